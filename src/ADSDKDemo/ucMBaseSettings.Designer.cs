namespace ADSDKDemo
{
    partial class ucMBaseSettings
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
            this.grbBase = new System.Windows.Forms.GroupBox();
            this.lblConfig = new System.Windows.Forms.Label();
            this.txtConfig = new System.Windows.Forms.TextBox();
            this.lblOutCard = new System.Windows.Forms.Label();
            this.txtOutCard = new System.Windows.Forms.TextBox();
            this.lblEncryption = new System.Windows.Forms.Label();
            this.txtEncryption = new System.Windows.Forms.TextBox();
            this.grbBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbBase
            // 
            this.grbBase.Controls.Add(this.lblConfig);
            this.grbBase.Controls.Add(this.txtConfig);
            this.grbBase.Controls.Add(this.lblOutCard);
            this.grbBase.Controls.Add(this.txtOutCard);
            this.grbBase.Controls.Add(this.lblEncryption);
            this.grbBase.Controls.Add(this.txtEncryption);
            this.grbBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbBase.Location = new System.Drawing.Point(3, 3);
            this.grbBase.Name = "grbBase";
            this.grbBase.Size = new System.Drawing.Size(894, 120);
            this.grbBase.TabIndex = 0;
            this.grbBase.TabStop = false;
            this.grbBase.Text = "Base Parameters";
            // 
            // lblConfig
            // 
            this.lblConfig.AutoSize = true;
            this.lblConfig.Location = new System.Drawing.Point(12, 25);
            this.lblConfig.Name = "lblConfig";
            this.lblConfig.Text = "Reader Config";
            // 
            // txtConfig
            // 
            this.txtConfig.Location = new System.Drawing.Point(160, 22);
            this.txtConfig.Name = "txtConfig";
            this.txtConfig.ReadOnly = true;
            this.txtConfig.Size = new System.Drawing.Size(300, 23);
            // 
            // lblOutCard
            // 
            this.lblOutCard.AutoSize = true;
            this.lblOutCard.Location = new System.Drawing.Point(12, 56);
            this.lblOutCard.Name = "lblOutCard";
            this.lblOutCard.Text = "Auto Output Card";
            // 
            // txtOutCard
            // 
            this.txtOutCard.Location = new System.Drawing.Point(160, 53);
            this.txtOutCard.Name = "txtOutCard";
            this.txtOutCard.ReadOnly = true;
            this.txtOutCard.Size = new System.Drawing.Size(300, 23);
            // 
            // lblEncryption
            // 
            this.lblEncryption.AutoSize = true;
            this.lblEncryption.Location = new System.Drawing.Point(12, 87);
            this.lblEncryption.Name = "lblEncryption";
            this.lblEncryption.Text = "Tag Encryption";
            // 
            // txtEncryption
            // 
            this.txtEncryption.Location = new System.Drawing.Point(160, 84);
            this.txtEncryption.Name = "txtEncryption";
            this.txtEncryption.ReadOnly = true;
            this.txtEncryption.Size = new System.Drawing.Size(300, 23);
            // 
            // ucMBaseSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grbBase);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "ucMBaseSettings";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(900, 680);
            this.grbBase.ResumeLayout(false);
            this.grbBase.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grbBase;
        private System.Windows.Forms.Label lblConfig;
        private System.Windows.Forms.TextBox txtConfig;
        private System.Windows.Forms.Label lblOutCard;
        private System.Windows.Forms.TextBox txtOutCard;
        private System.Windows.Forms.Label lblEncryption;
        private System.Windows.Forms.TextBox txtEncryption;
    }
}
