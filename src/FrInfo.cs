/*
 * Edits one rectangular part on the main board image: its position, size, name and remark, plus a
 * list of linked files, and saves them into the active JSON file. When shown, the form reads the
 * index ZzPart.gKe; if a button already exists there it loads that part from JSON and locks the
 * name, otherwise it seeds the fields from the drawn rectangle and shows ZzPart.BtnTemp. The four
 * numeric fields move the button live, and p_ramPartInfo keeps the last loaded or applied bounds
 * so that closing without Apply can put the button back. Apply writes the id list and the part
 * entry, then rebuilds all buttons. A second group, shown by widening the form, manages the part's
 * linkInfo array. Static fields carry the pin state, pinned position, Exit choice and open link
 * panel over to the next instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using pyzAllCommon;

namespace LearningGenerator {
    public partial class FrInfo : Form {

        #region ===( #Pin-UnPin )===
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION tells Windows the left button went down on the
        /// caption, so it starts its own window-move loop; the form has no border, so this is the
        /// only way to drag it.
        /// </summary>
        public const int    WM_NCLBUTTONDOWN    = 0xA1;
        public const int    HT_CAPTION          = 0x2;

        /// <summary>
        /// These two user32 imports are used only by LabelMove_MouseDown.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Labels with the SizeAll cursor act as drag handles. ReleaseCapture frees the mouse from
        /// the label so the system move loop can take it over.
        /// </summary>
        private void LabelMove_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Opacity = 0.5;
                ReleaseCapture();
                // SendMessage is synchronous, so it returns only when the drag ends; the half
                // opacity lasts exactly for the drag.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                Opacity = 1.0;
            }
            // Get Info form Location while PINNED.
            if (BtnPined.Visible) {
                // Only while pinned is the dropped position stored, so the next FrInfo reopens at
                // the same spot through M_PinUnPin.
                p_iFrPosX = this.Left;
                p_iFrPosY = this.Top;
            }
        }
        #endregion ===( #Pin-UnPin )===

        #region ===( #Variables )===
        /// <summary>
        /// Snapshot of the part's bounds and remark as last loaded or applied; FrInfo_FormClosing
        /// copies its four geometry fields back onto the button.
        /// </summary>
        private PartDetails     p_ramPartInfo   = new PartDetails();
        /// <summary>
        /// True once the part exists as a saved button; it decides whether the name is editable and
        /// whether Info and Delete are available.
        /// </summary>
        private bool            p_isSaved       = false;
        /// <summary>
        /// The static fields outlive each form instance, so pin state, pinned position, the Exit
        /// box and the open link panel carry over to the next time the form is opened.
        /// </summary>
        private static bool     p_isPinned      = false;
        private static int      p_iFrPosX       = 0;
        private static int      p_iFrPosY       = 0;
        private static bool     p_isExit        = false;
        private static bool     p_isLink        = false;
        #endregion ---( #Variables )---

        #region ===( #Public )===
        /// <summary>
        /// Write-only, so other code can preset the pin state; M_PinUnPin reads it when the form is
        /// shown.
        /// </summary>
        internal static bool gbIsPinned { set { p_isPinned = value; } }
        #endregion ---( #Public )---

        #region ===( #InitLoad )===
        public FrInfo() {
            InitializeComponent();
        }

        /// <summary>
        /// The size is zeroed here and set again in FrInfo_Shown from the group boxes.
        /// </summary>
        private void FrInfo_Load(object sender, EventArgs e) {
            this.Width  = 0;
            this.Height = 0;

            // Check visible position.
            BtnPined.Top    = BtnUnPin.Top;
            // Each pinned button sits exactly on its unpinned twin, so the state shows only by
            // toggling Visible on the pinned one.
            BtnPined.Left   = BtnUnPin.Left;
            BtnPinedX.Top   = BtnUnPinX.Top;
            BtnPinedX.Left  = BtnUnPinX.Left;

            // Both groups share the same corner; which one is seen depends on the form width and
            // on GrpListFile.Visible.
            GrpPart.Left    = 2;
            GrpPart.Top     = 2;
            GrpListFile.Top     = 2;
            GrpListFile.Left    = 2;
            GrpListFile.Visible = false;

            CbIconList.Items.Clear();
            // Items are two-digit indices up to enIcon.Last, excluded, so item i, image i of
            // ImgIconList and enIcon value i all match; for example index 3 shows "03".
            for (int i=0; i < (int)ZzCmn.enIcon.Last; i++) {
                CbIconList.Items.Add(i.ToString("D2"));
            }
            M_ResetForm();

            // NodeMouseClick is wired here in code rather than in the designer.
            TrViewLink.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.TrViewLink_Click);
        }

        /// <summary>
        /// When isPartChanged is set, the buttons were just rebuilt from JSON by Apply with Exit
        /// checked or by Delete, so the flag is consumed and nothing is restored.
        /// </summary>
        private void FrInfo_FormClosing(object sender, FormClosingEventArgs e) {
            int    ke = ZzPart.gKe;

            if (ZzPart.isPartChanged) {
                ZzPart.isPartChanged = false;
                return;
            }

            // A disabled name box marks a saved part; its button is put back to the snapshot,
            // undoing any live moves made with the numeric fields that were never applied.
            if (!CbName.Enabled && ZzPart.BtnPart[ke] != null) {
                ZzPart.BtnPart[ke].Left     = p_ramPartInfo.posX;        
                ZzPart.BtnPart[ke].Top      = p_ramPartInfo.posY;
                ZzPart.BtnPart[ke].Width    = p_ramPartInfo.width;
                ZzPart.BtnPart[ke].Height   = p_ramPartInfo.height;
            }
        }
        /// <summary>
        /// One handler for several controls, dispatched by sender; more than one branch can never
        /// match, because each tests different controls.
        /// </summary>
        private void AllGeneralMethod(object sender, EventArgs e) {
            if (sender == BtnCancel || sender == BtnCancelX) {
                // Cancel reuses the Escape path, so it goes through the same rectangle cancel and
                // close.
                EdInfoName_KeyDown(null, new KeyEventArgs(Keys.Escape));
            }
            if (sender == CekExit) {
                p_isExit = CekExit.Checked;
            }
            // A pin click toggles the state, stores it in the static flag together with the
            // current position, mirrors it to the link-panel button and then lets M_PinUnPin
            // reposition the form.
            if (sender == BtnPined  || sender == BtnUnPin || sender == BtnPinedX || sender == BtnUnPinX) {
                BtnPined.Visible    = !BtnPined.Visible;
                p_isPinned          =  BtnPined.Visible;
                p_iFrPosX           =  this.Left;
                p_iFrPosY           =  this.Top;
                BtnPinedX.Visible   =  BtnPined.Visible;
                M_PinUnPin();
            }
            if (sender == CbIconList) {
                // SelectedIndex can be -1 when nothing is chosen, and the image list has no entry
                // for it, so the preview is left as it is.
                if (CbIconList.SelectedIndex >= 0) {
                    ImgIcon.Image = FormMain.myFrMain.ImgIconList.Images[CbIconList.SelectedIndex];
                }
            }
            if (sender == BtnFileBack) {
                p_isLink       = false;
                // Closing the link panel narrows the form to the part group plus 4 pixels, a
                // 2-pixel margin on each side that matches Left = 2 set in FrInfo_Load.
                this.Width     = GrpPart.Width + 4;
                GrpListFile.Visible = false;
            }
            if (sender == BtnFileDelete) {
                M_NodeDeleteByText(EdLinkName.Texts);
            }
        }
        /// <summary>
        /// Shared KeyDown for most inputs. Escape cancels the drawn rectangle and closes, so
        /// FrInfo_FormClosing still restores a saved button.
        /// </summary>
        private void EdInfoName_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) {
                ZzPart.mtdDrawRectangleCancel();
                Close();
            }
            // Enter moves on to the next control by sending Tab, except in MemDesc, where it must
            // stay free to start a new line.
            if (e.KeyCode == Keys.Return && sender != MemDesc) {
                SendKeys.Send("{TAB}");
            }
        }
        #endregion ===( #InitLoad )===

        #region ===( #PartInfo )===
        /// <summary>
        /// Opens the link panel: the form widens to 469 + 4 = 473 pixels, and the static p_isLink
        /// makes the next Shown of a saved part reopen it.
        /// </summary>
        private void BtnInfo_Click(object sender, EventArgs e) {
            p_isLink           = true;
            this.Width         = GrpListFile.Width + 4;
            GrpListFile.BringToFront();
            GrpListFile.Visible = true;
            EdFileName.Focus();
            EdFileName.SelectAll();
        }

        /// <summary>
        /// Shared by all four numeric fields. Changes made while the form is hidden, such as the
        /// designer's initial values, are ignored.
        /// </summary>
        private void EdPosX_ValueChanged(Object sender, EventArgs e) {
            Button tmButton = null;

            if (!this.Visible) {
                return;
            }
            // A visible BtnTemp means a new, unsaved rectangle, and it takes priority over the
            // saved button at gKe; with neither there is nothing to move.
            if (ZzPart.BtnTemp.Visible) {
                tmButton = ZzPart.BtnTemp;
            } else if (ZzPart.BtnPart[ZzPart.gKe] != null) {
                tmButton = ZzPart.BtnPart[ZzPart.gKe];
            }
            if (tmButton == null) { return; }

            M_ShowBtnTempOrPart(tmButton);
        }
        #endregion ===( #PartInfo )===

        #region ===( #LinkFileList )===
        /// <summary>
        /// Owner-drawn icon list: the image is drawn at the item's left edge and the text is
        /// shifted right by the image width plus 5 and down by 5. Item index i reads image i, so
        /// the items must never outnumber the images in ImgIconList.
        /// </summary>
        private void CbIconList_DrawItem(object sender, DrawItemEventArgs e) {
            if (e.Index < 0) return;
            ComboBox    cbList  = (ComboBox)sender;
            Image       img     = FormMain.myFrMain.ImgIconList.Images[e.Index];

            // Image drawing
            e.Graphics.DrawImage(img, e.Bounds.Left, e.Bounds.Top);

            // Drawing item text + Offset + Icon Width + Padding.
            e.Graphics.DrawString(cbList.Items[e.Index].ToString(), e.Font, Brushes.Black,
                                    e.Bounds.Left + img.Width + 5, e.Bounds.Top + 5);
        }

        private void EdFileName__TextChanged(object sender, EventArgs e) {
            // Assigning SelectedIndex raises SelectedIndexChanged, so AllGeneralMethod also
            // refreshes the ImgIcon preview.
            CbIconList.SelectedIndex = ZzCmn.mtdGetAutodetectIconIndex(EdFileName.Texts);
        }
        #endregion ===( #LinkFileList )===

        #region ===( #Methods )===
        /// <summary>
        /// Copies the four numeric values onto the given button and brings it above the other
        /// buttons; Visible is forced because BtnTemp may be hidden. The values lie between 0 and
        /// the 2000 maximum.
        /// </summary>
        private void M_ShowBtnTempOrPart(Button _tmButton) {
            _tmButton.Top    = (int)EdPosY.Value;
            _tmButton.Left   = (int)EdPosX.Value;
            _tmButton.Width  = (int)EdWidth.Value;
            _tmButton.Height = (int)EdHeight.Value;
            _tmButton.BringToFront();
            _tmButton.Visible = true;
        }

        private void M_ResetForm() {
            p_isSaved           = false;
            // "000" stays as the placeholder until FrInfo_Shown writes the real index.
            LabKe.Text          = "000";
            LabKeX.Text         = LabKe.Text;
            CbName.Text         = string.Empty;
            EdFileName.Texts    = string.Empty;
            EdLinkName.Texts    = string.Empty;
            CbName.Items.Clear();
            TrViewLink.Nodes.Clear();
            MemDesc.Clear();
            // Fill Combo 01 - Part-Name.
            foreach (string tmlst in ZzPart.gbLstName) {
                if (tmlst != null) {
                    CbName.Items.Add(tmlst);
                }
            }
        }

        /// <summary>
        /// Refreshes the snapshot from the current fields. The name is not stored, and FormClosing
        /// reads only the four geometry values.
        /// </summary>
        private void M_UpdateRamPartInfo() {
            p_ramPartInfo.type       = "rectangle";
            p_ramPartInfo.posX       = (int)EdPosX.Value;
            p_ramPartInfo.posY       = (int)EdPosY.Value;
            p_ramPartInfo.width      = (int)EdWidth.Value;
            p_ramPartInfo.height     = (int)EdHeight.Value;
            p_ramPartInfo.remark     = MemDesc.Text;
        }

        /// <summary>
        /// Shows the pinned buttons to match p_isPinned. Pinned, the form returns to its stored
        /// position; unpinned, it is placed beside the part on the board, in screen coordinates.
        /// </summary>
        private void M_PinUnPin() {
            PictureBox tmImgMain = FormMain.myFrMain.ImgBoard;
            BtnPined.Visible    = p_isPinned;
            BtnPinedX.Visible   = BtnPined.Visible;
            BtnPined.BringToFront();
            BtnPinedX.BringToFront();

            if (p_isPinned) {
                LabKeX.Cursor   = LabKe.Cursor;
                this.Top        = p_iFrPosY;
                this.Left       = p_iFrPosX;
            } else {
                LabKeX.Cursor   = LabKe.Cursor;
                // The board origin is the main form's position plus the top panel height and the
                // left tab width plus 10; the bottom and right edges add the main tab's size.
                int tmBoardTop      = FormMain.myFrMain.Top + FormMain.myFrMain.PnlTop.Height;
                int tmBoardLeft     = FormMain.myFrMain.Left + FormMain.myFrMain.MtrTabLeft.Width + 10;
                int tmBoardBottom   = tmBoardTop + FormMain.myFrMain.MtrTabMain.Height;
                int tmBoardRight    = tmBoardLeft + FormMain.myFrMain.MtrTabMain.Width;
                int tmFrTop   = tmBoardTop + tmImgMain.Top + (int)EdPosY.Value;
                // The form's left edge goes 15 pixels to the right of the part's right edge, and
                // its top lines up with the part's top.
                int tmFrLeft  = tmBoardLeft + tmImgMain.Left + (int)EdPosX.Value + (int)EdWidth.Value + 15;

                if (tmFrTop + this.Height >= tmBoardBottom) {
                    this.Top    = tmBoardBottom - this.Height - 10;
                } else {
                    this.Top    = tmFrTop;
                }
                // Overflow is clamped so the form ends 10 pixels inside the board; for example,
                // with the board right at 1200, a width of 325 and tmFrLeft of 950, 1275 >= 1200
                // gives Left = 1200 - 325 - 10 = 865.
                if (tmFrLeft + this.Width >= tmBoardRight) {
                    this.Left   = tmBoardRight - this.Width - 10;
                } else {
                    this.Left   = tmFrLeft;
                }
            }            
        }

        private void M_ThemesLoadAndApply() {
            // The theme file sits at a fixed path under the application's startup folder. Each of
            // the three flags it sets gates one group of controls.
            string tmJsonFile   = Application.StartupPath + @"\Themes\StyleDefault\themes_config.json"; 
            // Load themes from json.
            ZzThemes.mtdJsonLoadThemes(tmJsonFile);
            // Apply theme to all control in main form.
            if (ZzThemes.isBackGroud) {
               ZzThemes.mtdThemesControl(new Control[]{
                                               this, 
                                               GrpPart, GrpListFile,
                                               EdPosX, EdPosY, EdWidth, EdHeight, CbName, MemDesc, 
                                               EdFileName, EdLinkName, CbIconList, TrViewLink});
            }
            if (ZzThemes.isButton) {
                ZzThemes.mtdThemesButton(tmJsonFile, 
                                new Button[]{BtnCancel, BtnUnPin, BtnPined, BtnUnPinX, BtnPinedX, BtnDelete, BtnApply, BtnInfo,
                                             BtnFileBack, BtnFileDelete, BtnCancelX, BtnAddFile}); 
            }
            if (ZzThemes.isLabel) {
                ZzThemes.mtdThemesLabel(new Label[]{LabKe, LabKeX, label1, label2, label3, label4, label5, label6, label7,
                                                    LabLinkTitle});
            }
        }
        #endregion ===( #Methods )===

        #region ===( #JsonMethod )===
        /// <summary>
        /// Returns false when the active JSON file is missing. Otherwise it writes every name now
        /// in CbName as the image's id list, which at Apply already includes the new name.
        /// </summary>
        private bool M_JsonCreateImageIdList(string _sPartNameIdFiltered) {
            if (!File.Exists(ZzCmn.gbActiveFileJson)) {
                return false;
            }
            string              tmPropertyImg   = ZzCmn.mtdGetPropertyFromImage();
            List<string>        tmlst           = new List<string> {};

            for (int i=0; i < CbName.Items.Count; i++) {
                tmlst.Add(CbName.Items[i].ToString());
            }
            string tmSearchChild    = tmPropertyImg + "_" + _sPartNameIdFiltered;
            // Anonymous types cannot have computed property names, so placeholder names are
            // serialized and then replaced; for an image property "A1" the object becomes
            // "Image_A1" holding "List_A1".
            string tmNewChild       = JsonConvert.SerializeObject(
                new {
                        Image_XXXXX = new {
                                separator   = @"------------------------------------------",
                                List_XXXXX  = tmlst
                                }
                        }, 
                    Formatting.Indented)
                .Replace("\"Image_XXXXX\":","\"Image_" + tmPropertyImg + "\":")
                .Replace("\"List_XXXXX\":","\"List_" + tmPropertyImg + "\":");
            // The search key is "<image property>_<part id>", such as "A1_Gear". The result of the
            // merge is returned as is.
            return pyzJson.mtdCheckAndMerging(ZzCmn.gbActiveFileJson, tmSearchChild, tmNewChild);
        }

        /// <summary>
        /// Same pattern as M_JsonCreateImageIdList, but for the part entry itself. Only the outer
        /// name needs replacing, because a Dictionary key can be built at runtime. linkInfo starts
        /// here as an empty list.
        /// </summary>
        private bool M_JsonCreateOrSavePart(string _sPartNameIdFiltered) {
            if (!File.Exists(ZzCmn.gbActiveFileJson)) {
                return false;
            }
            string              tmPropertyImg   = ZzCmn.mtdGetPropertyFromImage();
            List<string>        tmlstLink       = new List<string>();
                                
            string  tmSearchChild   = tmPropertyImg + "_" + _sPartNameIdFiltered;
            string  tmNewChild      = JsonConvert.SerializeObject(
                new 
                {
                    Image_XXXXX = new Dictionary<string, PartDetails> {
                        { tmSearchChild, new PartDetails { 
                                                        separator   = @"------------------------------------------",
                                                        type        = "rectangle",
                                                        posX        = (int)EdPosX.Value,
                                                        posY        = (int)EdPosY.Value, 
                                                        width       = (int)EdWidth.Value, 
                                                        height      = (int)EdHeight.Value, 
                                                        name        = CbName.Text, 
                                                        remark      = MemDesc.Text,
                                                        linkInfo    = tmlstLink } }
                    }
                }, 
                Formatting.Indented)
            .Replace("\"Image_XXXXX\":","\"Image_" + tmPropertyImg + "\":");

            return pyzJson.mtdCheckAndMerging(ZzCmn.gbActiveFileJson, tmSearchChild, tmNewChild);
        }
        /// <summary>
        /// Looks up the part by the button's text in the active file. A null result returns false,
        /// and FrInfo_Shown then reports the error and closes.
        /// </summary>
        private bool M_JsonLoadPart(string _sPartNameIdFiltered) {
            JObject  tmPartObject   = ZzCmn.mtdGetJsonObjectImagePartId(ZzCmn.gbActiveFileName, _sPartNameIdFiltered, out string tmChildKey);

            if (tmPartObject == null) {
                return false;
            }            
            string tmPartName = string.Empty;

            // Every property is optional, and each one found is pushed both into its field and
            // into the snapshot.
            if (tmPartObject["name"] != null) {
                tmPartName = (string)tmPartObject["name"];
            }
            if (tmPartObject["posX"] != null) {
                // The form is visible during Shown, so each Value change also fires
                // EdPosX_ValueChanged and moves the button live.
                EdPosX.Value        = (int)tmPartObject["posX"];
                p_ramPartInfo.posX  = (int)EdPosX.Value;
            }
            if (tmPartObject["posY"] != null) {
                EdPosY.Value        = (int)tmPartObject["posY"];
                p_ramPartInfo.posY  = (int)EdPosY.Value;
            }
            if (tmPartObject["width"] != null) {
                EdWidth.Value       = (int)tmPartObject["width"];
                p_ramPartInfo.width = (int)EdWidth.Value;
            }
            if (tmPartObject["height"] != null) {
                EdHeight.Value          = (int)tmPartObject["height"];
                p_ramPartInfo.height    = (int)EdHeight.Value;
            }
            if (tmPartObject["remark"] != null) {
                MemDesc.Text            = (string)tmPartObject["remark"];
                p_ramPartInfo.remark    = MemDesc.Text;
            }
            // Both the name and the links are loaded only when a name was found. SelectedText puts
            // the name into the combo's edit text.
            if (tmPartName != string.Empty) {
                CbName.SelectedText = tmPartName;
                if (tmPartObject["linkInfo"] != null) {
                    ZzCmn.mtdGetListLinkFileToTreeView(TrViewLink, tmPartObject);         
                }
            }
            return true;
        }

        private bool M_JsonCreateLinkFile(string _sLinkName, string _sIconPrefix, string _sLinkLocation) {
            if (!File.Exists(ZzCmn.gbActiveFileJson)) {
                return false;
            }
            // The part key is built through the same mtdFileChangeUnwantedChar call as in Apply,
            // so it matches the key the part was saved under.
            string      tmPartNameKey   = pyzFile.mtdFileChangeUnwantedChar(CbName.Text, '\0');            
            string      tmPropertyImg   = ZzCmn.mtdGetPropertyFromImage();
            string      tmSearchChild   = tmPropertyImg + "_" + tmPartNameKey;

            // Load Json Object to LinkInfo[] from JArray.
            JObject     tmObjFile       = JObject.Parse(File.ReadAllText(ZzCmn.gbActiveFileJson));
            // Reads the whole file and reaches Image_<prop>, then <prop>_<part>, then its linkInfo
            // array.
            JArray      tmLinkInfo      = (JArray)tmObjFile["Image_" + tmPropertyImg][tmSearchChild]["linkInfo"];
            // The JSON file's folder inside the path is replaced by ZzCmn.csAlternatePath, so
            // links under the project folder are stored against that prefix rather than an
            // absolute folder.
            _sLinkLocation              = _sLinkLocation.Replace(Path.GetDirectoryName(ZzCmn.gbActiveFileJson), ZzCmn.csAlternatePath);
            string      tmNewChild;

            // An existing name is updated in place inside tmLinkInfo, and otherwise a new name,
            // icon and location row is appended. The whole document is then merged back under the
            // key Image_<prop>.
            if (M_UpdateLinkValue(tmLinkInfo, _sLinkName,_sIconPrefix, _sLinkLocation)) {
                tmLinkInfo.Replace(tmLinkInfo);
            } else {
                JObject tmRow = new JObject {
                    {"name",_sLinkName },
                    {"icon",_sIconPrefix},
                    {"location",_sLinkLocation}
                };
                tmLinkInfo.Add(tmRow);
            }
            tmNewChild = JsonConvert.SerializeObject(tmObjFile, Newtonsoft.Json.Formatting.Indented);
            return pyzJson.mtdCheckAndMerging(ZzCmn.gbActiveFileJson, "Image_" + tmPropertyImg, tmNewChild);
        }
        /// <summary>
        /// Linear scan for the first entry whose name matches exactly. Its icon and location are
        /// changed on the shared JObject, so the caller's document sees the change. Returns whether
        /// a match was found.
        /// </summary>
        private bool M_UpdateLinkValue(JArray arrLinkInfo, string _sName, string _sIcPrefix, string _sLink) {
            bool    result          = false;

            foreach (JObject jObj in arrLinkInfo) {
                if (jObj["name"].Value<string>() == _sName) {
                    result      = true;
                    jObj["icon"]    = _sIcPrefix;
                    jObj["location"] = _sLink;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same key lookup as M_JsonCreateLinkFile, removes the first entry with that name
        /// and writes the file directly rather than through the merge.
        /// </summary>
        private bool M_JsonDeleteLinkFile(string _sLinkName) {
            if (!File.Exists(ZzCmn.gbActiveFileJson)) {
                return false;
            }
            string      tmPartNameKey   = pyzFile.mtdFileChangeUnwantedChar(CbName.Text, '\0');            
            string      tmPropertyImg   = ZzCmn.mtdGetPropertyFromImage();
            string      tmSearchChild   = tmPropertyImg + "_" + tmPartNameKey;

            // Load Json Object to LinkInfo[] from JArray.
            JObject     tmObjFile       = JObject.Parse(File.ReadAllText(ZzCmn.gbActiveFileJson));
            JArray      tmLinkInfo      = (JArray)tmObjFile["Image_" + tmPropertyImg][tmSearchChild]["linkInfo"];

            foreach (JToken o in tmLinkInfo) {
                if ((string)o["name"] == _sLinkName) {
                    tmLinkInfo.Remove(o);
                    break;
                }
            }
            File.WriteAllText(ZzCmn.gbActiveFileJson, JsonConvert.SerializeObject(tmObjFile, Formatting.Indented));
            // True once the file is written, whether or not an entry matched.
            return true;
        }
        #endregion ===( #JsonMethod )===

        #region ===( #Form )===
        private void FrInfo_Shown(object sender, EventArgs e) {
            // The theme is applied first, and M_ResetForm runs again here because the form object
            // can be shown repeatedly.
            M_ThemesLoadAndApply();

            M_ResetForm();
            int     ke = ZzPart.gKe;

            LabKe.Text = ke.ToString();
            LabKeX.Text = LabKe.Text;
            if (ZzPart.BtnPart[ke] != null) {
                p_isSaved           = true;
                // 187 leaves room for BtnDelete: the combo starts at 83, so it ends at 270, before
                // the button at 279, whereas 227 would reach 310.
                CbName.Width         = 187;

                if (!M_JsonLoadPart(ZzPart.BtnPart[ke].Text)) {
                    MessageBox.Show(string.Format("Unable to Load index PART-{0} configuration.\r\nPlease check json format file.", ke),
                                "Load Part", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // The button keeps its place: nothing below runs once the form closes.
                    Close();
                    return;
                }
                // Reopens the link panel if it was open when the previous instance closed.
                M_ShowBtnTempOrPart(ZzPart.BtnPart[ke]);
                if (p_isLink) {
                    BtnInfo_Click(null, null);
                }
            } else {
                p_isSaved          = false;
                p_isLink           = false;

                CbName.Width        = 227;
                int tmPosX          = ZzPart.gbRecPart.Left;
                int tmPosY          = ZzPart.gbRecPart.Top;
                int tmWidth         = ZzPart.gbRecPart.Width;
                int tmHeight        = ZzPart.gbRecPart.Height;
                // Setting a Value outside 0 to 2000 would throw, so a rectangle dragged past the
                // board is clamped first.
                if (tmPosX < 0) {tmPosX = 0;}
                if (tmPosY < 0) {tmPosY = 0;}
                if (tmWidth > EdWidth.Maximum) {tmWidth = (int) EdWidth.Maximum;}
                if (tmHeight > EdWidth.Maximum) {tmHeight = (int) EdWidth.Maximum;}
                EdPosX.Value        = tmPosX;
                EdPosY.Value        = tmPosY;
                EdWidth.Value       = tmWidth;
                EdHeight.Value      = tmHeight;
                // A new part gets a default name from its index, padded to two digits; for
                // example, gKe 7 gives "Id_07".
                CbName.Text         = "Id_" + ke.ToString("D2");
                ZzPart.BtnTemp.Text = CbName.Text;
                ZzPart.BtnTemp.Tag  = ke;
                M_ShowBtnTempOrPart(ZzPart.BtnTemp);
            }
            // The snapshot is taken after the fields settle, so a later cancel restores exactly
            // these values.
            M_UpdateRamPartInfo();
            FormMain.myFrMain.ImgBoard.Refresh();

            LabLinkTitle.Text   = "Link for : " + CbName.Text;
            // The name is editable only for an unsaved part, while links and Delete are offered
            // only for a saved one.
            CbName.Enabled      = !p_isSaved;
            BtnInfo.Enabled     = p_isSaved;
            BtnDelete.Visible   = p_isSaved;
            CekExit.Checked     = p_isExit;
            TrViewLink.ImageList= FormMain.myFrMain.ImgIconList;
            this.Height         = GrpPart.Height + 4;
            // The width goes back to the part group only when the link panel is closed; otherwise
            // BtnInfo_Click has already widened the form.
            if (!p_isLink) {
                this.Width      = GrpPart.Width + 4;
                CbName.Focus();
                CbName.SelectAll();
            }

            // Placement runs last, because it needs the final size and position values for its
            // clamping.
            M_PinUnPin();
        }

        private void BtnApply_Click(object sender, EventArgs e) {
            // The typed name is normalized first, and this form becomes the JSON key, the list
            // entry and the button name.
            string      tmPartNameId    = pyzFile.mtdFileChangeUnwantedChar(CbName.Text, '\0');            

            if (CbName.Enabled) {
                string  tmInfo          = string.Empty;

                // Both checks run, and a duplicate message replaces the length message. Length is
                // checked on the raw text, duplicates on the normalized one.
                if (CbName.Text.Length < 3) {
                    tmInfo = "Minimum input Part-Name length is 3 char.\r\nPlease input Part-Name before continue.";
                } 
                if (CbName.Items.Contains(tmPartNameId)) {
                    tmInfo = "This PART Name is already used.\r\nPlease change Part-Name before continue.";
                }
                if (tmInfo != string.Empty) {
                    MessageBox.Show(tmInfo, "Part Name", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The name goes into the global slot gKe before BtnTemp is turned into a real part
                // button.
                ZzPart.gbLstName[ZzPart.gKe] = tmPartNameId;
                ZzPart.mtdApplyBtnTmpCreatePart();
                CbName.Text = tmPartNameId;
                CbName.Items.Add(tmPartNameId);
            }
            p_isSaved               = true;
            CbName.Width            = 187;
            CbName.Enabled          = false;
            BtnInfo.Enabled         = true;
            BtnDelete.Visible       = true;
            int         ke              = ZzPart.gKe;
            // The flag is set before the reload, so FormClosing will skip its restore when Exit
            // closes the form right away.
            ZzPart.isPartChanged    = true;
            // The id list is written before the part entry, then the snapshot is refreshed and
            // every button is rebuilt from the file.
            M_JsonCreateImageIdList(tmPartNameId);
            M_JsonCreateOrSavePart(tmPartNameId);
            M_UpdateRamPartInfo();
            ZzPart.mtdLoadAllButton(ZzCmn.gbActiveFileName, FormMain.myFrMain.TrViewPart);

            if (CekExit.Checked) {
                ZzPart.mtdDrawRectangleCancel();
                Close();
            } else {
                // The reload above leaves gKe at the last part: this part stays the current one,
                // and a later cancel puts its button back where Apply saved it.
                ZzPart.gKe              = ke;
                ZzPart.isPartChanged    = false;
                BtnInfo_Click(null, null);
            }
        }

        /// <summary>
        /// Works only on a saved part, whose name is locked, and asks for confirmation first.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e) {
            if (CbName.Enabled){ return; }

            if (MessageBox.Show("You want to delete Part : \"" + CbName.Text + "\".\r\nContinue Delete ?", "Delete Part",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) 
            {
                    return;
            }

            string      tmPropertyImg   = ZzCmn.mtdGetPropertyFromImage();
            // Three keys are needed: Image_<prop> for the image, <prop>_<name> for the part, and
            // List_<prop> for the id list.
            string      tmPropertyIdLst = "List_" + tmPropertyImg;    // List_XXXXX
            string      tmPropertyId    = tmPropertyImg + "_" + CbName.Text;
            tmPropertyImg               = "Image_" + tmPropertyImg;

            // Nothing happens unless the part entry exists, and a failed removal stops before the
            // list or the board is touched.
            if (pyzJson.mtdGetJsonObjectPropertyNested(ZzCmn.gbActiveFileJson, new string[] {tmPropertyImg, tmPropertyId}) != null) {
                if (!pyzJson.mtdRemovePropertiesNested(ZzCmn.gbActiveFileJson, new string[] {tmPropertyImg, tmPropertyId})) {
                    MessageBox.Show("Delete Part is NOT Completed.\r\nCheck manually.", "Delete NG", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The list index comes from CbName.Items, which holds names in the order
                // M_JsonCreateImageIdList wrote them.
                pyzJson.mtdRemoveArrayIndex(ZzCmn.gbActiveFileJson, tmPropertyImg, tmPropertyIdLst, CbName.Items.IndexOf(CbName.Text));
                // Remove Button from ImgMain.
                FormMain.myFrMain.ImgBoard.Controls.Remove(ZzPart.BtnPart[ZzPart.gKe]);
                ZzPart.BtnPart[ZzPart.gKe]  = null;
                MessageBox.Show("Delete \"" + tmPropertyId + "\" is Completed.", "Delete OK", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Set so FormClosing skips its restore for a button that no longer exists.
                ZzPart.isPartChanged = true;
                ZzPart.mtdLoadAllButton(ZzCmn.gbActiveFileName, FormMain.myFrMain.TrViewPart);
                ZzPart.mtdLabelInfoPart(null);
                Close();
            }
        }

        #endregion ===( #Form )===

        #region ===( #LinkedFile )===
        /// <summary>
        /// The dialog opens in the JSON file's folder. The link name defaults to the bare file
        /// name, so "C:\x\notes.txt" gives "notes.txt".
        /// </summary>
        private void BtnLoadFile_Click(object sender, EventArgs e) {
            using (OpenFileDialog ofd = new OpenFileDialog()) {
                ofd.InitialDirectory    = Path.GetDirectoryName(ZzCmn.gbActiveFileJson);
                ofd.Filter              = "Any file(*.*)|*.*";
                if(ofd.ShowDialog() == DialogResult.OK) {
                    EdFileName.Texts    = ofd.FileName;
                    EdLinkName.Texts    = Path.GetFileName(ofd.FileName);
                    CbIconList.SelectedIndex = ZzCmn.mtdGetAutodetectIconIndex(EdFileName.Texts);
                }
            } 
        }

        /// <summary>
        /// Clicking a node fills both fields so the link can be edited or deleted; Tag holds the
        /// path whenever it is set.
        /// </summary>
        private void TrViewLink_Click(object sender, TreeNodeMouseClickEventArgs e) {
            EdLinkName.Texts    = e.Node.Text;
            if (e.Node.Tag != null) {
                EdFileName.Texts    = (string)e.Node.Tag;
            }
        }

        private void BtnAddFile_Click(object sender, EventArgs e) {
            string  tmLinkName  = EdLinkName.Texts;

            // A path under 10 characters or a link name under 3 is rejected with a message.
            if (EdFileName.Texts.Length < 10) {
                MessageBox.Show("Select and \"Add File\" first before add to File-list.");
            } else if (tmLinkName.Length < 3) {
                MessageBox.Show("Set \"Link Name\" first before add to File-list.");
            } else {
                // An existing name keeps its tree node unchanged, but its JSON entry is still
                // updated with the new icon and path; a new node gets icon 0 when none is
                // selected.
                if (!M_NodeIsAlready(tmLinkName)) {
                    int             tmIconIndex = 0;
                    if (CbIconList.SelectedIndex != -1) {
                        tmIconIndex = CbIconList.SelectedIndex;
                    }
                    TreeNode    tnNode      = new TreeNode(tmLinkName);
                    tnNode.Tag              = EdFileName.Texts;
                    tnNode.ImageIndex       = tmIconIndex;
                    tnNode.SelectedImageIndex = tmIconIndex;
                    TrViewLink.Nodes.Add(tnNode);
                }
                // Save to Json File
                string      tmIcPrefix     = Enum.GetName(typeof(ZzCmn.enIcon),CbIconList.SelectedIndex);
                M_JsonCreateLinkFile(EdLinkName.Texts, tmIcPrefix, EdFileName.Texts);
            }
            // The fields are cleared in every case, rejected input included.
            EdFileName.Texts = string.Empty;
            EdLinkName.Texts = string.Empty;
        }

        /// <summary>
        /// Compares only top-level nodes, with exact, case-sensitive text.
        /// </summary>
        private bool M_NodeIsAlready(string _sNodeText) {
            bool    result = false;

            foreach (TreeNode tnNode in TrViewLink.Nodes) {
                if (tnNode.Text == _sNodeText) {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Names under 3 characters are ignored, the same minimum as when adding. After
        /// confirmation, the first node with matching text is removed.
        /// </summary>
        private void M_NodeDeleteByText(string _sNodeText) {
            if (_sNodeText.Length < 3) {
                return;
            }
            if (MessageBox.Show("This will delete Link for \"" + _sNodeText +"\", Continue ?", "Link Delete", 
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No){
                return;
            }
            foreach (TreeNode tnNode in TrViewLink.Nodes) {
                if (tnNode.Text == _sNodeText) {
                    TrViewLink.Nodes.Remove(tnNode);
                    break;
                }
            }
            // The JSON entry is removed even when no tree node matched.
            M_JsonDeleteLinkFile(_sNodeText);
            EdFileName.Texts = string.Empty;
            EdLinkName.Texts = string.Empty;
        }
        #endregion ===( #LinkedFile )===

    }
}
