/*
 * Checks the main window's first state and that the about dialog opens on the tab it is given.
 */
using System.Windows.Forms;
using Xunit;

namespace LearningGenerator.Tests
{
    public class StartTests : MainTest
    {
        [Fact]
        public void MainWindowLoadsWithIconsAndTitle()
        {
            Assert.Equal(26, frMain.ImgIconList.Images.Count);
            Assert.Equal("Select or Create New Something.", frMain.LabTitle.Text);
        }

        [Fact]
        public void AboutOpensOnTheTabAskedFor()
        {
            using FrAbout frLicense = new FrAbout(false, enTab.License);
            // The constructor uses the enum value as the tab index, so enTab must follow the page
            // order About, License, ReadMe, Donate.
            Assert.Equal("TabLicense", Ui.Get<TabControl>(frLicense, "TabAll").SelectedTab.Name);

            using FrAbout frReadMe = new FrAbout(false, enTab.ReadMe);
            Assert.Equal("TabReadMe", Ui.Get<TabControl>(frReadMe, "TabAll").SelectedTab.Name);
            // The text is read from the readme file beside the program's assembly, so this passes
            // only when that file is there.
            Assert.Contains("Create a project", frReadMe.MemReadMe.Text);
        }
    }
}
