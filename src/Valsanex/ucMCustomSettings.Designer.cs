namespace Valsanex
{
    partial class ucMCustomSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.grbAddress = new System.Windows.Forms.GroupBox();
            this.pnlUserData = new System.Windows.Forms.Panel();
            this.btnSetAddress = new System.Windows.Forms.Button();
            this.lblAddress = new System.Windows.Forms.Label();
            this.btnGetAddress = new System.Windows.Forms.Button();
            this.txtAddr = new System.Windows.Forms.TextBox();
            this.grbCustomBaudrate = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cmbBaudrateRS232 = new System.Windows.Forms.ComboBox();
            this.lblAttenRS485 = new System.Windows.Forms.Label();
            this.lblBaudrateRS232 = new System.Windows.Forms.Label();
            this.btnDefBaudrateRS485 = new System.Windows.Forms.Button();
            this.cmbBaudrateRS485 = new System.Windows.Forms.ComboBox();
            this.btnSetBaudrateRS485 = new System.Windows.Forms.Button();
            this.lblBaudrateRS485 = new System.Windows.Forms.Label();
            this.btnGetBaudrateRS485 = new System.Windows.Forms.Button();
            this.grbGPIO = new System.Windows.Forms.GroupBox();
            this.cmbGPIOMode = new System.Windows.Forms.ComboBox();
            this.btnSetGpio = new System.Windows.Forms.Button();
            this.btnGetGpio = new System.Windows.Forms.Button();
            this.lblGPIOMode = new System.Windows.Forms.Label();
            this.grbAddress.SuspendLayout();
            this.pnlUserData.SuspendLayout();
            this.grbCustomBaudrate.SuspendLayout();
            this.panel5.SuspendLayout();
            this.grbGPIO.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbAddress
            // 
            this.grbAddress.AutoSize = true;
            this.grbAddress.Controls.Add(this.pnlUserData);
            this.grbAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbAddress.Location = new System.Drawing.Point(3, 3);
            this.grbAddress.Name = "grbAddress";
            this.grbAddress.Size = new System.Drawing.Size(894, 58);
            this.grbAddress.TabIndex = 1;
            this.grbAddress.TabStop = false;
            this.grbAddress.Text = "Custom Define";
            // 
            // pnlUserData
            // 
            this.pnlUserData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUserData.Controls.Add(this.btnSetAddress);
            this.pnlUserData.Controls.Add(this.lblAddress);
            this.pnlUserData.Controls.Add(this.btnGetAddress);
            this.pnlUserData.Controls.Add(this.txtAddr);
            this.pnlUserData.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUserData.Location = new System.Drawing.Point(3, 19);
            this.pnlUserData.Name = "pnlUserData";
            this.pnlUserData.Size = new System.Drawing.Size(888, 36);
            this.pnlUserData.TabIndex = 0;
            // 
            // btnSetAddress
            // 
            this.btnSetAddress.Location = new System.Drawing.Point(552, 2);
            this.btnSetAddress.Name = "btnSetAddress";
            this.btnSetAddress.Size = new System.Drawing.Size(58, 30);
            this.btnSetAddress.TabIndex = 1;
            this.btnSetAddress.TabStop = false;
            this.btnSetAddress.Text = "Set";
            this.btnSetAddress.UseVisualStyleBackColor = true;
            this.btnSetAddress.Click += new System.EventHandler(this.btnSetAddress_Click);
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(12, 9);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(59, 17);
            this.lblAddress.TabIndex = 0;
            this.lblAddress.Text = "Address:";
            // 
            // btnGetAddress
            // 
            this.btnGetAddress.Location = new System.Drawing.Point(488, 2);
            this.btnGetAddress.Name = "btnGetAddress";
            this.btnGetAddress.Size = new System.Drawing.Size(58, 30);
            this.btnGetAddress.TabIndex = 0;
            this.btnGetAddress.TabStop = false;
            this.btnGetAddress.Text = "Get";
            this.btnGetAddress.UseVisualStyleBackColor = true;
            this.btnGetAddress.Click += new System.EventHandler(this.btnGetAddress_Click);
            // 
            // txtAddr
            // 
            this.txtAddr.Location = new System.Drawing.Point(110, 6);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Size = new System.Drawing.Size(89, 23);
            this.txtAddr.TabIndex = 1;
            this.txtAddr.TabStop = false;
            this.txtAddr.Text = "65535";
            // 
            // grbCustomBaudrate
            // 
            this.grbCustomBaudrate.AutoSize = true;
            this.grbCustomBaudrate.Controls.Add(this.panel5);
            this.grbCustomBaudrate.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbCustomBaudrate.Location = new System.Drawing.Point(3, 61);
            this.grbCustomBaudrate.Name = "grbCustomBaudrate";
            this.grbCustomBaudrate.Size = new System.Drawing.Size(894, 58);
            this.grbCustomBaudrate.TabIndex = 3;
            this.grbCustomBaudrate.TabStop = false;
            this.grbCustomBaudrate.Text = "Custom Uart Baudrate";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.cmbBaudrateRS232);
            this.panel5.Controls.Add(this.lblAttenRS485);
            this.panel5.Controls.Add(this.lblBaudrateRS232);
            this.panel5.Controls.Add(this.btnDefBaudrateRS485);
            this.panel5.Controls.Add(this.cmbBaudrateRS485);
            this.panel5.Controls.Add(this.btnSetBaudrateRS485);
            this.panel5.Controls.Add(this.lblBaudrateRS485);
            this.panel5.Controls.Add(this.btnGetBaudrateRS485);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 19);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(888, 36);
            this.panel5.TabIndex = 1;
            // 
            // cmbBaudrateRS232
            // 
            this.cmbBaudrateRS232.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudrateRS232.FormattingEnabled = true;
            this.cmbBaudrateRS232.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "9600",
            "1200"});
            this.cmbBaudrateRS232.Location = new System.Drawing.Point(110, 6);
            this.cmbBaudrateRS232.Name = "cmbBaudrateRS232";
            this.cmbBaudrateRS232.Size = new System.Drawing.Size(89, 25);
            this.cmbBaudrateRS232.TabIndex = 2;
            this.cmbBaudrateRS232.TabStop = false;
            // 
            // lblAttenRS485
            // 
            this.lblAttenRS485.AutoSize = true;
            this.lblAttenRS485.ForeColor = System.Drawing.Color.Red;
            this.lblAttenRS485.Location = new System.Drawing.Point(616, 9);
            this.lblAttenRS485.Name = "lblAttenRS485";
            this.lblAttenRS485.Size = new System.Drawing.Size(210, 17);
            this.lblAttenRS485.TabIndex = 108;
            this.lblAttenRS485.Text = "USB version prohibits modification";
            // 
            // lblBaudrateRS232
            // 
            this.lblBaudrateRS232.AutoSize = true;
            this.lblBaudrateRS232.Location = new System.Drawing.Point(12, 9);
            this.lblBaudrateRS232.Name = "lblBaudrateRS232";
            this.lblBaudrateRS232.Size = new System.Drawing.Size(47, 17);
            this.lblBaudrateRS232.TabIndex = 0;
            this.lblBaudrateRS232.Text = "RS232:";
            // 
            // btnDefBaudrateRS485
            // 
            this.btnDefBaudrateRS485.AutoSize = true;
            this.btnDefBaudrateRS485.Location = new System.Drawing.Point(420, 2);
            this.btnDefBaudrateRS485.Name = "btnDefBaudrateRS485";
            this.btnDefBaudrateRS485.Size = new System.Drawing.Size(62, 30);
            this.btnDefBaudrateRS485.TabIndex = 106;
            this.btnDefBaudrateRS485.TabStop = false;
            this.btnDefBaudrateRS485.Text = "Defult";
            this.btnDefBaudrateRS485.UseVisualStyleBackColor = true;
            this.btnDefBaudrateRS485.Click += new System.EventHandler(this.btnDefBaudrateRS485_Click);
            // 
            // cmbBaudrateRS485
            // 
            this.cmbBaudrateRS485.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudrateRS485.FormattingEnabled = true;
            this.cmbBaudrateRS485.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "9600",
            "1200"});
            this.cmbBaudrateRS485.Location = new System.Drawing.Point(324, 6);
            this.cmbBaudrateRS485.Name = "cmbBaudrateRS485";
            this.cmbBaudrateRS485.Size = new System.Drawing.Size(89, 25);
            this.cmbBaudrateRS485.TabIndex = 4;
            this.cmbBaudrateRS485.TabStop = false;
            // 
            // btnSetBaudrateRS485
            // 
            this.btnSetBaudrateRS485.Location = new System.Drawing.Point(552, 2);
            this.btnSetBaudrateRS485.Name = "btnSetBaudrateRS485";
            this.btnSetBaudrateRS485.Size = new System.Drawing.Size(58, 30);
            this.btnSetBaudrateRS485.TabIndex = 1;
            this.btnSetBaudrateRS485.TabStop = false;
            this.btnSetBaudrateRS485.Text = "Set";
            this.btnSetBaudrateRS485.UseVisualStyleBackColor = true;
            this.btnSetBaudrateRS485.Click += new System.EventHandler(this.btnSetBaudrateRS485_Click);
            // 
            // lblBaudrateRS485
            // 
            this.lblBaudrateRS485.AutoSize = true;
            this.lblBaudrateRS485.Location = new System.Drawing.Point(226, 9);
            this.lblBaudrateRS485.Name = "lblBaudrateRS485";
            this.lblBaudrateRS485.Size = new System.Drawing.Size(47, 17);
            this.lblBaudrateRS485.TabIndex = 3;
            this.lblBaudrateRS485.Text = "RS485:";
            // 
            // btnGetBaudrateRS485
            // 
            this.btnGetBaudrateRS485.Location = new System.Drawing.Point(488, 2);
            this.btnGetBaudrateRS485.Name = "btnGetBaudrateRS485";
            this.btnGetBaudrateRS485.Size = new System.Drawing.Size(58, 30);
            this.btnGetBaudrateRS485.TabIndex = 0;
            this.btnGetBaudrateRS485.TabStop = false;
            this.btnGetBaudrateRS485.Text = "Get";
            this.btnGetBaudrateRS485.UseVisualStyleBackColor = true;
            this.btnGetBaudrateRS485.Click += new System.EventHandler(this.btnGetBaudrateRS485_Click);
            // 
            // grbGPIO
            // 
            this.grbGPIO.Controls.Add(this.cmbGPIOMode);
            this.grbGPIO.Controls.Add(this.btnSetGpio);
            this.grbGPIO.Controls.Add(this.btnGetGpio);
            this.grbGPIO.Controls.Add(this.lblGPIOMode);
            this.grbGPIO.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbGPIO.Location = new System.Drawing.Point(3, 119);
            this.grbGPIO.Name = "grbGPIO";
            this.grbGPIO.Size = new System.Drawing.Size(894, 52);
            this.grbGPIO.TabIndex = 7;
            this.grbGPIO.TabStop = false;
            this.grbGPIO.Text = "GPIO Control";
            // 
            // cmbGPIOMode
            // 
            this.cmbGPIOMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGPIOMode.FormattingEnabled = true;
            this.cmbGPIOMode.Items.AddRange(new object[] {
            "00-Close",
            "01-Trigger(Low)",
            "02-Feedback(Low)",
            "03-Trigger+Feedback(Low)"});
            this.cmbGPIOMode.Location = new System.Drawing.Point(120, 19);
            this.cmbGPIOMode.Name = "cmbGPIOMode";
            this.cmbGPIOMode.Size = new System.Drawing.Size(182, 25);
            this.cmbGPIOMode.TabIndex = 132;
            // 
            // btnSetGpio
            // 
            this.btnSetGpio.Location = new System.Drawing.Point(556, 15);
            this.btnSetGpio.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnSetGpio.Name = "btnSetGpio";
            this.btnSetGpio.Size = new System.Drawing.Size(58, 30);
            this.btnSetGpio.TabIndex = 10;
            this.btnSetGpio.Text = "Set";
            this.btnSetGpio.UseVisualStyleBackColor = true;
            this.btnSetGpio.Click += new System.EventHandler(this.btnSetGpio_Click);
            // 
            // btnGetGpio
            // 
            this.btnGetGpio.Location = new System.Drawing.Point(492, 15);
            this.btnGetGpio.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnGetGpio.Name = "btnGetGpio";
            this.btnGetGpio.Size = new System.Drawing.Size(58, 30);
            this.btnGetGpio.TabIndex = 8;
            this.btnGetGpio.Text = "Get";
            this.btnGetGpio.UseVisualStyleBackColor = true;
            this.btnGetGpio.Click += new System.EventHandler(this.btnGetGpio_Click);
            // 
            // lblGPIOMode
            // 
            this.lblGPIOMode.AutoSize = true;
            this.lblGPIOMode.Location = new System.Drawing.Point(12, 22);
            this.lblGPIOMode.Name = "lblGPIOMode";
            this.lblGPIOMode.Size = new System.Drawing.Size(76, 17);
            this.lblGPIOMode.TabIndex = 0;
            this.lblGPIOMode.Text = "GPIOMode:";
            this.lblGPIOMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucMCustomSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grbGPIO);
            this.Controls.Add(this.grbCustomBaudrate);
            this.Controls.Add(this.grbAddress);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "ucMCustomSettings";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(900, 680);
            this.grbAddress.ResumeLayout(false);
            this.pnlUserData.ResumeLayout(false);
            this.pnlUserData.PerformLayout();
            this.grbCustomBaudrate.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.grbGPIO.ResumeLayout(false);
            this.grbGPIO.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox grbAddress;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAddr;
        private System.Windows.Forms.Button btnSetAddress;
        private System.Windows.Forms.Button btnGetAddress;
        private System.Windows.Forms.Panel pnlUserData;
        private System.Windows.Forms.GroupBox grbCustomBaudrate;
        private System.Windows.Forms.Label lblBaudrateRS232;
        private System.Windows.Forms.ComboBox cmbBaudrateRS232;
        private System.Windows.Forms.ComboBox cmbBaudrateRS485;
        private System.Windows.Forms.Label lblBaudrateRS485;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnDefBaudrateRS485;
        private System.Windows.Forms.Button btnSetBaudrateRS485;
        private System.Windows.Forms.Button btnGetBaudrateRS485;
        private System.Windows.Forms.Label lblAttenRS485;
        private System.Windows.Forms.GroupBox grbGPIO;
        private System.Windows.Forms.ComboBox cmbGPIOMode;
        private System.Windows.Forms.Button btnSetGpio;
        private System.Windows.Forms.Button btnGetGpio;
        private System.Windows.Forms.Label lblGPIOMode;
    }
}
