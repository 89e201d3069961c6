using Xunit;

namespace LearningGenerator.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowLoadsWithIconsAndTitle()
        {
            using FormMain frMain = Ui.NewMain();
            Assert.Equal(26, frMain.ImgIconList.Images.Count);
            Assert.Equal("Select or Create New Something.", frMain.LabTitle.Text);
        }
    }
}
