namespace LearningGenerator
{
    partial class FrLink
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GrpInfo = new System.Windows.Forms.GroupBox();
            this.BtnUnPin = new System.Windows.Forms.Button();
            this.BtnPined = new System.Windows.Forms.Button();
            this.CekArduinoIde = new MetroFramework.Controls.MetroCheckBox();
            this.LabInfo = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnTabHome = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.GrpReference = new System.Windows.Forms.GroupBox();
            this.TrViewLink = new System.Windows.Forms.TreeView();
            this.GrpInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GrpReference.SuspendLayout();
            this.SuspendLayout();
            // 
            // GrpInfo
            // 
            this.GrpInfo.Controls.Add(this.BtnPined);
            this.GrpInfo.Controls.Add(this.BtnUnPin);
            this.GrpInfo.Controls.Add(this.CekArduinoIde);
            this.GrpInfo.Controls.Add(this.panel1);
            this.GrpInfo.Controls.Add(this.LabInfo);
            this.GrpInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.GrpInfo.ForeColor = System.Drawing.Color.White;
            this.GrpInfo.Location = new System.Drawing.Point(3, 3);
            this.GrpInfo.Name = "GrpInfo";
            this.GrpInfo.Size = new System.Drawing.Size(194, 76);
            this.GrpInfo.TabIndex = 3;
            this.GrpInfo.TabStop = false;
            this.GrpInfo.Text = "  Information  ";
            // 
            // BtnUnPin
            // 
            this.BtnUnPin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnUnPin.BackColor = System.Drawing.Color.Transparent;
            this.BtnUnPin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnUnPin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnUnPin.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnUnPin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnUnPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.BtnUnPin.ForeColor = System.Drawing.Color.White;
            this.BtnUnPin.Location = new System.Drawing.Point(163, 16);
            this.BtnUnPin.Name = "BtnUnPin";
            this.BtnUnPin.Size = new System.Drawing.Size(25, 25);
            this.BtnUnPin.TabIndex = 83;
            this.BtnUnPin.Tag = "12";
            this.BtnUnPin.Text = "12";
            this.BtnUnPin.UseVisualStyleBackColor = false;
            this.BtnUnPin.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnUnPin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrViewLink_KeyDown);
            // 
            // BtnPined
            // 
            this.BtnPined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnPined.BackColor = System.Drawing.Color.Transparent;
            this.BtnPined.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnPined.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPined.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnPined.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPined.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.BtnPined.ForeColor = System.Drawing.Color.White;
            this.BtnPined.Location = new System.Drawing.Point(163, 45);
            this.BtnPined.Name = "BtnPined";
            this.BtnPined.Size = new System.Drawing.Size(25, 25);
            this.BtnPined.TabIndex = 84;
            this.BtnPined.Tag = "11";
            this.BtnPined.Text = "11";
            this.BtnPined.UseVisualStyleBackColor = false;
            this.BtnPined.Visible = false;
            this.BtnPined.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnPined.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrViewLink_KeyDown);
            // 
            // CekArduinoIde
            // 
            this.CekArduinoIde.AutoSize = true;
            this.CekArduinoIde.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekArduinoIde.ForeColor = System.Drawing.Color.White;
            this.CekArduinoIde.Location = new System.Drawing.Point(42, 51);
            this.CekArduinoIde.Name = "CekArduinoIde";
            this.CekArduinoIde.Size = new System.Drawing.Size(108, 15);
            this.CekArduinoIde.Style = MetroFramework.MetroColorStyle.Yellow;
            this.CekArduinoIde.TabIndex = 105;
            this.CekArduinoIde.Text = "Use Arduino IDE";
            this.CekArduinoIde.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.CekArduinoIde.UseCustomBackColor = true;
            this.CekArduinoIde.UseCustomForeColor = true;
            this.CekArduinoIde.UseSelectable = true;
            this.CekArduinoIde.Click += new System.EventHandler(this.AllGeneralMethod);
            // 
            // LabInfo
            // 
            this.LabInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LabInfo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.LabInfo.Location = new System.Drawing.Point(40, 21);
            this.LabInfo.Name = "LabInfo";
            this.LabInfo.Size = new System.Drawing.Size(144, 16);
            this.LabInfo.TabIndex = 0;
            this.LabInfo.Text = "label1\r\nlabel1";
            this.LabInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LabInfo_MouseDown);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.BtnTabHome);
            this.panel1.Controls.Add(this.BtnClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(33, 57);
            this.panel1.TabIndex = 85;
            // 
            // BtnTabHome
            // 
            this.BtnTabHome.BackColor = System.Drawing.Color.Transparent;
            this.BtnTabHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnTabHome.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTabHome.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnTabHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gray;
            this.BtnTabHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnTabHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTabHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.BtnTabHome.ForeColor = System.Drawing.Color.White;
            this.BtnTabHome.Location = new System.Drawing.Point(2, 29);
            this.BtnTabHome.Name = "BtnTabHome";
            this.BtnTabHome.Size = new System.Drawing.Size(25, 25);
            this.BtnTabHome.TabIndex = 107;
            this.BtnTabHome.Tag = "20";
            this.BtnTabHome.Text = "20";
            this.BtnTabHome.UseVisualStyleBackColor = false;
            this.BtnTabHome.Click += new System.EventHandler(this.AllGeneralMethod);
            // 
            // BtnClose
            // 
            this.BtnClose.BackColor = System.Drawing.Color.Transparent;
            this.BtnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnClose.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.BtnClose.ForeColor = System.Drawing.Color.White;
            this.BtnClose.Location = new System.Drawing.Point(2, 0);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(25, 25);
            this.BtnClose.TabIndex = 82;
            this.BtnClose.Tag = "1";
            this.BtnClose.Text = "1";
            this.BtnClose.UseVisualStyleBackColor = false;
            this.BtnClose.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnClose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrViewLink_KeyDown);
            // 
            // GrpReference
            // 
            this.GrpReference.Controls.Add(this.TrViewLink);
            this.GrpReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrpReference.ForeColor = System.Drawing.Color.White;
            this.GrpReference.Location = new System.Drawing.Point(3, 79);
            this.GrpReference.Name = "GrpReference";
            this.GrpReference.Size = new System.Drawing.Size(194, 88);
            this.GrpReference.TabIndex = 4;
            this.GrpReference.TabStop = false;
            this.GrpReference.Text = "  Link / Reference  ";
            // 
            // TrViewLink
            // 
            this.TrViewLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.TrViewLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TrViewLink.ForeColor = System.Drawing.Color.White;
            this.TrViewLink.Location = new System.Drawing.Point(19, 19);
            this.TrViewLink.Name = "TrViewLink";
            this.TrViewLink.Size = new System.Drawing.Size(82, 44);
            this.TrViewLink.TabIndex = 98;
            this.TrViewLink.Tag = "two";
            this.TrViewLink.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrViewLink_KeyDown);
            this.TrViewLink.MouseLeave += new System.EventHandler(this.TrViewLink_MouseLeave);
            // 
            // FrLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(200, 170);
            this.Controls.Add(this.GrpReference);
            this.Controls.Add(this.GrpInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrLink";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Tag = "two";
            this.Text = "FrLink";
            this.MaximumSize = new System.Drawing.Size(600, 350);
            this.MinimumSize = new System.Drawing.Size(200, 170);
            this.Load += new System.EventHandler(this.FrLink_Load);
            this.GrpInfo.ResumeLayout(false);
            this.GrpInfo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.GrpReference.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox GrpInfo;
        private System.Windows.Forms.GroupBox GrpReference;
        private System.Windows.Forms.TreeView TrViewLink;
        private System.Windows.Forms.Label LabInfo;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Button BtnPined;
        private System.Windows.Forms.Button BtnUnPin;
        private System.Windows.Forms.Panel panel1;
        internal MetroFramework.Controls.MetroCheckBox CekArduinoIde;
        private System.Windows.Forms.Button BtnTabHome;
    }
}
