namespace LearningGenerator {
    partial class FrInfo {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrInfo));
            this.EdHeight = new System.Windows.Forms.NumericUpDown();
            this.EdWidth = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.EdPosY = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.EdPosX = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnApply = new System.Windows.Forms.Button();
            this.LabKe = new System.Windows.Forms.Label();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnUnPin = new System.Windows.Forms.Button();
            this.GrpPart = new System.Windows.Forms.GroupBox();
            this.BtnPined = new System.Windows.Forms.Button();
            this.GrpListFile = new System.Windows.Forms.GroupBox();
            this.BtnInfo = new System.Windows.Forms.Button();
            this.EdFileName = new pyzComponent.pyzTextBox();
            this.LabLinkTitle = new System.Windows.Forms.Label();
            this.BtnFileDelete = new System.Windows.Forms.Button();
            this.BtnFileBack = new System.Windows.Forms.Button();
            this.BtnLoadFile = new System.Windows.Forms.Button();
            this.MemDesc = new System.Windows.Forms.RichTextBox();
            this.BtnCancelX = new System.Windows.Forms.Button();
            this.CbName = new System.Windows.Forms.ComboBox();
            this.BtnAddFile = new System.Windows.Forms.Button();
            this.CekExit = new System.Windows.Forms.CheckBox();
            this.BtnPinedX = new System.Windows.Forms.Button();
            this.BtnUnPinX = new System.Windows.Forms.Button();
            this.TrViewLink = new System.Windows.Forms.TreeView();
            this.EdLinkName = new pyzComponent.pyzTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CbIconList = new System.Windows.Forms.ComboBox();
            this.ImgIcon = new System.Windows.Forms.PictureBox();
            this.LabKeX = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.EdHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdPosY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdPosX)).BeginInit();
            this.GrpPart.SuspendLayout();
            this.GrpListFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // EdHeight
            // 
            this.EdHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EdHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EdHeight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EdHeight.ForeColor = System.Drawing.Color.White;
            this.EdHeight.Location = new System.Drawing.Point(250, 88);
            this.EdHeight.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EdHeight.Name = "EdHeight";
            this.EdHeight.Size = new System.Drawing.Size(55, 24);
            this.EdHeight.TabIndex = 3;
            this.EdHeight.Tag = "three";
            this.EdHeight.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EdHeight.ValueChanged += new System.EventHandler(this.EdPosX_ValueChanged);
            this.EdHeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // EdWidth
            // 
            this.EdWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EdWidth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EdWidth.ForeColor = System.Drawing.Color.White;
            this.EdWidth.Location = new System.Drawing.Point(250, 56);
            this.EdWidth.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EdWidth.Name = "EdWidth";
            this.EdWidth.Size = new System.Drawing.Size(55, 24);
            this.EdWidth.TabIndex = 2;
            this.EdWidth.Tag = "three";
            this.EdWidth.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdWidth.ValueChanged += new System.EventHandler(this.EdPosX_ValueChanged);
            this.EdWidth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Consolas", 11F);
            this.label3.Location = new System.Drawing.Point(185, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 18);
            this.label3.TabIndex = 19;
            this.label3.Text = "Height:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Consolas", 10F);
            this.label7.Location = new System.Drawing.Point(21, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 17);
            this.label7.TabIndex = 16;
            this.label7.Text = "Pos Y  :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Consolas", 11F);
            this.label6.Location = new System.Drawing.Point(185, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 18);
            this.label6.TabIndex = 18;
            this.label6.Text = "Widht :";
            // 
            // EdPosY
            // 
            this.EdPosY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EdPosY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EdPosY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EdPosY.ForeColor = System.Drawing.Color.White;
            this.EdPosY.Location = new System.Drawing.Point(98, 88);
            this.EdPosY.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EdPosY.Name = "EdPosY";
            this.EdPosY.Size = new System.Drawing.Size(55, 24);
            this.EdPosY.TabIndex = 1;
            this.EdPosY.Tag = "three";
            this.EdPosY.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdPosY.ValueChanged += new System.EventHandler(this.EdPosX_ValueChanged);
            this.EdPosY.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Consolas", 10F);
            this.label5.Location = new System.Drawing.Point(21, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 17);
            this.label5.TabIndex = 15;
            this.label5.Text = "Pos X  :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.label4.Font = new System.Drawing.Font("Consolas", 10F);
            this.label4.Location = new System.Drawing.Point(53, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 17);
            this.label4.TabIndex = 14;
            this.label4.Text = "ID :";
            this.label4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LabelMove_MouseDown);
            // 
            // EdPosX
            // 
            this.EdPosX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EdPosX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EdPosX.ForeColor = System.Drawing.Color.White;
            this.EdPosX.Location = new System.Drawing.Point(98, 56);
            this.EdPosX.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.EdPosX.Name = "EdPosX";
            this.EdPosX.Size = new System.Drawing.Size(55, 24);
            this.EdPosX.TabIndex = 0;
            this.EdPosX.Tag = "three";
            this.EdPosX.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdPosX.ValueChanged += new System.EventHandler(this.EdPosX_ValueChanged);
            this.EdPosX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Consolas", 11F);
            this.label1.Location = new System.Drawing.Point(10, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 36);
            this.label1.TabIndex = 17;
            this.label1.Text = "Name   :\r\nRemark :";
            // 
            // BtnApply
            // 
            this.BtnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnApply.BackColor = System.Drawing.Color.Transparent;
            this.BtnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnApply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnApply.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnApply.ForeColor = System.Drawing.Color.White;
            this.BtnApply.Location = new System.Drawing.Point(280, 229);
            this.BtnApply.Name = "BtnApply";
            this.BtnApply.Size = new System.Drawing.Size(31, 31);
            this.BtnApply.TabIndex = 8;
            this.BtnApply.Tag = "8";
            this.BtnApply.Text = "8";
            this.BtnApply.UseVisualStyleBackColor = false;
            this.BtnApply.Click += new System.EventHandler(this.BtnApply_Click);
            this.BtnApply.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // LabKe
            // 
            this.LabKe.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.LabKe.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabKe.Location = new System.Drawing.Point(92, 20);
            this.LabKe.Name = "LabKe";
            this.LabKe.Size = new System.Drawing.Size(83, 32);
            this.LabKe.TabIndex = 13;
            this.LabKe.Text = "000";
            this.LabKe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LabelMove_MouseDown);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDelete.BackColor = System.Drawing.Color.Transparent;
            this.BtnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDelete.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnDelete.ForeColor = System.Drawing.Color.White;
            this.BtnDelete.Location = new System.Drawing.Point(279, 120);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(31, 31);
            this.BtnDelete.TabIndex = 9;
            this.BtnDelete.Tag = "10";
            this.BtnDelete.Text = "10";
            this.BtnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnDelete.UseVisualStyleBackColor = false;
            this.BtnDelete.Visible = false;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancel.BackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnCancel.ForeColor = System.Drawing.Color.White;
            this.BtnCancel.Location = new System.Drawing.Point(283, 13);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(31, 31);
            this.BtnCancel.TabIndex = 10;
            this.BtnCancel.Tag = "1";
            this.BtnCancel.Text = "1";
            this.BtnCancel.UseVisualStyleBackColor = false;
            this.BtnCancel.Click += new System.EventHandler(this.AllGeneralMethod);
            // 
            // BtnUnPin
            // 
            this.BtnUnPin.BackColor = System.Drawing.Color.Transparent;
            this.BtnUnPin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnUnPin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnUnPin.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnUnPin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnUnPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnUnPin.ForeColor = System.Drawing.Color.White;
            this.BtnUnPin.Location = new System.Drawing.Point(14, 22);
            this.BtnUnPin.Name = "BtnUnPin";
            this.BtnUnPin.Size = new System.Drawing.Size(31, 31);
            this.BtnUnPin.TabIndex = 11;
            this.BtnUnPin.Tag = "12";
            this.BtnUnPin.Text = "12";
            this.BtnUnPin.UseVisualStyleBackColor = false;
            this.BtnUnPin.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnUnPin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // GrpPart
            // 
            this.GrpPart.Controls.Add(this.BtnPined);
            this.GrpPart.Controls.Add(this.BtnUnPin);
            this.GrpPart.Controls.Add(this.BtnDelete);
            this.GrpPart.Controls.Add(this.EdPosY);
            this.GrpPart.Controls.Add(this.EdHeight);
            this.GrpPart.Controls.Add(this.EdWidth);
            this.GrpPart.Controls.Add(this.EdPosX);
            this.GrpPart.Controls.Add(this.CbName);
            this.GrpPart.Controls.Add(this.CekExit);
            this.GrpPart.Controls.Add(this.BtnCancel);
            this.GrpPart.Controls.Add(this.MemDesc);
            this.GrpPart.Controls.Add(this.label3);
            this.GrpPart.Controls.Add(this.label6);
            this.GrpPart.Controls.Add(this.BtnInfo);
            this.GrpPart.Controls.Add(this.label5);
            this.GrpPart.Controls.Add(this.BtnApply);
            this.GrpPart.Controls.Add(this.label4);
            this.GrpPart.Controls.Add(this.label1);
            this.GrpPart.Controls.Add(this.label7);
            this.GrpPart.Controls.Add(this.LabKe);
            this.GrpPart.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpPart.ForeColor = System.Drawing.Color.White;
            this.GrpPart.Location = new System.Drawing.Point(12, 12);
            this.GrpPart.Name = "GrpPart";
            this.GrpPart.Size = new System.Drawing.Size(321, 268);
            this.GrpPart.TabIndex = 15;
            this.GrpPart.TabStop = false;
            this.GrpPart.Tag = "two";
            this.GrpPart.Text = " Part ";
            // 
            // BtnPined
            // 
            this.BtnPined.BackColor = System.Drawing.Color.Transparent;
            this.BtnPined.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnPined.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPined.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnPined.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPined.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnPined.ForeColor = System.Drawing.Color.White;
            this.BtnPined.Location = new System.Drawing.Point(173, 18);
            this.BtnPined.Name = "BtnPined";
            this.BtnPined.Size = new System.Drawing.Size(31, 31);
            this.BtnPined.TabIndex = 12;
            this.BtnPined.Tag = "11";
            this.BtnPined.Text = "11";
            this.BtnPined.UseVisualStyleBackColor = false;
            this.BtnPined.Visible = false;
            this.BtnPined.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnPined.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // GrpListFile
            // 
            this.GrpListFile.Controls.Add(this.BtnFileBack);
            this.GrpListFile.Controls.Add(this.LabKeX);
            this.GrpListFile.Controls.Add(this.ImgIcon);
            this.GrpListFile.Controls.Add(this.CbIconList);
            this.GrpListFile.Controls.Add(this.label2);
            this.GrpListFile.Controls.Add(this.EdLinkName);
            this.GrpListFile.Controls.Add(this.TrViewLink);
            this.GrpListFile.Controls.Add(this.BtnPinedX);
            this.GrpListFile.Controls.Add(this.BtnUnPinX);
            this.GrpListFile.Controls.Add(this.BtnAddFile);
            this.GrpListFile.Controls.Add(this.BtnCancelX);
            this.GrpListFile.Controls.Add(this.BtnLoadFile);
            this.GrpListFile.Controls.Add(this.BtnFileDelete);
            this.GrpListFile.Controls.Add(this.LabLinkTitle);
            this.GrpListFile.Controls.Add(this.EdFileName);
            this.GrpListFile.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpListFile.ForeColor = System.Drawing.Color.White;
            this.GrpListFile.Location = new System.Drawing.Point(339, 12);
            this.GrpListFile.Name = "GrpListFile";
            this.GrpListFile.Size = new System.Drawing.Size(469, 268);
            this.GrpListFile.TabIndex = 40;
            this.GrpListFile.TabStop = false;
            this.GrpListFile.Tag = "two";
            this.GrpListFile.Text = "  Linked File  ";
            // 
            // BtnInfo
            // 
            this.BtnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnInfo.BackColor = System.Drawing.Color.Transparent;
            this.BtnInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInfo.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnInfo.ForeColor = System.Drawing.Color.White;
            this.BtnInfo.Location = new System.Drawing.Point(237, 229);
            this.BtnInfo.Name = "BtnInfo";
            this.BtnInfo.Size = new System.Drawing.Size(31, 31);
            this.BtnInfo.TabIndex = 7;
            this.BtnInfo.Tag = "13";
            this.BtnInfo.Text = "13";
            this.BtnInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnInfo.UseVisualStyleBackColor = false;
            this.BtnInfo.Click += new System.EventHandler(this.BtnInfo_Click);
            // 
            // EdFileName
            // 
            this.EdFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EdFileName.BorderColor = System.Drawing.Color.White;
            this.EdFileName.BorderFocus = System.Drawing.Color.Yellow;
            this.EdFileName.BorderRadius = 8;
            this.EdFileName.BorderSize = 2;
            this.EdFileName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EdFileName.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.EdFileName.ForeColor = System.Drawing.Color.White;
            this.EdFileName.Location = new System.Drawing.Point(108, 57);
            this.EdFileName.Margin = new System.Windows.Forms.Padding(0);
            this.EdFileName.MultiLine = false;
            this.EdFileName.Name = "EdFileName";
            this.EdFileName.Padding = new System.Windows.Forms.Padding(10, 6, 10, 4);
            this.EdFileName.PasswordChar = false;
            this.EdFileName.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdFileName.PlaceHolderText = "Put Text here or \"Add File\".";
            this.EdFileName.ReadOnly = false;
            this.EdFileName.Size = new System.Drawing.Size(274, 30);
            this.EdFileName.TabIndex = 1;
            this.EdFileName.Tag = "three";
            this.EdFileName.Texts = "";
            this.EdFileName.UnderLinedStyle = false;
            this.EdFileName._TextChanged += new System.EventHandler(this.EdFileName__TextChanged);
            this.EdFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // LabLinkTitle
            // 
            this.LabLinkTitle.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.LabLinkTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabLinkTitle.Font = new System.Drawing.Font("Consolas", 11F);
            this.LabLinkTitle.Location = new System.Drawing.Point(3, 20);
            this.LabLinkTitle.Name = "LabLinkTitle";
            this.LabLinkTitle.Size = new System.Drawing.Size(463, 19);
            this.LabLinkTitle.TabIndex = 7;
            this.LabLinkTitle.Text = "File Reference";
            this.LabLinkTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabLinkTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LabelMove_MouseDown);
            // 
            // BtnFileDelete
            // 
            this.BtnFileDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnFileDelete.BackColor = System.Drawing.Color.Transparent;
            this.BtnFileDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnFileDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnFileDelete.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnFileDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFileDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnFileDelete.ForeColor = System.Drawing.Color.White;
            this.BtnFileDelete.Location = new System.Drawing.Point(390, 56);
            this.BtnFileDelete.Name = "BtnFileDelete";
            this.BtnFileDelete.Size = new System.Drawing.Size(31, 31);
            this.BtnFileDelete.TabIndex = 5;
            this.BtnFileDelete.Tag = "10";
            this.BtnFileDelete.Text = "10";
            this.BtnFileDelete.UseVisualStyleBackColor = false;
            this.BtnFileDelete.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnFileDelete.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // BtnFileBack
            // 
            this.BtnFileBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnFileBack.BackColor = System.Drawing.Color.Transparent;
            this.BtnFileBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnFileBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnFileBack.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnFileBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFileBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnFileBack.ForeColor = System.Drawing.Color.White;
            this.BtnFileBack.Location = new System.Drawing.Point(12, 22);
            this.BtnFileBack.Name = "BtnFileBack";
            this.BtnFileBack.Size = new System.Drawing.Size(31, 31);
            this.BtnFileBack.TabIndex = 6;
            this.BtnFileBack.Tag = "14";
            this.BtnFileBack.Text = "14";
            this.BtnFileBack.UseVisualStyleBackColor = false;
            this.BtnFileBack.Click += new System.EventHandler(this.AllGeneralMethod);
            // 
            // BtnLoadFile
            // 
            this.BtnLoadFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnLoadFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnLoadFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnLoadFile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnLoadFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnLoadFile.Font = new System.Drawing.Font("Consolas", 11F);
            this.BtnLoadFile.ForeColor = System.Drawing.Color.White;
            this.BtnLoadFile.Location = new System.Drawing.Point(10, 59);
            this.BtnLoadFile.Name = "BtnLoadFile";
            this.BtnLoadFile.Size = new System.Drawing.Size(90, 28);
            this.BtnLoadFile.TabIndex = 0;
            this.BtnLoadFile.Tag = "8";
            this.BtnLoadFile.Text = "Add File:";
            this.BtnLoadFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnLoadFile.UseVisualStyleBackColor = false;
            this.BtnLoadFile.Click += new System.EventHandler(this.BtnLoadFile_Click);
            this.BtnLoadFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // MemDesc
            // 
            this.MemDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MemDesc.ForeColor = System.Drawing.Color.White;
            this.MemDesc.Location = new System.Drawing.Point(13, 158);
            this.MemDesc.Name = "MemDesc";
            this.MemDesc.Size = new System.Drawing.Size(298, 64);
            this.MemDesc.TabIndex = 5;
            this.MemDesc.Tag = "three";
            this.MemDesc.Text = "";
            this.MemDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // BtnCancelX
            // 
            this.BtnCancelX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancelX.BackColor = System.Drawing.Color.Transparent;
            this.BtnCancelX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnCancelX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCancelX.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnCancelX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCancelX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnCancelX.ForeColor = System.Drawing.Color.White;
            this.BtnCancelX.Location = new System.Drawing.Point(428, 18);
            this.BtnCancelX.Name = "BtnCancelX";
            this.BtnCancelX.Size = new System.Drawing.Size(31, 31);
            this.BtnCancelX.TabIndex = 4;
            this.BtnCancelX.Tag = "1";
            this.BtnCancelX.Text = "1";
            this.BtnCancelX.UseVisualStyleBackColor = false;
            this.BtnCancelX.Click += new System.EventHandler(this.AllGeneralMethod);
            // 
            // CbName
            // 
            this.CbName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CbName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CbName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbName.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbName.ForeColor = System.Drawing.Color.White;
            this.CbName.FormattingEnabled = true;
            this.CbName.Location = new System.Drawing.Point(83, 125);
            this.CbName.Name = "CbName";
            this.CbName.Size = new System.Drawing.Size(227, 25);
            this.CbName.TabIndex = 4;
            this.CbName.Tag = "three";
            this.CbName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // BtnAddFile
            // 
            this.BtnAddFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAddFile.BackColor = System.Drawing.Color.Transparent;
            this.BtnAddFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnAddFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAddFile.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnAddFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAddFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnAddFile.ForeColor = System.Drawing.Color.White;
            this.BtnAddFile.Location = new System.Drawing.Point(428, 56);
            this.BtnAddFile.Name = "BtnAddFile";
            this.BtnAddFile.Size = new System.Drawing.Size(31, 31);
            this.BtnAddFile.TabIndex = 2;
            this.BtnAddFile.Tag = "16";
            this.BtnAddFile.Text = "16";
            this.BtnAddFile.UseVisualStyleBackColor = false;
            this.BtnAddFile.Click += new System.EventHandler(this.BtnAddFile_Click);
            this.BtnAddFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // CekExit
            // 
            this.CekExit.AutoSize = true;
            this.CekExit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CekExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekExit.Location = new System.Drawing.Point(173, 233);
            this.CekExit.Name = "CekExit";
            this.CekExit.Size = new System.Drawing.Size(51, 23);
            this.CekExit.TabIndex = 6;
            this.CekExit.Text = "Exit";
            this.CekExit.UseVisualStyleBackColor = true;
            this.CekExit.CheckedChanged += new System.EventHandler(this.AllGeneralMethod);
            this.CekExit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // BtnPinedX
            // 
            this.BtnPinedX.BackColor = System.Drawing.Color.Transparent;
            this.BtnPinedX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnPinedX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPinedX.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnPinedX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPinedX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnPinedX.ForeColor = System.Drawing.Color.White;
            this.BtnPinedX.Location = new System.Drawing.Point(331, 18);
            this.BtnPinedX.Name = "BtnPinedX";
            this.BtnPinedX.Size = new System.Drawing.Size(31, 31);
            this.BtnPinedX.TabIndex = 14;
            this.BtnPinedX.Tag = "11";
            this.BtnPinedX.Text = "11";
            this.BtnPinedX.UseVisualStyleBackColor = false;
            this.BtnPinedX.Visible = false;
            this.BtnPinedX.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnPinedX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // BtnUnPinX
            // 
            this.BtnUnPinX.BackColor = System.Drawing.Color.Transparent;
            this.BtnUnPinX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnUnPinX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnUnPinX.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnUnPinX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnUnPinX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnUnPinX.ForeColor = System.Drawing.Color.White;
            this.BtnUnPinX.Location = new System.Drawing.Point(49, 22);
            this.BtnUnPinX.Name = "BtnUnPinX";
            this.BtnUnPinX.Size = new System.Drawing.Size(31, 31);
            this.BtnUnPinX.TabIndex = 13;
            this.BtnUnPinX.Tag = "12";
            this.BtnUnPinX.Text = "12";
            this.BtnUnPinX.UseVisualStyleBackColor = false;
            this.BtnUnPinX.Click += new System.EventHandler(this.AllGeneralMethod);
            this.BtnUnPinX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // TrViewLink
            // 
            this.TrViewLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TrViewLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            this.TrViewLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TrViewLink.ForeColor = System.Drawing.Color.White;
            this.TrViewLink.Location = new System.Drawing.Point(9, 127);
            this.TrViewLink.Name = "TrViewLink";
            this.TrViewLink.Size = new System.Drawing.Size(450, 132);
            this.TrViewLink.TabIndex = 98;
            this.TrViewLink.Tag = "two";
            this.TrViewLink.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // EdLinkName
            // 
            this.EdLinkName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdLinkName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EdLinkName.BorderColor = System.Drawing.Color.White;
            this.EdLinkName.BorderFocus = System.Drawing.Color.Yellow;
            this.EdLinkName.BorderRadius = 8;
            this.EdLinkName.BorderSize = 2;
            this.EdLinkName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EdLinkName.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.EdLinkName.ForeColor = System.Drawing.Color.White;
            this.EdLinkName.Location = new System.Drawing.Point(108, 91);
            this.EdLinkName.Margin = new System.Windows.Forms.Padding(0);
            this.EdLinkName.MultiLine = false;
            this.EdLinkName.Name = "EdLinkName";
            this.EdLinkName.Padding = new System.Windows.Forms.Padding(10, 6, 10, 4);
            this.EdLinkName.PasswordChar = false;
            this.EdLinkName.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdLinkName.PlaceHolderText = "Put Text for short Link / File name here.";
            this.EdLinkName.ReadOnly = false;
            this.EdLinkName.Size = new System.Drawing.Size(235, 30);
            this.EdLinkName.TabIndex = 99;
            this.EdLinkName.Tag = "three";
            this.EdLinkName.Texts = "";
            this.EdLinkName.UnderLinedStyle = false;
            this.EdLinkName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdInfoName_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Consolas", 10F);
            this.label2.Location = new System.Drawing.Point(12, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 17);
            this.label2.TabIndex = 100;
            this.label2.Text = "Link Name:";
            // 
            // CbIconList
            // 
            this.CbIconList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CbIconList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbIconList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CbIconList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CbIconList.DropDownHeight = 250;
            this.CbIconList.DropDownWidth = 75;
            this.CbIconList.FormattingEnabled = true;
            this.CbIconList.IntegralHeight = false;
            this.CbIconList.Location = new System.Drawing.Point(391, 94);
            this.CbIconList.Name = "CbIconList";
            this.CbIconList.Size = new System.Drawing.Size(68, 25);
            this.CbIconList.TabIndex = 101;
            this.CbIconList.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.CbIconList_DrawItem);
            this.CbIconList.SelectedIndexChanged += new System.EventHandler(this.AllGeneralMethod);
            // 
            // ImgIcon
            // 
            this.ImgIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ImgIcon.Image = ((System.Drawing.Image)(resources.GetObject("ImgIcon.Image")));
            this.ImgIcon.InitialImage = null;
            this.ImgIcon.Location = new System.Drawing.Point(354, 94);
            this.ImgIcon.Name = "ImgIcon";
            this.ImgIcon.Size = new System.Drawing.Size(30, 26);
            this.ImgIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ImgIcon.TabIndex = 102;
            this.ImgIcon.TabStop = false;
            // 
            // LabKeX
            // 
            this.LabKeX.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.LabKeX.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabKeX.Location = new System.Drawing.Point(85, 20);
            this.LabKeX.Name = "LabKeX";
            this.LabKeX.Size = new System.Drawing.Size(60, 32);
            this.LabKeX.TabIndex = 103;
            this.LabKeX.Text = "000";
            this.LabKeX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LabelMove_MouseDown);
            // 
            // FrInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(850, 317);
            this.Controls.Add(this.GrpListFile);
            this.Controls.Add(this.GrpPart);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "Part Information";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrInfo_Load);
            this.Shown += new System.EventHandler(this.FrInfo_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.EdHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdPosY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdPosX)).EndInit();
            this.GrpPart.ResumeLayout(false);
            this.GrpPart.PerformLayout();
            this.GrpListFile.ResumeLayout(false);
            this.GrpListFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.NumericUpDown EdHeight;
        private System.Windows.Forms.NumericUpDown EdWidth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown EdPosY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown EdPosX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnApply;
        private System.Windows.Forms.Label LabKe;
        private System.Windows.Forms.Button BtnDelete;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.Button BtnUnPin;
        private System.Windows.Forms.GroupBox GrpPart;
        private System.Windows.Forms.Button BtnPined;
        private System.Windows.Forms.GroupBox GrpListFile;
        private System.Windows.Forms.Button BtnInfo;
        private pyzComponent.pyzTextBox     EdFileName;
        private System.Windows.Forms.Label LabLinkTitle;
        private System.Windows.Forms.Button BtnFileDelete;
        private System.Windows.Forms.Button BtnFileBack;
        private System.Windows.Forms.Button BtnLoadFile;
        private System.Windows.Forms.RichTextBox MemDesc;
        private System.Windows.Forms.Button BtnCancelX;
        private System.Windows.Forms.ComboBox CbName;
        private System.Windows.Forms.Button BtnAddFile;
        private System.Windows.Forms.CheckBox CekExit;
        private System.Windows.Forms.Button BtnPinedX;
        private System.Windows.Forms.Button BtnUnPinX;
        private System.Windows.Forms.TreeView TrViewLink;
        private pyzComponent.pyzTextBox     EdLinkName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CbIconList;
        private System.Windows.Forms.PictureBox ImgIcon;
        private System.Windows.Forms.Label LabKeX;
    }
}
