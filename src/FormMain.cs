/*
 * Main borderless window that lists board images read from .pzJales JSON configuration files in a
 * tree, shows the chosen board, and lets the user draw part rectangles on it or jump to parts
 * listed in a second tree. Loading runs through mtdLoadPzJales or BtnNew_Click. Both call
 * M_LoadJsonConfig for the header labels and M_ImageListToTreeView to add a root node, whose Tag
 * and Text later rebuild the config path in TrViewImage_OnClick. Many controls share
 * AllGeneralEvent, which branches on the sender; other methods call it with SplitLeft as sender to
 * collapse the left panel. State is shared through static members of ZzCmn and ZzPart, chiefly
 * gbActiveFileJson and gbActiveFileName, and through the static myFrMain and myLinkInfo fields.
 */
using MetroFramework;
using MetroFramework.Controls;
using Newtonsoft.Json.Linq;
using pyzAllCommon;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace LearningGenerator;

public class FormMain : Form
{
    /// <summary>
    /// Win32 imports used by LabTitle_MouseDown to drag the window by its title label, since
    /// FormBorderStyle is None and the form has no caption bar.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern int SendMessage(nint hWnd, int Msg, int wParam, int lParam);

    [DllImport("user32.dll")]
    public static extern bool ReleaseCapture();

    /// <summary>
    /// Set in the constructor, so it refers to the most recently constructed main form.
    /// </summary>
    internal static FormMain? myFrMain;
    /// <summary>
    /// Stays null until another part of the program assigns it; every use here checks for null
    /// first.
    /// </summary>
    internal static FrLink? myLinkInfo;

    /// <summary>
    /// Remembered width of the left tab panel, restored by BtnShow. It starts at the designer width
    /// of 270 and is updated only while the panel is wider than 50, so collapsing to 0 never
    /// overwrites it.
    /// </summary>
    private int iWidLeft;
    /// <summary>
    /// Number of Tim250 ticks since the flash was last started; both starters reset it to 0.
    /// </summary>
    private int iTimCount;
    /// <summary>
    /// Flash phase, flipped on every tick; the stop test runs only in the dark phase, so a flash
    /// always ends dark.
    /// </summary>
    private bool isTimDark;
    /// <summary>
    /// Tick limit for the flash: 8 for the first run, then 4 for every later run after Tim250_Tick
    /// lowers it.
    /// </summary>
    private int iMaxCount = 8;
    /// <summary>
    /// Part button being flashed; null means the flash is applied to BtnShow instead.
    /// </summary>
    private Button? BtnSelected;
    /// <summary>
    /// Border colour put back on the flashed part button during each dark phase and when the flash
    /// ends.
    /// </summary>
    private Color ColBtnSelected = Color.Blue;

    /// <summary>
    /// WM_NCLBUTTONDOWN (0xA1) with HT_CAPTION makes Windows treat the click as a press on a
    /// caption bar and start its move loop.
    /// </summary>
    public const int WM_NCLBUTTONDOWN = 161;
    public const int HT_CAPTION = 2;

    private IContainer components;
    private Button BtnLoad;
    private Button BtnNew;
    internal Label LabTitle;
    internal Label LabAuthor;
    private Button BtnMinimize;
    internal PictureBox ImgBoard;
    private Panel PnlBottom;
    private Label label1;
    private Label LabAppVersion;
    internal Label LabPartInfo;
    private TreeView TrViewImage;
    private TextBox EdActiveImage;
    private Splitter SplitLeft;
    private GroupBox groupBox1;
    internal Label label3;
    private Button BtnCollaps;
    private Button BtnExpand;
    private GroupBox GrpPartInfo;
    internal Label label4;
    private TextBox EdActiveImageX;
    private Button BtnRefresh;
    internal TreeView TrViewPart;
    internal ImageList ImgIconList;
    private Button BtnShow;
    private GroupBox groupBox2;
    private Button BtnExpandX;
    private Button BtnCollapsX;
    private System.Windows.Forms.Timer Tim250;
    private Button BtnRight;
    internal Label LabMainInfo;
    private Button BtnLeft;
    internal MetroTabPage TabMain;
    internal MetroTabControl MtrTabMain;
    private MetroCheckBox CekCloseTabManual;
    internal MetroTabControl MtrTabLeft;
    private MetroTabPage TabFile;
    private MetroTabPage TabPart;
    private MetroCheckBox CekPartInfo;
    internal MetroCheckBox CekArduinoIde;
    internal PictureBox ImgMain;
    private Button BtnClose;
    private Button BtnTabClose;
    private Button BtnTabHome;
    private Button BtnDonate;
    private Button BtnLicense;
    private LinkLabel LabWebText;
    internal Label LabCntPart;
    internal MetroCheckBox CekLinkInfo;
    private Button BtnFullExit;
    internal Button BtnTabCopy;
    private Button BtnClean;
    internal Label LabDescription;
    private Button BtnFullScreen;
    private Button BtnLoadX;
    internal Panel PnlTop;
    private Panel PnlMain;

    /// <summary>
    /// The board is hidden and the form made half transparent while dragging. SendMessage does not
    /// return until the move loop ends, so the restore steps only run after the mouse is released,
    /// and the window is then maximized again.
    /// </summary>
    private void LabTitle_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            ImgBoard.Visible = false;
            this.Opacity = 0.5;
            ReleaseCapture();
            SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            this.Opacity = 1;
            ImgBoard.Visible = true;
            this.WindowState = FormWindowState.Maximized;
        }
    }

    /// <summary>
    /// The designer must run before MtrTabLeft.Width can be read into iWidLeft.
    /// </summary>
    public FormMain()
    {
        InitializeComponent();

        myFrMain = this;
        iWidLeft = MtrTabLeft.Width;
    }

    /// <summary>
    /// The designer starts the window Minimized; it is maximized only at the end of Load, after
    /// themes, parents and the first reset are in place.
    /// </summary>
    private void FormMain_Load(object sender, System.EventArgs e)
    {
        this.DoubleBuffered = true;
        // Reparenting onto ImgMain lets the Transparent back colours show ImgMain's picture behind
        // these controls rather than the tab page.
        LabDescription.Parent = ImgMain;
        ImgBoard.Parent = ImgMain;

        ImgBoard.BackColor = Color.Transparent;
        ImgMain.BackColor = Color.Transparent;

        LabTitle.Dock = DockStyle.Fill;
        MtrTabMain.Dock = DockStyle.Fill;
        PnlMain.Dock = DockStyle.Fill;
        LabDescription.Dock = DockStyle.Bottom;

        LabAppVersion.Text = "JALES Release v1.00   by: ExampleDev Copyright 2025";

        LabCntPart.Parent = ImgMain;
        LabCntPart.Top = 0;
        // Positioned after reparenting, so the coordinates are in ImgMain's space, 5 px left of
        // the right arrow button.
        LabCntPart.Left = BtnRight.Left - LabCntPart.Width - 5;
        LabCntPart.BringToFront();

        M_ThemesLoadAndApply();
        M_ThemesLeftRight();
        mtdResetImageAuthor();

        TrViewImage.NodeMouseClick += TrViewImage_OnClick;
        TrViewPart.NodeMouseClick += TrViewPart_OnClick;

        this.WindowState = FormWindowState.Maximized;
        this.LostFocus += FormMain_LostFocus;
    }

    /// <summary>
    /// Keeps the link window in step with this one: minimizing hides it, and maximizing restores a
    /// minimized link window and re-centres the board.
    /// </summary>
    private void FormMain_Resize(object sender, System.EventArgs e)
    {
        if (this.WindowState == FormWindowState.Minimized)
        {
            if (myLinkInfo != null && myLinkInfo.Visible == true)
            {
                myLinkInfo.WindowState = FormWindowState.Minimized;
            }
        }
        else if (this.WindowState == FormWindowState.Maximized)
        {
            if (myLinkInfo != null && myLinkInfo.WindowState == FormWindowState.Minimized)
            {
                myLinkInfo.WindowState = FormWindowState.Normal;
                myLinkInfo.BringToFront();
            }

            mtdImageReposition();
        }
    }

    /// <summary>
    /// Called with null arguments because FormMain_LostFocus ignores both.
    /// </summary>
    private void FormMain_Deactivate(object sender, EventArgs e)
    {
        if (FormMain.ActiveForm != this)
        {
            FormMain_LostFocus(null, null);
        }
    }

    /// <summary>
    /// The link window is closed whenever focus leaves this form for any window other than the link
    /// window itself.
    /// </summary>
    private void FormMain_LostFocus(object? sender, System.EventArgs? e)
    {
        if (myLinkInfo != null)
        {
            if (FormMain.ActiveForm != myLinkInfo)
            {
                myLinkInfo.Close();
            }
        }
    }

    /// <summary>
    /// Each branch is a separate if, so one call runs every branch whose sender matches. The
    /// EventArgs is never read, which lets callers pass null with a control as sender.
    /// </summary>
    private void AllGeneralEvent(object sender, System.EventArgs e)
    {
        if (sender == BtnClose)
        {
            if (MessageBox.Show("Continue Exit JALES Application ?", "Exit Apps",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        if (sender == BtnMinimize)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        if (sender == BtnExpand)
        {
            TrViewImage.ExpandAll();
        }

        if (sender == BtnCollaps)
        {
            TrViewImage.CollapseAll();
        }

        if (sender == BtnExpandX)
        {
            TrViewPart.ExpandAll();
        }

        if (sender == BtnCollapsX)
        {
            TrViewPart.CollapseAll();
        }

        // Clearing removes every root from the image tree and resets the active config path, so no
        // board stays selected.
        if (sender == BtnClean)
        {
            if (MessageBox.Show("You want to Clear all Opened pzJales file ?", "Clear File",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                TrViewImage.Nodes.Clear();
                mtdResetImageAuthor();
                LabMainInfo.Text = string.Empty;
                ZzCmn.gbActiveFileJson = string.Empty;
            }
        }

        // M_CloseTabs ignores index 0, so the main page cannot be closed here.
        if (sender == BtnTabClose)
        {
            M_CloseTabs(MtrTabMain.SelectedIndex);
        }

        if (sender == BtnTabHome)
        {
            MtrTabMain.SelectedIndex = 0;
        }
        if (sender == EdActiveImage)
        {
            EdActiveImageX.Text = EdActiveImage.Text;
        }

        if (sender == TrViewImage)
        {
            MtrTabLeft.SelectedTab = TabPart;
        }

        // The link is launched only if Tag holds an absolute http or https URI; UseShellExecute
        // hands it to the system's default handler.
        if (sender == LabWebText)
        {
            if (LabWebText.Tag is string sWebSite
                && Uri.TryCreate(sWebSite, UriKind.Absolute, out Uri? uriWebSite)
                && (uriWebSite.Scheme == Uri.UriSchemeHttp || uriWebSite.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(new ProcessStartInfo(sWebSite) { UseShellExecute = true });
            }
        }

        // Collapsing sets CekLinkInfo.Checked to true, which raises CheckedChanged and re-enters
        // this method; that branch acts only when unchecked. The flash then runs on BtnShow unless
        // BtnSelected is still set.
        if (sender == SplitLeft)
        {
            MtrTabLeft.Width = 0;
            SplitLeft.Width = 0;
            BtnShow.Visible = true;
            CekLinkInfo.Checked = true;
            SplitLeft.Enabled = false;
            iTimCount = 0;
            Tim250.Enabled = true;

            mtdImageReposition();
        }

        // Clearing both pinned flags before reapplying the theme so the link and info windows are
        // not kept pinned.
        if (sender == BtnRefresh)
        {
            FrLink.gbIsPinned = false;
            FrInfo.gbIsPinned = false;
            M_ThemesLoadAndApply();
            mtdImageReposition();
        }

        if (sender == BtnShow)
        {
            // Restores an 8 px splitter and the remembered width, then places the splitter right
            // after the panel.
            SplitLeft.Width = 8;
            MtrTabLeft.Width = iWidLeft;
            SplitLeft.Left = iWidLeft;
            BtnShow.Visible = false;
            SplitLeft.Enabled = true;

            mtdImageReposition();
        }

        // enTabX starts as About and is overwritten by whichever of the two buttons raised the
        // event.
        if ((sender == BtnDonate) || (sender == BtnLicense))
        {
            enTab enTabX = enTab.About;
            if (sender == BtnLicense) enTabX = enTab.License;
            if (sender == BtnDonate) enTabX = enTab.Donate;

            FrAbout frAbout = new FrAbout(false, enTabX);
            frAbout.ShowDialog();
        }

        if (sender == CekPartInfo)
        {
            if (CekPartInfo.Checked)
            {
                GrpPartInfo.Height = 196;
            }
            else
            {
                GrpPartInfo.Height = 50;
            }
        }

        if (sender == CekLinkInfo && CekLinkInfo.Checked == false)
        {
            ZzCmn.mtdCloseLinkInfo();
        }

        if (sender == CekArduinoIde && myLinkInfo != null)
        {
            myLinkInfo.CekArduinoIde.Checked = CekArduinoIde.Checked;
        }
    }

    /// <summary>
    /// Also fires when the panel is collapsed to width 0; the width guard keeps iWidLeft from being
    /// overwritten then.
    /// </summary>
    private void SplitLeft_LocationChanged(object sender, EventArgs e)
    {
        if (MtrTabLeft.Width > 50)
        {
            iWidLeft = MtrTabLeft.Width;
        }

        mtdImageReposition();
    }

    /// <summary>
    /// isCreateNotLoad switches the board into draw mode, which ImBoard_MouseDown requires. The
    /// state is reset both before and after the modal FrNew, and the tree is loaded only if the
    /// dialog left gbActiveFileJson pointing at an existing file.
    /// </summary>
    private void BtnNew_Click(object sender, EventArgs e)
    {
        ZzPart.isCreateNotLoad = true;

        mtdResetImageAuthor();
        TrViewImage.Nodes.Clear();

        FrNew frNew = new FrNew();
        frNew.ShowDialog();

        mtdResetImageAuthor();
        if (File.Exists(ZzCmn.gbActiveFileJson))
        {
            M_LoadJsonConfig(out string sTitle, out string sLocation);
            M_ImageListToTreeView(sTitle, sLocation);
        }
    }

    private void BtnLoad_Click(object sender, System.EventArgs e)
    {
        using OpenFileDialog openFileDlg = new OpenFileDialog();
        openFileDlg.InitialDirectory = Application.StartupPath;
        openFileDlg.Filter = "JALES config File (*.pzJales)|*.pzJales";
        if (openFileDlg.ShowDialog() == DialogResult.OK)
        {
            mtdLoadPzJales(openFileDlg.FileName);
        }
    }

    /// <summary>
    /// Used by BtnLoad_Click and callable from elsewhere. Load mode disables drawing, and a root is
    /// added only if no root with the same file name already exists, so loading a file twice just
    /// reselects its first image. The left panel is then collapsed.
    /// </summary>
    internal void mtdLoadPzJales(string _sFileName)
    {
        ZzPart.isCreateNotLoad = false;

        ZzCmn.gbActiveFileJson = _sFileName;
        LabMainInfo.Text = ZzCmn.gbActiveFileJson;
        mtdResetImageAuthor();

        M_LoadJsonConfig(out string sTitle, out string sLocation);
        if (M_IsRootNodeAvailable(_sFileName) == false)
        {
            M_ImageListToTreeView(sTitle, sLocation);
        }

        AllGeneralEvent(SplitLeft, null);
    }

    /// <summary>
    /// Compares root text with the file name without extension, e.g. "Boards\Uno.pzJales" matches a
    /// root "Uno". Roots are only added when their image list is non-empty, so Nodes[0] is present
    /// on a match.
    /// </summary>
    private bool M_IsRootNodeAvailable(string _FilenameLoaded)
    {
        bool isFound = false;
        string filename = Path.GetFileNameWithoutExtension(_FilenameLoaded);

        foreach (TreeNode node in TrViewImage.Nodes)
        {
            if (node.Text == filename)
            {
                isFound = true;
                M_FoucsOnSelectedNodes(node);

                ZzCmn.gbActiveFileName = ZzCmn.mtdGetImagePathFileName(ZzCmn.gbActiveFileJson, node.Nodes[0].Text);
                // The displayed path swaps the config file's directory for ZzCmn.csAlternatePath.
                EdActiveImage.Text = ZzCmn.gbActiveFileName.Replace(Path.GetDirectoryName(ZzCmn.gbActiveFileJson), ZzCmn.csAlternatePath);
                break;
            }
        }

        return isFound;
    }

    /// <summary>
    /// Selects and scrolls to the first child (the first image); a node without children is left
    /// alone.
    /// </summary>
    private void M_FoucsOnSelectedNodes(TreeNode _tvNode)
    {
        if (_tvNode.Nodes.Count > 0)
        {
            TrViewImage.SelectedNode = _tvNode.Nodes[0];
            _tvNode.Nodes[0].EnsureVisible();
        }
    }

    /// <summary>
    /// Wired to BtnNew, BtnLoad and BtnLoadX. ImBoard_MouseDown gives BtnNew focus, so Escape
    /// pressed during a drag arrives here and cancels it.
    /// </summary>
    private void BtnNew_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            ZzPart.mtdDrawRectangleCancel();
        }
    }

    /// <summary>
    /// Nothing is asked when only the main tab exists or manual closing is checked. Otherwise tabs
    /// are closed from the last down to index 1, so each removal leaves the lower indices valid.
    /// </summary>
    private void mtdClearAllTab()
    {
        int count = MtrTabMain.TabPages.Count;

        if (count == 1)
        {
            return;
        }

        if (CekCloseTabManual.Checked)
        {
            return;
        }

        DialogResult result = MessageBox.Show(
            "Do you want to remove all TABS when move to other topics ?", 
            "Remove All Tabs", MessageBoxButtons.YesNoCancel,
            MessageBoxIcon.Question);

        if (result == DialogResult.No || result == DialogResult.Cancel)
        {
            return;
        }

        // Skip tab 0 to keep the first tab
        for (int i = count - 1; i > 0; i--)
        {
            M_CloseTabs(i);
        }
    }

    /// <summary>
    /// The page's child controls are disposed before the page is removed and disposed. The tab
    /// before it is then selected, e.g. closing index 3 selects 2.
    /// </summary>
    private void M_CloseTabs(int _iTabIndex)
    {
        if (_iTabIndex == 0)
        {
            return;
        }

        TabPage tabPage = MtrTabMain.TabPages[_iTabIndex];

        if (tabPage != null)
        {
            foreach (Control control in tabPage.Controls)
            {
                control.Dispose();
            }

            MtrTabMain.TabPages.RemoveAt(MtrTabMain.TabPages.IndexOf(tabPage));
            tabPage.Dispose();
        }

        _iTabIndex--;
        MtrTabMain.SelectedIndex = _iTabIndex;
    }

    /// <summary>
    /// Shows the link's URL in the status label while hovering; MouseLeave puts the active config
    /// path back.
    /// </summary>
    private void LabWebText_MouseHover(object sender, EventArgs e)
    {
        if (LabWebText.Tag == null)
        {
            return;
        }

        LabMainInfo.Text = (string)LabWebText.Tag;
    }

    private void LabWebText_MouseLeave(object sender, EventArgs e)
    {
        LabMainInfo.Text = ZzCmn.gbActiveFileJson;
    }

    /// <summary>
    /// Runs every 250 ms. With isTimDark starting false, the first run is dark on ticks 1, 3, 5, 7
    /// and 9 and stops at tick 9, about 2.25 s. It ends with isTimDark true, so a later run is dark
    /// on ticks 2 and 4 and stops after about 1 s with the limit lowered to 4.
    /// </summary>
    private void Tim250_Tick(object sender, EventArgs e)
    {
        isTimDark = !isTimDark;
        iTimCount++;

        if (isTimDark == false)
        {
            if (BtnSelected == null)
            {
                BtnShow.BackColor = Color.Aqua;
            }
            else
            {
                // The light phase thickens the border to 6 in aqua; the dark phase returns it to 4
                // in ColBtnSelected.
                BtnSelected.FlatAppearance.BorderSize = 6;
                BtnSelected.FlatAppearance.BorderColor = Color.Aqua;
            }
        }
        else
        {
            BtnShow.BackColor = Color.FromArgb(255, 64, 64, 64);

            if (BtnSelected != null)
            {
                BtnSelected.FlatAppearance.BorderSize = 4;
                BtnSelected.FlatAppearance.BorderColor = ColBtnSelected;
            }

            if (iTimCount >= iMaxCount)
            {
                iMaxCount = 4;
                BtnSelected = null;
                Tim250.Enabled = false;
            }
        }
    }

    /// <summary>
    /// Reads the theme file from Themes\StyleDefault under the startup folder, then applies each
    /// control group only if ZzThemes set its flag while loading.
    /// </summary>
    private void M_ThemesLoadAndApply()
    {
        string pathConfig = Application.StartupPath + "\\Themes\\StyleDefault\\themes_config.json";

        ZzThemes.mtdJsonLoadThemes(pathConfig);

        // Apply the theme to components
        if (ZzThemes.isBackGroud)
        {
            ZzThemes.mtdThemesControl(new Control[]
            {
                this, PnlTop, PnlBottom, BtnShow, SplitLeft, TabFile , TrViewImage, groupBox1, EdActiveImage, 
                BtnCollaps, BtnExpand, TabPart, TrViewPart, GrpPartInfo, EdActiveImageX, groupBox2, BtnCollapsX, BtnExpandX,
                MtrTabMain, TabMain
            });
        }

        // Apply the theme to components
        if (ZzThemes.isButton)
        {
            Button[] btnAll = { BtnClose, BtnMinimize, BtnLoad, BtnNew, BtnRefresh };
            ZzThemes.mtdThemesButton(pathConfig, btnAll);
        }

        // Apply the theme to components
        if (ZzThemes.isLabel)
        {
            Label[] lblAll = { LabTitle, LabAuthor, LabWebText, LabDescription, LabCntPart, LabMainInfo, LabPartInfo,
                label1, LabAppVersion, label3, label4  };
            ZzThemes.mtdThemesLabel(lblAll);
        }
    }

    /// <summary>
    /// Hover colour is white at alpha 50, a light overlay on whatever is behind. Both arrows move
    /// onto ImgMain so they sit over the picture.
    /// </summary>
    private void M_ThemesLeftRight()
    {
        Color col = Color.White;
        Color col2 = Color.FromArgb(50, col.R, col.G, col.B);

        BtnLeft.FlatAppearance.MouseOverBackColor = col2;
        BtnRight.FlatAppearance.MouseOverBackColor = col2;
        BtnLeft.FlatAppearance.BorderSize = 0;
        BtnRight.FlatAppearance.BorderSize = 0;

        BtnLeft.Parent = ImgMain;
        BtnRight.Parent= ImgMain;
    }

    /// <summary>
    /// Order matters: each button is placed 36 px left of the one set before it. With PnlMain 651
    /// wide, FullScreen and FullExit land at 615, Home at 579, Close at 543 and Copy at 507. Close
    /// and Copy end hidden, so callers re-show them as needed.
    /// </summary>
    internal void M_ThemesUpdatePos()
    {
        M_SetupButtonTopRight(BtnFullScreen, PnlMain.Width);
        M_SetupButtonTopRight(BtnFullExit, PnlMain.Width);
        M_SetupButtonTopRight(BtnTabHome, BtnFullExit.Left);
        M_SetupButtonTopRight(BtnTabClose, BtnTabHome.Left);
        M_SetupButtonTopRight(BtnTabCopy, BtnTabClose.Left);

        M_SetupButtonTopLeft(BtnLoadX, 0);

        BtnTabClose.Visible = false;
        BtnTabCopy.Visible = false;
    }

    /// <summary>
    /// Borrows BtnClose's hover and press colours so these overlay buttons match the themed caption
    /// buttons.
    /// </summary>
    private void M_SetupButtonTopRight(Button _btnTmp, int _iLeft)
    {
        _btnTmp.FlatAppearance.BorderSize = 0;
        _btnTmp.FlatAppearance.MouseOverBackColor = BtnClose.FlatAppearance.MouseOverBackColor;
        _btnTmp.FlatAppearance.MouseDownBackColor = BtnClose.FlatAppearance.MouseDownBackColor;
        _btnTmp.Top = 3;
        _btnTmp.Left = _iLeft - 36;
        _btnTmp.BringToFront();
    }

    /// <summary>
    /// _iDex is a slot number from the left, 36 px per slot plus a 6 px margin; slot 0 gives Left
    /// 6.
    /// </summary>
    private void M_SetupButtonTopLeft(Button _btnTmp, int _iDex)
    {
        _btnTmp.FlatAppearance.BorderSize = 0;
        _btnTmp.FlatAppearance.MouseOverBackColor = BtnClose.FlatAppearance.MouseOverBackColor;
        _btnTmp.FlatAppearance.MouseDownBackColor = BtnClose.FlatAppearance.MouseDownBackColor;
        _btnTmp.Top = 3;
        _btnTmp.Left = (_iDex * 36) + 6;
        _btnTmp.BringToFront();
    }

    /// <summary>
    /// Only in draw mode. Start and end are set to the same point so the rectangle starts empty,
    /// and gKe is set one past gLast. Focus moves to BtnNew so Escape reaches BtnNew_KeyDown.
    /// </summary>
    private void ImBoard_MouseDown(object sender, MouseEventArgs e)
    {
        if (ZzPart.isCreateNotLoad == false)
        {
            return;
        }

        ZzPart.gbIsDown = true;
        ZzPart.gbBeginXY = e.Location;
        ZzPart.gbEndXY = e.Location;
        ZzPart.gKe = ZzPart.gLast + 1;
        ImgBoard.Cursor = Cursors.Cross;

        this.ActiveControl = BtnNew;
        MtrTabLeft.SelectedTab = TabPart;

        this.Refresh();
    }

    /// <summary>
    /// The info dialog is skipped only when both width and height of the measured rectangle are
    /// under 15 px; a long thin drag still opens it.
    /// </summary>
    private void ImBoard_MouseUp(object sender, MouseEventArgs e)
    {
        if (ZzPart.gbIsDown == false)
        {
            return;
        }

        ImgBoard.Cursor = Cursors.Default;
        ZzPart.gbIsDown = false;

        ZzPart.LabIdx.Visible = false;
        ZzPart.gbEndXY = e.Location;

        if (ZzPart.gbRecPart.Width < 15 && ZzPart.gbRecPart.Height < 15)
        {
            return;
        }

        FrInfo frInfo = new FrInfo();
        frInfo.ShowDialog();
    }

    private void ImBoard_MouseMove(object sender, MouseEventArgs e)
    {
        if (ZzPart.gbIsDown == false)
        {
            return;
        }

        ZzPart.gbEndXY = e.Location;
        // The board itself is repainted: Mono's Refresh of the form does not reach its nested
        // controls, and the rectangle is measured while the board paints.
        ImgBoard.Refresh();
    }

    /// <summary>
    /// Draws only during an active drag, so the rectangle disappears on the first repaint after
    /// MouseUp.
    /// </summary>
    private void ImBoard_Paint(object sender, PaintEventArgs e)
    {
        if (ZzPart.gbIsDown)
        {
            ZzPart.mtdDrawRectangle(e);
        }
    }

    /// <summary>
    /// AutoSize first makes the board the size of its image, then it is centred in MtrTabMain and
    /// nudged up 22 and left 4. A 134x65 board in a 349x318 tab control gets Top (318-65)/2-22 =
    /// 104 and Left (349-134)/2-4 = 103.
    /// </summary>
    internal void mtdImageReposition()
    {
        ImgBoard.SizeMode = PictureBoxSizeMode.AutoSize;
        ImgBoard.Top = (MtrTabMain.Height - ImgBoard.Height) / 2;
        ImgBoard.Left = (MtrTabMain.Width - ImgBoard.Width) / 2;
        ImgBoard.Top -= 22;
        ImgBoard.Left -= 4;
    }

    /// <summary>
    /// Restores the empty state: part data and link window closed, board image detached from both
    /// picture boxes, default header texts and link, part tree cleared, and the user offered to
    /// close extra tabs.
    /// </summary>
    internal void mtdResetImageAuthor()
    {
        ZzPart.mtdResetVarAndPart();
        ZzCmn.mtdCloseLinkInfo();

        ZzCmn.gbActiveFileName = string.Empty;
        EdActiveImage.Text = string.Empty;
        // The board is released with its file, as loading another board does.
        Image? imgOld = ImgBoard.Image;
        ImgBoard.Image = null;
        ImgMain.Image = null;
        imgOld?.Dispose();
        ImgBoard.Visible = false;
        MtrTabLeft.SelectedTab = TabFile;

        LabTitle.Text = ZzCmn.csStrTitle;
        LabAuthor.Text = "by ExampleDev.";
        LabAuthor.Parent = LabTitle;
        LabDescription.Text = string.Empty;
        LabDescription.Visible = false;

        LabWebText.Parent = LabTitle;
        LabWebText.Text = "github: ExampleDev_JALES-apps";
        LabWebText.Tag = "https://github.com/ExampleDev/JALES-apps";

        TrViewPart.Nodes.Clear();
        mtdClearAllTab();
    }

    /// <summary>
    /// Refresh repaints the three labels at once instead of waiting for the next paint cycle.
    /// </summary>
    internal void mtdUpdatetext(string _sTitle, string _sAuthor, string _sWebsite, string _sDescription)
    {
        LabTitle.Text = _sTitle;
        LabAuthor.Text = _sAuthor;
        LabWebText.Text = _sWebsite;
        M_LabDescription(_sDescription);

        LabTitle.Refresh();
        LabAuthor.Refresh();
        LabWebText.Refresh();
    }

    /// <summary>
    /// Descriptions shorter than 5 characters keep the label hidden, e.g. "abc" shows nothing.
    /// Setting Text raises LabDescription_TextChanged, which resizes the label before it is shown.
    /// </summary>
    internal void M_LabDescription(string _sDesc)
    {
        LabDescription.Visible = false;
        if (_sDesc.Length < 5)
        {
            return;
        }

        LabDescription.Text = _sDesc;
        LabDescription.BringToFront();
        LabDescription.Refresh();
        LabDescription.Visible = true;
    }

    /// <summary>
    /// Reads the "Product_Author" object of the active config. BoardName and Location go out to the
    /// caller, while Title, Author, WebSite and WebText update the header directly. Missing keys
    /// leave the existing values, and a missing object leaves both outputs empty.
    /// </summary>
    private bool M_LoadJsonConfig(out string _sTitle, out string _sLocation)
    {
        _sTitle = string.Empty;
        _sLocation = string.Empty;

        JObject jTmp = pyzJson.mtdGetJsonObjectPropertyNested(ZzCmn.gbActiveFileJson, "Product_Author");
        if (jTmp == null)
        {
            return false;
        }

        if (jTmp["BoardName"] != null) _sTitle = (string)jTmp["BoardName"];
        if (jTmp["Location"] != null) _sLocation = (string)jTmp["Location"];

        if (jTmp["Title"] != null) LabTitle.Text = (string)jTmp["Title"];
        if (jTmp["Author"] != null) LabAuthor.Text = (string)jTmp["Author"];
        if (jTmp["WebSite"] != null) LabWebText.Tag = (string)jTmp["WebSite"];
        if (jTmp["WebText"] != null) LabWebText.Text = (string)jTmp["WebText"];

        return true;
    }

    /// <summary>
    /// Builds one root per config from the "Product_List" ImageList array. The root's Text and Tag
    /// must rebuild the config path in TrViewImage_OnClick, and each child's Tag holds the folder
    /// of its resolved image file. An empty array adds nothing.
    /// </summary>
    private void M_ImageListToTreeView(string _sRootNode, string _sJsonPath)
    {
        JArray? jTmp = pyzJson.mtdGetValueArray(ZzCmn.gbActiveFileJson, "Product_List", "ImageList");
        if (jTmp == null)
        {
            return;
        }

        if (jTmp.Count > 0)
        {
            TreeNode _rootNode = new TreeNode(_sRootNode);
            // Location is stored with csAlternatePath replaced by the config file's real
            // directory.
            _rootNode.Tag = _sJsonPath.Replace(ZzCmn.csAlternatePath, Path.GetDirectoryName(ZzCmn.gbActiveFileJson));

            for (int idx = 0; idx < jTmp.Count; ++idx)
            {
                string sTmp = (string)jTmp[idx];
                _rootNode.Nodes.Add(sTmp);
                string sImgFile = ZzCmn.mtdGetImagePathFileName(ZzCmn.gbActiveFileJson, sTmp);

                _rootNode.Nodes[idx].Tag = Path.GetDirectoryName(sImgFile);
            }

            TrViewImage.Nodes.Add(_rootNode);
            M_FoucsOnSelectedNodes(_rootNode);

            TrViewImage.ExpandAll();
            // The first listed image becomes the active file, matching the child just selected.
            ZzCmn.gbActiveFileName = ZzCmn.mtdGetImagePathFileName(ZzCmn.gbActiveFileJson, (string)jTmp[0]);
            EdActiveImage.Text = ZzCmn.gbActiveFileName.Replace(Path.GetDirectoryName(ZzCmn.gbActiveFileJson), ZzCmn.csAlternatePath);
        }
    }

    /// <summary>
    /// Clicks on a root only close the link window. A child click rebuilds the config path from its
    /// parent's Tag, Text and csJalesExt, reloads the header, sets the active image from the
    /// child's Tag and Text, and fills TrViewPart from it.
    /// </summary>
    private void TrViewImage_OnClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        ZzCmn.mtdCloseLinkInfo();

        if (e.Node.Parent == null)
        {
            return;
        }

        if (e.Node.Parent != null)
        {
            ZzCmn.gbActiveFileJson = $"{e.Node.Parent.Tag}\\{e.Node.Parent.Text}{ZzCmn.csJalesExt}";
        }

        LabMainInfo.Text = ZzCmn.gbActiveFileJson;
        M_LoadJsonConfig(out string _sTitle, out string _sLocation);

        string path = string.Empty;
        if (e.Node.Tag != null)
        {
            path = e.Node.Tag.ToString();
        }

        ZzCmn.gbActiveFileName = path + "\\" + e.Node.Text;
        EdActiveImage.Text = ZzCmn.gbActiveFileName.Replace(Path.GetDirectoryName(ZzCmn.gbActiveFileJson), ZzCmn.csAlternatePath);
        ZzCmn.mtdGetImagePathFileName(ZzCmn.gbActiveFileJson, e.Node.Text);
        ZzPart.mtdLoadAllButton(ZzCmn.gbActiveFileName, TrViewPart);
        mtdClearAllTab();
    }

    /// <summary>
    /// A part node carries an int index into ZzPart.BtnPart, and a link node carries a string
    /// handed to ZzCmn.mtdRunLinkFile. Any other Tag type is ignored.
    /// </summary>
    private void TrViewPart_OnClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        if (e.Node.Tag == null)
        {
            return;
        }

        if (e.Node.Tag.GetType() == typeof(int))
        {
            ZzCmn.mtdCloseLinkInfo();

            int idx = (int)e.Node.Tag;

            if (ZzPart.BtnPart[idx] == null)
            {
                return;
            }

            MtrTabMain.SelectedTab = TabMain;
            ZzPart.mtdLabelInfoPart(ZzPart.BtnPart[idx]);

            // All part borders are reset first, so only the chosen part flashes.
            ZzPart.mtdAllSetBorderColor(ZzPart.gbBorderColor);

            BtnSelected = ZzPart.BtnPart[idx];
            iTimCount = 0;
            Tim250.Enabled = true;
        }
        else if (e.Node.Tag.GetType() == typeof(string))
        {
            ZzCmn.mtdRunLinkFile(e.Node);

            return;
        }
    }

    /// <summary>
    /// Moves to the neighbouring image under the same root. With no selection it starts from the
    /// first image of the first root. At either end, or with a root selected, nothing happens, and
    /// there is no wrap-around.
    /// </summary>
    private void BtnLeftRight_Click(object sender, EventArgs e)
    {
        if (TrViewImage.Nodes.Count < 1)
        {
            return;
        }

        if (TrViewImage.Nodes[0].Nodes.Count < 1)
        {
            return;
        }

        if (TrViewImage.SelectedNode == null)
        {
            TrViewImage.SelectedNode = TrViewImage.Nodes[0].Nodes[0];
        }

        TreeNode? _currentNode = TrViewImage.SelectedNode;
        bool isNext = false;

        if (sender == BtnRight)
        {
            isNext = true;
        }

        TreeNode? nextNode = GetNextPrevNode(_currentNode, isNext);

        if (nextNode != null)
        {
            TrViewImage.SelectedNode = nextNode;

            // Simulate mouse click at the nextNode's location
            Point nodeLocation = nextNode.Bounds.Location;
            // Setting SelectedNode in code does not raise NodeMouseClick, so the handler is called
            // directly with a synthetic left click.
            TreeNodeMouseClickEventArgs simulatedClickEvent = new TreeNodeMouseClickEventArgs(nextNode, MouseButtons.Left, 1, nodeLocation.X, nodeLocation.Y);

            // Manually call the TreeView_NodeMouseClick event handler
            TrViewImage_OnClick(TrViewImage, simulatedClickEvent);
        }
    }

    // Helper method to get the next or previous node in the TreeView
    private TreeNode? GetNextPrevNode(TreeNode currentNode, bool isNext)
    {
        TreeNode? parentNode = currentNode.Parent;

        if (parentNode == null)
        {
            return null;  // No parent, it's a top-level node
        }

        int currentIndex = parentNode.Nodes.IndexOf(currentNode);

        if (isNext == true)
        {
            if (currentIndex < parentNode.Nodes.Count - 1)
            {
                return parentNode.Nodes[currentIndex + 1];  // Return the next node
            }
            return null;  // No more nodes at this level
        }
        else
        {
            if (currentIndex > 0)
            {
                return parentNode.Nodes[currentIndex - 1];  // Return the prev node
            }

            return null;
        }
    }

    /// <summary>
    /// Sizes the label to its measured text, adding 15 px of height.
    /// </summary>
    private void LabDescription_TextChanged(object sender, EventArgs e)
    {
        ZzCmn.mtdGetTextWidthHeight(LabDescription.Text, LabDescription.Font, out int TextWidth, out int TextHeight);

        LabDescription.Width = TextWidth;
        LabDescription.Height = TextHeight + 15;
    }

    /// <summary>
    /// Also the Click handler of BtnTabCopy; the sender tells the two apart. The copy button shows
    /// only on tabs holding a RichTextBox and copies only when it raised the call, and the close
    /// button is hidden on the main tab.
    /// </summary>
    private void MtrTabMain_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (sender != BtnTabCopy)
        {
            BtnTabCopy.Visible = false;
        }

        TabPage selectedTab = MtrTabMain.SelectedTab;

        // Find the RichTextBox within the selected tab
        RichTextBox richTextBox = selectedTab.Controls.OfType<RichTextBox>().FirstOrDefault();
        if (richTextBox != null)
        {
            BtnTabCopy.Visible = true;

            if (sender == BtnTabCopy)
            {
                Clipboard.SetText(richTextBox.Text);
                MessageBox.Show("Text copied to clipboard!");
            }
        }

        if (selectedTab != TabMain)
        {
            BtnTabClose.Visible = true;
        }
        else
        {
            BtnTabClose.Visible = false;
        }
    }

    /// <summary>
    /// Handles BtnFullScreen, BtnFullExit and double-clicks on ImgBoard. A board double-click is
    /// ignored in draw mode and otherwise toggles, based on whether BtnFullExit is visible. Full
    /// screen hides the top panel and collapses the left panel; exit restores the designer height
    /// of 81.
    /// </summary>
    private void BtnFullScreen_Click(object sender, EventArgs e)
    {
        if (sender == ImgBoard)
        {
            if (ZzPart.isCreateNotLoad)
            {
                return;
            }

            if (BtnFullExit.Visible)
            {
                sender = BtnFullExit;
            }
            else
            {
                sender = BtnFullScreen;
            }
        }

        if (sender == BtnFullScreen)
        {
            PnlTop.Height = 0;
            TabMain.Text = "         Main Page  ";
            BtnFullExit.Visible = true;
            BtnLoadX.Visible = true;

            AllGeneralEvent(SplitLeft, null);
        }

        if (sender == BtnFullExit)
        {
            PnlTop.Height = 81;
            TabMain.Text = "  Main Page  ";
            BtnFullExit.Visible = false;
            BtnLoadX.Visible = false;
        }

        mtdImageReposition();
        M_ThemesUpdatePos();

        // Runs after M_ThemesUpdatePos, which hides BtnTabClose, so the button reappears when a
        // non-main tab is selected.
        if (MtrTabMain.SelectedTab != TabMain)
        {
            BtnTabClose.Visible = true;
        }
        else
        {
            BtnTabClose.Visible = false;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout and event wiring. The form starts Minimized with no border, Tim250 ticks
    /// every 250 ms, and BtnTabCopy's Click and ImgBoard's DoubleClick are routed to handlers that
    /// branch on the sender.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMain));
        LabAuthor = new Label();
        LabTitle = new Label();
        BtnNew = new Button();
        BtnLoad = new Button();
        BtnClose = new Button();
        BtnMinimize = new Button();
        PnlBottom = new Panel();
        LabMainInfo = new Label();
        label1 = new Label();
        LabAppVersion = new Label();
        BtnLicense = new Button();
        BtnDonate = new Button();
        LabPartInfo = new Label();
        TrViewImage = new TreeView();
        EdActiveImage = new TextBox();
        PnlTop = new Panel();
        LabWebText = new LinkLabel();
        BtnRefresh = new Button();
        LabDescription = new Label();
        groupBox1 = new GroupBox();
        BtnClean = new Button();
        label3 = new Label();
        BtnExpand = new Button();
        BtnCollaps = new Button();
        TrViewPart = new TreeView();
        ImgIconList = new ImageList(components);
        groupBox2 = new GroupBox();
        CekLinkInfo = new MetroCheckBox();
        CekPartInfo = new MetroCheckBox();
        CekArduinoIde = new MetroCheckBox();
        BtnExpandX = new Button();
        CekCloseTabManual = new MetroCheckBox();
        BtnCollapsX = new Button();
        GrpPartInfo = new GroupBox();
        EdActiveImageX = new TextBox();
        label4 = new Label();
        SplitLeft = new Splitter();
        LabCntPart = new Label();
        BtnShow = new Button();
        Tim250 = new System.Windows.Forms.Timer(components);
        BtnRight = new Button();
        BtnLeft = new Button();
        ImgBoard = new PictureBox();
        MtrTabMain = new MetroTabControl();
        TabMain = new MetroTabPage();
        ImgMain = new PictureBox();
        MtrTabLeft = new MetroTabControl();
        TabFile = new MetroTabPage();
        TabPart = new MetroTabPage();
        BtnTabClose = new Button();
        BtnTabHome = new Button();
        BtnTabCopy = new Button();
        BtnFullExit = new Button();
        BtnFullScreen = new Button();
        BtnLoadX = new Button();
        PnlMain = new Panel();
        PnlBottom.SuspendLayout();
        PnlTop.SuspendLayout();
        groupBox1.SuspendLayout();
        groupBox2.SuspendLayout();
        GrpPartInfo.SuspendLayout();
        ((ISupportInitialize)ImgBoard).BeginInit();
        MtrTabMain.SuspendLayout();
        TabMain.SuspendLayout();
        ((ISupportInitialize)ImgMain).BeginInit();
        MtrTabLeft.SuspendLayout();
        TabFile.SuspendLayout();
        TabPart.SuspendLayout();
        PnlMain.SuspendLayout();
        this.SuspendLayout();
        //
        // LabAuthor
        //
        LabAuthor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        LabAuthor.BackColor = Color.Transparent;
        LabAuthor.Font = new Font("Arial Rounded MT Bold", 12F);
        LabAuthor.ForeColor = Color.White;
        LabAuthor.Location = new Point(569, 16);
        LabAuthor.Name = "LabAuthor";
        LabAuthor.Size = new Size(328, 20);
        LabAuthor.TabIndex = 6;
        LabAuthor.Text = "Author";
        LabAuthor.TextAlign = ContentAlignment.TopRight;
        //
        // LabTitle
        //
        LabTitle.Font = new Font("Arial Rounded MT Bold", 27.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        LabTitle.ForeColor = Color.White;
        LabTitle.Location = new Point(248, 14);
        LabTitle.Name = "LabTitle";
        LabTitle.Size = new Size(238, 53);
        LabTitle.TabIndex = 3;
        LabTitle.Text = "Title";
        LabTitle.TextAlign = ContentAlignment.MiddleCenter;
        LabTitle.MouseDown += LabTitle_MouseDown;
        //
        // BtnNew
        //
        BtnNew.BackColor = Color.Transparent;
        BtnNew.BackgroundImageLayout = ImageLayout.Center;
        BtnNew.Cursor = Cursors.Hand;
        BtnNew.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnNew.FlatStyle = FlatStyle.Flat;
        BtnNew.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnNew.ForeColor = Color.White;
        BtnNew.Location = new Point(14, 43);
        BtnNew.Name = "BtnNew";
        BtnNew.Size = new Size(31, 31);
        BtnNew.TabIndex = 16;
        BtnNew.Tag = "3";
        BtnNew.Text = "3";
        BtnNew.UseVisualStyleBackColor = false;
        BtnNew.Click += BtnNew_Click;
        BtnNew.KeyDown += BtnNew_KeyDown;
        //
        // BtnLoad
        //
        BtnLoad.BackColor = Color.Transparent;
        BtnLoad.BackgroundImageLayout = ImageLayout.Center;
        BtnLoad.Cursor = Cursors.Hand;
        BtnLoad.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnLoad.FlatAppearance.MouseDownBackColor = Color.Transparent;
        BtnLoad.FlatAppearance.MouseOverBackColor = Color.Transparent;
        BtnLoad.FlatStyle = FlatStyle.Flat;
        BtnLoad.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
        BtnLoad.ForeColor = Color.White;
        BtnLoad.Location = new Point(63, 8);
        BtnLoad.Name = "BtnLoad";
        BtnLoad.Size = new Size(61, 61);
        BtnLoad.TabIndex = 11;
        BtnLoad.Tag = "4";
        BtnLoad.Text = "4";
        BtnLoad.UseVisualStyleBackColor = false;
        BtnLoad.Click += BtnLoad_Click;
        BtnLoad.KeyDown += BtnNew_KeyDown;
        //
        // BtnClose
        //
        BtnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnClose.BackColor = Color.Transparent;
        BtnClose.BackgroundImageLayout = ImageLayout.Center;
        BtnClose.Cursor = Cursors.Hand;
        BtnClose.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnClose.FlatStyle = FlatStyle.Flat;
        BtnClose.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnClose.ForeColor = Color.White;
        BtnClose.Location = new Point(912, 5);
        BtnClose.Name = "BtnClose";
        BtnClose.Size = new Size(31, 31);
        BtnClose.TabIndex = 81;
        BtnClose.Tag = "1";
        BtnClose.Text = "1";
        BtnClose.UseVisualStyleBackColor = false;
        BtnClose.Click += AllGeneralEvent;
        //
        // BtnMinimize
        //
        BtnMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnMinimize.BackColor = Color.Transparent;
        BtnMinimize.BackgroundImageLayout = ImageLayout.Center;
        BtnMinimize.Cursor = Cursors.Hand;
        BtnMinimize.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnMinimize.FlatStyle = FlatStyle.Flat;
        BtnMinimize.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnMinimize.ForeColor = Color.White;
        BtnMinimize.Location = new Point(912, 42);
        BtnMinimize.Name = "BtnMinimize";
        BtnMinimize.Size = new Size(31, 31);
        BtnMinimize.TabIndex = 82;
        BtnMinimize.Tag = "2";
        BtnMinimize.Text = "2";
        BtnMinimize.UseVisualStyleBackColor = false;
        BtnMinimize.Click += AllGeneralEvent;
        //
        // PnlBottom
        //
        PnlBottom.BorderStyle = BorderStyle.FixedSingle;
        PnlBottom.Controls.Add(LabMainInfo);
        PnlBottom.Controls.Add(label1);
        PnlBottom.Controls.Add(LabAppVersion);
        PnlBottom.Controls.Add(BtnLicense);
        PnlBottom.Controls.Add(BtnDonate);
        PnlBottom.Dock = DockStyle.Bottom;
        PnlBottom.Location = new Point(0, 488);
        PnlBottom.Name = "PnlBottom";
        PnlBottom.Size = new Size(956, 29);
        PnlBottom.TabIndex = 86;
        PnlBottom.Tag = "one";
        //
        // LabMainInfo
        //
        LabMainInfo.Dock = DockStyle.Fill;
        LabMainInfo.ForeColor = Color.White;
        LabMainInfo.Location = new Point(75, 0);
        LabMainInfo.Name = "LabMainInfo";
        LabMainInfo.Size = new Size(480, 27);
        LabMainInfo.TabIndex = 1;
        LabMainInfo.Text = "----";
        LabMainInfo.TextAlign = ContentAlignment.MiddleLeft;
        //
        // label1
        //
        label1.Dock = DockStyle.Left;
        label1.ForeColor = Color.White;
        label1.Location = new Point(0, 0);
        label1.Name = "label1";
        label1.Size = new Size(75, 27);
        label1.TabIndex = 0;
        label1.Text = "Information :";
        label1.TextAlign = ContentAlignment.MiddleCenter;
        //
        // LabAppVersion
        //
        LabAppVersion.Dock = DockStyle.Right;
        LabAppVersion.Font = new Font("Microsoft Sans Serif", 8.25F);
        LabAppVersion.ForeColor = Color.White;
        LabAppVersion.Location = new Point(555, 0);
        LabAppVersion.Name = "LabAppVersion";
        LabAppVersion.Size = new Size(285, 27);
        LabAppVersion.TabIndex = 2;
        LabAppVersion.Text = "----  App Version  ----";
        LabAppVersion.TextAlign = ContentAlignment.MiddleCenter;
        //
        // BtnLicense
        //
        BtnLicense.BackColor = Color.Transparent;
        BtnLicense.BackgroundImageLayout = ImageLayout.Center;
        BtnLicense.Cursor = Cursors.Hand;
        BtnLicense.Dock = DockStyle.Right;
        BtnLicense.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnLicense.FlatAppearance.BorderSize = 0;
        BtnLicense.FlatStyle = FlatStyle.Flat;
        BtnLicense.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnLicense.ForeColor = Color.White;
        BtnLicense.Image = (Image)resources.GetObject("BtnLicense.Image");
        BtnLicense.Location = new Point(840, 0);
        BtnLicense.Name = "BtnLicense";
        BtnLicense.Size = new Size(72, 27);
        BtnLicense.TabIndex = 107;
        BtnLicense.Tag = "";
        BtnLicense.UseVisualStyleBackColor = false;
        BtnLicense.Click += AllGeneralEvent;
        //
        // BtnDonate
        //
        BtnDonate.BackColor = Color.Transparent;
        BtnDonate.BackgroundImageLayout = ImageLayout.Center;
        BtnDonate.Cursor = Cursors.Hand;
        BtnDonate.Dock = DockStyle.Right;
        BtnDonate.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnDonate.FlatAppearance.BorderSize = 0;
        BtnDonate.FlatStyle = FlatStyle.Flat;
        BtnDonate.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnDonate.ForeColor = Color.White;
        BtnDonate.Image = (Image)resources.GetObject("BtnDonate.Image");
        BtnDonate.Location = new Point(912, 0);
        BtnDonate.Name = "BtnDonate";
        BtnDonate.Size = new Size(42, 27);
        BtnDonate.TabIndex = 106;
        BtnDonate.Tag = "";
        BtnDonate.UseVisualStyleBackColor = false;
        BtnDonate.Click += AllGeneralEvent;
        //
        // LabPartInfo
        //
        LabPartInfo.AutoSize = true;
        LabPartInfo.Dock = DockStyle.Top;
        LabPartInfo.Font = new Font("Consolas", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        LabPartInfo.ForeColor = Color.White;
        LabPartInfo.Location = new Point(3, 49);
        LabPartInfo.Margin = new Padding(3, 5, 3, 0);
        LabPartInfo.Name = "LabPartInfo";
        LabPartInfo.Size = new Size(192, 17);
        LabPartInfo.TabIndex = 87;
        LabPartInfo.Text = "Click Part to get Info.";
        LabPartInfo.TextAlign = ContentAlignment.MiddleLeft;
        //
        // TrViewImage
        //
        TrViewImage.BackColor = Color.FromArgb(48, 48, 58);
        TrViewImage.Cursor = Cursors.Hand;
        TrViewImage.Dock = DockStyle.Fill;
        TrViewImage.ForeColor = Color.White;
        TrViewImage.Location = new Point(8, 87);
        TrViewImage.Name = "TrViewImage";
        TrViewImage.Size = new Size(246, 267);
        TrViewImage.TabIndex = 90;
        TrViewImage.Tag = "two";
        TrViewImage.DoubleClick += AllGeneralEvent;
        //
        // EdActiveImage
        //
        EdActiveImage.BackColor = Color.FromArgb(48, 48, 58);
        EdActiveImage.Dock = DockStyle.Bottom;
        EdActiveImage.ForeColor = Color.DeepSkyBlue;
        EdActiveImage.Location = new Point(3, 56);
        EdActiveImage.Name = "EdActiveImage";
        EdActiveImage.ReadOnly = true;
        EdActiveImage.Size = new Size(240, 20);
        EdActiveImage.TabIndex = 92;
        EdActiveImage.Tag = "one";
        EdActiveImage.Text = "Active Image File";
        EdActiveImage.TextChanged += AllGeneralEvent;
        //
        // PnlTop
        //
        PnlTop.BorderStyle = BorderStyle.FixedSingle;
        PnlTop.Controls.Add(LabWebText);
        PnlTop.Controls.Add(LabAuthor);
        PnlTop.Controls.Add(BtnRefresh);
        PnlTop.Controls.Add(BtnLoad);
        PnlTop.Controls.Add(BtnNew);
        PnlTop.Controls.Add(BtnClose);
        PnlTop.Controls.Add(BtnMinimize);
        PnlTop.Controls.Add(LabTitle);
        PnlTop.Dock = DockStyle.Top;
        PnlTop.Location = new Point(0, 0);
        PnlTop.Name = "PnlTop";
        PnlTop.Size = new Size(956, 81);
        PnlTop.TabIndex = 89;
        PnlTop.Tag = "one";
        //
        // LabWebText
        //
        LabWebText.ActiveLinkColor = Color.FromArgb(255, 255, 128);
        LabWebText.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        LabWebText.BackColor = Color.Transparent;
        LabWebText.Cursor = Cursors.Hand;
        LabWebText.Font = new Font("Arial Rounded MT Bold", 12F);
        LabWebText.ForeColor = Color.Fuchsia;
        LabWebText.LinkColor = Color.FromArgb(192, 192, 255);
        LabWebText.Location = new Point(532, 49);
        LabWebText.Name = "LabWebText";
        LabWebText.Size = new Size(365, 20);
        LabWebText.TabIndex = 108;
        LabWebText.TabStop = true;
        LabWebText.Text = "linkLabel1";
        LabWebText.TextAlign = ContentAlignment.MiddleRight;
        LabWebText.Click += AllGeneralEvent;
        LabWebText.MouseLeave += LabWebText_MouseLeave;
        LabWebText.MouseHover += LabWebText_MouseHover;
        //
        // BtnRefresh
        //
        BtnRefresh.BackColor = Color.Transparent;
        BtnRefresh.BackgroundImageLayout = ImageLayout.Center;
        BtnRefresh.Cursor = Cursors.Hand;
        BtnRefresh.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnRefresh.FlatStyle = FlatStyle.Flat;
        BtnRefresh.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnRefresh.ForeColor = Color.White;
        BtnRefresh.Location = new Point(14, 4);
        BtnRefresh.Name = "BtnRefresh";
        BtnRefresh.Size = new Size(31, 31);
        BtnRefresh.TabIndex = 93;
        BtnRefresh.Tag = "17";
        BtnRefresh.Text = "17";
        BtnRefresh.UseVisualStyleBackColor = false;
        BtnRefresh.Click += AllGeneralEvent;
        //
        // LabDescription
        //
        LabDescription.BackColor = Color.Transparent;
        LabDescription.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        LabDescription.ForeColor = Color.White;
        LabDescription.Location = new Point(53, 36);
        LabDescription.Name = "LabDescription";
        LabDescription.Size = new Size(96, 21);
        LabDescription.TabIndex = 91;
        LabDescription.Text = "Description";
        LabDescription.TextAlign = ContentAlignment.TopCenter;
        LabDescription.TextChanged += LabDescription_TextChanged;
        //
        // groupBox1
        //
        groupBox1.Controls.Add(BtnClean);
        groupBox1.Controls.Add(label3);
        groupBox1.Controls.Add(EdActiveImage);
        groupBox1.Controls.Add(BtnExpand);
        groupBox1.Controls.Add(BtnCollaps);
        groupBox1.Dock = DockStyle.Top;
        groupBox1.ForeColor = Color.White;
        groupBox1.Location = new Point(8, 8);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new Size(246, 79);
        groupBox1.TabIndex = 95;
        groupBox1.TabStop = false;
        groupBox1.Tag = "two";
        //
        // BtnClean
        //
        BtnClean.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnClean.BackColor = Color.Transparent;
        BtnClean.BackgroundImageLayout = ImageLayout.Center;
        BtnClean.Cursor = Cursors.Hand;
        BtnClean.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnClean.FlatAppearance.BorderSize = 0;
        BtnClean.FlatStyle = FlatStyle.Flat;
        BtnClean.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnClean.ForeColor = Color.White;
        BtnClean.Image = (Image)resources.GetObject("BtnClean.Image");
        BtnClean.Location = new Point(206, 12);
        BtnClean.Name = "BtnClean";
        BtnClean.Size = new Size(31, 31);
        BtnClean.TabIndex = 106;
        BtnClean.Tag = "";
        BtnClean.UseVisualStyleBackColor = false;
        BtnClean.Click += AllGeneralEvent;
        //
        // label3
        //
        label3.AutoSize = true;
        label3.Dock = DockStyle.Bottom;
        label3.Font = new Font("Consolas", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label3.ForeColor = Color.White;
        label3.Location = new Point(3, 43);
        label3.Name = "label3";
        label3.Size = new Size(85, 13);
        label3.TabIndex = 97;
        label3.Text = "Active File :";
        label3.TextAlign = ContentAlignment.MiddleLeft;
        //
        // BtnExpand
        //
        BtnExpand.BackColor = Color.FromArgb(48, 48, 58);
        BtnExpand.Cursor = Cursors.Hand;
        BtnExpand.FlatStyle = FlatStyle.Flat;
        BtnExpand.Font = new Font("Consolas", 8F);
        BtnExpand.Location = new Point(108, 14);
        BtnExpand.Name = "BtnExpand";
        BtnExpand.Size = new Size(89, 23);
        BtnExpand.TabIndex = 95;
        BtnExpand.Text = "Expand All";
        BtnExpand.UseVisualStyleBackColor = false;
        BtnExpand.Click += AllGeneralEvent;
        //
        // BtnCollaps
        //
        BtnCollaps.BackColor = Color.FromArgb(48, 48, 58);
        BtnCollaps.Cursor = Cursors.Hand;
        BtnCollaps.FlatStyle = FlatStyle.Flat;
        BtnCollaps.Font = new Font("Consolas", 8F);
        BtnCollaps.Location = new Point(10, 14);
        BtnCollaps.Name = "BtnCollaps";
        BtnCollaps.Size = new Size(89, 23);
        BtnCollaps.TabIndex = 96;
        BtnCollaps.Text = "Collapse All";
        BtnCollaps.UseVisualStyleBackColor = false;
        BtnCollaps.Click += AllGeneralEvent;
        //
        // TrViewPart
        //
        TrViewPart.BackColor = Color.FromArgb(48, 48, 58);
        TrViewPart.Cursor = Cursors.Hand;
        TrViewPart.Dock = DockStyle.Fill;
        TrViewPart.ForeColor = Color.White;
        TrViewPart.ImageIndex = 0;
        TrViewPart.ImageList = ImgIconList;
        TrViewPart.Location = new Point(8, 292);
        TrViewPart.Name = "TrViewPart";
        TrViewPart.SelectedImageIndex = 0;
        TrViewPart.Size = new Size(246, 62);
        TrViewPart.TabIndex = 97;
        TrViewPart.Tag = "two";
        //
        // ImgIconList
        //
        ImgIconList.ImageStream = (ImageListStreamer)resources.GetObject("ImgIconList.ImageStream");
        ImgIconList.TransparentColor = Color.Transparent;
        ImgIconList.Images.SetKeyName(0, "NoIcon.png");
        ImgIconList.Images.SetKeyName(1, "IcCopyx.png");
        ImgIconList.Images.SetKeyName(2, "IcNext.png");
        ImgIconList.Images.SetKeyName(3, "TXT.png");
        ImgIconList.Images.SetKeyName(4, "ZIP.png");
        ImgIconList.Images.SetKeyName(5, "Image.png");
        ImgIconList.Images.SetKeyName(6, "Video.png");
        ImgIconList.Images.SetKeyName(7, "pngegg.png");
        ImgIconList.Images.SetKeyName(8, "VsCode.png");
        ImgIconList.Images.SetKeyName(9, "Arduino.png");
        ImgIconList.Images.SetKeyName(10, "PDF.png");
        ImgIconList.Images.SetKeyName(11, "Internet.png");
        ImgIconList.Images.SetKeyName(12, "wokwi.png");
        ImgIconList.Images.SetKeyName(13, "GitHub.png");
        ImgIconList.Images.SetKeyName(14, "YouTube.png");
        ImgIconList.Images.SetKeyName(15, "Facebook.png");
        ImgIconList.Images.SetKeyName(16, "Instagram.png");
        ImgIconList.Images.SetKeyName(17, "WhatsApp.png");
        ImgIconList.Images.SetKeyName(18, "Telegram App.png");
        ImgIconList.Images.SetKeyName(19, "X2.png");
        ImgIconList.Images.SetKeyName(20, "TikTok2.png");
        ImgIconList.Images.SetKeyName(21, "Dollar Coin.png");
        ImgIconList.Images.SetKeyName(22, "Mail.png");
        ImgIconList.Images.SetKeyName(23, "None.ico");
        ImgIconList.Images.SetKeyName(24, "Rectangle.png");
        ImgIconList.Images.SetKeyName(25, "RectangleX.png");
        //
        // groupBox2
        //
        groupBox2.Controls.Add(CekLinkInfo);
        groupBox2.Controls.Add(CekPartInfo);
        groupBox2.Controls.Add(CekArduinoIde);
        groupBox2.Controls.Add(BtnExpandX);
        groupBox2.Controls.Add(CekCloseTabManual);
        groupBox2.Controls.Add(BtnCollapsX);
        groupBox2.Dock = DockStyle.Top;
        groupBox2.ForeColor = Color.White;
        groupBox2.Location = new Point(8, 204);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(246, 88);
        groupBox2.TabIndex = 98;
        groupBox2.TabStop = false;
        groupBox2.Tag = "two";
        //
        // CekLinkInfo
        //
        CekLinkInfo.AutoSize = true;
        CekLinkInfo.CheckAlign = ContentAlignment.MiddleRight;
        CekLinkInfo.Checked = true;
        CekLinkInfo.CheckState = CheckState.Checked;
        CekLinkInfo.Cursor = Cursors.Hand;
        CekLinkInfo.ForeColor = Color.White;
        CekLinkInfo.Location = new Point(120, 11);
        CekLinkInfo.Name = "CekLinkInfo";
        CekLinkInfo.Size = new Size(118, 15);
        CekLinkInfo.Style = MetroColorStyle.Yellow;
        CekLinkInfo.TabIndex = 105;
        CekLinkInfo.Text = "Show Information";
        CekLinkInfo.Theme = MetroThemeStyle.Dark;
        CekLinkInfo.UseCustomBackColor = true;
        CekLinkInfo.UseCustomForeColor = true;
        CekLinkInfo.UseSelectable = true;
        CekLinkInfo.CheckedChanged += AllGeneralEvent;
        //
        // CekPartInfo
        //
        CekPartInfo.AutoSize = true;
        CekPartInfo.CheckAlign = ContentAlignment.MiddleRight;
        CekPartInfo.Checked = true;
        CekPartInfo.CheckState = CheckState.Checked;
        CekPartInfo.Cursor = Cursors.Hand;
        CekPartInfo.ForeColor = Color.White;
        CekPartInfo.Location = new Point(13, 11);
        CekPartInfo.Name = "CekPartInfo";
        CekPartInfo.Size = new Size(100, 15);
        CekPartInfo.Style = MetroColorStyle.Yellow;
        CekPartInfo.TabIndex = 106;
        CekPartInfo.Text = "Show Part Info";
        CekPartInfo.Theme = MetroThemeStyle.Dark;
        CekPartInfo.UseCustomBackColor = true;
        CekPartInfo.UseCustomForeColor = true;
        CekPartInfo.UseSelectable = true;
        CekPartInfo.CheckedChanged += AllGeneralEvent;
        //
        // CekArduinoIde
        //
        CekArduinoIde.AutoSize = true;
        CekArduinoIde.CheckAlign = ContentAlignment.MiddleRight;
        CekArduinoIde.Cursor = Cursors.Hand;
        CekArduinoIde.ForeColor = Color.White;
        CekArduinoIde.Location = new Point(5, 32);
        CekArduinoIde.Name = "CekArduinoIde";
        CekArduinoIde.Size = new Size(108, 15);
        CekArduinoIde.Style = MetroColorStyle.Yellow;
        CekArduinoIde.TabIndex = 104;
        CekArduinoIde.Text = "Use Arduino IDE";
        CekArduinoIde.Theme = MetroThemeStyle.Dark;
        CekArduinoIde.UseCustomBackColor = true;
        CekArduinoIde.UseCustomForeColor = true;
        CekArduinoIde.UseSelectable = true;
        CekArduinoIde.Click += AllGeneralEvent;
        //
        // BtnExpandX
        //
        BtnExpandX.BackColor = Color.FromArgb(48, 48, 58);
        BtnExpandX.Cursor = Cursors.Hand;
        BtnExpandX.FlatStyle = FlatStyle.Flat;
        BtnExpandX.Font = new Font("Consolas", 8F);
        BtnExpandX.Location = new Point(135, 55);
        BtnExpandX.Name = "BtnExpandX";
        BtnExpandX.Size = new Size(94, 23);
        BtnExpandX.TabIndex = 95;
        BtnExpandX.Text = "Expand All";
        BtnExpandX.UseVisualStyleBackColor = false;
        BtnExpandX.Click += AllGeneralEvent;
        //
        // CekCloseTabManual
        //
        CekCloseTabManual.AutoSize = true;
        CekCloseTabManual.CheckAlign = ContentAlignment.MiddleRight;
        CekCloseTabManual.Cursor = Cursors.Hand;
        CekCloseTabManual.Location = new Point(120, 32);
        CekCloseTabManual.Name = "CekCloseTabManual";
        CekCloseTabManual.Size = new Size(118, 15);
        CekCloseTabManual.Style = MetroColorStyle.Yellow;
        CekCloseTabManual.TabIndex = 103;
        CekCloseTabManual.Text = "Close Tab by Click";
        CekCloseTabManual.Theme = MetroThemeStyle.Dark;
        CekCloseTabManual.UseCustomBackColor = true;
        CekCloseTabManual.UseCustomForeColor = true;
        CekCloseTabManual.UseSelectable = true;
        //
        // BtnCollapsX
        //
        BtnCollapsX.BackColor = Color.FromArgb(48, 48, 58);
        BtnCollapsX.Cursor = Cursors.Hand;
        BtnCollapsX.FlatStyle = FlatStyle.Flat;
        BtnCollapsX.Font = new Font("Consolas", 8F);
        BtnCollapsX.Location = new Point(17, 55);
        BtnCollapsX.Name = "BtnCollapsX";
        BtnCollapsX.Size = new Size(94, 23);
        BtnCollapsX.TabIndex = 96;
        BtnCollapsX.Text = "Collapse All";
        BtnCollapsX.UseVisualStyleBackColor = false;
        BtnCollapsX.Click += AllGeneralEvent;
        //
        // GrpPartInfo
        //
        GrpPartInfo.BackColor = Color.FromArgb(48, 48, 58);
        GrpPartInfo.Controls.Add(LabPartInfo);
        GrpPartInfo.Controls.Add(EdActiveImageX);
        GrpPartInfo.Controls.Add(label4);
        GrpPartInfo.Dock = DockStyle.Top;
        GrpPartInfo.ForeColor = Color.White;
        GrpPartInfo.Location = new Point(8, 8);
        GrpPartInfo.Name = "GrpPartInfo";
        GrpPartInfo.Size = new Size(246, 196);
        GrpPartInfo.TabIndex = 95;
        GrpPartInfo.TabStop = false;
        GrpPartInfo.Tag = "two";
        GrpPartInfo.Text = "  Part Info  ";
        //
        // EdActiveImageX
        //
        EdActiveImageX.BackColor = Color.FromArgb(48, 48, 58);
        EdActiveImageX.Dock = DockStyle.Top;
        EdActiveImageX.ForeColor = Color.DeepSkyBlue;
        EdActiveImageX.Location = new Point(3, 29);
        EdActiveImageX.Name = "EdActiveImageX";
        EdActiveImageX.ReadOnly = true;
        EdActiveImageX.Size = new Size(240, 20);
        EdActiveImageX.TabIndex = 98;
        EdActiveImageX.Tag = "one";
        EdActiveImageX.Text = "Active Image File";
        //
        // label4
        //
        label4.AutoSize = true;
        label4.Dock = DockStyle.Top;
        label4.Font = new Font("Consolas", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label4.ForeColor = Color.White;
        label4.Location = new Point(3, 16);
        label4.Name = "label4";
        label4.Size = new Size(85, 13);
        label4.TabIndex = 99;
        label4.Text = "Active File :";
        label4.TextAlign = ContentAlignment.MiddleLeft;
        //
        // SplitLeft
        //
        SplitLeft.BackColor = Color.FromArgb(64, 64, 64);
        SplitLeft.Location = new Point(270, 81);
        SplitLeft.Name = "SplitLeft";
        SplitLeft.Size = new Size(8, 407);
        SplitLeft.TabIndex = 94;
        SplitLeft.TabStop = false;
        SplitLeft.Tag = "three";
        SplitLeft.LocationChanged += SplitLeft_LocationChanged;
        SplitLeft.DoubleClick += AllGeneralEvent;
        //
        // LabCntPart
        //
        LabCntPart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        LabCntPart.BackColor = Color.Transparent;
        LabCntPart.Font = new Font("Arial Rounded MT Bold", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
        LabCntPart.ForeColor = Color.White;
        LabCntPart.ImageAlign = ContentAlignment.MiddleRight;
        LabCntPart.Location = new Point(530, 237);
        LabCntPart.Name = "LabCntPart";
        LabCntPart.Padding = new Padding(0, 0, 6, 0);
        LabCntPart.Size = new Size(95, 28);
        LabCntPart.TabIndex = 95;
        LabCntPart.Text = "00/00";
        LabCntPart.TextAlign = ContentAlignment.MiddleRight;
        //
        // BtnShow
        //
        BtnShow.BackColor = Color.Aqua;
        BtnShow.BackgroundImageLayout = ImageLayout.Center;
        BtnShow.Cursor = Cursors.Hand;
        BtnShow.Dock = DockStyle.Left;
        BtnShow.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnShow.FlatAppearance.BorderSize = 0;
        BtnShow.FlatAppearance.MouseDownBackColor = Color.Gray;
        BtnShow.FlatAppearance.MouseOverBackColor = Color.DarkGray;
        BtnShow.FlatStyle = FlatStyle.Flat;
        BtnShow.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
        BtnShow.ForeColor = Color.White;
        BtnShow.Location = new Point(278, 81);
        BtnShow.Name = "BtnShow";
        BtnShow.Size = new Size(9, 407);
        BtnShow.TabIndex = 96;
        BtnShow.Tag = "three";
        BtnShow.UseVisualStyleBackColor = false;
        BtnShow.Visible = false;
        BtnShow.Click += AllGeneralEvent;
        //
        // Tim250
        //
        Tim250.Interval = 250;
        Tim250.Tick += Tim250_Tick;
        //
        // BtnRight
        //
        BtnRight.BackColor = Color.Transparent;
        BtnRight.BackgroundImageLayout = ImageLayout.Center;
        BtnRight.Cursor = Cursors.Hand;
        BtnRight.Dock = DockStyle.Right;
        BtnRight.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnRight.FlatAppearance.MouseDownBackColor = Color.Transparent;
        BtnRight.FlatAppearance.MouseOverBackColor = Color.Transparent;
        BtnRight.FlatStyle = FlatStyle.Flat;
        BtnRight.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
        BtnRight.ForeColor = Color.White;
        BtnRight.Image = (Image)resources.GetObject("BtnRight.Image");
        BtnRight.Location = new Point(309, 0);
        BtnRight.Name = "BtnRight";
        BtnRight.Size = new Size(32, 273);
        BtnRight.TabIndex = 98;
        BtnRight.Tag = "";
        BtnRight.UseVisualStyleBackColor = false;
        BtnRight.Click += BtnLeftRight_Click;
        //
        // BtnLeft
        //
        BtnLeft.BackColor = Color.Transparent;
        BtnLeft.BackgroundImageLayout = ImageLayout.Center;
        BtnLeft.Cursor = Cursors.Hand;
        BtnLeft.Dock = DockStyle.Left;
        BtnLeft.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnLeft.FlatAppearance.MouseDownBackColor = Color.Transparent;
        BtnLeft.FlatAppearance.MouseOverBackColor = Color.Transparent;
        BtnLeft.FlatStyle = FlatStyle.Flat;
        BtnLeft.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
        BtnLeft.ForeColor = Color.White;
        BtnLeft.Image = (Image)resources.GetObject("BtnLeft.Image");
        BtnLeft.Location = new Point(0, 0);
        BtnLeft.Name = "BtnLeft";
        BtnLeft.Size = new Size(32, 273);
        BtnLeft.TabIndex = 97;
        BtnLeft.Tag = "";
        BtnLeft.UseVisualStyleBackColor = false;
        BtnLeft.Click += BtnLeftRight_Click;
        //
        // ImgBoard
        //
        ImgBoard.BackColor = Color.FromArgb(255, 255, 192);
        ImgBoard.Cursor = Cursors.Default;
        ImgBoard.Location = new Point(41, 13);
        ImgBoard.Name = "ImgBoard";
        ImgBoard.Size = new Size(134, 65);
        ImgBoard.TabIndex = 1;
        ImgBoard.TabStop = false;
        ImgBoard.Paint += ImBoard_Paint;
        ImgBoard.DoubleClick += BtnFullScreen_Click;
        ImgBoard.MouseDown += ImBoard_MouseDown;
        ImgBoard.MouseMove += ImBoard_MouseMove;
        ImgBoard.MouseUp += ImBoard_MouseUp;
        //
        // MtrTabMain
        //
        MtrTabMain.Appearance = TabAppearance.FlatButtons;
        MtrTabMain.Controls.Add(TabMain);
        MtrTabMain.Cursor = Cursors.Hand;
        MtrTabMain.HotTrack = true;
        MtrTabMain.Location = new Point(21, 17);
        MtrTabMain.Name = "MtrTabMain";
        MtrTabMain.SelectedIndex = 0;
        MtrTabMain.Size = new Size(349, 318);
        MtrTabMain.TabIndex = 102;
        MtrTabMain.Tag = "one";
        MtrTabMain.Theme = MetroThemeStyle.Dark;
        MtrTabMain.UseSelectable = true;
        MtrTabMain.SelectedIndexChanged += MtrTabMain_SelectedIndexChanged;
        //
        // TabMain
        //
        TabMain.BackColor = Color.Teal;
        TabMain.Controls.Add(BtnRight);
        TabMain.Controls.Add(BtnLeft);
        TabMain.Controls.Add(LabDescription);
        TabMain.Controls.Add(ImgBoard);
        TabMain.Controls.Add(ImgMain);
        TabMain.Cursor = Cursors.Default;
        TabMain.HorizontalScrollbarBarColor = true;
        TabMain.HorizontalScrollbarHighlightOnWheel = false;
        TabMain.HorizontalScrollbarSize = 10;
        TabMain.Location = new Point(4, 41);
        TabMain.Name = "TabMain";
        TabMain.Size = new Size(341, 273);
        TabMain.TabIndex = 0;
        TabMain.Tag = "two";
        TabMain.Text = "  Main Page  ";
        TabMain.UseCustomBackColor = true;
        TabMain.VerticalScrollbarBarColor = true;
        TabMain.VerticalScrollbarHighlightOnWheel = false;
        TabMain.VerticalScrollbarSize = 10;
        //
        // ImgMain
        //
        ImgMain.BackColor = Color.FromArgb(192, 255, 255);
        ImgMain.Cursor = Cursors.Default;
        ImgMain.Dock = DockStyle.Fill;
        ImgMain.Location = new Point(0, 0);
        ImgMain.Name = "ImgMain";
        ImgMain.Size = new Size(341, 273);
        ImgMain.SizeMode = PictureBoxSizeMode.CenterImage;
        ImgMain.TabIndex = 99;
        ImgMain.TabStop = false;
        //
        // MtrTabLeft
        //
        MtrTabLeft.Appearance = TabAppearance.FlatButtons;
        MtrTabLeft.Controls.Add(TabFile);
        MtrTabLeft.Controls.Add(TabPart);
        MtrTabLeft.Cursor = Cursors.Hand;
        MtrTabLeft.Dock = DockStyle.Left;
        MtrTabLeft.HotTrack = true;
        MtrTabLeft.Location = new Point(0, 81);
        MtrTabLeft.Name = "MtrTabLeft";
        MtrTabLeft.SelectedIndex = 1;
        MtrTabLeft.Size = new Size(270, 407);
        MtrTabLeft.TabIndex = 104;
        MtrTabLeft.Tag = "one";
        MtrTabLeft.Theme = MetroThemeStyle.Dark;
        MtrTabLeft.UseSelectable = true;
        //
        // TabFile
        //
        TabFile.BackColor = Color.FromArgb(38, 42, 51);
        TabFile.Controls.Add(TrViewImage);
        TabFile.Controls.Add(groupBox1);
        TabFile.Cursor = Cursors.Default;
        TabFile.HorizontalScrollbarBarColor = true;
        TabFile.HorizontalScrollbarHighlightOnWheel = false;
        TabFile.HorizontalScrollbarSize = 10;
        TabFile.Location = new Point(4, 41);
        TabFile.Name = "TabFile";
        TabFile.Padding = new Padding(8);
        TabFile.Size = new Size(262, 362);
        TabFile.TabIndex = 0;
        TabFile.Tag = "three";
        TabFile.Text = "  Image View  ";
        TabFile.UseCustomBackColor = true;
        TabFile.VerticalScrollbarBarColor = true;
        TabFile.VerticalScrollbarHighlightOnWheel = false;
        TabFile.VerticalScrollbarSize = 10;
        //
        // TabPart
        //
        TabPart.BackColor = Color.FromArgb(38, 42, 51);
        TabPart.Controls.Add(TrViewPart);
        TabPart.Controls.Add(groupBox2);
        TabPart.Controls.Add(GrpPartInfo);
        TabPart.HorizontalScrollbarBarColor = true;
        TabPart.HorizontalScrollbarHighlightOnWheel = false;
        TabPart.HorizontalScrollbarSize = 10;
        TabPart.Location = new Point(4, 41);
        TabPart.Name = "TabPart";
        TabPart.Padding = new Padding(8);
        TabPart.Size = new Size(262, 362);
        TabPart.TabIndex = 1;
        TabPart.Text = "  Part View  ";
        TabPart.UseCustomBackColor = true;
        TabPart.VerticalScrollbarBarColor = true;
        TabPart.VerticalScrollbarHighlightOnWheel = false;
        TabPart.VerticalScrollbarSize = 10;
        //
        // BtnTabClose
        //
        BtnTabClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnTabClose.BackColor = Color.Transparent;
        BtnTabClose.BackgroundImageLayout = ImageLayout.Center;
        BtnTabClose.Cursor = Cursors.Hand;
        BtnTabClose.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnTabClose.FlatStyle = FlatStyle.Flat;
        BtnTabClose.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnTabClose.ForeColor = Color.White;
        BtnTabClose.Image = (Image)resources.GetObject("BtnTabClose.Image");
        BtnTabClose.Location = new Point(534, 17);
        BtnTabClose.Name = "BtnTabClose";
        BtnTabClose.Size = new Size(31, 31);
        BtnTabClose.TabIndex = 105;
        BtnTabClose.Tag = "";
        BtnTabClose.UseVisualStyleBackColor = false;
        BtnTabClose.Visible = false;
        BtnTabClose.Click += AllGeneralEvent;
        //
        // BtnTabHome
        //
        BtnTabHome.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnTabHome.BackColor = Color.Transparent;
        BtnTabHome.BackgroundImageLayout = ImageLayout.Center;
        BtnTabHome.Cursor = Cursors.Hand;
        BtnTabHome.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnTabHome.FlatStyle = FlatStyle.Flat;
        BtnTabHome.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnTabHome.ForeColor = Color.White;
        BtnTabHome.Image = (Image)resources.GetObject("BtnTabHome.Image");
        BtnTabHome.Location = new Point(570, 17);
        BtnTabHome.Name = "BtnTabHome";
        BtnTabHome.Size = new Size(31, 31);
        BtnTabHome.TabIndex = 106;
        BtnTabHome.Tag = "";
        BtnTabHome.UseVisualStyleBackColor = false;
        BtnTabHome.Click += AllGeneralEvent;
        //
        // BtnTabCopy
        //
        BtnTabCopy.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnTabCopy.BackColor = Color.Transparent;
        BtnTabCopy.BackgroundImageLayout = ImageLayout.Center;
        BtnTabCopy.Cursor = Cursors.Hand;
        BtnTabCopy.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnTabCopy.FlatStyle = FlatStyle.Flat;
        BtnTabCopy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnTabCopy.ForeColor = Color.White;
        BtnTabCopy.Image = (Image)resources.GetObject("BtnTabCopy.Image");
        BtnTabCopy.Location = new Point(498, 17);
        BtnTabCopy.Name = "BtnTabCopy";
        BtnTabCopy.Size = new Size(31, 31);
        BtnTabCopy.TabIndex = 107;
        BtnTabCopy.Tag = "";
        BtnTabCopy.UseVisualStyleBackColor = false;
        BtnTabCopy.Visible = false;
        BtnTabCopy.Click += MtrTabMain_SelectedIndexChanged;
        //
        // BtnFullExit
        //
        BtnFullExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnFullExit.BackColor = Color.Transparent;
        BtnFullExit.BackgroundImageLayout = ImageLayout.Center;
        BtnFullExit.Cursor = Cursors.Hand;
        BtnFullExit.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnFullExit.FlatStyle = FlatStyle.Flat;
        BtnFullExit.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnFullExit.ForeColor = Color.White;
        BtnFullExit.Image = (Image)resources.GetObject("BtnFullExit.Image");
        BtnFullExit.Location = new Point(606, 17);
        BtnFullExit.Name = "BtnFullExit";
        BtnFullExit.Size = new Size(31, 31);
        BtnFullExit.TabIndex = 108;
        BtnFullExit.Tag = "";
        BtnFullExit.UseVisualStyleBackColor = false;
        BtnFullExit.Visible = false;
        BtnFullExit.Click += BtnFullScreen_Click;
        //
        // BtnFullScreen
        //
        BtnFullScreen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnFullScreen.BackColor = Color.Transparent;
        BtnFullScreen.BackgroundImageLayout = ImageLayout.Center;
        BtnFullScreen.Cursor = Cursors.Hand;
        BtnFullScreen.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnFullScreen.FlatStyle = FlatStyle.Flat;
        BtnFullScreen.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnFullScreen.ForeColor = Color.White;
        BtnFullScreen.Image = (Image)resources.GetObject("BtnFullScreen.Image");
        BtnFullScreen.Location = new Point(606, 59);
        BtnFullScreen.Name = "BtnFullScreen";
        BtnFullScreen.Size = new Size(31, 31);
        BtnFullScreen.TabIndex = 109;
        BtnFullScreen.Tag = "";
        BtnFullScreen.UseVisualStyleBackColor = false;
        BtnFullScreen.Click += BtnFullScreen_Click;
        //
        // BtnLoadX
        //
        BtnLoadX.BackColor = Color.Transparent;
        BtnLoadX.BackgroundImageLayout = ImageLayout.Center;
        BtnLoadX.Cursor = Cursors.Hand;
        BtnLoadX.FlatAppearance.BorderColor = Color.Fuchsia;
        BtnLoadX.FlatStyle = FlatStyle.Flat;
        BtnLoadX.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        BtnLoadX.ForeColor = Color.White;
        BtnLoadX.Image = (Image)resources.GetObject("BtnLoadX.Image");
        BtnLoadX.Location = new Point(432, 17);
        BtnLoadX.Name = "BtnLoadX";
        BtnLoadX.Size = new Size(31, 31);
        BtnLoadX.TabIndex = 110;
        BtnLoadX.Tag = "";
        BtnLoadX.UseVisualStyleBackColor = false;
        BtnLoadX.Visible = false;
        BtnLoadX.Click += BtnLoad_Click;
        BtnLoadX.KeyDown += BtnNew_KeyDown;
        //
        // PnlMain
        //
        PnlMain.Controls.Add(BtnFullExit);
        PnlMain.Controls.Add(BtnTabClose);
        PnlMain.Controls.Add(BtnTabCopy);
        PnlMain.Controls.Add(BtnLoadX);
        PnlMain.Controls.Add(LabCntPart);
        PnlMain.Controls.Add(MtrTabMain);
        PnlMain.Controls.Add(BtnFullScreen);
        PnlMain.Controls.Add(BtnTabHome);
        PnlMain.Location = new Point(293, 87);
        PnlMain.Name = "PnlMain";
        PnlMain.Size = new Size(651, 362);
        PnlMain.TabIndex = 111;
        //
        // FormMain
        //
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.FromArgb(24, 24, 24);
        this.ClientSize = new Size(956, 517);
        this.Controls.Add(PnlMain);
        this.Controls.Add(BtnShow);
        this.Controls.Add(SplitLeft);
        this.Controls.Add(MtrTabLeft);
        this.Controls.Add(PnlBottom);
        this.Controls.Add(PnlTop);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.Name = "FormMain";
        this.Tag = "two";
        this.Text = "Learning Generator [v1.0 2022-07]";
        this.WindowState = FormWindowState.Minimized;
        this.Deactivate += FormMain_Deactivate;
        this.Load += FormMain_Load;
        this.Resize += FormMain_Resize;
        PnlBottom.ResumeLayout(false);
        PnlTop.ResumeLayout(false);
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        GrpPartInfo.ResumeLayout(false);
        GrpPartInfo.PerformLayout();
        ((ISupportInitialize)ImgBoard).EndInit();
        MtrTabMain.ResumeLayout(false);
        TabMain.ResumeLayout(false);
        ((ISupportInitialize)ImgMain).EndInit();
        MtrTabLeft.ResumeLayout(false);
        TabFile.ResumeLayout(false);
        TabPart.ResumeLayout(false);
        PnlMain.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
