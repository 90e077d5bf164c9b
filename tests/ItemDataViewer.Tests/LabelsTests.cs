/*
 * Checks how Form1 labels fields and values: reading ItemDataLabels.txt at start, renaming a
 * field, labeling a value, and the Save, Load and Default Labels menu items. Helpers repeat what a
 * user does in the form: pick a field and a value in the combo boxes, type a label and press its
 * Change button, then read a box once the filter is cleared. Saved files are compared only after
 * their line ends are made \n.
 */
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;

namespace ItemDataViewer.Tests
{
    [TestFixture]
    public class LabelsTests : FormTest
    {
        /// <summary>
        /// Labels file text in the layout that Save writes. A Sort: block gives field 1 the label
        /// Kind, then a Label: block lists its values 1, 7 and 9, of which only 1 is labeled.
        /// </summary>
        private const string KindLabels = "Sort:\n1 Kind\n\nLabel:\n1 Blade weapon\n7 \n9 \n\n";

        private void RenameField(string field, string label)
        {
            Pick("cmbbx_SortBy", field);
            Find<TextBox>("tbx_SortByLabel").Text = label;
            Find<Button>("btn_SortByLabelChange").PerformClick();
        }

        /// <summary>
        /// The value is the shown text with its label included, so once 7 is labeled Ring it must
        /// be picked as "7 Ring".
        /// </summary>
        private void LabelValue(string field, string value, string label)
        {
            Pick("cmbbx_SortBy", field);
            Pick("cmbbx_Value", value);
            Find<TextBox>("tbx_ValueLabel").Text = label;
            Find<Button>("btn_ValueLabelChange").PerformClick();
        }

        private string Shown(string item, string box)
        {
            // Setting SortBy back to None restores the full name list, since a field chosen with
            // no value picked leaves the list empty.
            Pick("cmbbx_SortBy", "None");
            Pick("cmbbx_ItemName", item);
            return Find<TextBox>(box).Text;
        }

        private static string SavedLabels()
        {
            // Line ends are normalised so the expected strings match however the file was written.
            return File.ReadAllText("ItemDataLabels.txt").Replace("\r\n", "\n");
        }

        [Test]
        public void StartTakesTheLabelsFile()
        {
            File.WriteAllText("ItemDataLabels.txt", KindLabels);
            Start();

            // Index 1 is ItemType, so its new label shows both in SortBy and on lbl_ItemType.
            Assert.AreEqual("Kind", Items("cmbbx_SortBy")[1]);
            Assert.AreEqual("Kind", Find<Label>("lbl_ItemType").Text);
            Assert.AreEqual("1 Blade weapon", Shown("Iron Sword+1", "tbx_ItemType"));
        }

        [Test]
        public void ChangeRenamesTheField()
        {
            Start();
            RenameField("SetID", "Set");

            // SetID is index 7 of SortBy.
            Assert.AreEqual("Set", Items("cmbbx_SortBy")[7]);
            Assert.AreEqual("Set", Find<Label>("lbl_SetID").Text);
        }

        [Test]
        public void ChangeLabelsTheValueAcrossItsGroup()
        {
            Start();
            LabelValue("ItemType", "7 ", "Ring");
            CollectionAssert.AreEqual(new[] { "1 ", "7 Ring", "9 " }, Items("cmbbx_Value"));
            // After 25 is labeled under StatusType1 and 40 under MaterialFamily1, the same values
            // in StatusType2 and MaterialFamily2 must show those labels too.
            LabelValue("StatusType1", "25 ", "Speed");
            LabelValue("MaterialFamily1", "40 ", "Ore");

            Assert.AreEqual("7 Ring", Shown("Silver Ring", "tbx_ItemType"));
            Assert.AreEqual("25 Speed", Find<TextBox>("tbx_StatusType1").Text);
            Assert.AreEqual("40 Ore", Find<TextBox>("tbx_MaterialFamily2").Text);
            Assert.AreEqual("25 Speed", Shown("Iron Sword+1", "tbx_StatusType2"));
            Assert.AreEqual("40 Ore", Find<TextBox>("tbx_MaterialFamily1").Text);
        }

        [Test]
        public void ChangeLabelsOnlyItsFieldWhenFieldsHaveOneValue()
        {
            // Item.dat is cut to 457 bytes before the form reads it.
            using (FileStream dat = File.OpenWrite("Item.dat"))
                dat.SetLength(457);
            Start();
            LabelValue("SetID", "0 ", "NoSet");

            Assert.AreEqual("0 NoSet", Shown("Silver Ring", "tbx_SetID"));
            // Byte1A also holds 0 but must keep an empty label, so the label stays on SetID alone.
            Assert.AreEqual("0 ", Find<TextBox>("tbx_Byte1A").Text);
        }

        [Test]
        public void SaveWritesEveryFieldAndValueWithItsLabel()
        {
            Start();
            CollectionAssert.AreEqual(new[] { "Warning" },
                Answer(DialogResult.Cancel, Menu("saveLabelsToolStripMenuItem").PerformClick));
            // Cancel on the Warning box must leave no file written.
            Assert.IsFalse(File.Exists("ItemDataLabels.txt"));

            LabelValue("ItemType", "7 ", "Ring");
            Answer(DialogResult.OK, Menu("saveLabelsToolStripMenuItem").PerformClick);

            string saved = SavedLabels();
            // Blocks run in field order starting at 1. Value 7 carries Ring, while 1 and 9 carry
            // empty labels.
            StringAssert.StartsWith("Sort:\n1 ItemType\n\nLabel:\n1 \n7 Ring\n9 \n\nSort:\n2 EquipPos\n", saved);
            StringAssert.EndsWith("Sort:\n38 Longs3E\n\nLabel:\n0 \n4294967290 \n\n", saved);
            // One Sort: block per field, 38 in all, with none for the "None" entry.
            Assert.AreEqual(38, Regex.Matches(saved, "Sort:").Count);
        }

        [Test]
        public void LoadBringsBackTheSavedLabels()
        {
            Start();
            RenameField("ItemType", "Kind");
            LabelValue("Kind", "7 ", "Ring");
            Answer(DialogResult.OK, Menu("saveLabelsToolStripMenuItem").PerformClick);
            // Labels are changed after saving so that Load can be seen to bring back the saved
            // ones.
            RenameField("Kind", "Other");
            LabelValue("Other", "7 Ring", "Band");

            Answer(DialogResult.OK, Menu("loadLabelsToolStripMenuItem").PerformClick);
            Assert.AreEqual("Kind", Items("cmbbx_SortBy")[1]);
            Assert.AreEqual("Kind", Find<Label>("lbl_ItemType").Text);
            Assert.AreEqual("7 Ring", Shown("Silver Ring", "tbx_ItemType"));
        }

        [Test]
        public void LoadWithoutTheFileSavesTheCurrentLabels()
        {
            Start();

            CollectionAssert.AreEqual(new[] { "Warning", "Label Load Error" },
                Answer(DialogResult.OK, Menu("loadLabelsToolStripMenuItem").PerformClick));
            StringAssert.StartsWith("Sort:\n1 ItemType\n", SavedLabels());
        }

        [Test]
        public void DefaultLabelsResetLabelsAndSortBy()
        {
            File.WriteAllText("ItemDataLabels.txt", KindLabels);
            Start();
            Pick("cmbbx_SortBy", "Kind");

            // The defaults replace the labels read from the file at start, and SortBy goes back to
            // None.
            Answer(DialogResult.OK, Menu("defaultLabelsToolStripMenuItem").PerformClick);
            Assert.AreEqual(0, Find<ComboBox>("cmbbx_SortBy").SelectedIndex);
            Assert.AreEqual("ItemType", Find<Label>("lbl_ItemType").Text);
            Assert.AreEqual("1 ", Shown("Iron Sword+1", "tbx_ItemType"));
        }
    }
}
