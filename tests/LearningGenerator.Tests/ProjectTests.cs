/*
 * Runs the project life cycle through the real forms. It covers making a project in the New
 * dialog, its input checks, loading it into the main window, drawing and naming a part, managing
 * its links, and the pyzJson and pyzFile helpers underneath. Tests that write a project use a
 * fresh temporary folder and read the saved .pzJales file back as JSON, so the assertions check
 * what was written, not only what the controls show. The remove and delete buttons ask a question
 * first, so those tests call the step that runs once it is answered.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using pyzAllCommon;
using pyzComponent;
using Xunit;

namespace LearningGenerator.Tests
{
    public class ProjectTests : MainTest
    {
        [Fact]
        public void SaveWritesAuthorToFolderAndName()
        {
            string sFolder = Ui.NewFolder();
            // Saves only the author tab, with no images.
            Ui.NewProject(sFolder, "Board");

            JObject jAuthor = (JObject)Ui.ReadJson(Path.Combine(sFolder, "Board.pzJales"))["Product_Author"]!;
            Assert.Equal("....\\", (string)jAuthor["Location"]!);
            Assert.Equal("Jane Doe", (string)jAuthor["Author"]!);
            // Saving in New also updates the title label of the main window that MainTest made.
            Assert.Equal("Title of Board", frMain.LabTitle.Text);
        }

        [Fact]
        public void BadAuthorInputIsRefusedWithMessage()
        {
            using FrNew frNew = new FrNew();
            Ui.Show(frNew);
            Ui.Text(frNew, "EdProdFolder", Ui.NewFolder());
            Ui.Text(frNew, "EdProdName", "Abc");
            Ui.Text(frNew, "EdProdAuthor", "Jane");

            // The author here is four characters long, and the returned message names the minimum
            // length.
            Assert.Contains("Minimum 5 char", (string)Ui.Call(frNew, "M_CheckInputAuthorOrImage", true)!);
            Ui.Text(frNew, "EdProdFolder", "/no/such/folder");
            Ui.Text(frNew, "EdProdName", "Board");
            // The author is still four characters long, yet the message is now about the folder,
            // so the folder check is reported ahead of it.
            Assert.Contains("is NOT Exists", (string)Ui.Call(frNew, "M_CheckInputAuthorOrImage", true)!);
        }

        [Fact]
        public void SecondColourTurnsOffAndOnAgain()
        {
            using FrNew frNew = new FrNew();
            Ui.Show(frNew);
            CheckBox cekColor = Ui.Get<CheckBox>(frNew, "CekColor22");
            Button btnColor = Ui.Get<Button>(frNew, "BtnColor22");

            // Unchecking turns off the second colour's button and its channel values, while the
            // checkbox itself stays usable.
            cekColor.Checked = false;
            Assert.True(cekColor.Enabled);
            Assert.False(btnColor.Enabled);
            Assert.False(Ui.Get<NumericUpDown>(frNew, "ValRed22").Enabled);

            // ValRed22 and ValBlu22 stand for the channel controls, which all come back on
            // together.
            cekColor.Checked = true;
            Assert.True(btnColor.Enabled);
            Assert.True(Ui.Get<NumericUpDown>(frNew, "ValBlu22").Enabled);
        }

        [Fact]
        public void ImagesAreAddedMovedAndRemoved()
        {
            using FrNew frNew = new FrNew();
            Ui.Show(frNew);
            string sJson = Ui.FillNew(frNew, Ui.NewFolder(), "Board", "first.png", "second.png");
            JObject jList = (JObject)Ui.ReadJson(sJson)["Product_List"]!;
            Assert.Equal(new[] { "first.png", "second.png" }, jList["ImageList"]!.Values<string>());
            // Each image gets its own object named from the file name without its extension, so
            // first.png becomes Image_first.
            Assert.Equal("Remark of first.png", (string)jList["Image_first"]!["remark"]!);

            Ui.Get<ListBox>(frNew, "LstImageName").SelectedIndex = 0;
            // One handler serves both move buttons and goes by the sender; with index 0 selected,
            // BtnMoveDown moves first.png one place down.
            Ui.Click(frNew, "BtnMoveUp_Click", "BtnMoveDown");
            Assert.Equal(new[] { "second.png", "first.png" }, Ui.ReadJson(sJson)["Product_List"]!["ImageList"]!.Values<string>());

            // What the remove button does once its question is answered.
            pyzJson.mtdRemoveArrayIndex(sJson, "Product_List", "ImageList", 0);
            pyzJson.mtdRemovePropertiesNested(sJson, "Product_List", "Image_second");
            jList = (JObject)Ui.ReadJson(sJson)["Product_List"]!;
            Assert.Equal(new[] { "first.png" }, jList["ImageList"]!.Values<string>());
            Assert.Null(jList["Image_second"]);
            // The image that was not removed keeps its object.
            Assert.NotNull(jList["Image_first"]);
        }

        [Fact]
        public void ResetEmptiesTheNewDialog()
        {
            using FrNew frNew = new FrNew();
            Ui.Show(frNew);
            Ui.FillNew(frNew, Ui.NewFolder(), "Board", "first.png");

            // The reset runs through the Shown handler, with the reset button as its sender.
            Ui.Click(frNew, "FrNew_Shown", "BtnProdReset");

            Assert.Equal("", Ui.Get<pyzTextBox>(frNew, "EdProdName").Texts);
            Assert.Equal("", Ui.Get<Label>(frNew, "LabJsonName").Text);
            Assert.Empty(Ui.Get<ListBox>(frNew, "LstImageName").Items);
        }

        [Fact]
        public void LoadShowsBoardTreeAndAuthor()
        {
            string sJson = Ui.NewProject(Ui.NewFolder(), "Board", "first.png", "second.png");

            // Loads straight from the file path, with no dialog.
            frMain.mtdLoadPzJales(sJson);

            TreeNode root = Ui.Get<TreeView>(frMain, "TrViewImage").Nodes[0];
            Assert.Equal("Board", root.Text);
            // One child node for each image, in ImageList order.
            Assert.Equal(new[] { "first.png", "second.png" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Title of Board", frMain.LabTitle.Text);
            Assert.Equal("Jane Doe", frMain.LabAuthor.Text);
            // The link text comes from the web text saved in New.
            Assert.Equal("Visit Board", Ui.Get<LinkLabel>(frMain, "LabWebText").Text);
        }

        [Fact]
        public void DrawnPartIsSavedAndReopened()
        {
            string sJson = Ui.NewProject(Ui.NewFolder(), "Board", "first.png");
            // Opens the project for drawing parts, as the main window does after New closes.
            Ui.OpenForParts(frMain, sJson);
            Ui.ClickImageNode(frMain, 0, 0);
            // A rectangle with its corner at (20, 30), 80 wide and 40 high.
            using (FrInfo frInfo = Ui.DragPart(frMain, 20, 30, 80, 40))
            {
                // The colon is a character a file name may not hold.
                Ui.ApplyPart(frInfo, "Sen:sor", "A yellow sensor block");
                frInfo.Close();
            }
            // The part is saved under the image name and the part name joined by an underscore,
            // with the colon dropped, so first and Sen:sor give first_Sensor.
            JObject jPart = (JObject)Ui.ReadJson(sJson)["Image_first"]!["first_Sensor"]!;
            Assert.Equal(20, (int)jPart["posX"]!);
            Assert.Equal(40, (int)jPart["height"]!);
            Assert.Equal("Sensor", ZzPart.BtnPart[1].Text);

            // Loads the saved part so that a new part dialog shows its name and remark.
            ZzPart.mtdLabelInfoPart(ZzPart.BtnPart[1]);
            using FrInfo frAgain = new FrInfo();
            Ui.Show(frAgain);
            Assert.Equal("Sensor", Ui.Get<ComboBox>(frAgain, "CbName").Text);
            Assert.Equal("A yellow sensor block", Ui.Get<RichTextBox>(frAgain, "MemDesc").Text);
        }

        [Fact]
        public void LinksAreAddedChangedKeptAndDeleted()
        {
            string sFolder = Ui.NewFolder();
            string sJson = Ui.NewProject(sFolder, "Board", "first.png");
            Ui.OpenForParts(frMain, sJson);
            Ui.ClickImageNode(frMain, 0, 0);
            using FrInfo frInfo = Ui.DragPart(frMain, 20, 30, 80, 40);
            Ui.ApplyPart(frInfo, "Sensor", "");

            // A link to a local .txt file gets the Text icon.
            Ui.AddLink(frInfo, "Notes", sFolder + "\\notes.txt");
            JToken jLink = Ui.ReadJson(sJson)["Image_first"]!["first_Sensor"]!["linkInfo"]!.Single();
            Assert.Equal("Text", (string)jLink["icon"]!);

            // Adding under an existing name leaves a single entry, now holding the web location
            // and the Web icon.
            Ui.AddLink(frInfo, "Notes", "https://example.org/notes");
            Ui.Call(frInfo, "BtnApply_Click", null, null);
            jLink = Ui.ReadJson(sJson)["Image_first"]!["first_Sensor"]!["linkInfo"]!.Single();
            Assert.Equal("Web", (string)jLink["icon"]!);
            Assert.Equal("https://example.org/notes", (string)jLink["location"]!);

            // What the delete button does once its question is answered.
            Ui.Call(frInfo, "M_JsonDeleteLinkFile", "Notes");
            // Deleting by name empties the linkInfo array but keeps the key.
            Assert.Empty(Ui.ReadJson(sJson)["Image_first"]!["first_Sensor"]!["linkInfo"]!);
        }

        [Fact]
        public void JsonGivesNullOrFalseForMissingFileOrKey()
        {
            string sMissing = Path.Combine(Ui.NewFolder(), "none.pzJales");
            Assert.Null(pyzJson.mtdGetJsonObjectPropertyNested(sMissing, "Product_Author"));
            Assert.False(pyzJson.mtdCheckAndMerging(sMissing, "Product_Author", "{}"));
            // With false, the check does not create the missing file.
            Assert.False(pyzJson.mtdCheckFileExists(false, sMissing, "{}"));

            // With true, the file is written with the given JSON, so the lookups below meet an
            // existing file that lacks these keys.
            Assert.True(pyzJson.mtdCheckFileExists(true, sMissing, "{\"a\":{\"b\":[1]}}"));
            Assert.Null(pyzJson.mtdGetJsonObjectProperty(sMissing, "x"));
            Assert.Null(pyzJson.mtdGetValueArray(sMissing, "a", "x"));
            Assert.False(pyzJson.mtdRemovePropertiesNested(sMissing, "a", "x"));
            // Index 1 lies past the end of the one-element array, so the call reports false.
            Assert.False(pyzJson.mtdRemoveArrayIndex(sMissing, "a", "b", 1));
        }

        [Fact]
        public void PartNameLosesCharactersAFileNameMayNotHold()
        {
            // With '\0', forbidden characters are dropped: Sen/so:r*1? loses / : * ? and becomes
            // Sensor1.
            Assert.Equal("Sensor1", pyzFile.mtdFileChangeUnwantedChar("Sen/so:r*1?", '\0'));
            Assert.Equal("a_b", pyzFile.mtdFileChangeUnwantedChar("a|b", '_'));
        }
    }
}
