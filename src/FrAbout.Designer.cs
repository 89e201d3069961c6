namespace LearningGenerator
{
    partial class FrAbout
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.TabAll = new System.Windows.Forms.TabControl();
            this.TabAbout = new System.Windows.Forms.TabPage();
            this.LabAbout = new System.Windows.Forms.Label();
            this.TabLicense = new System.Windows.Forms.TabPage();
            this.LabLicense = new System.Windows.Forms.Label();
            this.TabReadMe = new System.Windows.Forms.TabPage();
            this.MemReadMe = new System.Windows.Forms.TextBox();
            this.TabDonate = new System.Windows.Forms.TabPage();
            this.LabDonate = new System.Windows.Forms.Label();
            this.BtnClose = new System.Windows.Forms.Button();
            this.TabAll.SuspendLayout();
            this.TabAbout.SuspendLayout();
            this.TabLicense.SuspendLayout();
            this.TabReadMe.SuspendLayout();
            this.TabDonate.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabAll
            // 
            this.TabAll.Controls.Add(this.TabAbout);
            this.TabAll.Controls.Add(this.TabLicense);
            this.TabAll.Controls.Add(this.TabReadMe);
            this.TabAll.Controls.Add(this.TabDonate);
            this.TabAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabAll.Name = "TabAll";
            this.TabAll.TabIndex = 0;
            // 
            // TabAbout
            // 
            this.TabAbout.Controls.Add(this.LabAbout);
            this.TabAbout.Name = "TabAbout";
            this.TabAbout.Padding = new System.Windows.Forms.Padding(8);
            this.TabAbout.Text = "About";
            // 
            // LabAbout
            // 
            this.LabAbout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabAbout.Name = "LabAbout";
            this.LabAbout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TabLicense
            // 
            this.TabLicense.Controls.Add(this.LabLicense);
            this.TabLicense.Name = "TabLicense";
            this.TabLicense.Padding = new System.Windows.Forms.Padding(8);
            this.TabLicense.Text = "License";
            // 
            // LabLicense
            // 
            this.LabLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabLicense.Name = "LabLicense";
            this.LabLicense.Text = "Free to use for learning, teaching and sharing your own boards.";
            this.LabLicense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TabReadMe
            // 
            this.TabReadMe.Controls.Add(this.MemReadMe);
            this.TabReadMe.Name = "TabReadMe";
            this.TabReadMe.Padding = new System.Windows.Forms.Padding(8);
            this.TabReadMe.Text = "ReadMe";
            // 
            // MemReadMe
            // 
            this.MemReadMe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MemReadMe.Multiline = true;
            this.MemReadMe.Name = "MemReadMe";
            this.MemReadMe.ReadOnly = true;
            this.MemReadMe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // TabDonate
            // 
            this.TabDonate.Controls.Add(this.LabDonate);
            this.TabDonate.Name = "TabDonate";
            this.TabDonate.Padding = new System.Windows.Forms.Padding(8);
            this.TabDonate.Text = "Donate";
            // 
            // LabDonate
            // 
            this.LabDonate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabDonate.Name = "LabDonate";
            this.LabDonate.Text = "If this program helps you, a donation keeps its work going. Thank you.";
            this.LabDonate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnClose
            // 
            this.BtnClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(480, 32);
            this.BtnClose.TabIndex = 1;
            this.BtnClose.Text = "Close";
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FrAbout
            // 
            this.AcceptButton = this.BtnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnClose;
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Controls.Add(this.TabAll);
            this.Controls.Add(this.BtnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About JALES";
            this.Load += new System.EventHandler(this.FrAbout_Load);
            this.TabAll.ResumeLayout(false);
            this.TabAbout.ResumeLayout(false);
            this.TabLicense.ResumeLayout(false);
            this.TabReadMe.ResumeLayout(false);
            this.TabReadMe.PerformLayout();
            this.TabDonate.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.TabControl TabAll;
        private System.Windows.Forms.TabPage TabAbout;
        private System.Windows.Forms.Label LabAbout;
        private System.Windows.Forms.TabPage TabLicense;
        private System.Windows.Forms.Label LabLicense;
        private System.Windows.Forms.TabPage TabReadMe;
        internal System.Windows.Forms.TextBox MemReadMe;
        private System.Windows.Forms.TabPage TabDonate;
        private System.Windows.Forms.Label LabDonate;
        internal System.Windows.Forms.Button BtnClose;
    }
}
