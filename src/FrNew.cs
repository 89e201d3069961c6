/*
 * Drives a borderless dialog that builds or edits a board configuration file (*.pzJales, holding
 * JSON) in two steps: first the author details, then an ordered list of images, each with a title,
 * remark, location and zoom flag. Each edit is written straight to the file through pyzJson merge
 * and remove calls, using the path held in LabJsonName, and is mirrored onto FormMain.myFrMain so
 * the main window shows the current text and image. LabJsonName is also shared state: changing its
 * text raises AllGeneralEvent, which copies the path into ZzCmn.gbActiveFileJson and the main
 * window's info label. So validation, reset and file loading all update the active file as a side
 * effect. The image tab is added back only after the author data is saved or a file is opened.
 */
using MetroFramework;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using pyzAllCommon;
using pyzComponent;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LearningGenerator
{
    public partial class FrNew : Form
    {
        #region // Borderless Moving Form
        /// <summary>
        /// With FormBorderStyle.None there is no title bar, so this message is sent by hand to make
        /// the header drag the window.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1; // Windows message untuk tombol mouse kiri ditekan pada non-client area (misalnya judul form saat FormBorderStyle.None)
        public const int HT_CAPTION = 0x2; // Kode yang digunakan untuk area judul form

        [DllImport("user32.dll")] // Impor fungsi SendMessage dari user32.dll
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll")] // Impor fungsi ReleaseCapture dari user32.dll
        public static extern bool ReleaseCapture();
        #endregion


        #region // Borderless Moving Form
        /// <summary>
        /// Wired to LabHeader.MouseDown. Mouse capture is released first so the window, not the
        /// label, receives the faked caption click.
        /// </summary>
        private void BtnMove_MouseDown(object sender, MouseEventArgs e) // Event handler saat mouse ditekan di kontrol yang ditentukan
        {
            if (e.Button == MouseButtons.Left) // Jika tombol mouse yang ditekan adalah tombol kiri
            {
                // The move loop runs inside SendMessage, so the half-transparent look lasts
                // exactly as long as the drag.
                this.Opacity = 0.5;       // Set transparansi form menjadi 50% saat drag

                // menghilangkan seleksi mouse dari kontrol (jika ada) dan melepaskan capture mouse
                ReleaseCapture();

                // Mengirim pesan ke sistem untuk memulai operasi drag (seolah-olah area judul diklik)
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);

                // Reached only after the user lets go of the mouse, because SendMessage returns
                // when the drag ends.
                this.Opacity = 1.0;       // Set kembali transparansi form ke 100% setelah drag
            }
        }
        #endregion

        #region === Class Local Defined  ===
        public FrNew()
        {
            InitializeComponent();
        }

        private void FrNew_Load(object sender, EventArgs e)
        {
            // Tabs are removed from the highest index down, so index 1 still refers to the image
            // tab after index 2 is gone. After this only the author tab is left.
            MtrTabMain.SelectedTab = TabAuthor;
            if (MtrTabMain.TabCount >= 3)
            {
                MtrTabMain.TabPages.RemoveAt(2);
            }
            if (MtrTabMain.TabCount >= 2)
            {
                MtrTabMain.TabPages.RemoveAt(1);
            }
        }
        /// <summary>
        /// Also wired to BtnProdReset.Click and called from BtnProdJson_Click, so it serves as the
        /// full reset. The theme is applied before the fields are cleared, and the main window's
        /// image and author display is reset last.
        /// </summary>
        private void FrNew_Shown(object sender, EventArgs e)
        {
            M_ThemesLoadAndApply();
            M_ResetAuthor();
            M_ResetImage();
            FormMain.myFrMain.mtdResetImageAuthor();
        }
        /// <summary>
        /// A single handler for several controls, dispatched by comparing sender. The checks are
        /// separate ifs, not else-ifs, so each one is tested on every call.
        /// </summary>
        private void AllGeneralEvent(object sender, EventArgs e)
        {
            if (sender == BtnClose) { this.Close(); }
            if (sender == BtnProdWeb)
            {
                // Only an absolute http or https address longer than five characters is opened,
                // through the shell. Any other text is ignored without a message.
                if (EdProdWsite.Texts.Length > 5 && Uri.TryCreate(EdProdWsite.Texts, UriKind.Absolute, out Uri webUri)
                    && (webUri.Scheme == Uri.UriSchemeHttp || webUri.Scheme == Uri.UriSchemeHttps))
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(webUri.AbsoluteUri) { UseShellExecute = true });
            }
            // Raised by LabJsonName.TextChanged, so every assignment to LabJsonName.Text updates
            // the active file path. Assigning the text it already holds raises nothing.
            if (sender == LabJsonName)
            {
                ZzCmn.gbActiveFileJson = LabJsonName.Text;
                FormMain.myFrMain.LabMainInfo.Text = ZzCmn.gbActiveFileJson;
            }
            if (sender == LstImageName)
            {
                // Setting SelectedIndex from code does not raise Click, so M_JsonLoadImageList
                // calls this branch directly.
                if (LstImageName.SelectedIndex != -1)
                {
                    LabImageName.Text = LstImageName.SelectedItem.ToString();
                    string sFilterName = ZzCmn.mtdImageNameFilter(LabImageName.Text);
                    // The image's details are stored under the key "Image_" plus the filtered file
                    // name. This has to match the key that M_JsonCreateProductImage writes.
                    M_JsonReadProductImage("Image_" + sFilterName);
                }
            }
            if (sender == MtrTabMain)
            {
                if (MtrTabMain.SelectedTab == TabAuthor)
                {
                    EdProdName.Focus();
                    EdProdName.SelectAll();
                }
                if (MtrTabMain.SelectedTab == TabImage)
                {
                    EdImageTitle.Focus();
                    EdImageTitle.SelectAll();
                }
                if (MtrTabMain.SelectedTab == TabStyle)
                {
                    ValRed11.Focus();
                }
            }

            // The checkbox turns the second colour's picker and its RGB values on and off.
            if (sender == CekColor22)
            {
                // The checkbox turns the second colour's picker and values on and off.
                BtnColor22.Enabled = CekColor22.Checked;
                ValRed22.Enabled = CekColor22.Checked;
                ValGrn22.Enabled = CekColor22.Checked;
                ValBlu22.Enabled = CekColor22.Checked;
            }


        }


        /// <summary>
        /// Shared by the single-line text boxes. Pressing Enter sends a Tab keystroke, which moves
        /// focus to the next control.
        /// </summary>
        private void EdProdFolder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            // Choosing No keeps the dialog open. Nothing is saved here, because every change has
            // already been written to the file as it was made.
            if (MessageBox.Show("Don't forget to save your work before EXIT.\r\nContinue EXIT ?", "Exit and Close", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Wired to the author, title, web-text and remark editors. Whichever one changes, all four
        /// current values are pushed to the main window together.
        /// </summary>
        private void EdProdTitle__TextChanged(object sender, EventArgs e)
        {
            FormMain.myFrMain.mtdUpdatetext(EdProdTitle.Texts, EdProdAuthor.Texts, EdProdWText.Texts, MemImageRemark.Text);
        }

        #endregion

        #region === Programmer-Defined Subroutines and Functions ===

        /// <summary>
        /// When checked, the main window's board image is hidden and the main picture is zoomed to
        /// fit. When unchecked, the board is shown again and the picture is centred at its own
        /// size.
        /// </summary>
        private void CekImgStretch_CheckedChanged(object sender, EventArgs e)
        {
            FormMain.myFrMain.ImgBoard.Visible = (!CekImgZoom.Checked);
            if (CekImgZoom.Checked)
            {
                FormMain.myFrMain.ImgMain.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else
            {
                FormMain.myFrMain.ImgMain.SizeMode = PictureBoxSizeMode.CenterImage;
            }
        }



        /// <summary>
        /// Loads the theme settings from Themes\StyleDefault under the startup folder. Background,
        /// button and label styling are then applied separately, depending on the flags set by that
        /// load.
        /// </summary>
        private void M_ThemesLoadAndApply()
        {
            string sFileName2 = Application.StartupPath + @"\Themes\StyleDefault\themes_config.json";
            ZzThemes.mtdJsonLoadThemes(sFileName2);
            if (ZzThemes.isBackGroud)
            {
                ZzThemes.mtdThemesControl(new Control[]{
                    this, MtrTabMain, TabAuthor ,
                               EdProdFolder, EdProdName, EdProdWsite, EdProdWText, EdProdAuthor, EdProdTitle,
                    TabImage, EdImagePath, LstImageName, EdImageTitle, MemImageRemark,TabStyle});
            }
            if (ZzThemes.isButton)
            {
                ZzThemes.mtdThemesButton(sFileName2, new Button[]{
                    BtnClose, BtnProdFolder, BtnProdJson, BtnProdWeb, BtnImageAdd});
            }
            if (ZzThemes.isLabel)
            {
                ZzThemes.mtdThemesLabel(new Label[]{
                    LabHeader,  LabImagePath,LabImageCnt,LabImageName ,
                    label1, label2, label3 ,label4, label5, label6,   label14, label15,label21 });
            }
            // Copied after the label styling, so the checkbox takes whatever colour label5 ends up
            // with, themed or not.
            CekImgZoom.ForeColor = label5.ForeColor;
        }


        private void M_ResetAuthor()
        {
            // OfType only looks at the tab's direct children, so editors nested inside another
            // container on this tab would not be cleared.
            foreach (RichTextBox elemRich in this.TabAuthor.Controls.OfType<RichTextBox>())
            {
                elemRich.Clear();
            }
            foreach (pyzTextBox elemE in this.TabAuthor.Controls.OfType<pyzTextBox>())
            {
                elemE.Texts = "";
            }
            MtrTabMain.SelectedTab = TabAuthor;

            // Clearing the text raises AllGeneralEvent, which also empties ZzCmn.gbActiveFileJson
            // and the main info label.
            LabJsonName.Text = string.Empty;
            EdProdTitle.Texts = ZzCmn.csStrTitle;
            EdProdName.Focus();
            EdProdName.SelectAll();
        }

        /// <summary>
        /// Writes the author section under "Product_Author". It returns false and writes nothing
        /// when the file check on LabJsonName fails.
        /// </summary>
        private bool M_JsonCreateProductAuthor()
        {
            if (!pyzJson.mtdCheckFileExists(true, LabJsonName.Text, "{}"))
            {
                return false;
            }
            var sData = new
            {
                Version = ZzCmn.csStrVersYears,
                Location = EdProdFolder.Texts.Replace(System.IO.Path.GetDirectoryName(LabJsonName.Text), ZzCmn.csAlternatePath),
                BoardName = EdProdName.Texts,
                WebSite = EdProdWsite.Texts,
                WebText = EdProdWText.Texts,
                Author = EdProdAuthor.Texts,
                Title = EdProdTitle.Texts,
            };
            var hasil = new
            {
                separator = "------------------------------------------",
                Product_Author = sData,
            };

            string json_result = JsonConvert.SerializeObject(hasil, Formatting.Indented);
            return pyzJson.mtdCheckAndMerging(LabJsonName.Text, "Product_Author", json_result);

        }

        /// <summary>
        /// Rebuilds the list box from the "ImageList" array under "Product_List", in the order
        /// stored in the file. Nothing is added when the array is missing or empty.
        /// </summary>
        private bool M_JsonLoadImageList()
        {
            bool hasil = false;
            LstImageName.Items.Clear();
            Newtonsoft.Json.Linq.JArray jarrayImage = pyzJson.mtdGetValueArray(LabJsonName.Text, "Product_List", "ImageList");
            if (jarrayImage != null)
            {
                if (jarrayImage.Count > 0)
                {
                    for (int i = 0; i < jarrayImage.Count; i++)
                    {
                        LstImageName.Items.Add((string)jarrayImage[i]);
                    }
                    // Selects the first image and raises the list's handler directly, so that
                    // image's title, remark, zoom flag and picture are loaded.
                    LstImageName.SelectedIndex = 0;
                    AllGeneralEvent(LstImageName, null);
                }
            }
            return hasil;
        }
        private void BtnFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                folderDialog.SelectedPath = Path.GetDirectoryName(Application.ExecutablePath);
                if (folderDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderDialog.SelectedPath))
                {
                    EdProdFolder.Texts = folderDialog.SelectedPath;
                    EdProdName.Focus();
                    EdProdName.SelectAll();
                }
            }
        }

        /// <summary>
        /// Validation builds LabJsonName from the folder and name fields before the author section
        /// is written. So the file written here is the one named by the current inputs.
        /// </summary>
        private void BtnProdSave_Click(object sender, EventArgs e)
        {
            string sCheckAuthor = M_CheckInputAuthorOrImage(true);
            // The check returns an empty string when the input is valid, and a longer message when
            // it is not.
            if (sCheckAuthor.Length > 5)
            {
                MessageBox.Show(sCheckAuthor);
                return;
            }
            M_JsonCreateProductAuthor();

            // The image tab is added only once. Saving again with the tab already present leaves
            // the current tab selected.
            if (!MtrTabMain.TabPages.Contains(TabImage))
            {
                MtrTabMain.TabPages.Add(TabImage);
                MtrTabMain.SelectedTab = TabImage;
            }
            FormMain.myFrMain.mtdUpdatetext(EdProdTitle.Texts, EdProdAuthor.Texts, EdProdWText.Texts, MemImageRemark.Text);
        }

        private void BtnProdJson_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog opf = new OpenFileDialog())
            {
                opf.InitialDirectory = Application.StartupPath;
                opf.Filter = "JALES config File (*.pzJales)|*.pzJales";
                if (opf.ShowDialog() == DialogResult.OK)
                {
                    // Everything is reset first, so data from an earlier file cannot remain in
                    // fields the new file does not set.
                    this.FrNew_Shown(null, null);
                    if (!MtrTabMain.TabPages.Contains(TabImage)) MtrTabMain.TabPages.Add(TabImage);

                    // This assignment raises AllGeneralEvent, which sets ZzCmn.gbActiveFileJson.
                    // The Location conversion below relies on that, because it reads the directory
                    // from gbActiveFileJson.
                    LabJsonName.Text = opf.FileName;
                    JObject jPrdAuthor = pyzJson.mtdGetJsonObjectProperty(LabJsonName.Text, "Product_Author");
                    if (jPrdAuthor == null)
                    {
                        MessageBox.Show("Cannot found JSON property for : Break_Author\r\nCheck your JSON file format.", "JSON ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Each property is copied only when present, so a missing key leaves that
                    // field empty after the reset above.
                    if (jPrdAuthor["Location"] != null)
                    {
                        EdProdFolder.Texts = ((string)jPrdAuthor["Location"]).Replace(ZzCmn.csAlternatePath, System.IO.Path.GetDirectoryName(ZzCmn.gbActiveFileJson));
                    }
                    if (jPrdAuthor["BoardName"] != null)
                    {
                        EdProdName.Texts = (string)jPrdAuthor["BoardName"];
                    }
                    if (jPrdAuthor["WebSite"] != null)
                    {
                        EdProdWsite.Texts = (string)jPrdAuthor["WebSite"];
                    }
                    if (jPrdAuthor["WebText"] != null)
                    {
                        EdProdWText.Texts = (string)jPrdAuthor["WebText"];
                    }
                    if (jPrdAuthor["Author"] != null)
                    {
                        EdProdAuthor.Texts = (string)jPrdAuthor["Author"];
                    }
                    if (jPrdAuthor["Title"] != null)
                    {
                        EdProdTitle.Texts = (string)jPrdAuthor["Title"];
                    }
                    this.M_JsonLoadImageList();
                    EdProdName.Focus();
                    EdProdName.SelectAll();
                }
            }
        }

        /// <summary>
        /// Returns the image tab to an empty state. BtnImageAdd is enabled again, because it may
        /// have been left disabled after an add whose save failed.
        /// </summary>
        private void M_ResetImage()
        {
            LstImageName.Items.Clear();
            EdImageTitle.Clear();
            MemImageRemark.Clear();
            LabImageCnt.Text = "00/00";
            LabImageName.Text = string.Empty;
            EdImagePath.Texts = string.Empty;
            BtnImageAdd.Enabled = true;
            CekImgZoom.Checked = false;

        }
        /// <summary>
        /// Writes the list box entries, in their displayed order, as "ImageList" under
        /// "Product_List". Nothing is written when the file check fails or the list is empty.
        /// </summary>
        private bool M_JsonCreateList()
        {
            if (!pyzJson.mtdCheckFileExists(true, LabJsonName.Text, @"{}"))
            {
                return false;
            }
            if (LstImageName.Items.Count == 0)
            {
                return false;
            }
            LstImageName.Refresh();
            List<string> ListImage = new List<string>();
            for (int i = 0; i < LstImageName.Items.Count; i++)
            {
                ListImage.Add(LstImageName.Items[i].ToString());
            }

            // The list index must match the array index, because BtnMainRemove_Click removes array
            // entries by the list box's selected index.
            var hasil = new
            {
                Product_List = new
                {
                    ImageList = ListImage,
                }
            };
            string json_result = JsonConvert.SerializeObject(hasil, Formatting.Indented);
            return pyzJson.mtdCheckAndMerging(LabJsonName.Text, "Product_List", json_result);
        }

        /// <summary>
        /// Writes one image's settings as a nested object under "Product_List".
        /// </summary>
        private bool M_JsonCreateProductImage()
        {
            if (!pyzJson.mtdCheckFileExists(true, LabJsonName.Text, @"{}"))
            {
                return false;
            }

            // An anonymous type cannot have a property name chosen at run time, so the object is
            // serialised with the placeholder Image_XXXXX. The quoted key text is then swapped for
            // "Image_" plus the filtered image name.
            var hasil = new
            {
                Product_List = new
                {
                    Image_XXXXX =
                        new
                        {
                            separator = "------------------------------------------",
                            location = EdImagePath.Texts.Replace(System.IO.Path.GetDirectoryName(LabJsonName.Text), ZzCmn.csAlternatePath),
                            zoom = CekImgZoom.Checked,
                            name = LabImageName.Text,
                            title = EdImageTitle.Texts,
                            remark = MemImageRemark.Text
                        }
                }
            };
            // The key includes its quotes and the colon, the same form as the text it replaces.
            // The same string is passed to the merge call as the key to match.
            string sFilterName = @"""Image_" + ZzCmn.mtdImageNameFilter(LabImageName.Text) + @""":";
            string json_result = JsonConvert.SerializeObject(hasil, Formatting.Indented).Replace(@"""Image_XXXXX"":", sFilterName);
            return pyzJson.mtdCheckAndMergingArray(LabJsonName.Text, sFilterName, json_result);

        }

        /// <summary>
        /// Fills the image editor from the stored entry named by _sProperties. The fields are
        /// cleared first, so a missing entry or property leaves them blank instead of showing the
        /// previous image's values.
        /// </summary>
        private void M_JsonReadProductImage(string _sProperties)
        {
            EdImageTitle.Focus();
            EdImageTitle.Clear();
            MemImageRemark.Clear();
            CekImgZoom.Checked = false;
            JObject jPrdImages = pyzJson.mtdGetJsonObjectPropertyNested(LabJsonName.Text, "Product_List", _sProperties);
            if (jPrdImages == null)
            {
                return;
            }
            if (jPrdImages["title"] != null)
            {
                EdImageTitle.Texts = (string)jPrdImages["title"];
            }
            if (jPrdImages["remark"] != null)
            {
                MemImageRemark.Text = (string)jPrdImages["remark"];
            }
            if (jPrdImages["zoom"] != null)
            {
                CekImgZoom.Checked = (bool)jPrdImages["zoom"];
            }
            if (jPrdImages["location"] != null)
            {
                string sLok1 = (string)jPrdImages["location"];
                // Reverses the relative form written by M_JsonCreateProductImage, using the
                // current file's directory.
                sLok1 = sLok1.Replace(ZzCmn.csAlternatePath, Path.GetDirectoryName(LabJsonName.Text));
                // The path field is set and the picture loaded only when that directory exists on
                // this machine. Otherwise the path field stays unchanged.
                if (Directory.Exists(sLok1))
                {
                    EdImagePath.Texts = sLok1;
                    ZzCmn.mtdLoadToMainImage(EdImagePath.Texts + @"\" + LabImageName.Text);
                }
            }
        }

        /// <summary>
        /// Chooses where the file dialog opens: the current image folder if it exists, otherwise
        /// the product folder, otherwise the startup folder.
        /// </summary>
        private string M_SetInitialDir()
        {
            string hasil = Application.StartupPath;
            if (Directory.Exists(this.EdImagePath.Texts))
            {
                hasil = this.EdImagePath.Texts;
            }
            else if (Directory.Exists(this.EdProdFolder.Texts))
            {
                hasil = this.EdProdFolder.Texts;
            }
            return hasil;
        }

        private void BtnMainAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog opf = new OpenFileDialog())
            {
                opf.InitialDirectory = M_SetInitialDir();
                opf.Filter = "image Files (*.jpg, *.jpeg,*.png,*.bmp)|*.jpg;*.jpeg;*.png;*.bmp";
                if ((opf.ShowDialog() == DialogResult.OK) && File.Exists(opf.FileName))
                {
                    string imageName = Path.GetFileName(opf.FileName);
                    EdImagePath.Texts = Path.GetDirectoryName(opf.FileName);
                    // A file whose name is already in the list is ignored. Only the path field
                    // changes in that case, because the list holds file names without folders.
                    if (this.LstImageName.Items.IndexOf(imageName) == -1)
                    {
                        LstImageName.Items.Add(imageName);
                        LstImageName.Refresh();
                        int nowIndex = this.LstImageName.Items.Count - 1;
                        LstImageName.SelectedIndex = nowIndex;

                        CekImgZoom.Checked = false;
                        LabImageName.Text = LstImageName.SelectedItem.ToString();
                        LabImageCnt.Text = string.Format("{0}/{1}", nowIndex, nowIndex);
                        EdImageTitle.Texts = ""; EdImageTitle.Focus();
                        MemImageRemark.Text = string.Empty;
                        // The button stays disabled until a save succeeds in BtnSave_Click, or
                        // until a reset.
                        BtnImageAdd.Enabled = false;
                        this.M_JsonCreateList();

                        ZzCmn.mtdLoadToMainImage(EdImagePath.Texts + @"\" + LabImageName.Text);
                        // The title defaults to the file name without its extension, so
                        // "photo.png" becomes "photo". A name shorter than three characters fails
                        // the save check, and its message is shown.
                        EdImageTitle.Texts = Path.GetFileNameWithoutExtension(imageName);
                        // Passing null as sender saves without the "Updated for image"
                        // confirmation box.
                        this.BtnSave_Click(null, null);

                    }
                }
            }
        }

        /// <summary>
        /// Shared by both arrow buttons. The selected name is swapped with its neighbour, so [a, b,
        /// c] with c selected and Up pressed becomes [a, c, b], with index 1 selected.
        /// </summary>
        private void BtnMoveUp_Click(object sender, EventArgs e)
        {
            if (LstImageName.Items.Count == 0 || LstImageName.SelectedIndex == -1)
            {
                return;
            }
            int _nCalc = -1; int _nIndexNow = LstImageName.SelectedIndex;
            if ((sender == this.BtnMoveUp) && (_nIndexNow == 0))
            {
                return;
            }
            if ((sender == this.BtnMoveDown) && (_nIndexNow == LstImageName.Items.Count - 1))
            {
                return;
            }
            if (sender == this.BtnMoveUp)
            {
                _nCalc = _nIndexNow - 1;
            }
            if (sender == this.BtnMoveDown)
            {
                _nCalc = _nIndexNow + 1;
            }

            string _sNamePrev = this.LstImageName.Items[_nCalc].ToString();
            string _sNameCurr = this.LstImageName.Items[_nIndexNow].ToString();
            LstImageName.Items[_nCalc] = _sNameCurr;
            LstImageName.Items[_nIndexNow] = _sNamePrev;

            LstImageName.SelectedIndex = _nCalc;

            // The old array is removed before the list is rewritten in its new order. Each image's
            // own entry is keyed by name, so it stays where it is.
            pyzJson.mtdRemovePropertiesNested(LabJsonName.Text, "Product_List", "ImageList");
            M_JsonCreateList(); // Refresh Json with new sequent list.
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            string scheck = M_CheckInputAuthorOrImage(false);
            if (scheck.Length > 5)
            {
                MessageBox.Show(scheck);
                EdImageTitle.Focus();
                EdImageTitle.SelectAll();
                return;
            }
            M_JsonCreateProductImage();

            if (sender == BtnImageSave)
            {
                MessageBox.Show("Updated for image : \"" + LabImageName.Text + "\"");
            }
            BtnImageAdd.Enabled = true;
        }

        /// <summary>
        /// Deletes the selected image from both the ImageList array, by its index, and its "Image_"
        /// entry, by its name, then clears the editor.
        /// </summary>
        private void BtnMainRemove_Click(object sender, EventArgs e)
        {
            int nIdx = LstImageName.SelectedIndex;
            if (nIdx == -1)
            {
                return;
            }
            string sListImgName = LstImageName.Items[nIdx].ToString();
            if (MessageBox.Show("You want to delete Image list \"" + sListImgName + "\", Continue ?\r\nThis process cannot undo.", "Delete Image", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return;
            }
            LabImageName.Text = string.Empty;
            string sFilterName = ZzCmn.mtdImageNameFilter(sListImgName);
            pyzJson.mtdRemoveArrayIndex(LabJsonName.Text, "Product_List", "ImageList", nIdx);
            pyzJson.mtdRemovePropertiesNested(LabJsonName.Text, "Product_List", "Image_" + sFilterName);

            LstImageName.Items.RemoveAt(nIdx);
            EdImagePath.Clear();
            EdImageTitle.Clear();
            MemImageRemark.Clear();
            CekImgZoom.Checked = false;


        }

        /// <summary>
        /// Builds the file path into LabJsonName, which also makes it the active file, and then
        /// runs the checks. Each failing check overwrites the message, so the one checked last
        /// wins. With a short title and an empty folder, for example, the folder message is
        /// returned.
        /// </summary>
        private string M_CheckInputAuthorOrImage(bool isAuthor)
        {
            string sResult = "";
            string sInvalidFileChar = new string(Path.GetInvalidPathChars()); // ? use for check INVALID Char
            string sJsonName1 = EdProdFolder.Texts + @"\" + EdProdName.Texts;
            // The extension is appended only when ".pzjales" does not appear anywhere in the path,
            // compared without regard to case.
            if (sJsonName1.ToLower().IndexOf(".pzjales") == -1) { sJsonName1 = sJsonName1 + ZzCmn.csJalesExt; }
            if (sJsonName1.IndexOfAny(sInvalidFileChar.ToCharArray()) >= 0)
            {
                sResult = "Input at \"Folder\" and \"Name\" have invalid char for Filename (ex: * ; : etc).";
            }
            LabJsonName.Text = sJsonName1;
            string sFolder = Path.GetDirectoryName(LabJsonName.Text);
            if (!Directory.Exists(sFolder))
            {
                sResult = "Path location \"" + sFolder + "\" is NOT Exists.";
            }
            if (isAuthor)
            {
                if (EdProdTitle.Texts.Length < 3)
                {
                    sResult = "Please input data for \"Title\" (Minimum 3 char).";
                }
                if (EdProdAuthor.Texts.Length < 3)
                {
                    sResult = "Please input data for \"Author\" (Minimum 3 char).";
                }
                if (EdProdName.Texts.Length < 5)
                {
                    sResult = "Please input data for Product \"Name\" (Minimum 5 char).";
                }
                if (EdProdFolder.Texts.Length < 5)
                {
                    sResult = "Please select \"Folder\" location Directory for your Product.";
                }
                // Web-Link and Web-Text must be given together. One longer than five characters
                // with the other shorter than five is refused.
                if ((EdProdWsite.Texts.Length > 5) && (EdProdWText.Texts.Length < 5))
                {
                    sResult = "Please input data for Web-Text refer to Web-Link.";
                }
                if ((EdProdWText.Texts.Length > 5) && (EdProdWsite.Texts.Length < 5))
                {
                    sResult = "Please input data for Web-Link refer to Web-Text.";
                }
            }
            else
            { //isImage
                if (EdImageTitle.Texts.Length < 3)
                {
                    sResult = "Please input \"Title\" for image (Minimum 3 char).";
                }
                // Tested after the title, so a missing image selection takes priority over a short
                // title.
                if (this.LabImageName.Text.Length < 3)
                {
                    sResult = "Please first select Image that need to save.";
                }
            }
            return sResult;
        }


        #endregion

        /// <summary>
        /// Shared by both colour buttons. The chosen colour's R, G and B bytes always fit the spin
        /// boxes' 0 to 255 range.
        /// </summary>
        private void BtnColor11_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                Color colorNow = colorDialog1.Color;
                if (sender == BtnColor11)
                {
                    BtnColor11.BackColor = colorNow;
                    ValRed11.Value = colorNow.R;
                    ValGrn11.Value = colorNow.G;
                    ValBlu11.Value = colorNow.B;
                }
                if (sender == BtnColor22)
                {
                    BtnColor22.BackColor = colorNow;
                    ValRed22.Value = colorNow.R;
                    ValGrn22.Value = colorNow.G;
                    ValBlu22.Value = colorNow.B;
                }
            }
        }
    }
}
