/*
 * Tests the main form's viewing features with xUnit, using the frMain instance from MainTest and
 * the Ui helpers that find controls by name and call their private handlers. Most tests first load
 * a lesson through M_LoadLesson, which leaves the first board of the first image node selected.
 * The remaining tests build their own state: a link window with no active part, link files opened
 * as tabs, full-screen and side-panel toggles, and the hover label of a fresh project.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LearningGenerator.Tests
{
    public class ViewTests : MainTest
    {
        /// <summary>
        /// Looked up by name on each access instead of being stored in a field.
        /// </summary>
        private TreeView TrViewImage => Ui.Get<TreeView>(frMain, "TrViewImage");

        /// <summary>The lesson loaded as Load does, its first board clicked.</summary>
        private string M_LoadLesson(out string _sFolder)
        {
            string sJson = Ui.LessonWithPart(frMain, out _sFolder);
            // Clearing first means the node at indexes 0, 0 clicked below belongs to the lesson
            // just loaded, not to an earlier load.
            TrViewImage.Nodes.Clear();
            frMain.mtdLoadPzJales(sJson);
            Ui.ClickImageNode(frMain, 0, 0);
            return sJson;
        }

        [Fact]
        public void ImageNodeShowsBoardDescriptionPartsAndArrowsStep()
        {
            // The project's image folder and file name are joined with a backslash, as New does.
            M_LoadLesson(out _);

            Assert.NotNull(frMain.ImgMain.Image);
            Assert.True(frMain.LabDescription.Visible);
            Assert.Equal("Remark of board1.png", frMain.LabDescription.Text);
            Assert.Equal(new[] { "Sensor" }, frMain.ImgBoard.Controls.OfType<Button>().Where(b => b.Visible).Select(b => b.Text));
            TreeNode nodePart = frMain.TrViewPart.Nodes.Cast<TreeNode>().Single();
            Assert.Equal(new[] { "Notes", "Other lesson" }, nodePart.Nodes.Cast<TreeNode>().Select(n => n.Text));

            // The right arrow steps from board1 to board2, and the active file name changes along
            // with the description.
            Ui.Click(frMain, "BtnLeftRight_Click", "BtnRight");
            Assert.Equal("Remark of board2.png", frMain.LabDescription.Text);
            Assert.EndsWith("board2.png", ZzCmn.gbActiveFileName);
        }

        [Fact]
        public void PartOfLoadedProjectOpensItsLinks()
        {
            M_LoadLesson(out string sFolder);
            Ui.Get<CheckBox>(frMain, "CekCloseTabManual").Checked = true;

            // The part button gets a left-button mouse event at 5, 5 through OnMouseClick, and the
            // link window it opens describes the Sensor part.
            Ui.Call(ZzPart.BtnPart[1], "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            FrLink frLink = FormMain.myLinkInfo!;
            Assert.True(frLink.Visible);
            Assert.Equal("Sensor\r\nA yellow sensor block", Ui.Get<Label>(frLink, "LabInfo").Text);
            TreeNode[] nodeLinks = Ui.Get<TreeView>(frLink, "TrViewLink").Nodes.Cast<TreeNode>().ToArray();

            // The first link opens the notes text in a new tab, while the second loads another
            // lesson file and replaces the title.
            Assert.True(ZzCmn.mtdRunLinkFile(nodeLinks[0]));
            Assert.Equal(" Notes ", frMain.MtrTabMain.SelectedTab.Text);
            Assert.Equal("hello from the notes", frMain.MtrTabMain.SelectedTab.Controls.OfType<RichTextBox>().Single().Text);

            Assert.True(ZzCmn.mtdRunLinkFile(nodeLinks[1]));
            Assert.EndsWith("Other.pzJales", ZzCmn.gbActiveFileJson);
            Assert.Equal("Title of Other", frMain.LabTitle.Text);
        }

        [Fact]
        public void LinkWindowWithoutPartClosesAtOnce()
        {
            // No active part button is set, so the Shown handler has nothing to display and
            // disposes the window.
            FrLink.gbBtnActive = null;
            FrLink frLink = new FrLink();

            frLink.mtdFrLink_Shown();

            Assert.True(frLink.IsDisposed);
        }

        [Fact]
        public void TabsCloseAndGoHome()
        {
            string sFile = Path.Combine(Ui.NewFolder(), "readme.txt");
            File.WriteAllText(sFile, "tab text");
            ZzCmn.mtdRunLinkFile(new TreeNode("Read me") { Tag = sFile, ImageIndex = 3 });
            ZzCmn.mtdRunLinkFile(new TreeNode("Read more") { Tag = sFile, ImageIndex = 3 });
            // Two link runs plus the main page make three tabs, and a second tab makes the copy
            // button visible.
            Assert.Equal(3, frMain.MtrTabMain.TabCount);
            Assert.True(frMain.BtnTabCopy.Visible);

            // Closing removes the last opened tab and leaves the first link's tab; tab titles keep
            // their padding spaces.
            Ui.Click(frMain, "AllGeneralEvent", "BtnTabClose");
            Assert.Equal(new[] { "  Main Page  ", " Read me " }, frMain.MtrTabMain.TabPages.Cast<TabPage>().Select(t => t.Text));

            Ui.Click(frMain, "AllGeneralEvent", "BtnTabHome");
            Assert.Equal(0, frMain.MtrTabMain.SelectedIndex);
        }

        [Fact]
        public void FullScreenAndSidePanelToggle()
        {
            Button btnShow = Ui.Get<Button>(frMain, "BtnShow");
            // The width is read before any toggling so BtnShow can be checked to restore exactly
            // this value.
            int iWidth = frMain.MtrTabLeft.Width;

            Ui.Click(frMain, "BtnFullScreen_Click", "BtnFullScreen");
            Assert.Equal(0, frMain.PnlTop.Height);
            Assert.True(Ui.Get<Button>(frMain, "BtnFullExit").Visible);
            Ui.Click(frMain, "BtnFullScreen_Click", "BtnFullExit");
            // Exiting full screen brings the top panel back to a height of 81.
            Assert.Equal(81, frMain.PnlTop.Height);

            // Clicking the splitter collapses the left tabs to zero width and reveals BtnShow,
            // which undoes both.
            Ui.Click(frMain, "AllGeneralEvent", "SplitLeft");
            Assert.Equal(0, frMain.MtrTabLeft.Width);
            Assert.True(btnShow.Visible);
            Ui.Click(frMain, "AllGeneralEvent", "BtnShow");
            Assert.Equal(iWidth, frMain.MtrTabLeft.Width);
            Assert.False(btnShow.Visible);
        }

        [Fact]
        public void HoveringWebTextShowsProjectAddress()
        {
            // A new project named Board; the hover text is expected to end with that project name.
            frMain.mtdLoadPzJales(Ui.NewProject(Ui.NewFolder(), "Board", "first.png"));

            Ui.Click(frMain, "LabWebText_MouseHover", "LabWebText");

            Assert.Equal("https://example.org/Board", frMain.LabMainInfo.Text);
        }
    }
}
