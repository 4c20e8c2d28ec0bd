namespace ADSDKDemo
{
    partial class ucMagic
    {
        private System.Windows.Forms.TabControl tabMagic;
        private System.Windows.Forms.TabPage tabReadDemo;
        private System.Windows.Forms.TabPage tabBaseSettings;
        private System.Windows.Forms.TabPage tabSeniorSettings;
        private System.Windows.Forms.TabPage tabCustomSettings;
        private System.Windows.Forms.TabPage tabWriteEPC;
        private Valsanex.ucMReadDemo ucMReadDemo1;
        private ucMBaseSettings ucMBaseSettings1;
        private Valsanex.ucMSeniorSettings ucMSeniorSettings1;
        private Valsanex.ucMCustomSettings ucMCustomSettings1;
        private Adpmm_Demo.UserForms.ucMWriteEPC ucMWriteEPC1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabMagic = new System.Windows.Forms.TabControl();
            this.tabReadDemo = new System.Windows.Forms.TabPage();
            this.tabBaseSettings = new System.Windows.Forms.TabPage();
            this.tabSeniorSettings = new System.Windows.Forms.TabPage();
            this.tabCustomSettings = new System.Windows.Forms.TabPage();
            this.tabWriteEPC = new System.Windows.Forms.TabPage();
            this.ucMReadDemo1 = new Valsanex.ucMReadDemo();
            this.ucMBaseSettings1 = new ucMBaseSettings();
            this.ucMSeniorSettings1 = new Valsanex.ucMSeniorSettings();
            this.ucMCustomSettings1 = new Valsanex.ucMCustomSettings();
            this.ucMWriteEPC1 = new Adpmm_Demo.UserForms.ucMWriteEPC();
            this.tabMagic.SuspendLayout();
            this.tabReadDemo.SuspendLayout();
            this.tabBaseSettings.SuspendLayout();
            this.tabSeniorSettings.SuspendLayout();
            this.tabCustomSettings.SuspendLayout();
            this.tabWriteEPC.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMagic
            // 
            this.tabMagic.Controls.Add(this.tabReadDemo);
            this.tabMagic.Controls.Add(this.tabBaseSettings);
            this.tabMagic.Controls.Add(this.tabSeniorSettings);
            this.tabMagic.Controls.Add(this.tabCustomSettings);
            this.tabMagic.Controls.Add(this.tabWriteEPC);
            this.tabMagic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMagic.Location = new System.Drawing.Point(0, 0);
            this.tabMagic.Name = "tabMagic";
            this.tabMagic.SelectedIndex = 0;
            this.tabMagic.Size = new System.Drawing.Size(958, 513);
            this.tabMagic.TabIndex = 0;
            // 
            // tabReadDemo
            // 
            this.tabReadDemo.Controls.Add(this.ucMReadDemo1);
            this.tabReadDemo.Location = new System.Drawing.Point(4, 22);
            this.tabReadDemo.Name = "tabReadDemo";
            this.tabReadDemo.Padding = new System.Windows.Forms.Padding(3);
            this.tabReadDemo.Size = new System.Drawing.Size(950, 487);
            this.tabReadDemo.TabIndex = 0;
            this.tabReadDemo.Text = "READ DEMO";
            this.tabReadDemo.UseVisualStyleBackColor = true;
            // 
            // tabBaseSettings
            // 
            this.tabBaseSettings.Controls.Add(this.ucMBaseSettings1);
            this.tabBaseSettings.Location = new System.Drawing.Point(4, 22);
            this.tabBaseSettings.Name = "tabBaseSettings";
            this.tabBaseSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabBaseSettings.Size = new System.Drawing.Size(950, 487);
            this.tabBaseSettings.TabIndex = 1;
            this.tabBaseSettings.Text = "BASE SETTINGS";
            this.tabBaseSettings.UseVisualStyleBackColor = true;
            // 
            // tabSeniorSettings
            // 
            this.tabSeniorSettings.Controls.Add(this.ucMSeniorSettings1);
            this.tabSeniorSettings.Location = new System.Drawing.Point(4, 22);
            this.tabSeniorSettings.Name = "tabSeniorSettings";
            this.tabSeniorSettings.Size = new System.Drawing.Size(950, 487);
            this.tabSeniorSettings.TabIndex = 2;
            this.tabSeniorSettings.Text = "SENIOR SETTINGS";
            this.tabSeniorSettings.UseVisualStyleBackColor = true;
            // 
            // tabCustomSettings
            // 
            this.tabCustomSettings.Controls.Add(this.ucMCustomSettings1);
            this.tabCustomSettings.Location = new System.Drawing.Point(4, 22);
            this.tabCustomSettings.Name = "tabCustomSettings";
            this.tabCustomSettings.Size = new System.Drawing.Size(950, 487);
            this.tabCustomSettings.TabIndex = 3;
            this.tabCustomSettings.Text = "CUSTOM SETTINGS";
            this.tabCustomSettings.UseVisualStyleBackColor = true;
            // 
            // tabWriteEPC
            // 
            this.tabWriteEPC.Controls.Add(this.ucMWriteEPC1);
            this.tabWriteEPC.Location = new System.Drawing.Point(4, 22);
            this.tabWriteEPC.Name = "tabWriteEPC";
            this.tabWriteEPC.Size = new System.Drawing.Size(950, 487);
            this.tabWriteEPC.TabIndex = 4;
            this.tabWriteEPC.Text = "EPC(GEN 2) READ&&WRITE";
            this.tabWriteEPC.UseVisualStyleBackColor = true;
            // 
            // ucMReadDemo1
            // 
            this.ucMReadDemo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMReadDemo1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ucMReadDemo1.Location = new System.Drawing.Point(3, 3);
            this.ucMReadDemo1.Name = "ucMReadDemo1";
            this.ucMReadDemo1.Size = new System.Drawing.Size(944, 481);
            this.ucMReadDemo1.TabIndex = 0;
            // 
            // ucMBaseSettings1
            // 
            this.ucMBaseSettings1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMBaseSettings1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ucMBaseSettings1.Location = new System.Drawing.Point(3, 3);
            this.ucMBaseSettings1.Name = "ucMBaseSettings1";
            this.ucMBaseSettings1.Size = new System.Drawing.Size(944, 481);
            this.ucMBaseSettings1.TabIndex = 0;
            // 
            // ucMSeniorSettings1
            // 
            this.ucMSeniorSettings1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMSeniorSettings1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ucMSeniorSettings1.Location = new System.Drawing.Point(0, 0);
            this.ucMSeniorSettings1.Name = "ucMSeniorSettings1";
            this.ucMSeniorSettings1.Size = new System.Drawing.Size(950, 487);
            this.ucMSeniorSettings1.TabIndex = 0;
            // 
            // ucMCustomSettings1
            // 
            this.ucMCustomSettings1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMCustomSettings1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ucMCustomSettings1.Location = new System.Drawing.Point(0, 0);
            this.ucMCustomSettings1.Name = "ucMCustomSettings1";
            this.ucMCustomSettings1.Padding = new System.Windows.Forms.Padding(3);
            this.ucMCustomSettings1.Size = new System.Drawing.Size(950, 487);
            this.ucMCustomSettings1.TabIndex = 0;
            // 
            // ucMWriteEPC1
            // 
            this.ucMWriteEPC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMWriteEPC1.Location = new System.Drawing.Point(0, 0);
            this.ucMWriteEPC1.Name = "ucMWriteEPC1";
            this.ucMWriteEPC1.Size = new System.Drawing.Size(950, 487);
            this.ucMWriteEPC1.TabIndex = 0;
            // 
            // ucMagic
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tabMagic);
            this.Name = "ucMagic";
            this.Size = new System.Drawing.Size(958, 513);
            this.tabMagic.ResumeLayout(false);
            this.tabReadDemo.ResumeLayout(false);
            this.tabBaseSettings.ResumeLayout(false);
            this.tabSeniorSettings.ResumeLayout(false);
            this.tabCustomSettings.ResumeLayout(false);
            this.tabWriteEPC.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
