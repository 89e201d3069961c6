using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using pyzComponent;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LearningGenerator.Tests
{
    /// <summary>
    /// A test on the main window, made and loaded as Program.Main does after the about dialog.
    /// The program makes one main window a run; ZzPart's drawing controls and the link window
    /// outlive it, so they are handed back before the next test makes another.
    /// </summary>
    public abstract class MainTest : IDisposable
    {
        protected readonly FormMain frMain = Ui.NewMain();

        public void Dispose()
        {
            ZzCmn.mtdCloseLinkInfo();
            ZzPart.BtnTemp.Parent = null;
            ZzPart.LabIdx.Parent = null;
            frMain.Dispose();
        }
    }

    /// <summary>
    /// Drives the program's forms as the program joins them: private handlers and fields are
    /// reached by name, and no modal window is opened.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags csAll = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        internal static FormMain NewMain()
        {
            FormMain frMain = new FormMain();
            Show(frMain);
            return frMain;
        }

        internal static void Show(Form _form)
        {
            _form.Show();
            Application.DoEvents();
        }

        internal static T Get<T>(object _obj, string _sName)
        {
            return (T)_obj.GetType().GetField(_sName, csAll)!.GetValue(_obj)!;
        }

        internal static object? Call(object _obj, string _sName, params object?[] _args)
        {
            return _obj.GetType().GetMethod(_sName, csAll)!.Invoke(_obj, _args);
        }

        internal static void Click(object _form, string _sHandler, string _sSender)
        {
            Call(_form, _sHandler, Get<object>(_form, _sSender), EventArgs.Empty);
        }

        internal static void Text(object _form, string _sBox, string _sText)
        {
            Get<pyzTextBox>(_form, _sBox).Texts = _sText;
        }

        internal static string NewFolder()
        {
            string sFolder = Path.Combine(Path.GetTempPath(), "jales-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sFolder);
            return sFolder;
        }

        internal static JObject ReadJson(string _sFile)
        {
            return JObject.Parse(File.ReadAllText(_sFile));
        }

        /// <summary>
        /// Makes a project in the New dialog: the author tab saved, then each image added as its
        /// add button does once the file dialog has given the file. Returns the project file as
        /// the dialog names it, folder and name joined with a backslash.
        /// </summary>
        internal static string FillNew(FrNew _frNew, string _sFolder, string _sName, params string[] _sImages)
        {
            Text(_frNew, "EdProdFolder", _sFolder);
            Text(_frNew, "EdProdName", _sName);
            Text(_frNew, "EdProdWsite", "https://example.org/" + _sName);
            Text(_frNew, "EdProdWText", "Visit " + _sName);
            Text(_frNew, "EdProdAuthor", "Jane Doe");
            Text(_frNew, "EdProdTitle", "Title of " + _sName);
            Click(_frNew, "BtnProdSave_Click", "BtnProdSave");

            ListBox lstImage = Get<ListBox>(_frNew, "LstImageName");
            foreach (string sImage in _sImages)
            {
                using (Bitmap bmp = new Bitmap(200, 150))
                {
                    bmp.Save(Path.Combine(_sFolder, sImage), ImageFormat.Png);
                }
                lstImage.Items.Add(sImage);
                lstImage.SelectedIndex = lstImage.Items.Count - 1;
                Get<Label>(_frNew, "LabImageName").Text = sImage;
                Text(_frNew, "EdImagePath", _sFolder);
                Call(_frNew, "M_JsonCreateList");
                Text(_frNew, "EdImageTitle", Path.GetFileNameWithoutExtension(sImage));
                Get<RichTextBox>(_frNew, "MemImageRemark").Text = "Remark of " + sImage;
                Call(_frNew, "BtnSave_Click", null, null);
            }
            return Get<Label>(_frNew, "LabJsonName").Text;
        }

        internal static string NewProject(string _sFolder, string _sName, params string[] _sImages)
        {
            using FrNew frNew = new FrNew();
            Show(frNew);
            return FillNew(frNew, _sFolder, _sName, _sImages);
        }

        /// <summary>
        /// A project "Lesson" of two boards whose first board holds the part "Sensor" with a link
        /// to a text file and one to another project, "Other"; made with New, as a user does.
        /// </summary>
        internal static string LessonWithPart(FormMain _frMain, out string _sFolder)
        {
            _sFolder = NewFolder();
            File.WriteAllText(Path.Combine(_sFolder, "notes.txt"), "hello from the notes");
            string sOther = NewProject(_sFolder, "Other", "other.png");
            string sJson = NewProject(_sFolder, "Lesson", "board1.png", "board2.png");
            OpenForParts(_frMain, sJson);
            ClickImageNode(_frMain, 0, 0);
            using FrInfo frInfo = DragPart(_frMain, 20, 30, 80, 40);
            ApplyPart(frInfo, "Sensor", "A yellow sensor block");
            AddLink(frInfo, "Notes", _sFolder + "\\notes.txt");
            AddLink(frInfo, "Other lesson", sOther);
            frInfo.Close();
            return sJson;
        }

        /// <summary>What New does once its dialog is closed: the project opened for drawing parts.</summary>
        internal static void OpenForParts(FormMain _frMain, string _sJson)
        {
            ZzPart.isCreateNotLoad = true;
            ZzCmn.gbActiveFileJson = _sJson;
            object?[] args = { null, null };
            Call(_frMain, "M_LoadJsonConfig", args);
            Call(_frMain, "M_ImageListToTreeView", args[0], args[1]);
        }

        internal static void ClickImageNode(FormMain _frMain, int _iProject, int _iImage)
        {
            TreeNode node = Get<TreeView>(_frMain, "TrViewImage").Nodes[_iProject].Nodes[_iImage];
            Call(_frMain, "TrViewImage_OnClick", null, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0));
        }

        /// <summary>
        /// Drags a rectangle on the board and opens the part dialog as the mouse's release does,
        /// without its modal loop.
        /// </summary>
        internal static FrInfo DragPart(FormMain _frMain, int _iLeft, int _iTop, int _iWidth, int _iHeight)
        {
            Call(_frMain, "ImBoard_MouseDown", _frMain.ImgBoard, new MouseEventArgs(MouseButtons.Left, 1, _iLeft, _iTop, 0));
            Call(_frMain, "ImBoard_MouseMove", _frMain.ImgBoard, new MouseEventArgs(MouseButtons.Left, 0, _iLeft + _iWidth, _iTop + _iHeight, 0));
            ZzPart.gbIsDown = false;
            FrInfo frInfo = new FrInfo();
            Show(frInfo);
            return frInfo;
        }

        /// <summary>Names the drawn part, gives it a remark and applies it.</summary>
        internal static void ApplyPart(FrInfo _frInfo, string _sName, string _sRemark)
        {
            Get<ComboBox>(_frInfo, "CbName").Text = _sName;
            Get<RichTextBox>(_frInfo, "MemDesc").Text = _sRemark;
            Call(_frInfo, "BtnApply_Click", null, null);
        }

        /// <summary>Adds a link in the part dialog's link panel, its icon detected from the text.</summary>
        internal static void AddLink(FrInfo _frInfo, string _sName, string _sLocation)
        {
            Text(_frInfo, "EdFileName", _sLocation);
            Text(_frInfo, "EdLinkName", _sName);
            Call(_frInfo, "BtnAddFile_Click", null, null);
        }
    }
}
