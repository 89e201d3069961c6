/*
 * Holds the current theme colors and applies them to WinForms controls. mtdJsonLoadThemes reads
 * four-number color arrays from the themes_config section of a JSON file, clamps each channel, and
 * sets a flag for each section it finds. The mtdThemes methods then apply those colors to the
 * given controls, labels and buttons, and give each button an SVG icon picked by its Tag. Colors
 * take effect only when loading runs before applying; otherwise the built-in defaults are used.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using pyzAllCommon;

namespace LearningGenerator
{
  internal class ZzThemes
  {
    #region JSON to Themes ColorBackColor

    /// <summary>
    /// The three background shades are matched to controls whose Tag is "one", "two" or "three" in
    /// mtdThemesControl.
    /// </summary>
    internal static Color clBackgroundOne = Color.FromArgb(0xFF, 0x1A, 0x1A, 0x24); // 026-026-036->#1A1A24;  Invisible
    internal static Color clBackgroundTwo = Color.FromArgb(0xFF, 0x26, 0x2A, 0x33); // 038-042-051->#262A33;  Left-Top
    internal static Color clBackgroundThree = Color.FromArgb(0xFF, 0x30, 0x30, 0x3A); // 048-048-058->#30303A;  Right Gradient

    /// <summary>
    /// Hover and click colors go onto the flat-style button's mouse-over and mouse-down
    /// backgrounds.
    /// </summary>
    internal static Color clButtonHover = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);   // 255-255-255
    internal static Color clButtonClick = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);   // 255-255-255

    internal static Color clLabelFore = Color.FromArgb(0xFF, 0xF1, 0x57, 0x71);  // 241-087-113
    internal static Color clLabelBack = Color.FromArgb(0xFF, 0xF1, 0x57, 0x71);  // 241-087-113

    /// <summary>
    /// JSON keys: each color lives at themes_config, then a section, then a key, and is stored as
    /// an [A, R, G, B] array.
    /// </summary>
    private const string csHeaderConfig = "themes_config";
    private const string csBackground = "background";
    private const string csBackgroundOne = "one";
    private const string csBackgroundTwo = "two";
    private const string csBackgroundThree = "three";
    private const string csButton = "button";
    private const string csButtonHover = "hover";
    private const string csButtonnClick = "click";
    private const string csLabel = "label";
    private const string csLabelForecolor = "forecolor";
    private const string csLabelBackcolor = "backcolor";

    private const string csIcon = "icon";
    private const string csIconColor = "color";

    /// <summary>
    /// The array must have at least four numeric entries. Each one is clamped to 0 to 255 before
    /// building the color, so [300, -5, 128, 64] gives ARGB (255, 0, 128, 64).
    /// </summary>
    static Color M_ArraytoArgb(JObject _JObjMain, string _sProperty)
    {
      // get A,R,G, and B from property
      JArray jsonA_ = (JArray)_JObjMain[_sProperty];
      int rA_ = (int)jsonA_[0];
      int rR_ = (int)jsonA_[1];
      int rG_ = (int)jsonA_[2];
      int rB_ = (int)jsonA_[3];
      if (rA_ >= 255) { rA_ = 255; }
      if (rR_ >= 255) { rR_ = 255; }
      if (rG_ >= 255) { rG_ = 255; }
      if (rB_ >= 255) { rB_ = 255; }
      if (rA_ <= 0) { rA_ = 0; }
      if (rR_ <= 0) { rR_ = 0; }
      if (rG_ <= 0) { rG_ = 0; }
      if (rB_ <= 0) { rB_ = 0; }
      return Color.FromArgb(rA_, rR_, rG_, rB_);
    }
    #endregion
    #region Set Apply

    /** Check Count **/
    static bool M_ArrayCheckCount(int _iLength, string _sControl)
    {
      // An empty array shows a message box naming the kind of control and stops the apply call.
      if (_iLength <= 0)
      {
        MessageBox.Show("NO Selected \"" + _sControl + "\" is set for Themes.", "Themes Object");
        return false;
      }
      return true;
    }
    #endregion
    #region Icon

    /// <summary>
    /// Set when the JSON has an icon section; clIcon is the fill color passed to the SVG loader.
    /// </summary>
    internal static bool isIcon = false;
    internal static Color clIcon = Color.FromArgb(0xFF, 0xFF, 0x00, 0x00);    // 255-000-000

    private const string tipsBtnClose = "";
    private const string tipsBtnMinimize = "";
    private const string tipsBtnCreate = "";
    private const string tipsBtnLoad = "";
    private const string tipsBtnNewFolder = "";
    private const string tipsBtnNewWebsite = "";
    private const string tipsBtnNewImgAdd = "";
    private const string tipsBtnInfoApply = "";
    private const string tipsBtnInfoDelete = "";
    private const string tipsBtnInfoPinned = "";
    private const string tipsBtnInfoUnPin = "";
    private const string tipsBtnInfoDetails = "";
    private const string tipsBtnInfoBack = "";
    private const string tipsBtnInfoAddFile = "";
    private const string tipsBtnRefresh = "";
    private const string tipsBtnCollapse = "";
    private const string tipsBtnexpand = "";
    private const string tipsBtnNewSave = "";
    private const string tipsBtnNewReset = "";
    private const string tipsBtnNewFinish = "";
    private const string tipsBtnNewImgDelete = "";
    private const string tipsBtnNewImgUp = "";
    private const string tipsBtnNewImgDown = "";

    private enum enBtnTips : int { Close = 0, Minimize, Create, Load, NewFolder, NewWebsite, NewImgAdd, New }
    private readonly String[] tipsText = { "Close", "Minimize Size", "Create New Password" };

    static void mtdThemesImage(String _sFolder, Button _btnTmp)
    {
      // The icon folder is the parent directory of the given path, not the path itself.
      string sPath_ = Path.GetDirectoryName(_sFolder);
      if (!Directory.Exists(sPath_))
      {
        MessageBox.Show("Location for SVG icon is missing.\r\n\"" + sPath_ + "\".", "SVG Icon", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }
      // The button's Tag is read as a string and padded to two digits, so "5" becomes "05". The
      // icon is then loaded from that name inside the folder.
      string iIdx_ = "00";
      if (_btnTmp.Tag != null) { iIdx_ = (string)_btnTmp.Tag; }
      if (iIdx_.Length == 1) { iIdx_ = "0" + iIdx_; }
      ZzCmn.mtdSetButtonSvg(_btnTmp, sPath_ + @"\" + iIdx_, clIcon);
    }

    /// <summary>
    /// One ToolTip instance, created on first use, is shared by all buttons.
    /// </summary>
    internal static ToolTip AllToolTip = null;

    static void mtdButtonToolTips(Button _btnTmp)
    {
      if (AllToolTip == null) { AllToolTip = new ToolTip(); }
      // The button's string Tag is used as its tooltip text.
      if (_btnTmp.Tag != null) { AllToolTip.SetToolTip(_btnTmp, (string)_btnTmp.Tag); }
    }

    #endregion
    #region Access Mtd

    /** Json Check Color **/

    internal static bool isBackGroud = false;
    internal static bool isLabel = false;
    internal static bool isButton = false;

    /// <summary>
    /// Flags are reset first, so after this call each flag shows whether its section exists in this
    /// file. Colors whose section or key is missing keep their previous values.
    /// </summary>
    internal static void mtdJsonLoadThemes(string _sJsonName)
    {
      // reset visible, next range to false
      isBackGroud = false;
      isLabel = false;
      isButton = false;
      isIcon = false;

      // background
      JObject json_ = pyzJson.mtdGetJsonObjectPropertyNested(_sJsonName,
      new string[] { csHeaderConfig, csBackground });
      if (json_ != null)
      {
        isBackGroud = true;  // json is available
        if (json_[csBackgroundOne] != null) { clBackgroundOne = M_ArraytoArgb(json_, csBackgroundOne); }
        if (json_[csBackgroundTwo] != null) { clBackgroundTwo = M_ArraytoArgb(json_, csBackgroundTwo); }
        if (json_[csBackgroundThree] != null) { clBackgroundThree = M_ArraytoArgb(json_, csBackgroundThree); }
      }
      // button
      json_ = pyzJson.mtdGetJsonObjectPropertyNested(_sJsonName,
      new string[] { csHeaderConfig, csButton });
      if (json_ != null)
      {
        isButton = true;  // json is available
        if (json_[csButtonHover] != null) { clButtonHover = M_ArraytoArgb(json_, csButtonHover); }
        if (json_[csButtonnClick] != null) { clButtonClick = M_ArraytoArgb(json_, csButtonnClick); }
      }
      // label
      json_ = pyzJson.mtdGetJsonObjectPropertyNested(_sJsonName,
      new string[] { csHeaderConfig, csLabel });
      if (json_ != null)
      {
        isLabel = true;  // json is available
        if (json_[csLabelForecolor] != null) { clLabelFore = M_ArraytoArgb(json_, csLabelForecolor); }
        if (json_[csLabelBackcolor] != null) { clLabelBack = M_ArraytoArgb(json_, csLabelBackcolor); }
      }
      // icon
      json_ = pyzJson.mtdGetJsonObjectPropertyNested(_sJsonName,
      new string[] { csHeaderConfig, csIcon });
      if (json_ != null)
      {
        isIcon = true;  // json is available
        if (json_[csIconColor] != null) { clIcon = M_ArraytoArgb(json_, csIconColor); }
      }
    }

    /** Apply func... **/

    internal static void mtdThemesControl(Control[] _ctrActive)
    {
      // Only controls whose Tag text matches a background key are recolored; any other Tag is left
      // unchanged.
      if (!M_ArrayCheckCount(_ctrActive.Length, "Control")) return; // check Count

      foreach (Control ctr_ in _ctrActive)
      {
        string sTag_ = string.Empty;
        if (ctr_.Tag != null) { sTag_ = ctr_.Tag.ToString(); }
        if (sTag_ == csBackgroundOne) { ctr_.BackColor = clBackgroundOne; }
        else if (sTag_ == csBackgroundTwo) { ctr_.BackColor = clBackgroundTwo; }
        else if (sTag_ == csBackgroundThree) { ctr_.BackColor = clBackgroundThree; }
      }
    }

    internal static void mtdThemesLabel(Label[] _labTmp)
    {
      if (!M_ArrayCheckCount(_labTmp.Length, "Label")) return; // check Count

      foreach (Label lab_ in _labTmp)
      {
        // Only the foreground color is set here; clLabelBack is not applied by this method.
        lab_.ForeColor = clLabelFore;
      }
    }

    internal static void mtdThemesButton(string _sFolder, Button[] _btnTmp)
    {
      if (!M_ArrayCheckCount(_btnTmp.Length, "Button")) return; // check Count

      foreach (Button btn_ in _btnTmp)
      {
        // Each button gets the hover and click colors and then its SVG icon, tinted with the
        // current clIcon.
        btn_.FlatAppearance.MouseOverBackColor = clButtonHover;
        btn_.FlatAppearance.MouseDownBackColor = clButtonClick;
        mtdThemesImage(_sFolder, btn_);
      }
    }
    #endregion
  }
}
