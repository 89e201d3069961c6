/*
 * Checks that the wrapper text box passes input through. Text set on the inner TextBox reaches the
 * main window's title, a key sent to the inner box reaches the dialog's own key handling, and a
 * placeholder never leaks into Texts.
 */
using System.Windows.Forms;
using pyzComponent;
using Xunit;

namespace LearningGenerator.Tests
{
    public class ControlTests : MainTest
    {
        [Fact]
        public void TitleTypedInNewDialogShowsInMainWindow()
        {
            using FrNew frNew = new FrNew();
            Ui.Show(frNew);

            pyzTextBox edTitle = Ui.Get<pyzTextBox>(frNew, "EdProdTitle");
            // Sets the text on the private inner box, as typing does, rather than through Texts.
            Ui.Get<TextBox>(edTitle, "textBox1").Text = "Typed Title";

            Assert.Equal("Typed Title", frMain.LabTitle.Text);
        }

        [Fact]
        public void KeyTypedInTextBoxReachesItsKeyDown()
        {
            using FrInfo frInfo = new FrInfo();
            Ui.Show(frInfo);

            // Escape in the link's file box cancels the part dialog.
            TextBox inner = Ui.Get<TextBox>(Ui.Get<pyzTextBox>(frInfo, "EdFileName"), "textBox1");
            // The wrapper's KeyDown lambda forwards this key to the dialog's handling.
            Ui.Call(inner, "OnKeyDown", new KeyEventArgs(Keys.Escape));

            Assert.False(frInfo.Visible);
        }

        [Fact]
        public void PlaceholderIsNeverGivenBackAsText()
        {
            using pyzTextBox edBox = new pyzTextBox { PlaceHolderText = "Type here" };
            // A new, empty, unfocused box shows its placeholder, yet Texts still gives an empty
            // string.
            Assert.Equal("", edBox.Texts);

            edBox.Texts = "typed";
            edBox.Clear();
            Assert.Equal("", edBox.Texts);
        }
    }
}
