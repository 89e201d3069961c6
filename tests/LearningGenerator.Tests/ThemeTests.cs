/*
 * Checks how themes load from themes_config.json. The shipped default theme sets every section
 * flag and its colours. A file holding only a background section clears the other flags but keeps
 * their old colours, and channel values are clamped to 0..255. The second test applies the loaded
 * theme to a main window button and label.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LearningGenerator.Tests
{
    public class ThemeTests : MainTest
    {
        private static readonly string sShipped = Path.Combine(Path.GetDirectoryName(typeof(ThemeTests).Assembly.Location),
                                                               "Themes", "StyleDefault", "themes_config.json");

        [Fact]
        public void ShippedFileSetsItsColoursAndMissingSectionKeepsOld()
        {
            // Black is set beforehand so the assertion proves the load changed the colour.
            ZzThemes.clBackgroundTwo = Color.Black;
            ZzThemes.mtdJsonLoadThemes(sShipped);
            Assert.True(ZzThemes.isBackGroud && ZzThemes.isButton && ZzThemes.isLabel && ZzThemes.isIcon);
            Assert.Equal(Color.FromArgb(255, 38, 42, 51), ZzThemes.clBackgroundTwo);

            string sOnlyBackground = Path.Combine(Ui.NewFolder(), "themes_config.json");
            // Channels 300 and -5 lie out of range and are clamped to 255 and 0.
            File.WriteAllText(sOnlyBackground, "{\"themes_config\":{\"background\":{\"one\":[255,300,-5,7]}}}");
            // Green is a marker: the button colour must survive a file with no button section.
            ZzThemes.clButtonHover = Color.Green;
            ZzThemes.mtdJsonLoadThemes(sOnlyBackground);

            Assert.Equal(Color.FromArgb(255, 255, 0, 7), ZzThemes.clBackgroundOne);
            Assert.False(ZzThemes.isButton);
            Assert.Equal(Color.Green, ZzThemes.clButtonHover);
        }

        [Fact]
        public void MainWindowButtonsGetIconsAndLabelsTheirColour()
        {
            ZzThemes.mtdJsonLoadThemes(sShipped);
            Button btnNew = Ui.Get<Button>(frMain, "BtnNew");

            ZzThemes.mtdThemesButton(sShipped, new[] { btnNew });
            ZzThemes.mtdThemesLabel(new[] { frMain.LabTitle });

            Assert.NotNull(btnNew.Image);
            // A themed button shows its image in place of text.
            Assert.Equal("", btnNew.Text);
            Assert.Equal(ZzThemes.clLabelFore, frMain.LabTitle.ForeColor);
        }
    }
}
