/*
 * Shows a borderless pop-up next to a part button on the main form's board image, listing the
 * part's name, remark and a tree of linked files. The static fields keep the active button, the
 * pinned flag and the saved window position across every instance of the form. A caller sets
 * gbBtnActive first, then calls mtdFrLink_Shown. That method themes and clears the form, shows it,
 * places it with M_PinUnPin, and then fills and grows it with M_LoadInfoLinkAndResize. Hovering a
 * tree node writes its string Tag to the main form's info label, and double-clicking the node runs
 * the link.
 */
using MetroFramework;
using MetroFramework.Controls;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LearningGenerator
{
    public partial class FrLink : Form
    {
        // CONST
        private const int csFrWidth = 200;
        /// <summary>
        /// Base size used at load, on show and when no part data is found; it equals the designer's
        /// MinimumSize, so later resizing only grows the form from here.
        /// </summary>
        private const int csFrheight = 170;

        // static setters
        public static bool gbIsPinned { set { p_isPinned = value; } }
        public static Button gbBtnActive {  set { p_BtnActive = value; } }

        // static data
        static bool p_isPinned;
        /// <summary>
        /// Saved screen position, restored by M_PinUnPin only while pinned.
        /// </summary>
        static int p_iFrPosX;
        static int p_iFrPosY;
        /// <summary>
        /// Part button the window is placed beside; its Name is also the key for the JSON lookup.
        /// </summary>
        static Button p_BtnActive;

        //----Windows API-----
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// The form has no border, so dragging works by releasing the label's mouse capture and
        /// sending WM_NCLBUTTONDOWN with HT_CAPTION, which makes Windows treat the press as a
        /// title-bar drag.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        private void LabInfo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // SendMessage returns only when the drag ends, so the form stays half transparent
                // for the whole move.
                Opacity = 0.5;
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                Opacity = 1;
            }

            // A visible BtnPined means pinned, so a pinned window that was dragged reopens at its
            // new place.
            if (BtnPined.Visible)
            {
                p_iFrPosX = Left;
                p_iFrPosY = Top;
            }
        }
        #region GENERAL METHOD

        //----------------------------------------------------
        public FrLink()
        {
            InitializeComponent();
        }
        private void FrLink_Load(object sender, EventArgs e)
        {
            TrViewLink.Dock = DockStyle.Fill;
            TrViewLink.NodeMouseHover += new TreeNodeMouseHoverEventHandler(this.TreeView_NodeMouseHover);
            // BtnPined takes BtnUnPin's place and parent so the two overlap, and BtnPined's
            // visibility alone decides which one is seen.
            BtnPined.Top = BtnUnPin.Top;
            BtnPined.Left = BtnUnPin.Left;
            BtnPined.Parent = BtnUnPin.Parent;
            TrViewLink.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(TrViewLink_OnClick);

            Width = csFrWidth;
            Height = csFrheight;

            BtnPined.BringToFront();
        }
        private void AllGeneralMethod(object sender, EventArgs e)
        {
            if (sender == BtnClose)
            {
                Close();
            }
            if (sender == CekArduinoIde)
            {
                FormMain.myFrMain.CekArduinoIde.Checked = CekArduinoIde.Checked;
            }
            if (sender == BtnTabHome)
            {
                FormMain.myFrMain.MtrTabMain.SelectedIndex = 0;
            }
            // The pinned flag is taken from the toggled visibility. The position is saved first,
            // so pinning keeps the window where it is, while unpinning moves it back beside the
            // active button.
            if (sender == BtnPined || sender == BtnUnPin)
            {
                BtnPined.Visible = !BtnPined.Visible;
                p_isPinned = BtnPined.Visible;

                p_iFrPosX = Left;
                p_iFrPosY = Top;

                M_PinUnPin();
            }
        }
        private void TrViewLink_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
        private void TreeView_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
            // Nodes without a Tag restore the label to the active file text, the same as leaving
            // the tree.
            if (e.Node.Tag == null)
            {
                FormMain.myFrMain.LabMainInfo.Text = ZzCmn.gbActiveFileJson;
                return;
            } 
            if (e.Node.Tag.GetType() == typeof (string))
            {
                FormMain.myFrMain.LabMainInfo.Text = (string)e.Node.Tag;
            }
        }
        private void TrViewLink_MouseLeave(object sender, EventArgs e)
        {
            FormMain.myFrMain.LabMainInfo.Text = ZzCmn.gbActiveFileJson;
        }
        private void TrViewLink_OnClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only nodes with a string Tag are run; other nodes are ignored.
            if (e.Node.Tag == null)
            {
                return;
            }
            if (e.Node.Tag.GetType() == typeof(string))
            {
                ZzCmn.mtdRunLinkFile(e.Node);
            }
        }

        //----------------------------------------------------
        private void M_PinUnPin()
        {
            PictureBox imgActive = FormMain.myFrMain.ImgBoard;

            BtnPined.Visible = p_isPinned;
            BtnPined.BringToFront();

            // While pinned, the saved position wins over the active button's location.
            if (p_isPinned)
            {
                Top = p_iFrPosY;
                Left = p_iFrPosX;
                return;
            }

            // The origin is the main form's corner, moved below PnlTop and 10 px right of
            // MtrTabLeft; the bounds are the far edges of MtrTabMain from there.
            int iBasePy = FormMain.myFrMain.Top + FormMain.myFrMain.PnlTop.Height;
            int iBasePx = FormMain.myFrMain.Left + FormMain.myFrMain.MtrTabLeft.Width + 10;

            int iBoundPy = iBasePy + FormMain.myFrMain.MtrTabMain.Height;
            int iBoundPx = iBasePx + FormMain.myFrMain.MtrTabMain.Width;

            // poin pixel to diplay;
            int iPointPy = iBasePy + imgActive.Top + p_BtnActive.Top;
            // The window goes 15 px right of the button. Example: base x 160, image Left 20,
            // button Left 30, button Width 25 gives 160+20+30+25+15 = 250.
            int iPointPx = iBasePx + imgActive.Left + p_BtnActive.Left + p_BtnActive.Width + 15;

            // The window is kept inside the tab area. Example: bound 600, Height 170, point 500
            // gives 670 ≥ 600, so Top = 600-170-10 = 420.
            if (iPointPy + Height >= iBoundPy)
            {
                Top = iBoundPy - Height - 10;
            }
            else
            {
                Top = iPointPy;
            }

            if (iPointPx + Width >= iBoundPx)
            {
                Left = iBoundPx - Width - 10;
            }
            else
            {
                Left = iPointPx;
            }
        }

        //----------------------------------------------------
        // isi form di kosongi
        private void M_ResetForm()
        {
            // Clears the previous part's text and links before the form is reused.
            LabInfo.Text = "-Part Description-";
            TrViewLink.Nodes.Clear();
        }

        //----------------------------------------------------
        #endregion GENERAL METHOD

        #region SHOWN METHOD

        // method utama
        private void M_ThemesLoadAndApply()
        {
            // The theme file path is fixed under the startup folder; each flag loaded from it
            // decides whether that group of controls is styled.
            string sThemesFile = Application.StartupPath + @"\Themes\StyleDefault\themes_config.json";
            ZzThemes.mtdJsonLoadThemes(sThemesFile);

            if (ZzThemes.isBackGroud)
            {
                ZzThemes.mtdThemesControl(new Control[] {
                    this,
                    GrpInfo,
                    GrpReference,
                    TrViewLink
                });
            }

            if (ZzThemes.isButton)
            {
                ZzThemes.mtdThemesButton(sThemesFile, new Button[] {
                    BtnClose,
                    BtnUnPin,
                    BtnPined,
                    BtnTabHome
                });
            }

            if (ZzThemes.isLabel)
            {
                ZzThemes.mtdThemesLabel(new Label[] {
                    LabInfo
                });
            }
        }

        //----------------------------------------------------
        // tampilkan form
        internal void mtdFrLink_Shown()
        {
            // p_BtnActive must be set through gbBtnActive before showing; without it the window
            // closes and nothing below runs.
            if (p_BtnActive == null)
            {
                Close();
                return;
            }

            // The tree shares the main form's icon list so node images can be looked up.
            TrViewLink.ImageList = FormMain.myFrMain.ImgIconList;
            M_ThemesLoadAndApply();

            M_ResetForm();

            TopMost = true;
            // The size is reset before placing and loading, because M_LoadInfoLinkAndResize only
            // grows the form from the base size.
            Size = new Size(csFrWidth, csFrheight);
            BringToFront();
            WindowState = FormWindowState.Normal;
            Show();
            M_PinUnPin();
            M_LoadInfoLinkAndResize(p_BtnActive);

            BtnClose.Focus();
        }
        //----------------------------------------------------
        // load info link to FrLink
        private void M_LoadInfoLinkAndResize(Button _btnPart)
        {
            // The part is looked up by active file name and button Name; with no match the form
            // keeps its base size and the "-Part Description-" text from the reset.
            JObject jsnObjSub = ZzCmn.mtdGetJsonObjectImagePartId(ZzCmn.gbActiveFileName, _btnPart.Name, out string sKeyWords);
            if (jsnObjSub == null)
            {
                Width = csFrWidth;
                Height = csFrheight;
                return;
            }

            // "----" stays when the entry has no name, and the remark is added on a new line.
            LabInfo.Text = "----";
            if (jsnObjSub["name"] != null)
            {
                LabInfo.Text = (string)jsnObjSub["name"];
            }
            if (jsnObjSub["remark"] != null)
            {
                LabInfo.Text += "\r\n" + (string)jsnObjSub["remark"];
            }

            int iWidth, iHeight;
            ZzCmn.mtdGetTextWidthHeight(LabInfo.Text, LabInfo.Font, out iWidth, out iHeight);

            // --- Name & Remark auto width and and height ----
            if (iWidth >= Width - 12)
            {
                Width = iWidth + 28;
            }
            if (iHeight >= (GrpInfo.Height - 19))
            {
                GrpInfo.Height = iHeight + 18;
            }

            if (jsnObjSub["linkInfo"] != null)
            {
                // --- Tree View auto width and and height -
                int linkCount = ZzCmn.mtdGetListLinkFileToTreeView(TrViewLink, jsnObjSub);
                // Each link adds 24 px. Example: GrpInfo 76 px and 5 links give 76+35+120 = 231,
                // which is over 170, so Height becomes 231, still capped by MaximumSize 350.
                linkCount = 24 * linkCount;
                int newHeight = GrpInfo.Height + 35 + linkCount;
                if (newHeight > csFrheight)
                {
                    Height = newHeight;
                }

                // --- Panel width ---
                if (TrViewLink == null)
                {
                    return;
                }

                int iTreeMaxWidth = 0;
                // Only top-level nodes are measured; 84 px is added for indent and icon.
                foreach (TreeNode t in TrViewLink.Nodes)
                {
                    int iTreeWidth, iTreeHeight;
                    ZzCmn.mtdGetTextWidthHeight(t.Text, TrViewLink.Font, out iTreeWidth, out iTreeHeight);
                    if (iTreeMaxWidth < iTreeWidth)
                    {
                        iTreeMaxWidth = iTreeWidth;
                    }
                }
                iTreeMaxWidth = iTreeMaxWidth + 84; // tre view indet size
                if (Width < iTreeMaxWidth)
                {
                    Width = iTreeMaxWidth;
                }
            }
        }
        #endregion SHOWN METHOD
    }
}
