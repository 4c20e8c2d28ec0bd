namespace Valsanex
{
    partial class ucMSeniorSettings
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
            this.grbSenior = new System.Windows.Forms.GroupBox();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtRegion = new System.Windows.Forms.TextBox();
            this.lblChannel = new System.Windows.Forms.Label();
            this.txtChannel = new System.Windows.Forms.TextBox();
            this.lblTxPower = new System.Windows.Forms.Label();
            this.txtTxPower = new System.Windows.Forms.TextBox();
            this.lblFhLbt = new System.Windows.Forms.Label();
            this.txtFhLbt = new System.Windows.Forms.TextBox();
            this.lblModulation = new System.Windows.Forms.Label();
            this.txtModulation = new System.Windows.Forms.TextBox();
            this.grbSenior.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbSenior
            // 
            this.grbSenior.Controls.Add(this.lblRegion);
            this.grbSenior.Controls.Add(this.txtRegion);
            this.grbSenior.Controls.Add(this.lblChannel);
            this.grbSenior.Controls.Add(this.txtChannel);
            this.grbSenior.Controls.Add(this.lblTxPower);
            this.grbSenior.Controls.Add(this.txtTxPower);
            this.grbSenior.Controls.Add(this.lblFhLbt);
            this.grbSenior.Controls.Add(this.txtFhLbt);
            this.grbSenior.Controls.Add(this.lblModulation);
            this.grbSenior.Controls.Add(this.txtModulation);
            this.grbSenior.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbSenior.Location = new System.Drawing.Point(3, 3);
            this.grbSenior.Name = "grbSenior";
            this.grbSenior.Size = new System.Drawing.Size(894, 182);
            this.grbSenior.TabIndex = 0;
            this.grbSenior.TabStop = false;
            this.grbSenior.Text = "Senior Parameters";
            // 
            // lblRegion
            // 
            this.lblRegion.AutoSize = true;
            this.lblRegion.Location = new System.Drawing.Point(12, 25);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Text = "Region";
            // 
            // txtRegion
            // 
            this.txtRegion.Location = new System.Drawing.Point(160, 22);
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.ReadOnly = true;
            this.txtRegion.Size = new System.Drawing.Size(300, 23);
            // 
            // lblChannel
            // 
            this.lblChannel.AutoSize = true;
            this.lblChannel.Location = new System.Drawing.Point(12, 56);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Text = "Channel";
            // 
            // txtChannel
            // 
            this.txtChannel.Location = new System.Drawing.Point(160, 53);
            this.txtChannel.Name = "txtChannel";
            this.txtChannel.ReadOnly = true;
            this.txtChannel.Size = new System.Drawing.Size(300, 23);
            // 
            // lblTxPower
            // 
            this.lblTxPower.AutoSize = true;
            this.lblTxPower.Location = new System.Drawing.Point(12, 87);
            this.lblTxPower.Name = "lblTxPower";
            this.lblTxPower.Text = "TX Power";
            // 
            // txtTxPower
            // 
            this.txtTxPower.Location = new System.Drawing.Point(160, 84);
            this.txtTxPower.Name = "txtTxPower";
            this.txtTxPower.ReadOnly = true;
            this.txtTxPower.Size = new System.Drawing.Size(300, 23);
            // 
            // lblFhLbt
            // 
            this.lblFhLbt.AutoSize = true;
            this.lblFhLbt.Location = new System.Drawing.Point(12, 118);
            this.lblFhLbt.Name = "lblFhLbt";
            this.lblFhLbt.Text = "FH/LBT";
            // 
            // txtFhLbt
            // 
            this.txtFhLbt.Location = new System.Drawing.Point(160, 115);
            this.txtFhLbt.Name = "txtFhLbt";
            this.txtFhLbt.ReadOnly = true;
            this.txtFhLbt.Size = new System.Drawing.Size(300, 23);
            // 
            // lblModulation
            // 
            this.lblModulation.AutoSize = true;
            this.lblModulation.Location = new System.Drawing.Point(12, 149);
            this.lblModulation.Name = "lblModulation";
            this.lblModulation.Text = "Modulation";
            // 
            // txtModulation
            // 
            this.txtModulation.Location = new System.Drawing.Point(160, 146);
            this.txtModulation.Name = "txtModulation";
            this.txtModulation.ReadOnly = true;
            this.txtModulation.Size = new System.Drawing.Size(300, 23);
            // 
            // ucMSeniorSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grbSenior);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "ucMSeniorSettings";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(900, 680);
            this.grbSenior.ResumeLayout(false);
            this.grbSenior.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grbSenior;
        private System.Windows.Forms.Label lblRegion;
        private System.Windows.Forms.TextBox txtRegion;
        private System.Windows.Forms.Label lblChannel;
        private System.Windows.Forms.TextBox txtChannel;
        private System.Windows.Forms.Label lblTxPower;
        private System.Windows.Forms.TextBox txtTxPower;
        private System.Windows.Forms.Label lblFhLbt;
        private System.Windows.Forms.TextBox txtFhLbt;
        private System.Windows.Forms.Label lblModulation;
        private System.Windows.Forms.TextBox txtModulation;
    }
}
