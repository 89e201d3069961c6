/*
 * Static helpers behind the main form: JSON key names for the project file, loading a board image
 * into the two picture boxes, reading image and part entries from the JSON, recolouring SVG button
 * icons, and turning a part's link list into tree nodes. Those nodes then open as tabs, clipboard
 * text or shell launches. Every method works through the single FormMain.myFrMain instance. Stored
 * paths are resolved by replacing the csAlternatePath marker with the folder of gbActiveFileJson
 * or the given JSON file. mtdGetListLinkFileToTreeView stores each node's resolved path in Tag and
 * its icon in ImageIndex, and mtdRunLinkFile reads both back later to choose the action.
 */
using Svg;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Printing;

namespace LearningGenerator
{
    internal class ZzCmn
    {

        #region === Variabel Global ===
        //====================================================
        internal const string csStrVersDetail = "JALES Release v1.00   by: TortaTix Copyright 2025";
        internal const string csStrVersYears = "Release v1.00-2505";
        internal const string csStrVersReadMe = "README v1.00.txt";
        internal const string csStrTitle = "Select or Create New Something.";
        internal const string csStrAuthor = "by Tortatix.";
        //====================================================
        internal const string csAlternatePath = "....\\";  // Simulasi lokasi file ini HANYA untuk simpen di JSON
                                                    //====================================================
        internal static string gbActiveFileJson = string.Empty;
        internal static string gbActiveFileName = string.Empty;
        internal const string csJalesExt = ".pzJales";
        /// <summary>
        /// Key names for the JSON; several share a value (separator, name, remark) because they are
        /// used at different nesting levels.
        /// </summary>
        internal const string csProdBreak = "Break_Author";       // @@@
        internal const string csProdHeader = "Product_Author";
        internal const string csProdLocation = "Location";        // string
        internal const string csProdBoardName = "BoardName";      // string
        internal const string csProdWebSite = "WebSite";          // string
        internal const string csProdWebText = "WebText";          // string
        internal const string csProdAuthor = "Author";            // string
        internal const string csProdTitle = "Title";              // string
        internal const string csListBreak = "Break_List";         // @@@
        internal const string csListProduct = "Product_List";
        internal const string csListImage = "ImageList";
        /// <summary>
        /// Joined with a filtered image name to form the image entry's property name, for example
        /// Image_board_one.
        /// </summary>
        internal const string csListPrefix = "Image_";
        internal const string csImageSeparator = "separator";     // @@@
        internal const string csImageLocation = "location";       // string
        internal const string csImageZoom = "zoom";               // bool
        internal const string csImageName = "name";               // string
        internal const string csImageTitle = "title";             // string
        internal const string csImageRemark = "remark";           // string
        internal const string csPartSeparator = "separator";
        internal const string csPartPosX = "posX";                // int
        internal const string csPartPosY = "posY";                // int
        internal const string csPartWidth = "width";              // int
        internal const string csPartHeight = "height";            // int
        internal const string csPartName = "name";                // string
        internal const string csPartRemark = "remark";            // string
        internal const string csPartLinkInfo = "linkInfo";        // list
        internal const string csLinkInfoName = "name";            // string
        internal const string csLinkInfoIcon = "icon";            // string
        internal const string csLinkInfoPath = "location";        // string
        /// <summary>
        /// The member order is used as ranges. Next to Ino are file types matched by extension and
        /// requiring an existing file, and Pdf to Coin open through the shell. Last ends every
        /// scan, so Rect and RectX are never detected or matched by name. The numeric value also
        /// serves as a tree node's image index.
        /// </summary>
        internal enum enIcon { None, Copy, Next, Text, Zip, Img, Vid, PlIo, VsCd, Ino, Pdf, Web, Wokw, GitH, Yt, Fb, Ig, Wa, Tele, Twit, TTok, Coin, Mail, Last, Rect, RectX }
        /// <summary>
        /// Word lists for mtdGetAutodetectIconIndex, one per enIcon member; each word is lowered
        /// before comparing, so its case doesn't matter. M_GetOpenTarget also reuses several of
        /// them as its set of openable extensions.
        /// </summary>
        private static readonly string[] sArrNext = { csJalesExt };
        private static readonly string[] sArrText = { ".txt", ".rtf", ".docx", ".doc", ".csv", ".json", ".xml" };
        private static readonly string[] sArrZip = { ".zip", ".rar", ".7z", ".arj", ".tar", ".tgz" };
        private static readonly string[] sArrImage = { ".avif", ".bmp", ".png", ".apng", ".gif", ".jpg", ".jpeg", ".jfif", ".pjpeg", ".pjp", ".svg", ".ico", ".webp", ".cur", ".tif", ".tiff" };
        private static readonly string[] sArrVideo = { ".mp4", ".avi", ".mov", ".wmv", ".mkv", ".flv" };
        private static readonly string[] sArrPlatIo = { ".vsix" };
        private static readonly string[] sArrVsCode = { ".cpp" };
        private static readonly string[] sArrArduino = { ".ino" };
        private static readonly string[] sArrPdf = { ".pdf" };
        private static readonly string[] sArrWeb = { "http", "www", ".html" };
        private static readonly string[] sArrWokwi = { "wokwi.com" };
        private static readonly string[] sArrGithub = { "github.com" };
        private static readonly string[] sArrYoutube = { "youtube.com" };
        private static readonly string[] sArrFaceBook = { "facebook.com" };
        private static readonly string[] sArrInstagram = { "instagram.com" };
        private static readonly string[] sArrWhatsApp = { "whatsapp", "+62" };
        private static readonly string[] sArrTelegram = { "telegram" };
        private static readonly string[] sArrTwitter = { "x.com" };
        private static readonly string[] sArrTikTok = { "tiktok" };
        private static readonly string[] sArrMoney = { "donate", "transfer", "bank", "money", "coin" };
        private static readonly string[] sArrGmail = { "mail" };
        #endregion

        internal const int iCntMax = 4;

        #region === Mengatur Sentralisasi Form ===
        // ====================================================
        internal static void mtdSetFormToCenterMonitor(Form _frActive)
        {
            // Picks the screen under the mouse cursor, falling back to the primary screen, then
            // centres the form in that screen's bounds offset by its origin: a form 800 wide on a
            // 1920-wide screen whose Left is 1920 gets Left (1920 - 800) / 2 + 1920 = 2480.
            Point cursorPosition = Cursor.Position;
            Screen screen = Screen.AllScreens.FirstOrDefault(screen => screen.Bounds.Contains(cursorPosition)) ?? Screen.PrimaryScreen;

            _frActive.Top = (screen.Bounds.Height - _frActive.Height) / 2;
            _frActive.Left = (screen.Bounds.Width - _frActive.Width) / 2;
            _frActive.Top += screen.Bounds.Top;
            _frActive.Left += screen.Bounds.Left;
        }
        #endregion

        #region === (Title Image) Menampilkan Gambar Utama ===
        // ====================================================
        internal static void mtdLoadToMainImage(string _sImageFilePath)
        {
            // Zoom mode on ImgMain means the board box ends hidden and only ImgMain shows the
            // image, so callers set ImgMain.SizeMode before calling, as mtdGetImagePathFileName
            // does.
            bool bpPcBoardIsVisible = false;
            if (FormMain.myFrMain.ImgMain.SizeMode == PictureBoxSizeMode.Zoom)
            {
                bpPcBoardIsVisible = true;  // ini solusi untuk prophoto yg sudah ada transparan
            }

            // A missing file returns here with both boxes, the labels and Tag left unchanged.
            if (!File.Exists(_sImageFilePath))
            {
                return;
            }

            // Tampilkan gambar dari file
            FormMain.myFrMain.ImgBoard.Visible = false;
            // Tag keeps the file name without extension, which mtdGetPropertyFromImage later
            // filters into the JSON key.
            FormMain.myFrMain.ImgBoard.Tag = Path.GetFileNameWithoutExtension(_sImageFilePath);
            // The board shown before is released, with its file, once both boxes hold the new one.
            Image? imgOld = FormMain.myFrMain.ImgBoard.Image;
            // The full path gives the image loader the system's own separators, as File does.
            FormMain.myFrMain.ImgBoard.Image = Image.FromFile(Path.GetFullPath(_sImageFilePath));
            FormMain.myFrMain.ImgBoard.Refresh();

            FormMain.myFrMain.mtdImageReposition();
            FormMain.myFrMain.ImgBoard.Visible = !bpPcBoardIsVisible;
            FormMain.myFrMain.ImgBoard.SendToBack();

            using Bitmap hwBitmap = new Bitmap(FormMain.myFrMain.ImgBoard.Image);

            // A temporary bitmap copy is read for its top-left pixel, and that colour becomes the
            // background of both boxes, matching the area around a centred or zoomed image to the
            // picture's corner.
            FormMain.myFrMain.ImgBoard.BackColor = hwBitmap.GetPixel(0, 0);
            FormMain.myFrMain.ImgMain.Image = FormMain.myFrMain.ImgBoard.Image;
            imgOld?.Dispose();
            FormMain.myFrMain.ImgMain.SendToBack();
            FormMain.myFrMain.ImgMain.BackColor = hwBitmap.GetPixel(0, 0);

            // The description and counter labels take the inverse of the corner colour so their
            // text contrasts with it.
            FormMain.myFrMain.LabDescription.ForeColor = M_GetInverseColor(FormMain.myFrMain.ImgMain.BackColor);
            FormMain.myFrMain.LabCntPart.ForeColor = FormMain.myFrMain.LabDescription.ForeColor;
            FormMain.myFrMain.LabPartInfo.Text = "Click Part to get Info.";
            FormMain.myFrMain.M_ThemesUpdatePos();
        }
        // ====================================================
        private static Color M_GetInverseColor(Color referenceColor)
        {
            // Hitung warna berlawanan berdasarkan warna referensi
            int r = 255 - referenceColor.R;
            // Each channel is mirrored around 255 and the result is opaque: (30, 144, 200) gives
            // (225, 111, 55) and white gives black. Greys near 128 map to almost the same grey.
            int g = 255 - referenceColor.G;
            int b = 255 - referenceColor.B;

            // Return warna berlawanan
            return Color.FromArgb(r, g, b);
        }
        #endregion

        #region === JSON Penyimpanan ===
        // ==========================================
        internal static string mtdImageNameFilter(string _sImageName)
        {
            // Lowercases, removes the .jpg, .jpeg, .png and .bmp text wherever it occurs and turns
            // spaces into underscores, giving the key part for JSON entries: "Board One.PNG"
            // becomes "board_one". Other extensions such as .gif stay in the result.
            return _sImageName.ToLower()
                .Replace(".jpg", "")
                .Replace(".jpeg", "")
                .Replace(".png", "")
                .Replace(".bmp", "")
                .Replace(" ", "_");
        }
        // ==========================================
        internal static string mtdGetPropertyFromImage()
        {
            // Returns the filtered name of the board now shown, or an empty string when no image
            // has been loaded and Tag is null.
            string lsStrText = string.Empty;
            if (FormMain.myFrMain.ImgBoard.Tag != null)
            {
                lsStrText = FormMain.myFrMain.ImgBoard.Tag.ToString()!;
            }
            return mtdImageNameFilter(lsStrText);
        }
        // ==========================================
        internal static string mtdGetImagePathFileName(string _sJsonName, string _sImageNameOnly)
        {
            string lsStrResult = string.Empty;
            // The image entry is looked up under Product_List by its prefixed, filtered name; its
            // zoom, location and remark fields are read as required values.
            string lsNameImage = csListPrefix + mtdImageNameFilter(_sImageNameOnly);
            JObject? liJsonImage = pyzAllCommon.pyzJson.mtdGetJsonObjectPropertyNested(_sJsonName, [csListProduct, lsNameImage]);
            if (liJsonImage != null)
            {
                bool lbIsZoom = (bool)liJsonImage[csImageZoom]!;
                lsStrResult = (string)liJsonImage[csImageLocation]!;
                // The marker is replaced by the JSON file's folder and the raw image name is
                // appended: with the JSON at C:\p\a.pzJales, a location holding only the marker
                // and image board.png, the result is C:\p\board.png.
                lsStrResult = lsStrResult.Replace(csAlternatePath, Path.GetDirectoryName(_sJsonName));
                lsStrResult += "\\" + _sImageNameOnly;

                FormMain.myFrMain.M_LabDescription((string)liJsonImage[csImageRemark]!);
                // SizeMode is set before mtdLoadToMainImage because that method reads it to decide
                // whether the board box stays visible.
                if (lbIsZoom)
                {
                    FormMain.myFrMain.ImgMain.SizeMode = PictureBoxSizeMode.Zoom;
                }
                else
                {
                    FormMain.myFrMain.ImgMain.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                mtdLoadToMainImage(lsStrResult);
            }
            else
            {
                // Without an entry nothing is loaded and the empty string is returned.
                MessageBox.Show("Please save first before load it");
            }
            return lsStrResult;
        }
        internal static JObject? mtdGetJsonObjectImagePartId(string _sImagePathFileName, string _sPartNameId, out string _sPropImageName)
        {
            // The property name comes from the filtered file name, and the part key is that name,
            // an underscore and the part id: C:\p\Board One.png with part 3 gives property
            // Image_board_one and key board_one_3. The out name is set even when the lookup fails.
            // Null comes back after an error box when the image entry is missing, and without a
            // message when the part key is absent.
            string sObjImageName = mtdImageNameFilter(Path.GetFileName(_sImagePathFileName));
            _sPropImageName = csListPrefix + sObjImageName;

            JObject? liObjImage = pyzAllCommon.pyzJson.mtdGetJsonObjectProperty(ZzCmn.gbActiveFileJson, _sPropImageName);
            if (liObjImage == null)
            {
                MessageBox.Show("Information\"" + _sPropImageName + "\" Not Found", "ERROR Part", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return (JObject?)liObjImage[sObjImageName + "_" + _sPartNameId];
        }
        #endregion

        #region === Menu Button Edit Product Svg Icons ===
        // ===================================================
        internal static void mtdSetButtonSvg(Button _btnName, string _svgFileName, Color _svgColor)
        {
            // A name without extension gets .svg appended; a missing file shows an error and
            // leaves the button untouched.
            if (!Path.HasExtension(_svgFileName))
            {
                _svgFileName += ".svg";
            }
            if (!File.Exists(_svgFileName))
            {
                MessageBox.Show("File icon SVG is missing : \r\n\"" + _svgFileName + "\".", "Icon SVG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Load SVG dari file
            SvgDocument svgDoc = SvgDocument.Open(_svgFileName);
            ChangeSvgColor(svgDoc, _svgColor);

            // Konversi SVG ke Bitmap dan set ke button
            int liCkSize = _btnName.Width;
            // The icon is a square sized from the button's smaller side less 4 pixels, so a 40 x
            // 32 button gets a 28 x 28 bitmap drawn from the recoloured SVG.
            if (_btnName.Height < liCkSize)
            {
                liCkSize = _btnName.Height;
            }
            liCkSize -= 4;
            Bitmap btnBitmap = new(svgDoc.Draw(), liCkSize, liCkSize);
            _btnName.Image = btnBitmap;
            _btnName.ImageAlign = ContentAlignment.MiddleCenter;
            _btnName.Text = "";
            _btnName.FlatAppearance.BorderSize = 0;
        }
        // ===================================================
        private static void ChangeSvgColor(SvgDocument svgDoc, Color newColor)
        {
            // Membuat warna baru menggunakan SvgColourServer
            SvgPaintServer newPaintServer = new SvgColourServer(newColor);

            // Mengubah warna pada path di dokumen SVG
            foreach (var element in svgDoc.Children)
            {
                // Only the document's direct children are visited. Paths get both stroke and fill,
                // rectangles and circles only the stroke, and shapes nested in groups or of other
                // element types keep their colours.
                if (element is SvgPath path)
                {
                    path.Stroke = newPaintServer;
                    path.Fill = newPaintServer;
                }
                else if (element is SvgRectangle rect)
                {
                    rect.Stroke = newPaintServer;
                }
                else if (element is SvgCircle circle)
                {
                    circle.Stroke = newPaintServer;
                }
            }
        }
        #endregion

        #region === Content Tree VIEW ===
        // ==========================================
        internal static int mtdGetAutodetectIconIndex(string _sNodeText)
        {
            // Stays None (0) when no category matches.
            int liTypeIdx = 0;
            // The scan starts at Next, so Copy is never detected here and None means no match.
            // The first index with a hit wins, so text and file types are checked before web
            // hosts; a plain Web hit still gives way to a named host or site found after it.
            for (int liCnt = (int)enIcon.Next; liCnt < (int)enIcon.Last; liCnt++)
            {
                string[]? lsAr = null;
                if (liCnt == (int)enIcon.Next) { lsAr = sArrNext; }
                else if (liCnt == (int)enIcon.Text) { lsAr = sArrText; }
                else if (liCnt == (int)enIcon.Zip) { lsAr = sArrZip; }
                else if (liCnt == (int)enIcon.Img) { lsAr = sArrImage; }
                else if (liCnt == (int)enIcon.Vid) { lsAr = sArrVideo; }
                else if (liCnt == (int)enIcon.PlIo) { lsAr = sArrPlatIo; }
                else if (liCnt == (int)enIcon.VsCd) { lsAr = sArrVsCode; }
                else if (liCnt == (int)enIcon.Ino) { lsAr = sArrArduino; }
                else if (liCnt == (int)enIcon.Pdf) { lsAr = sArrPdf; }
                else if (liCnt == (int)enIcon.Web) { lsAr = sArrWeb; }
                else if (liCnt == (int)enIcon.Wokw) { lsAr = sArrWokwi; }
                else if (liCnt == (int)enIcon.GitH) { lsAr = sArrGithub; }
                else if (liCnt == (int)enIcon.Yt) { lsAr = sArrYoutube; }
                else if (liCnt == (int)enIcon.Fb) { lsAr = sArrFaceBook; }
                else if (liCnt == (int)enIcon.Ig) { lsAr = sArrInstagram; }
                else if (liCnt == (int)enIcon.Wa) { lsAr = sArrWhatsApp; }
                else if (liCnt == (int)enIcon.Tele) { lsAr = sArrTelegram; }
                else if (liCnt == (int)enIcon.Twit) { lsAr = sArrTwitter; }
                else if (liCnt == (int)enIcon.TTok) { lsAr = sArrTikTok; }
                else if (liCnt == (int)enIcon.Coin) { lsAr = sArrMoney; }
                else if (liCnt == (int)enIcon.Mail) { lsAr = sArrGmail; }

                // Both sides are lowered and words are matched as substrings, so the check ignores
                // case: "Notes.TXT" has extension .txt and gives Text. Within a category every
                // word is tried, but any hit sets the same index.
                if (lsAr != null && lsAr.Length != 0)
                {
                    string lsTextLower = _sNodeText.ToLower();
                    // Up to Ino only the extension is compared; from Pdf on the whole lowered
                    // text is searched, so a hit anywhere in a link counts.
                    if (liCnt <= (int)enIcon.Ino)
                    {
                        lsTextLower = Path.GetExtension(lsTextLower);
                    }

                    for (int liIdx = 0; liIdx < lsAr.Length; liIdx++)
                    {
                        string lsWordLower = lsAr[liIdx].ToLower();
                        if (lsTextLower.IndexOf(lsWordLower) != -1)
                        {
                            liTypeIdx = liCnt;
                        }
                    }
                }
                if (liTypeIdx > 0 && liTypeIdx != (int)enIcon.Web)
                {
                    break;
                }
            }
            return liTypeIdx;
        }

        internal static int mtdGetListLinkFileToTreeView(TreeView _trViewActive, JObject _JObjPartId)
        {
            // The tree is cleared first, so a -1 return for a part without linkInfo still leaves
            // it empty. Otherwise the return is the number of nodes added, 0 for an empty array.
            _trViewActive.Nodes.Clear();
            if (_JObjPartId[csPartLinkInfo] == null)
            {
                return -1;
            }
            JArray? linkInfoArray = (JArray?)_JObjPartId[csPartLinkInfo];
            if (linkInfoArray == null)
            {
                return -1;
            }

            int liCnt = 0;
            foreach (var linkElement in linkInfoArray)
            {
                liCnt++;
                // Membaca data dari JSON
                var name = (string)linkElement[csLinkInfoName]!;
                var icon = (string)linkElement[csLinkInfoIcon]!;
                var path = (string)linkElement[csLinkInfoPath]!;

                // Membuat TreeNode
                TreeNode node = new TreeNode(name);
                // Tag gets the location with the marker resolved against the active JSON's folder;
                // mtdRunLinkFile reads it back as the path or text to act on.
                node.Tag = path.Replace(ZzCmn.csAlternatePath, Path.GetDirectoryName(ZzCmn.gbActiveFileJson));
                // The stored icon name sets the image index, and that index later chooses the
                // action for the node.
                node.ImageIndex = M_GetIconIndex(icon);
                node.SelectedImageIndex = M_GetIconIndex(icon);

                // Menambahkan node ke TreeView
                _trViewActive.Nodes.Add(node);
            }
            return liCnt;
        }

        private static int M_GetIconIndex(string _sIconPrefix)
        {
            int liReturn = 0;
            // Compares case-sensitively with each enIcon name before Last: "Pdf" gives 10, while
            // "pdf", an empty string or "Rect" give 0, None.
            for (int liCnt = 0; liCnt < (int)enIcon.Last; liCnt++)
            {
                string? lsIconName = Enum.GetName(typeof(enIcon), liCnt);
                if (_sIconPrefix == lsIconName)
                {
                    liReturn = liCnt;
                    break;
                }
            }
            return liReturn;
        }
        #endregion

        #region === Membuka Tab Link Info ===
        // =================================
        internal static bool mtdRunLinkFile(TreeNode _trNode)
        {
            // Tag holds the resolved path for files and links, and the text itself for Copy.
            string? lsTextPath = _trNode.Tag as string;
            string lsTextInfo = _trNode.Text;
            int liTypeIdx = _trNode.ImageIndex;
            // The image index set from the icon decides the action; it follows the enIcon
            // order.
            if (liTypeIdx == (int)enIcon.Mail)        // gmail
            {
                MessageBox.Show("This feature is NOT available yet.", "Sending Email", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            else if (liTypeIdx == (int)enIcon.Copy)    // copy text ke clipboard
            {
                // Copy puts the Tag text on the clipboard and returns true.
                Clipboard.SetText(lsTextPath!);
                MessageBox.Show("Text copied to clipboard!");
                return true;
            }

            else if (liTypeIdx >= (int)enIcon.Next && liTypeIdx <= (int)enIcon.Ino)
            {
                // Next through Ino need the file to exist. Zip, Vid, PlIo and VsCd pass this
                // check, but no branch below opens them, so they end with true.
                if (!File.Exists(lsTextPath))
                {
                    MessageBox.Show("File is missing.\r\n" + lsTextPath, "Missing File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            if (liTypeIdx == (int)enIcon.Next)         // open file prodjales
            {
                // After the project loads, control falls through. No tab is opened for Next, and
                // the method ends with true, selecting a same-named tab if one is already open.
                FormMain.myFrMain.mtdLoadPzJales(lsTextPath!);
            }
            // With the option checked, .ino files go to the shell like documents;
            // M_OpenPdfOrWebsiteLink shows its own error box if the launch fails, and this branch
            // returns true.
            if (liTypeIdx == (int)enIcon.Ino && FormMain.myFrMain.CekArduinoIde.Checked)     // open file ino with its associated app
            {
                M_OpenPdfOrWebsiteLink(lsTextPath!);
                return true;
            }

            // A tab already titled with this node's text is selected and nothing is opened again.
            if (M_CheckTabsIsExists(lsTextInfo))
            {
                return true;
            }

            bool lbOpenTabSuccess = true;
            if (liTypeIdx == (int)enIcon.Text)     // open file text
            {
                M_OpenFileText(lsTextInfo, lsTextPath!);
            }

            if (liTypeIdx == (int)enIcon.Img)     // open file image
            {
                M_OpenFileImage(lsTextInfo, lsTextPath!);
            }

            if (liTypeIdx == (int)enIcon.Ino && !FormMain.myFrMain.CekArduinoIde.Checked)       // open file text ino-arduino
            {
                M_OpenFileText(lsTextInfo, lsTextPath!);
            }

            // Pdf to Coin are launched through the shell, and the launch result becomes the return
            // value; None and any index not handled above end with true.
            if (liTypeIdx >= (int)enIcon.Pdf && liTypeIdx <= (int)enIcon.Coin)     // others link website
            {
                lbOpenTabSuccess = M_OpenPdfOrWebsiteLink(lsTextPath!);
            }

            return lbOpenTabSuccess;
        }
        //======================================================
        private static bool M_CheckTabsIsExists(string _sLinkName)
        {
            bool lbIsExists = false;
            foreach (TabPage tbPg in FormMain.myFrMain.MtrTabMain.TabPages)
            {
                // Titles are compared with one space on each side, matching the padding
                // M_CreateNewTab adds.
                if (tbPg.Text == " " + _sLinkName + " ")
                {
                    lbIsExists = true;
                    FormMain.myFrMain.MtrTabMain.SelectedTab = tbPg;
                    break;
                }
            }
            return lbIsExists;
        }
        //======================================================
        private static TabPage? M_CreateNewTab(string _sTabText, string _sMsgTitle)
        {
            TabPage? psTbPage;
            try
            {
                // Any exception while building or adding the tab shows an error and returns null,
                // which both openers check before adding content.
                psTbPage = new TabPage(" " + _sTabText + " ");
                psTbPage.BackColor = FormMain.myFrMain.TabMain.BackColor;
                FormMain.myFrMain.MtrTabMain.TabPages.Add(psTbPage);
                FormMain.myFrMain.MtrTabMain.SelectedTab = psTbPage;
            }
            catch
            {
                psTbPage = null;
                MessageBox.Show("Error while creating tab for \"" + _sTabText + "\".", _sMsgTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return psTbPage;
        }

        //======================================================
        private static void BtnTabClose_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only when the sender is a Button placed directly on a TabPage.
            var button = sender as Button;
            if (button?.Parent is TabPage tabPageToRemove)
            {
                // Dispose all controls in the tab and the tab itself
                foreach (Control control in tabPageToRemove.Controls)
                {
                    control.Dispose();
                }

                // Remove and dispose the tab
                FormMain.myFrMain.MtrTabMain.TabPages.Remove(tabPageToRemove);
                tabPageToRemove.Dispose();
            }
        }

        //======================================================
        private static void M_OpenFileImage(string _sLinkName, string _sLinkFile)
        {
            TabPage? tbFilePage = M_CreateNewTab(_sLinkName, "Open Image File");
            if (tbFilePage != null)
            {
                // The picture box keeps the image opened here, while M_GetImageSize opens the file
                // a second time just to read its size.
                PictureBox pcFileBoard = new PictureBox
                {
                    BackColor = Color.Transparent,
                    Image = Image.FromFile(Path.GetFullPath(_sLinkFile)),
                    Dock = DockStyle.Fill
                };

                // Get the size of the image
                Size imageSize = M_GetImageSize(_sLinkFile);
                // Zoom is chosen when the image exceeds the tab in either dimension: 1920 x 1080
                // in an 800 x 600 tab is zoomed, and 640 x 480 is centred at full size. The tab's
                // size is read after it has been added and selected.
                if (imageSize.Width > tbFilePage.Width || imageSize.Height > tbFilePage.Height)
                {
                    pcFileBoard.SizeMode = PictureBoxSizeMode.Zoom;
                }
                else
                {
                    pcFileBoard.SizeMode = PictureBoxSizeMode.CenterImage;
                }

                using Bitmap hwBitmap = new Bitmap(pcFileBoard.Image);
                // As on the main board, the top-left pixel colours the area around the image.
                pcFileBoard.BackColor = hwBitmap.GetPixel(0, 0);
                tbFilePage.Controls.Add(pcFileBoard);
                pcFileBoard.SendToBack();
            }
        }

        //======================================================
        private static Size M_GetImageSize(string imagePath)
        {
            // The image is disposed when the block ends, so only its size outlives the call.
            using (Image image = Image.FromFile(Path.GetFullPath(imagePath)))
            {
                return new Size(image.Width, image.Height);
            }
        }

        //======================================================
        private static void M_OpenFileText(string _sLinkName, string _sLinkFile)
        {
            TabPage? tbFilePage = M_CreateNewTab(_sLinkName, "Open Text File");
            if (tbFilePage != null)
            {
                // The whole file is read at once into a read-only dark text box that fills the
                // tab.
                RichTextBox rtFileText = new RichTextBox
                {
                    Font = new Font("Consolas", 12),
                    BackColor = Color.FromArgb(34, 34, 34),
                    ForeColor = Color.White,
                    ReadOnly = true,
                    Text = File.ReadAllText(_sLinkFile),
                    Dock = DockStyle.Fill
                };

                tbFilePage.Controls.Add(rtFileText);
                rtFileText.SendToBack();
                // The copy button is shown once a text tab exists.
                FormMain.myFrMain.BtnTabCopy.Visible = true;
            }
        }

        //======================================================
        private static bool M_OpenPdfOrWebsiteLink(string _sLinkFile)
        {
            // Returns true only when Process.Start ran without throwing; a null target or any
            // exception gives false and an error box naming the link.
            bool lbIsOpen = false;
            try
            {
                string? lsTarget = M_GetOpenTarget(_sLinkFile);
                if (lsTarget != null)
                {
                    Process.Start(new ProcessStartInfo(lsTarget) { UseShellExecute = true });
                    lbIsOpen = true;
                }
            }
            catch
            {
                lbIsOpen = false;
            }
            if (!lbIsOpen)
            {
                MessageBox.Show("Error while open link website : \r\n" + _sLinkFile, "PDF or Website", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return lbIsOpen;
        }

        //======================================================
        private static string? M_GetOpenTarget(string _sLinkFile)
        {
            if (string.IsNullOrWhiteSpace(_sLinkFile))
            {
                return null;
            }
            string lsLink = _sLinkFile.Trim();
            if (Uri.TryCreate(lsLink, UriKind.Absolute, out Uri? liUri) && !liUri.IsFile)
            {
                return lsLink;
            }
            if (lsLink.StartsWith("www.", StringComparison.OrdinalIgnoreCase))
            {
                return "http://" + lsLink;
            }
            string lsFile = (liUri != null && liUri.IsFile) ? liUri.LocalPath : lsLink;
            string lsExt = Path.GetExtension(lsFile).ToLower();
            // Only extensions from the document, code, text, image, video and archive lists, plus
            // the dotted web entry .html, count, so .pzJales and .vsix give null here. The file
            // must also exist, and its full path is returned.
            bool lbKnownDoc = sArrPdf.Concat(sArrArduino).Concat(sArrVsCode).Concat(sArrText)
                .Concat(sArrImage).Concat(sArrVideo).Concat(sArrZip)
                .Concat(sArrWeb.Where(s => s.StartsWith(".")))
                .Contains(lsExt);
            if (lbKnownDoc && File.Exists(lsFile))
            {
                return Path.GetFullPath(lsFile);
            }
            return null;
        }
        #endregion

        #region === Utility ===
        // ==========================================
        internal static void mtdGetTextWidthHeight(string _sText, Font _fFont, out int _iWidth, out int _iHeight)
        {

            // Measures through a temporary label's Graphics. Both outputs start at zero and take
            // the measured size truncated to whole pixels, so a width of 57.8 becomes 57.
            _iWidth = 0;
            _iHeight = 0;
            using Label tVirtualLabel = new()
            {
                Font = _fFont,
                Text = _sText
            };
            tVirtualLabel.Refresh();

            using (Graphics graphics = tVirtualLabel.CreateGraphics())
            {
                // Mengukur ukuran teks menggunakan MeasureString
                SizeF textSize = graphics.MeasureString(tVirtualLabel.Text, tVirtualLabel.Font);
                if (textSize.Width >= _iWidth)
                {
                    _iWidth = (int)textSize.Width;
                }
                if (textSize.Height >= _iHeight)
                {
                    _iHeight = (int)textSize.Height;
                }
            }
        }
        // ==========================================
        internal static void mtdCloseLinkInfo()
        {
            // Closes the link info form only when it exists and is showing; otherwise nothing
            // happens.
            if (FormMain.myLinkInfo != null && FormMain.myLinkInfo.Visible)
            {
                FormMain.myLinkInfo.Close();
            }
        }
        #endregion
    }


    /// <summary>
    /// Property bag whose property names match the csPart key values, plus type, which has no key
    /// constant.
    /// </summary>
    public class PartDetails
    {
        public string separator { get; set; }      // = "separator";
        public string type { get; set; }
        public int posX { get; set; }              //  posX";
        public int posY { get; set; }              //  posY";
        public int width { get; set; }             //  width";
        public int height { get; set; }            //  height";
        public string name { get; set; }           //  name";
        public string remark { get; set; }         //  remark";
        public List<string> linkInfo { get; set; } //  linkInfo";
    }
}
