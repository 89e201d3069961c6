/*
 * Manages the rectangular parts marked on the main image board. While a part is being created, a
 * drag rectangle is drawn on the board. A shared preview button, BtnTemp, has its geometry and
 * text copied into a fixed 100-slot array of real buttons, and the part tree view is rebuilt from
 * the active JSON file. All state is static and shared: gKe is the current part index, gLast the
 * count of named parts, and gbLstName holds the part names. Loading runs mtdLoadAllButton, then
 * M_RefreshPartTreeView, then M_LoadPartXYWH and mtdApplyBtnTmpCreatePart once per listed name, so
 * each name yields one board button. isCreateNotLoad decides what a button click opens and how the
 * counter label is formatted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using pyzAllCommon;

namespace LearningGenerator
{
  internal class ZzPart
  {
    #region Properties and Global Variable

    /// <summary>
    /// Count of named parts, recomputed from gbLstName or set to gKe after a tree rebuild.
    /// </summary>
    internal static int gLast = 0;
    /// <summary>
    /// Index of the current part; it selects the BtnPart slot and appears in the counter and info
    /// labels.
    /// </summary>
    internal static int gKe = 0;
    /// <summary>
    /// Normal border color of part buttons; the mouse-leave handler restores it after a hover.
    /// </summary>
    internal static Color gbBorderColor = Color.Blue;

    internal static Label LabIdx = new Label();
    internal static System.Windows.Forms.Button BtnTemp = new System.Windows.Forms.Button();
    /// <summary>
    /// Part buttons indexed by their int Tag. In the load path slot 0 stays empty and parts use
    /// slots 1 to 99.
    /// </summary>
    internal static System.Windows.Forms.Button[] BtnPart = new System.Windows.Forms.Button[100];

    /// <summary>
    /// Endpoints of the mouse drag; either corner may be the start, so M_GetRectangle normalizes
    /// them.
    /// </summary>
    internal static Point gbBeginXY;   // to draw part
    internal static Point gbEndXY;
    internal static Rectangle gbRecPart;
    /// <summary>
    /// Mouse-down flag for the drag; a cancel clears it.
    /// </summary>
    internal static bool gbIsDown;

    /// <summary>
    /// Part names, 0-based, so name i belongs to the button in slot i+1.
    /// </summary>
    internal static String[] gbLstName = new String[100];
    static String sOldActivePathFileName = String.Empty;
    /// <summary>
    /// When true, the next mtdLoadAllButton call clears all part buttons before rebuilding the
    /// tree.
    /// </summary>
    internal static bool isPartChanged = false;

    #endregion
    #region Drawing Create Part

    /// <summary>
    /// Normalizes the drag into a positive rectangle and stores it in the shared gbRecPart. For
    /// example, begin (100,80) and end (40,120) give X=40, Y=80, Width=60, Height=40.
    /// </summary>
    static Rectangle M_GetRectangle()
    {
      gbRecPart.X = Math.Min(gbBeginXY.X, gbEndXY.X);
      gbRecPart.Y = Math.Min(gbBeginXY.Y, gbEndXY.Y);
      gbRecPart.Width = Math.Abs(gbEndXY.X - gbBeginXY.X);
      gbRecPart.Height = Math.Abs(gbEndXY.Y - gbBeginXY.Y);
      return gbRecPart;
    }

    internal static void mtdResetVarAndPart()
    {
      gKe = 0;
      gLast = 0;
      // Create mode shows "index/count" and load mode shows only the count, so after a reset the
      // label reads "0/0" or "0".
      if (isCreateNotLoad) { FormMain.myFrMain.LabCntPart.Text = String.Format("{0}/{1}", gKe, gLast); }
      else { FormMain.myFrMain.LabCntPart.Text = String.Format("{0}", gLast); }

      // Clears every slot of the 100-entry name list.
      Array.Clear(gbLstName, 0, gbLstName.Length);

      // Each existing button is removed from the board and disposed, and its slot is nulled, so
      // the next load starts from empty slots.
      for (int ke = 0; ke < BtnPart.Length; ke++)
      {
        if (BtnPart[ke] != null)
        {
          FormMain.myFrMain.ImgBoard.Controls.Remove(BtnPart[ke]);
          BtnPart[ke].Dispose();
          BtnPart[ke] = null;
        }
      }

      // LabIdx and BtnTemp are shared single instances that are restyled, reparented to the board
      // and hidden on every reset.
      LabIdx.Visible = false;
      LabIdx.Font = new Font("Arial", 14, FontStyle.Bold);
      LabIdx.ForeColor = Color.Blue;
      LabIdx.BackColor = Color.Transparent;
      LabIdx.AutoSize = true;
      LabIdx.Parent = FormMain.myFrMain.ImgBoard;

      BtnTemp.Visible = false;
      BtnTemp.Font = new Font("Arial Rounded MT Bold", 12);
      BtnTemp.Text = "Part";
      BtnTemp.Parent = FormMain.myFrMain.ImgBoard;
      BtnTemp.Cursor = Cursors.Hand;
      BtnTemp.ForeColor = Color.White;
      BtnTemp.BackColor = Color.Transparent;
      BtnTemp.FlatStyle = FlatStyle.Flat;
      BtnTemp.FlatAppearance.BorderSize = 4;
      BtnTemp.FlatAppearance.BorderColor = Color.Cyan;
    }

    internal static void mtdDrawRectangle(PaintEventArgs _paint)
    {
      using Pen pen_ = new Pen(Color.Orange, 4);
      // M_GetRectangle has to run first because it refreshes gbRecPart, which the info call at the
      // end of this method reads.
      _paint.Graphics.DrawRectangle(pen_, M_GetRectangle());

      Point newXY_ = new Point();
      if (gbBeginXY.X < gbEndXY.X) { newXY_.X = gbBeginXY.X; } else { newXY_.X = gbEndXY.X; }
      if (gbBeginXY.Y < gbEndXY.Y) { newXY_.Y = gbBeginXY.Y; } else { newXY_.Y = gbEndXY.Y; }

      // The index label sits on the rectangle's top-left corner, the same point as gbRecPart.X and
      // gbRecPart.Y.
      LabIdx.Location = new Point(newXY_.X, newXY_.Y);
      LabIdx.Text = gKe.ToString();
      LabIdx.Visible = true;
      LabIdx.BringToFront();

      mtdLabelInfoPart(String.Format("New-{0}", gKe), gbRecPart.Left, gbRecPart.Top, gbRecPart.Width, gbRecPart.Height);
    }

    internal static void mtdDrawRectangleCancel()
    {
      gbIsDown = false;
      BtnTemp.Visible = false;
      LabIdx.Visible = false;
      // The index held by an unfinished drawing is released only when no button owns it. For
      // example, gKe=4 with BtnPart[4] null becomes 3, while an existing button keeps its index.
      if (BtnPart[gKe] == null && gKe >= 1) { gKe--; }
      mtdLabelInfoPart(null);
      FormMain.myFrMain.ImgBoard.Refresh();
    }

    internal static void mtdLabelInfoPart(Button _btnActive)
    {
      // A null button shows the "Cancel" summary with zero geometry. A button without a Tag
      // changes nothing, and a Tag that is present has to be an int.
      if (_btnActive == null) { mtdLabelInfoPart("Cancel", 0, 0, 0, 0); return; }
      if (_btnActive.Tag != null)
      {
        gKe = (int)_btnActive.Tag;
        mtdLabelInfoPart(_btnActive.Text, _btnActive.Left, _btnActive.Top, _btnActive.Width, _btnActive.Height);
      }
    }

    internal static void mtdLabelInfoPart(String _sName, int _iLeft, int _iTop, int _iWid, int _iHei)
    {
      gLast = 0;
      // Only names longer than one character are counted into gLast.
      foreach (var part in gbLstName)
      {
        if (part != null && part.Length > 1)
        {
          FormMain.myFrMain.LabPartInfo.Text += part + "\r\n";
          gLast++;
        }
      }
      // The label's text is replaced by this summary block, which reports the index as gKe/gLast.
      FormMain.myFrMain.LabPartInfo.Text = "--------------------\r\n"
                                       + String.Format("Part-I : {0}/{1}\r\n", gKe, gLast)
                                       + "Name   : " + _sName + "\r\n"
                                       + String.Format("Pos X  : {0}\r\n", _iLeft)
                                       + String.Format("Pos Y  : {0}\r\n", _iTop)
                                       + String.Format("Width  : {0}\r\n", _iWid)
                                       + String.Format("Height : {0}\r\n", _iHei);
    }

    internal static void mtdApplyBtnTmpCreatePart()
    {
      // BtnTemp.Tag has to hold an int from 0 to 99, because it selects the BtnPart slot.
      if (BtnTemp.Tag == null) { MessageBox.Show("Button Tag index is not available."); return; }

      bool add_ = false;
      gKe = (int)BtnTemp.Tag;
      // An existing slot is updated in place, so loading the same part again moves and renames its
      // button instead of adding another.
      if (BtnPart[gKe] == null)
      {
        BtnPart[gKe] = new Button();
        add_ = true;
      }

      BtnPart[gKe].Tag = gKe;
      BtnPart[gKe].Text = BtnTemp.Text;
      BtnPart[gKe].Name = BtnTemp.Text;
      BtnPart[gKe].Top = BtnTemp.Top;
      BtnPart[gKe].Left = BtnTemp.Left;
      BtnPart[gKe].Width = BtnTemp.Width;
      BtnPart[gKe].Height = BtnTemp.Height;
      BtnPart[gKe].Parent = FormMain.myFrMain.ImgBoard;
      BtnPart[gKe].Cursor = Cursors.Hand;
      BtnPart[gKe].BackColor = Color.Transparent;
      BtnPart[gKe].FlatStyle = FlatStyle.Flat;
      BtnPart[gKe].FlatAppearance.BorderSize = 3;
      BtnPart[gKe].FlatAppearance.BorderColor = gbBorderColor;
      BtnPart[gKe].FlatAppearance.MouseOverBackColor = Color.Transparent;
      BtnPart[gKe].TextAlign = ContentAlignment.TopLeft;
      BtnPart[gKe].MouseHover += M_ButtonMouseHover;
      BtnPart[gKe].MouseLeave += M_ButtonMouseLeave;
      BtnPart[gKe].Visible = true;
      BtnTemp.Visible = false;
      BtnPart[gKe].BringToFront();

      // The click handler is bound only when the button is created, so each button keeps the mode
      // that was active at that moment.
      if (add_)
      {
        if (isCreateNotLoad) { BtnPart[gKe].MouseClick += M_ButtonCreateOnClick; }
        else { BtnPart[gKe].MouseClick += M_ButtonLoadOnClick; }
      }
    }

    /// <summary>
    /// Hover thickens the border to 6 and turns it yellow; leaving restores width 3 and
    /// gbBorderColor.
    /// </summary>
    static void M_ButtonMouseHover(object sender, EventArgs e)
    {
      Button b = (Button)sender;
      b.FlatAppearance.BorderSize = 6;
      b.FlatAppearance.BorderColor = Color.Yellow;
    }

    static void M_ButtonMouseLeave(object sender, EventArgs e)
    {
      Button b = (Button)sender;
      b.FlatAppearance.BorderSize = 3;
      b.FlatAppearance.BorderColor = gbBorderColor;
    }

    static void M_ButtonCreateOnClick(object sender, EventArgs e)
    {
      // The clicked button's Tag becomes gKe before the modal FrInfo dialog opens, so the dialog
      // sees that part as current.
      mtdLabelInfoPart((Button)sender);
      using FrInfo fm = new FrInfo();
      fm.ShowDialog();
    }
    #endregion
    #region Load and Save Part

    internal static void mtdLoadAllButton(String _sImagePathFileName, TreeView _TrViewPartId)
    {
      // Check Active Image is Changed ?
      if (sOldActivePathFileName != _sImagePathFileName)
      {
        isPartChanged = true;
        sOldActivePathFileName = _sImagePathFileName;
        ZzCmn.mtdLoadToMainImage(_sImagePathFileName);
      }

      // Reset if cond. is true
      if (isPartChanged == true) { mtdResetVarAndPart(); }

      // Refresh only Part TreeView
      M_RefreshPartTreeView(_sImagePathFileName, _TrViewPartId);
    }

    static void M_RefreshPartTreeView(String _sImagePathFileName, TreeView _TrViewPartId)  // refresh part
    {
      // The tree is cleared before the early return, so an image without JSON data leaves an empty
      // tree and the counter label unchanged.
      _TrViewPartId.Nodes.Clear();

      String sFileName_ = ZzCmn.mtdImageNameFilter(System.IO.Path.GetFileName(_sImagePathFileName));
      // The part data sits under "Image_" plus the filtered file name, and the ordered name list
      // sits under "List_" plus that same name.
      String sKeyImage_ = "Image_" + sFileName_;
      JObject jsonImage_ = pyzJson.mtdGetJsonObjectProperty(ZzCmn.gbActiveFileJson, sKeyImage_);
      if (jsonImage_ == null) return;

      JArray jsonLst_ = (JArray)jsonImage_["List_" + sFileName_];
      if (jsonLst_ != null)
      {
        Array.Clear(gbLstName, 0, gbLstName.Length);
        // Tags are 1-based: list entry i goes to slot i+1, so slot 0 stays unused and at most 99
        // parts fit; entries past those are not loaded.
        for (int i = 0; i < jsonLst_.Count && i + 1 < BtnPart.Length; i++)
        {
          gKe = i + 1;
          gbLstName[i] = (String)jsonLst_[i];
          // The tree node is still added when the part object is missing, even though no button is
          // created for it.
          M_LoadPartXYWH(i, gbLstName[i]);

          TreeNode nodeIcon_ = new TreeNode(gbLstName[i]);
          nodeIcon_.Tag = gKe;
          nodeIcon_.ImageIndex = (int)ZzCmn.enIcon.Rect;          // icon part
          nodeIcon_.SelectedImageIndex = (int)ZzCmn.enIcon.RectX;  // icon part

          TreeView tView_ = new TreeView();
          String sKeyIdPartChild_;
          JObject jsonPartChild_ = ZzCmn.mtdGetJsonObjectImagePartId(ZzCmn.gbActiveFileName, gbLstName[i], out sKeyIdPartChild_);
          ZzCmn.mtdGetListLinkFileToTreeView(tView_, jsonPartChild_);
          // The link nodes are built in a temporary TreeView and cloned, because a TreeNode can
          // belong to only one tree.
          foreach (TreeNode nodeItem_ in tView_.Nodes) { nodeIcon_.Nodes.Add((TreeNode)nodeItem_.Clone()); }
          _TrViewPartId.Nodes.Add(nodeIcon_);
          _TrViewPartId.CollapseAll();
        }
      }
      // gLast takes the last gKe. With three listed names, both become 3, and the label reads
      // "3/3" in create mode or "3" in load mode. An empty list leaves gKe at its previous value.
      gLast = gKe;
      if (isCreateNotLoad) { FormMain.myFrMain.LabCntPart.Text = String.Format("{0}/{1}", gKe, gLast); }
      else { FormMain.myFrMain.LabCntPart.Text = String.Format("{0}", gLast); }
    }

    static void M_LoadPartXYWH(int iTag, String _sPartIdName)
    {
      String sKeyIdPart_;
      JObject jsonPart_ = ZzCmn.mtdGetJsonObjectImagePartId(ZzCmn.gbActiveFileName, _sPartIdName, out sKeyIdPart_);
      if (jsonPart_ == null) return;

      // default property
      int posx_ = 50;
      int posy_ = 50;
      int width_ = 10;
      int height_ = 10;
      String name_ = "None";

      if (jsonPart_["posX"] != null) { posx_ = (int)jsonPart_["posX"]; }
      if (jsonPart_["posY"] != null) { posy_ = (int)jsonPart_["posY"]; }
      if (jsonPart_["width"] != null) { width_ = (int)jsonPart_["width"]; }
      if (jsonPart_["height"] != null) { height_ = (int)jsonPart_["height"]; }
      if (jsonPart_["name"] != null) { name_ = (String)jsonPart_["name"]; }

      // The Tag is shifted to be 1-based so the button lands in slot iTag+1, matching
      // gbLstName[iTag].
      BtnTemp.Tag = iTag + 1;
      BtnTemp.Top = posy_;
      BtnTemp.Left = posx_;
      BtnTemp.Width = width_;
      BtnTemp.Height = height_;
      BtnTemp.Text = name_;
      mtdApplyBtnTmpCreatePart();
    }

    static void M_ButtonLoadOnClick(object sender, EventArgs e)
    {
      // With the link-info box unchecked, a click only closes the link window.
      if (FormMain.myFrMain.CekLinkInfo.Checked != true) 
      { ZzCmn.mtdCloseLinkInfo(); return; }

      FrLink.gbBtnActive = (Button)sender;

      mtdLabelInfoPart((Button)sender);
      // The link window is reused while it is alive and recreated once it has been disposed. It is
      // refreshed and gets the Arduino checkbox state on every click.
      if (FormMain.myLinkInfo == null || FormMain.myLinkInfo.IsDisposed) 
      { 
        FormMain.myLinkInfo = new FrLink();
      }
      FormMain.myLinkInfo.mtdFrLink_Shown();
      FormMain.myLinkInfo.CekArduinoIde.Checked = FormMain.myFrMain.CekArduinoIde.Checked;
      FormMain.myLinkInfo.BringToFront();
    }

    internal static void mtdAllSetBorderColor(Color _clBorder)
    {
      for (int i = 0; i < BtnPart.Length; i++)
      {
        // Empty slots are skipped. gbBorderColor is not changed, so the hover-leave handler still
        // restores that color.
        if (BtnPart[i] != null) { BtnPart[i].FlatAppearance.BorderColor = _clBorder; }
      }
    }
    #endregion
    #region Resize and Move, Context Menu, Create Link

    /// <summary>
    /// True selects create mode and false selects load mode for counter formatting and for the
    /// click handler of new buttons.
    /// </summary>
    internal static bool isCreateNotLoad = false;
    #endregion
  }
}
