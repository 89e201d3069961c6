using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using pyzComponent;

namespace LearningGenerator
{
    partial class FrNew
    {
        private IContainer components = null;
        private ColorDialog colorDialog1;
        private Button BtnClose;
        private Label LabHeader;
        private Button BtnProdFolder;
        private RichTextBox MemImageRemark;
        private GroupBox groupBox3;
        private NumericUpDown ValBlu22;
        private NumericUpDown ValGrn22;
        private NumericUpDown ValRed22;
        private NumericUpDown ValBlu11;
        private NumericUpDown ValGrn11;
        private NumericUpDown ValRed11;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Button BtnColor22;
        private Button BtnColor11;
        private Label label36;
        private Label label37;
        private CheckBox CekColor22;
        private Label label21;
        private Label label15;
        private Label label14;
        private pyzButton BtnImageRemove;
        private pyzButton BtnImageSave;
        private pyzButton BtnProdSave;
        private pyzTextBox EdProdTitle;
        private pyzTextBox EdProdWsite;
        private pyzTextBox EdProdAuthor;
        private Label label1;
        private pyzTextBox EdProdFolder;
        private Button BtnProdWeb;
        private pyzTextBox EdImageTitle;
        private Label label2;
        private pyzTextBox EdProdName;
        private pyzButton BtnProdReset;
        private Button BtnProdJson;
        private Label LabImageCnt;
        private Label label6;
        private Label label3;
        private Label label5;
        private Label LabImagePath;
        private pyzTextBox EdImagePath;
        private Label LabImageName;
        private Label LabJsonName;
        private ListBox LstImageName;
        private pyzButton BtnExit;
        private pyzButton BtnMoveDown;
        private pyzButton BtnMoveUp;
        private Button BtnImageAdd;
        private MetroTabControl MtrTabMain;
        private MetroTabPage TabAuthor;
        private MetroTabPage TabImage;
        private MetroTabPage TabStyle;
        private Label label4;
        private pyzTextBox EdProdWText;
        private MetroCheckBox CekImgZoom;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrNew));
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.BtnProdFolder = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.LabHeader = new System.Windows.Forms.Label();
            this.EdProdFolder = new pyzComponent.pyzTextBox();
            this.BtnProdWeb = new System.Windows.Forms.Button();
            this.EdProdWsite = new pyzComponent.pyzTextBox();
            this.BtnProdJson = new System.Windows.Forms.Button();
            this.BtnProdReset = new pyzComponent.pyzButton();
            this.BtnProdSave = new pyzComponent.pyzButton();
            this.EdProdAuthor = new pyzComponent.pyzTextBox();
            this.EdProdTitle = new pyzComponent.pyzTextBox();
            this.EdProdName = new pyzComponent.pyzTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.BtnImageAdd = new System.Windows.Forms.Button();
            this.BtnMoveDown = new pyzComponent.pyzButton();
            this.BtnMoveUp = new pyzComponent.pyzButton();
            this.BtnExit = new pyzComponent.pyzButton();
            this.LstImageName = new System.Windows.Forms.ListBox();
            this.LabImageName = new System.Windows.Forms.Label();
            this.EdImagePath = new pyzComponent.pyzTextBox();
            this.LabImagePath = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnImageSave = new pyzComponent.pyzButton();
            this.BtnImageRemove = new pyzComponent.pyzButton();
            this.MemImageRemark = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LabImageCnt = new System.Windows.Forms.Label();
            this.EdImageTitle = new pyzComponent.pyzTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ValBlu22 = new System.Windows.Forms.NumericUpDown();
            this.ValGrn22 = new System.Windows.Forms.NumericUpDown();
            this.ValRed22 = new System.Windows.Forms.NumericUpDown();
            this.ValBlu11 = new System.Windows.Forms.NumericUpDown();
            this.ValGrn11 = new System.Windows.Forms.NumericUpDown();
            this.ValRed11 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.BtnColor22 = new System.Windows.Forms.Button();
            this.BtnColor11 = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.CekColor22 = new System.Windows.Forms.CheckBox();
            this.LabJsonName = new System.Windows.Forms.Label();
            this.MtrTabMain = new MetroFramework.Controls.MetroTabControl();
            this.TabAuthor = new MetroFramework.Controls.MetroTabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.EdProdWText = new pyzComponent.pyzTextBox();
            this.TabImage = new MetroFramework.Controls.MetroTabPage();
            this.CekImgZoom = new MetroFramework.Controls.MetroCheckBox();
            this.TabStyle = new MetroFramework.Controls.MetroTabPage();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValBlu22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValGrn22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValRed22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValBlu11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValGrn11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValRed11)).BeginInit();
            this.MtrTabMain.SuspendLayout();
            this.TabAuthor.SuspendLayout();
            this.TabImage.SuspendLayout();
            this.TabStyle.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnProdFolder
            // 
            this.BtnProdFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnProdFolder.BackColor = System.Drawing.Color.Transparent;
            this.BtnProdFolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnProdFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProdFolder.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnProdFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProdFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnProdFolder.ForeColor = System.Drawing.Color.White;
            this.BtnProdFolder.Location = new System.Drawing.Point(544, 51);
            this.BtnProdFolder.Name = "BtnProdFolder";
            this.BtnProdFolder.Size = new System.Drawing.Size(33, 33);
            this.BtnProdFolder.TabIndex = 8;
            this.BtnProdFolder.Tag = "5";
            this.BtnProdFolder.Text = "5";
            this.BtnProdFolder.UseVisualStyleBackColor = false;
            this.BtnProdFolder.Click += new System.EventHandler(this.BtnFolder_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnClose.BackColor = System.Drawing.Color.Transparent;
            this.BtnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnClose.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnClose.ForeColor = System.Drawing.Color.White;
            this.BtnClose.Location = new System.Drawing.Point(561, 5);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(33, 33);
            this.BtnClose.TabIndex = 24;
            this.BtnClose.Tag = "1";
            this.BtnClose.Text = "1";
            this.BtnClose.UseVisualStyleBackColor = false;
            this.BtnClose.Click += new System.EventHandler(this.AllGeneralEvent);
            // 
            // LabHeader
            // 
            this.LabHeader.BackColor = System.Drawing.Color.Transparent;
            this.LabHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabHeader.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabHeader.ForeColor = System.Drawing.Color.White;
            this.LabHeader.Location = new System.Drawing.Point(0, 0);
            this.LabHeader.Name = "LabHeader";
            this.LabHeader.Size = new System.Drawing.Size(599, 45);
            this.LabHeader.TabIndex = 65;
            this.LabHeader.Text = "Create Your Product Configuration";
            this.LabHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtnMove_MouseDown);
            // 
            // EdProdFolder
            // 
            this.EdProdFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdProdFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdProdFolder.BorderColor = System.Drawing.Color.White;
            this.EdProdFolder.BorderFocus = System.Drawing.Color.Yellow;
            this.EdProdFolder.BorderRadius = 8;
            this.EdProdFolder.BorderSize = 2;
            this.EdProdFolder.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdProdFolder.ForeColor = System.Drawing.Color.Yellow;
            this.EdProdFolder.Location = new System.Drawing.Point(109, 52);
            this.EdProdFolder.Margin = new System.Windows.Forms.Padding(4);
            this.EdProdFolder.MultiLine = false;
            this.EdProdFolder.Name = "EdProdFolder";
            this.EdProdFolder.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdProdFolder.PasswordChar = false;
            this.EdProdFolder.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdProdFolder.PlaceHolderText = "Learning Folder Location for Your Board";
            this.EdProdFolder.ReadOnly = false;
            this.EdProdFolder.Size = new System.Drawing.Size(426, 30);
            this.EdProdFolder.TabIndex = 1;
            this.EdProdFolder.Tag = "three";
            this.EdProdFolder.Texts = "";
            this.EdProdFolder.UnderLinedStyle = false;
            this.EdProdFolder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // BtnProdWeb
            // 
            this.BtnProdWeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnProdWeb.BackColor = System.Drawing.Color.Transparent;
            this.BtnProdWeb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnProdWeb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProdWeb.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnProdWeb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProdWeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnProdWeb.ForeColor = System.Drawing.Color.White;
            this.BtnProdWeb.Location = new System.Drawing.Point(544, 92);
            this.BtnProdWeb.Name = "BtnProdWeb";
            this.BtnProdWeb.Size = new System.Drawing.Size(33, 33);
            this.BtnProdWeb.TabIndex = 10;
            this.BtnProdWeb.Tag = "6";
            this.BtnProdWeb.Text = "6";
            this.BtnProdWeb.UseVisualStyleBackColor = false;
            this.BtnProdWeb.Click += new System.EventHandler(this.AllGeneralEvent);
            // 
            // EdProdWsite
            // 
            this.EdProdWsite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdProdWsite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdProdWsite.BorderColor = System.Drawing.Color.White;
            this.EdProdWsite.BorderFocus = System.Drawing.Color.Yellow;
            this.EdProdWsite.BorderRadius = 8;
            this.EdProdWsite.BorderSize = 2;
            this.EdProdWsite.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdProdWsite.ForeColor = System.Drawing.Color.Yellow;
            this.EdProdWsite.Location = new System.Drawing.Point(109, 93);
            this.EdProdWsite.Margin = new System.Windows.Forms.Padding(4);
            this.EdProdWsite.MultiLine = false;
            this.EdProdWsite.Name = "EdProdWsite";
            this.EdProdWsite.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdProdWsite.PasswordChar = false;
            this.EdProdWsite.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdProdWsite.PlaceHolderText = "Link to Your Website";
            this.EdProdWsite.ReadOnly = false;
            this.EdProdWsite.Size = new System.Drawing.Size(426, 30);
            this.EdProdWsite.TabIndex = 2;
            this.EdProdWsite.Tag = "three";
            this.EdProdWsite.Texts = "";
            this.EdProdWsite.UnderLinedStyle = false;
            this.EdProdWsite.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // BtnProdJson
            // 
            this.BtnProdJson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnProdJson.BackColor = System.Drawing.Color.Transparent;
            this.BtnProdJson.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BtnProdJson.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProdJson.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnProdJson.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProdJson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.BtnProdJson.ForeColor = System.Drawing.Color.White;
            this.BtnProdJson.Location = new System.Drawing.Point(544, 9);
            this.BtnProdJson.Name = "BtnProdJson";
            this.BtnProdJson.Size = new System.Drawing.Size(33, 33);
            this.BtnProdJson.TabIndex = 9;
            this.BtnProdJson.Tag = "4";
            this.BtnProdJson.Text = "4";
            this.BtnProdJson.UseVisualStyleBackColor = false;
            this.BtnProdJson.Click += new System.EventHandler(this.BtnProdJson_Click);
            // 
            // BtnProdReset
            // 
            this.BtnProdReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnProdReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.BtnProdReset.BackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.BtnProdReset.BorderColor = System.Drawing.Color.White;
            this.BtnProdReset.BorderRadius = 10;
            this.BtnProdReset.BorderSize = 2;
            this.BtnProdReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProdReset.FlatAppearance.BorderSize = 0;
            this.BtnProdReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProdReset.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnProdReset.ForeColor = System.Drawing.Color.White;
            this.BtnProdReset.Location = new System.Drawing.Point(381, 254);
            this.BtnProdReset.Name = "BtnProdReset";
            this.BtnProdReset.Size = new System.Drawing.Size(75, 30);
            this.BtnProdReset.TabIndex = 7;
            this.BtnProdReset.Tag = "0";
            this.BtnProdReset.Text = "RESET";
            this.BtnProdReset.TextColor = System.Drawing.Color.White;
            this.BtnProdReset.UseVisualStyleBackColor = false;
            this.BtnProdReset.Click += new System.EventHandler(this.FrNew_Shown);
            // 
            // BtnProdSave
            // 
            this.BtnProdSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnProdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.BtnProdSave.BackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.BtnProdSave.BorderColor = System.Drawing.Color.White;
            this.BtnProdSave.BorderRadius = 10;
            this.BtnProdSave.BorderSize = 2;
            this.BtnProdSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProdSave.FlatAppearance.BorderSize = 0;
            this.BtnProdSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProdSave.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnProdSave.ForeColor = System.Drawing.Color.White;
            this.BtnProdSave.Location = new System.Drawing.Point(473, 254);
            this.BtnProdSave.Name = "BtnProdSave";
            this.BtnProdSave.Size = new System.Drawing.Size(104, 30);
            this.BtnProdSave.TabIndex = 6;
            this.BtnProdSave.Tag = "0";
            this.BtnProdSave.Text = "Save and Next";
            this.BtnProdSave.TextColor = System.Drawing.Color.White;
            this.BtnProdSave.UseVisualStyleBackColor = false;
            this.BtnProdSave.Click += new System.EventHandler(this.BtnProdSave_Click);
            // 
            // EdProdAuthor
            // 
            this.EdProdAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdProdAuthor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdProdAuthor.BorderColor = System.Drawing.Color.White;
            this.EdProdAuthor.BorderFocus = System.Drawing.Color.Yellow;
            this.EdProdAuthor.BorderRadius = 8;
            this.EdProdAuthor.BorderSize = 2;
            this.EdProdAuthor.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdProdAuthor.ForeColor = System.Drawing.Color.Yellow;
            this.EdProdAuthor.Location = new System.Drawing.Point(109, 175);
            this.EdProdAuthor.Margin = new System.Windows.Forms.Padding(4);
            this.EdProdAuthor.MultiLine = false;
            this.EdProdAuthor.Name = "EdProdAuthor";
            this.EdProdAuthor.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdProdAuthor.PasswordChar = false;
            this.EdProdAuthor.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdProdAuthor.PlaceHolderText = "Show the Name of the Creator/Author on the Main Page";
            this.EdProdAuthor.ReadOnly = false;
            this.EdProdAuthor.Size = new System.Drawing.Size(469, 30);
            this.EdProdAuthor.TabIndex = 3;
            this.EdProdAuthor.Tag = "three";
            this.EdProdAuthor.Texts = "";
            this.EdProdAuthor.UnderLinedStyle = false;
            this.EdProdAuthor._TextChanged += new System.EventHandler(this.EdProdTitle__TextChanged);
            this.EdProdAuthor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // EdProdTitle
            // 
            this.EdProdTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdProdTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdProdTitle.BorderColor = System.Drawing.Color.White;
            this.EdProdTitle.BorderFocus = System.Drawing.Color.Yellow;
            this.EdProdTitle.BorderRadius = 8;
            this.EdProdTitle.BorderSize = 2;
            this.EdProdTitle.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdProdTitle.ForeColor = System.Drawing.Color.Yellow;
            this.EdProdTitle.Location = new System.Drawing.Point(109, 216);
            this.EdProdTitle.Margin = new System.Windows.Forms.Padding(4);
            this.EdProdTitle.MultiLine = false;
            this.EdProdTitle.Name = "EdProdTitle";
            this.EdProdTitle.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdProdTitle.PasswordChar = false;
            this.EdProdTitle.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdProdTitle.PlaceHolderText = "Title of Your Learning or Board.";
            this.EdProdTitle.ReadOnly = false;
            this.EdProdTitle.Size = new System.Drawing.Size(469, 30);
            this.EdProdTitle.TabIndex = 4;
            this.EdProdTitle.Tag = "three";
            this.EdProdTitle.Texts = "";
            this.EdProdTitle.UnderLinedStyle = false;
            this.EdProdTitle._TextChanged += new System.EventHandler(this.EdProdTitle__TextChanged);
            this.EdProdTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // EdProdName
            // 
            this.EdProdName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdProdName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdProdName.BorderColor = System.Drawing.Color.White;
            this.EdProdName.BorderFocus = System.Drawing.Color.Yellow;
            this.EdProdName.BorderRadius = 8;
            this.EdProdName.BorderSize = 2;
            this.EdProdName.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdProdName.ForeColor = System.Drawing.Color.Yellow;
            this.EdProdName.Location = new System.Drawing.Point(109, 11);
            this.EdProdName.Margin = new System.Windows.Forms.Padding(4);
            this.EdProdName.MultiLine = false;
            this.EdProdName.Name = "EdProdName";
            this.EdProdName.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdProdName.PasswordChar = false;
            this.EdProdName.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdProdName.PlaceHolderText = "Name of Configuration File (*.pzJales)";
            this.EdProdName.ReadOnly = false;
            this.EdProdName.Size = new System.Drawing.Size(426, 30);
            this.EdProdName.TabIndex = 0;
            this.EdProdName.Tag = "three";
            this.EdProdName.Texts = "";
            this.EdProdName.UnderLinedStyle = false;
            this.EdProdName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 18);
            this.label2.TabIndex = 77;
            this.label2.Text = "Load/Name :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 18);
            this.label1.TabIndex = 74;
            this.label1.Text = "Folder    :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(12, 222);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 18);
            this.label15.TabIndex = 60;
            this.label15.Text = "Title     :";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 181);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 18);
            this.label14.TabIndex = 59;
            this.label14.Text = "Author    :";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(12, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 18);
            this.label21.TabIndex = 56;
            this.label21.Text = "Web-Link  :";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnImageAdd
            // 
            this.BtnImageAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnImageAdd.BackColor = System.Drawing.Color.Transparent;
            this.BtnImageAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnImageAdd.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.BtnImageAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnImageAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.BtnImageAdd.ForeColor = System.Drawing.Color.White;
            this.BtnImageAdd.Location = new System.Drawing.Point(510, 50);
            this.BtnImageAdd.Name = "BtnImageAdd";
            this.BtnImageAdd.Size = new System.Drawing.Size(60, 60);
            this.BtnImageAdd.TabIndex = 90;
            this.BtnImageAdd.Tag = "7";
            this.BtnImageAdd.Text = "7";
            this.BtnImageAdd.UseVisualStyleBackColor = false;
            this.BtnImageAdd.Click += new System.EventHandler(this.BtnMainAdd_Click);
            // 
            // BtnMoveDown
            // 
            this.BtnMoveDown.BackColor = System.Drawing.Color.Transparent;
            this.BtnMoveDown.BackGroundColor = System.Drawing.Color.Transparent;
            this.BtnMoveDown.BorderColor = System.Drawing.Color.White;
            this.BtnMoveDown.BorderRadius = 10;
            this.BtnMoveDown.BorderSize = 2;
            this.BtnMoveDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMoveDown.FlatAppearance.BorderSize = 0;
            this.BtnMoveDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMoveDown.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnMoveDown.ForeColor = System.Drawing.Color.White;
            this.BtnMoveDown.Image = ((System.Drawing.Image)(resources.GetObject("BtnMoveDown.Image")));
            this.BtnMoveDown.Location = new System.Drawing.Point(544, 119);
            this.BtnMoveDown.Name = "BtnMoveDown";
            this.BtnMoveDown.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.BtnMoveDown.Size = new System.Drawing.Size(25, 24);
            this.BtnMoveDown.TabIndex = 7;
            this.BtnMoveDown.Tag = "0";
            this.BtnMoveDown.TextColor = System.Drawing.Color.White;
            this.BtnMoveDown.UseVisualStyleBackColor = false;
            this.BtnMoveDown.Click += new System.EventHandler(this.BtnMoveUp_Click);
            // 
            // BtnMoveUp
            // 
            this.BtnMoveUp.BackColor = System.Drawing.Color.Transparent;
            this.BtnMoveUp.BackGroundColor = System.Drawing.Color.Transparent;
            this.BtnMoveUp.BorderColor = System.Drawing.Color.White;
            this.BtnMoveUp.BorderRadius = 10;
            this.BtnMoveUp.BorderSize = 2;
            this.BtnMoveUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMoveUp.FlatAppearance.BorderSize = 0;
            this.BtnMoveUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMoveUp.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnMoveUp.ForeColor = System.Drawing.Color.White;
            this.BtnMoveUp.Image = ((System.Drawing.Image)(resources.GetObject("BtnMoveUp.Image")));
            this.BtnMoveUp.Location = new System.Drawing.Point(509, 119);
            this.BtnMoveUp.Name = "BtnMoveUp";
            this.BtnMoveUp.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.BtnMoveUp.Size = new System.Drawing.Size(25, 24);
            this.BtnMoveUp.TabIndex = 6;
            this.BtnMoveUp.Tag = "0";
            this.BtnMoveUp.TextColor = System.Drawing.Color.White;
            this.BtnMoveUp.UseVisualStyleBackColor = false;
            this.BtnMoveUp.Click += new System.EventHandler(this.BtnMoveUp_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.BackColor = System.Drawing.Color.Transparent;
            this.BtnExit.BackGroundColor = System.Drawing.Color.Transparent;
            this.BtnExit.BorderColor = System.Drawing.Color.White;
            this.BtnExit.BorderRadius = 10;
            this.BtnExit.BorderSize = 2;
            this.BtnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnExit.FlatAppearance.BorderSize = 0;
            this.BtnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnExit.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnExit.ForeColor = System.Drawing.Color.White;
            this.BtnExit.Location = new System.Drawing.Point(503, 250);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(75, 30);
            this.BtnExit.TabIndex = 3;
            this.BtnExit.Tag = "0";
            this.BtnExit.Text = "Finish";
            this.BtnExit.TextColor = System.Drawing.Color.White;
            this.BtnExit.UseVisualStyleBackColor = false;
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // LstImageName
            // 
            this.LstImageName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.LstImageName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LstImageName.ForeColor = System.Drawing.Color.White;
            this.LstImageName.FormattingEnabled = true;
            this.LstImageName.ItemHeight = 17;
            this.LstImageName.Location = new System.Drawing.Point(100, 46);
            this.LstImageName.Name = "LstImageName";
            this.LstImageName.Size = new System.Drawing.Size(397, 106);
            this.LstImageName.TabIndex = 8;
            this.LstImageName.Tag = "three";
            this.LstImageName.Click += new System.EventHandler(this.AllGeneralEvent);
            // 
            // LabImageName
            // 
            this.LabImageName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabImageName.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabImageName.Location = new System.Drawing.Point(385, 163);
            this.LabImageName.Name = "LabImageName";
            this.LabImageName.Size = new System.Drawing.Size(100, 18);
            this.LabImageName.TabIndex = 88;
            this.LabImageName.Text = "---";
            this.LabImageName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabImageName.Visible = false;
            // 
            // EdImagePath
            // 
            this.EdImagePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdImagePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdImagePath.BorderColor = System.Drawing.Color.DarkGray;
            this.EdImagePath.BorderFocus = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.EdImagePath.BorderRadius = 8;
            this.EdImagePath.BorderSize = 2;
            this.EdImagePath.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdImagePath.ForeColor = System.Drawing.Color.Silver;
            this.EdImagePath.Location = new System.Drawing.Point(99, 10);
            this.EdImagePath.Margin = new System.Windows.Forms.Padding(4);
            this.EdImagePath.MultiLine = false;
            this.EdImagePath.Name = "EdImagePath";
            this.EdImagePath.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdImagePath.PasswordChar = false;
            this.EdImagePath.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdImagePath.PlaceHolderText = "Select image file.";
            this.EdImagePath.ReadOnly = true;
            this.EdImagePath.Size = new System.Drawing.Size(479, 30);
            this.EdImagePath.TabIndex = 87;
            this.EdImagePath.Tag = "three";
            this.EdImagePath.Texts = "";
            this.EdImagePath.UnderLinedStyle = false;
            // 
            // LabImagePath
            // 
            this.LabImagePath.AutoSize = true;
            this.LabImagePath.Cursor = System.Windows.Forms.Cursors.Default;
            this.LabImagePath.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabImagePath.Location = new System.Drawing.Point(12, 17);
            this.LabImagePath.Name = "LabImagePath";
            this.LabImagePath.Size = new System.Drawing.Size(80, 18);
            this.LabImagePath.TabIndex = 86;
            this.LabImagePath.Text = "Path    :";
            this.LabImagePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 18);
            this.label6.TabIndex = 81;
            this.label6.Text = "Remark  :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnImageSave
            // 
            this.BtnImageSave.BackColor = System.Drawing.Color.Transparent;
            this.BtnImageSave.BackGroundColor = System.Drawing.Color.Transparent;
            this.BtnImageSave.BorderColor = System.Drawing.Color.White;
            this.BtnImageSave.BorderRadius = 10;
            this.BtnImageSave.BorderSize = 2;
            this.BtnImageSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnImageSave.FlatAppearance.BorderSize = 0;
            this.BtnImageSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnImageSave.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnImageSave.ForeColor = System.Drawing.Color.White;
            this.BtnImageSave.Location = new System.Drawing.Point(503, 204);
            this.BtnImageSave.Name = "BtnImageSave";
            this.BtnImageSave.Size = new System.Drawing.Size(75, 30);
            this.BtnImageSave.TabIndex = 2;
            this.BtnImageSave.Tag = "0";
            this.BtnImageSave.Text = "Save";
            this.BtnImageSave.TextColor = System.Drawing.Color.White;
            this.BtnImageSave.UseVisualStyleBackColor = false;
            this.BtnImageSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnImageRemove
            // 
            this.BtnImageRemove.BackColor = System.Drawing.Color.Transparent;
            this.BtnImageRemove.BackGroundColor = System.Drawing.Color.Transparent;
            this.BtnImageRemove.BorderColor = System.Drawing.Color.White;
            this.BtnImageRemove.BorderRadius = 10;
            this.BtnImageRemove.BorderSize = 2;
            this.BtnImageRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnImageRemove.FlatAppearance.BorderSize = 0;
            this.BtnImageRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnImageRemove.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold);
            this.BtnImageRemove.ForeColor = System.Drawing.Color.White;
            this.BtnImageRemove.Location = new System.Drawing.Point(503, 157);
            this.BtnImageRemove.Name = "BtnImageRemove";
            this.BtnImageRemove.Size = new System.Drawing.Size(75, 30);
            this.BtnImageRemove.TabIndex = 5;
            this.BtnImageRemove.Tag = "0";
            this.BtnImageRemove.Text = "Remove";
            this.BtnImageRemove.TextColor = System.Drawing.Color.White;
            this.BtnImageRemove.UseVisualStyleBackColor = false;
            this.BtnImageRemove.Click += new System.EventHandler(this.BtnMainRemove_Click);
            // 
            // MemImageRemark
            // 
            this.MemImageRemark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MemImageRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.MemImageRemark.Font = new System.Drawing.Font("Consolas", 10F);
            this.MemImageRemark.ForeColor = System.Drawing.Color.White;
            this.MemImageRemark.Location = new System.Drawing.Point(99, 193);
            this.MemImageRemark.Name = "MemImageRemark";
            this.MemImageRemark.Size = new System.Drawing.Size(398, 93);
            this.MemImageRemark.TabIndex = 1;
            this.MemImageRemark.Tag = "three";
            this.MemImageRemark.Text = "Line-1\nLine-2\nLine-3";
            this.MemImageRemark.WordWrap = false;
            this.MemImageRemark.TextChanged += new System.EventHandler(this.EdProdTitle__TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 163);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 18);
            this.label3.TabIndex = 80;
            this.label3.Text = "Title   :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 18);
            this.label5.TabIndex = 79;
            this.label5.Text = "Image   :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabImageCnt
            // 
            this.LabImageCnt.AutoSize = true;
            this.LabImageCnt.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabImageCnt.Location = new System.Drawing.Point(13, 68);
            this.LabImageCnt.Name = "LabImageCnt";
            this.LabImageCnt.Size = new System.Drawing.Size(23, 16);
            this.LabImageCnt.TabIndex = 78;
            this.LabImageCnt.Text = "XX";
            // 
            // EdImageTitle
            // 
            this.EdImageTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdImageTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdImageTitle.BorderColor = System.Drawing.Color.White;
            this.EdImageTitle.BorderFocus = System.Drawing.Color.Yellow;
            this.EdImageTitle.BorderRadius = 8;
            this.EdImageTitle.BorderSize = 2;
            this.EdImageTitle.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdImageTitle.ForeColor = System.Drawing.Color.Yellow;
            this.EdImageTitle.Location = new System.Drawing.Point(99, 157);
            this.EdImageTitle.Margin = new System.Windows.Forms.Padding(4);
            this.EdImageTitle.MultiLine = false;
            this.EdImageTitle.Name = "EdImageTitle";
            this.EdImageTitle.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdImageTitle.PasswordChar = false;
            this.EdImageTitle.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdImageTitle.PlaceHolderText = "Title for Each Product Image";
            this.EdImageTitle.ReadOnly = false;
            this.EdImageTitle.Size = new System.Drawing.Size(398, 30);
            this.EdImageTitle.TabIndex = 0;
            this.EdImageTitle.Tag = "three";
            this.EdImageTitle.Texts = "";
            this.EdImageTitle.UnderLinedStyle = false;
            this.EdImageTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ValBlu22);
            this.groupBox3.Controls.Add(this.ValGrn22);
            this.groupBox3.Controls.Add(this.ValRed22);
            this.groupBox3.Controls.Add(this.ValBlu11);
            this.groupBox3.Controls.Add(this.ValGrn11);
            this.groupBox3.Controls.Add(this.ValRed11);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.BtnColor22);
            this.groupBox3.Controls.Add(this.BtnColor11);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.CekColor22);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(591, 109);
            this.groupBox3.TabIndex = 48;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Background Color  ";
            // 
            // ValBlu22
            // 
            this.ValBlu22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ValBlu22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ValBlu22.ForeColor = System.Drawing.Color.White;
            this.ValBlu22.Location = new System.Drawing.Point(396, 66);
            this.ValBlu22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValBlu22.Name = "ValBlu22";
            this.ValBlu22.Size = new System.Drawing.Size(51, 22);
            this.ValBlu22.TabIndex = 55;
            this.ValBlu22.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // ValGrn22
            // 
            this.ValGrn22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ValGrn22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ValGrn22.ForeColor = System.Drawing.Color.White;
            this.ValGrn22.Location = new System.Drawing.Point(304, 66);
            this.ValGrn22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValGrn22.Name = "ValGrn22";
            this.ValGrn22.Size = new System.Drawing.Size(51, 22);
            this.ValGrn22.TabIndex = 54;
            this.ValGrn22.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // ValRed22
            // 
            this.ValRed22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ValRed22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ValRed22.ForeColor = System.Drawing.Color.White;
            this.ValRed22.Location = new System.Drawing.Point(212, 66);
            this.ValRed22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValRed22.Name = "ValRed22";
            this.ValRed22.Size = new System.Drawing.Size(51, 22);
            this.ValRed22.TabIndex = 52;
            this.ValRed22.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // ValBlu11
            // 
            this.ValBlu11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ValBlu11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ValBlu11.ForeColor = System.Drawing.Color.White;
            this.ValBlu11.Location = new System.Drawing.Point(396, 30);
            this.ValBlu11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValBlu11.Name = "ValBlu11";
            this.ValBlu11.Size = new System.Drawing.Size(51, 22);
            this.ValBlu11.TabIndex = 51;
            this.ValBlu11.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // ValGrn11
            // 
            this.ValGrn11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ValGrn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ValGrn11.ForeColor = System.Drawing.Color.White;
            this.ValGrn11.Location = new System.Drawing.Point(304, 30);
            this.ValGrn11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValGrn11.Name = "ValGrn11";
            this.ValGrn11.Size = new System.Drawing.Size(51, 22);
            this.ValGrn11.TabIndex = 50;
            this.ValGrn11.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // ValRed11
            // 
            this.ValRed11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ValRed11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ValRed11.ForeColor = System.Drawing.Color.White;
            this.ValRed11.Location = new System.Drawing.Point(212, 30);
            this.ValRed11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ValRed11.Name = "ValRed11";
            this.ValRed11.Size = new System.Drawing.Size(51, 22);
            this.ValRed11.TabIndex = 48;
            this.ValRed11.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Location = new System.Drawing.Point(374, 68);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 17);
            this.label30.TabIndex = 59;
            this.label30.Text = "B:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(374, 32);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 17);
            this.label31.TabIndex = 58;
            this.label31.Text = "B:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.Lime;
            this.label32.Location = new System.Drawing.Point(281, 68);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 17);
            this.label32.TabIndex = 57;
            this.label32.Text = "G:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.Lime;
            this.label33.Location = new System.Drawing.Point(281, 32);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 17);
            this.label33.TabIndex = 56;
            this.label33.Text = "G:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(189, 68);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 17);
            this.label34.TabIndex = 53;
            this.label34.Text = "R:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(189, 32);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 17);
            this.label35.TabIndex = 49;
            this.label35.Text = "R:";
            // 
            // BtnColor22
            // 
            this.BtnColor22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.BtnColor22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnColor22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnColor22.Location = new System.Drawing.Point(101, 63);
            this.BtnColor22.Name = "BtnColor22";
            this.BtnColor22.Size = new System.Drawing.Size(73, 26);
            this.BtnColor22.TabIndex = 47;
            this.BtnColor22.Text = "select";
            this.BtnColor22.UseVisualStyleBackColor = false;
            this.BtnColor22.Click += new System.EventHandler(this.BtnColor11_Click);
            // 
            // BtnColor11
            // 
            this.BtnColor11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.BtnColor11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnColor11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnColor11.Location = new System.Drawing.Point(102, 27);
            this.BtnColor11.Name = "BtnColor11";
            this.BtnColor11.Size = new System.Drawing.Size(73, 26);
            this.BtnColor11.TabIndex = 46;
            this.BtnColor11.Text = "select";
            this.BtnColor11.UseVisualStyleBackColor = false;
            this.BtnColor11.Click += new System.EventHandler(this.BtnColor11_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(33, 67);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(56, 17);
            this.label36.TabIndex = 2;
            this.label36.Text = "Color 2 :";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(34, 32);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(56, 17);
            this.label37.TabIndex = 1;
            this.label37.Text = "Color 1 :";
            // 
            // CekColor22
            // 
            this.CekColor22.AutoSize = true;
            this.CekColor22.Checked = true;
            this.CekColor22.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CekColor22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekColor22.Location = new System.Drawing.Point(15, 69);
            this.CekColor22.Name = "CekColor22";
            this.CekColor22.Size = new System.Drawing.Size(15, 14);
            this.CekColor22.TabIndex = 0;
            this.CekColor22.UseVisualStyleBackColor = true;
            this.CekColor22.CheckedChanged += new System.EventHandler(this.AllGeneralEvent);
            // 
            // LabJsonName
            // 
            this.LabJsonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabJsonName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LabJsonName.Font = new System.Drawing.Font("Consolas", 8F);
            this.LabJsonName.ForeColor = System.Drawing.Color.White;
            this.LabJsonName.Location = new System.Drawing.Point(0, 382);
            this.LabJsonName.Name = "LabJsonName";
            this.LabJsonName.Size = new System.Drawing.Size(599, 18);
            this.LabJsonName.TabIndex = 78;
            this.LabJsonName.Text = "----";
            this.LabJsonName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabJsonName.TextChanged += new System.EventHandler(this.AllGeneralEvent);
            // 
            // MtrTabMain
            // 
            this.MtrTabMain.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.MtrTabMain.Controls.Add(this.TabAuthor);
            this.MtrTabMain.Controls.Add(this.TabImage);
            this.MtrTabMain.Controls.Add(this.TabStyle);
            this.MtrTabMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MtrTabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MtrTabMain.HotTrack = true;
            this.MtrTabMain.Location = new System.Drawing.Point(0, 45);
            this.MtrTabMain.Name = "MtrTabMain";
            this.MtrTabMain.SelectedIndex = 0;
            this.MtrTabMain.Size = new System.Drawing.Size(599, 337);
            this.MtrTabMain.TabIndex = 79;
            this.MtrTabMain.Tag = "one";
            this.MtrTabMain.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.MtrTabMain.UseSelectable = true;
            this.MtrTabMain.SelectedIndexChanged += new System.EventHandler(this.AllGeneralEvent);
            // 
            // TabAuthor
            // 
            this.TabAuthor.BackColor = System.Drawing.Color.Gray;
            this.TabAuthor.Controls.Add(this.label4);
            this.TabAuthor.Controls.Add(this.EdProdWText);
            this.TabAuthor.Controls.Add(this.BtnProdFolder);
            this.TabAuthor.Controls.Add(this.EdProdFolder);
            this.TabAuthor.Controls.Add(this.BtnProdWeb);
            this.TabAuthor.Controls.Add(this.label2);
            this.TabAuthor.Controls.Add(this.EdProdWsite);
            this.TabAuthor.Controls.Add(this.label21);
            this.TabAuthor.Controls.Add(this.BtnProdJson);
            this.TabAuthor.Controls.Add(this.BtnProdReset);
            this.TabAuthor.Controls.Add(this.label14);
            this.TabAuthor.Controls.Add(this.BtnProdSave);
            this.TabAuthor.Controls.Add(this.label15);
            this.TabAuthor.Controls.Add(this.EdProdAuthor);
            this.TabAuthor.Controls.Add(this.EdProdTitle);
            this.TabAuthor.Controls.Add(this.label1);
            this.TabAuthor.Controls.Add(this.EdProdName);
            this.TabAuthor.HorizontalScrollbarBarColor = true;
            this.TabAuthor.HorizontalScrollbarHighlightOnWheel = false;
            this.TabAuthor.HorizontalScrollbarSize = 2;
            this.TabAuthor.Location = new System.Drawing.Point(4, 41);
            this.TabAuthor.Name = "TabAuthor";
            this.TabAuthor.Size = new System.Drawing.Size(591, 292);
            this.TabAuthor.TabIndex = 0;
            this.TabAuthor.Tag = "two";
            this.TabAuthor.Text = "  Author / Maker  ";
            this.TabAuthor.UseCustomBackColor = true;
            this.TabAuthor.VerticalScrollbarBarColor = true;
            this.TabAuthor.VerticalScrollbarHighlightOnWheel = false;
            this.TabAuthor.VerticalScrollbarSize = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Consolas", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 18);
            this.label4.TabIndex = 79;
            this.label4.Text = "Web-Text  :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EdProdWText
            // 
            this.EdProdWText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EdProdWText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(58)))));
            this.EdProdWText.BorderColor = System.Drawing.Color.White;
            this.EdProdWText.BorderFocus = System.Drawing.Color.Yellow;
            this.EdProdWText.BorderRadius = 8;
            this.EdProdWText.BorderSize = 2;
            this.EdProdWText.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.EdProdWText.ForeColor = System.Drawing.Color.Yellow;
            this.EdProdWText.Location = new System.Drawing.Point(109, 134);
            this.EdProdWText.Margin = new System.Windows.Forms.Padding(4);
            this.EdProdWText.MultiLine = false;
            this.EdProdWText.Name = "EdProdWText";
            this.EdProdWText.Padding = new System.Windows.Forms.Padding(9, 6, 9, 6);
            this.EdProdWText.PasswordChar = false;
            this.EdProdWText.PlaceHolderColor = System.Drawing.Color.DarkGray;
            this.EdProdWText.PlaceHolderText = "Text Displayed on the Main Page for Your Website";
            this.EdProdWText.ReadOnly = false;
            this.EdProdWText.Size = new System.Drawing.Size(469, 30);
            this.EdProdWText.TabIndex = 78;
            this.EdProdWText.Tag = "three";
            this.EdProdWText.Texts = "";
            this.EdProdWText.UnderLinedStyle = false;
            this.EdProdWText._TextChanged += new System.EventHandler(this.EdProdTitle__TextChanged);
            this.EdProdWText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdProdFolder_KeyDown);
            // 
            // TabImage
            // 
            this.TabImage.BackColor = System.Drawing.Color.Gray;
            this.TabImage.Controls.Add(this.LabImageName);
            this.TabImage.Controls.Add(this.CekImgZoom);
            this.TabImage.Controls.Add(this.BtnImageAdd);
            this.TabImage.Controls.Add(this.BtnMoveDown);
            this.TabImage.Controls.Add(this.BtnMoveUp);
            this.TabImage.Controls.Add(this.LabImagePath);
            this.TabImage.Controls.Add(this.BtnExit);
            this.TabImage.Controls.Add(this.EdImageTitle);
            this.TabImage.Controls.Add(this.LstImageName);
            this.TabImage.Controls.Add(this.LabImageCnt);
            this.TabImage.Controls.Add(this.label5);
            this.TabImage.Controls.Add(this.label3);
            this.TabImage.Controls.Add(this.EdImagePath);
            this.TabImage.Controls.Add(this.MemImageRemark);
            this.TabImage.Controls.Add(this.BtnImageRemove);
            this.TabImage.Controls.Add(this.label6);
            this.TabImage.Controls.Add(this.BtnImageSave);
            this.TabImage.HorizontalScrollbarBarColor = true;
            this.TabImage.HorizontalScrollbarHighlightOnWheel = false;
            this.TabImage.HorizontalScrollbarSize = 2;
            this.TabImage.Location = new System.Drawing.Point(4, 41);
            this.TabImage.Name = "TabImage";
            this.TabImage.Size = new System.Drawing.Size(591, 292);
            this.TabImage.TabIndex = 1;
            this.TabImage.Tag = "two";
            this.TabImage.Text = "Product Image";
            this.TabImage.UseCustomBackColor = true;
            this.TabImage.VerticalScrollbarBarColor = true;
            this.TabImage.VerticalScrollbarHighlightOnWheel = false;
            this.TabImage.VerticalScrollbarSize = 4;
            // 
            // CekImgZoom
            // 
            this.CekImgZoom.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CekImgZoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CekImgZoom.ForeColor = System.Drawing.Color.Aqua;
            this.CekImgZoom.Location = new System.Drawing.Point(30, 87);
            this.CekImgZoom.Name = "CekImgZoom";
            this.CekImgZoom.Size = new System.Drawing.Size(62, 41);
            this.CekImgZoom.Style = MetroFramework.MetroColorStyle.Yellow;
            this.CekImgZoom.TabIndex = 106;
            this.CekImgZoom.Text = "Stretch\r\nImage";
            this.CekImgZoom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CekImgZoom.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.CekImgZoom.UseCustomBackColor = true;
            this.CekImgZoom.UseCustomForeColor = true;
            this.CekImgZoom.UseSelectable = true;
            this.CekImgZoom.CheckedChanged += new System.EventHandler(this.CekImgStretch_CheckedChanged);
            // 
            // TabStyle
            // 
            this.TabStyle.BackColor = System.Drawing.Color.Gray;
            this.TabStyle.Controls.Add(this.groupBox3);
            this.TabStyle.HorizontalScrollbarBarColor = true;
            this.TabStyle.HorizontalScrollbarHighlightOnWheel = false;
            this.TabStyle.HorizontalScrollbarSize = 2;
            this.TabStyle.Location = new System.Drawing.Point(4, 41);
            this.TabStyle.Name = "TabStyle";
            this.TabStyle.Size = new System.Drawing.Size(591, 292);
            this.TabStyle.TabIndex = 2;
            this.TabStyle.Tag = "two";
            this.TabStyle.Text = "  Main Style  ";
            this.TabStyle.UseCustomBackColor = true;
            this.TabStyle.VerticalScrollbarBarColor = true;
            this.TabStyle.VerticalScrollbarHighlightOnWheel = false;
            this.TabStyle.VerticalScrollbarSize = 4;
            // 
            // FrNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(36)))));
            this.ClientSize = new System.Drawing.Size(599, 400);
            this.Controls.Add(this.MtrTabMain);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.LabHeader);
            this.Controls.Add(this.LabJsonName);
            this.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrNew";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "one";
            this.Text = "Create New Board";
            this.Load += new System.EventHandler(this.FrNew_Load);
            this.Shown += new System.EventHandler(this.FrNew_Shown);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValBlu22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValGrn22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValRed22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValBlu11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValGrn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValRed11)).EndInit();
            this.MtrTabMain.ResumeLayout(false);
            this.TabAuthor.ResumeLayout(false);
            this.TabAuthor.PerformLayout();
            this.TabImage.ResumeLayout(false);
            this.TabImage.PerformLayout();
            this.TabStyle.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
