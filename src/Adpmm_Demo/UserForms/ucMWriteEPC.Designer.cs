namespace Adpmm_Demo.UserForms
{
    partial class ucMWriteEPC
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
            this.pnlResult = new System.Windows.Forms.Panel();
            this.lblResult = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.grbEPC = new System.Windows.Forms.GroupBox();
            this.lstEPC = new System.Windows.Forms.ListBox();
            this.pnlResult.SuspendLayout();
            this.grbEPC.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlResult
            // 
            this.pnlResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlResult.Controls.Add(this.lblResult);
            this.pnlResult.Controls.Add(this.txtResult);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlResult.Location = new System.Drawing.Point(3, 641);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(894, 36);
            this.pnlResult.TabIndex = 1;
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(12, 9);
            this.lblResult.Name = "lblResult";
            this.lblResult.Text = "Result";
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(110, 6);
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.Size = new System.Drawing.Size(500, 23);
            // 
            // grbEPC
            // 
            this.grbEPC.Controls.Add(this.lstEPC);
            this.grbEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbEPC.Location = new System.Drawing.Point(3, 3);
            this.grbEPC.Name = "grbEPC";
            this.grbEPC.Size = new System.Drawing.Size(894, 638);
            this.grbEPC.TabIndex = 0;
            this.grbEPC.TabStop = false;
            this.grbEPC.Text = "EPC List";
            // 
            // lstEPC
            // 
            this.lstEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstEPC.IntegralHeight = false;
            this.lstEPC.Name = "lstEPC";
            // 
            // ucMWriteEPC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grbEPC);
            this.Controls.Add(this.pnlResult);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "ucMWriteEPC";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(900, 680);
            this.pnlResult.ResumeLayout(false);
            this.pnlResult.PerformLayout();
            this.grbEPC.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlResult;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.GroupBox grbEPC;
        private System.Windows.Forms.ListBox lstEPC;
    }
}
