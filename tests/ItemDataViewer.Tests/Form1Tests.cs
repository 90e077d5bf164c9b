/*
 * Drives a shown Form1 over the sample Item.dat and checks what it lists and shows: the item
 * names, the 39 SortBy entries, every field box of one item, the field-then-value filter, the
 * About box and Exit. Each test starts in FormTest's fresh folder, so no test depends on another's
 * labels or selection. An expected text ends in a space where the form shows a value followed by
 * its label, which is empty here. Plain numbers have no trailing space.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ItemDataViewer.Tests
{
    [TestFixture]
    public class Form1Tests : FormTest
    {
        [Test]
        public void StartListsShownNamesAlphabeticallyWithDefaultLabels()
        {
            Start();

            // Expects the four sample items sorted by name.
            CollectionAssert.AreEqual(new[] { "Amber Charm", "Bronze Sword", "Iron Sword+1", "Silver Ring" },
                Items("cmbbx_ItemName"));
            string[] sortBy = Items("cmbbx_SortBy");
            // 39 entries means "None" at index 0 and then the 38 fields numbered 1 to 38, the same
            // numbers the saved labels file uses, so index 38 is the last field.
            Assert.AreEqual(39, sortBy.Length);
            Assert.AreEqual("None", sortBy[0]);
            Assert.AreEqual("ItemType", sortBy[1]);
            Assert.AreEqual("SetID", sortBy[7]);
            Assert.AreEqual("Longs3E", sortBy[38]);
            // No ItemDataLabels.txt exists in the fresh folder, so field labels show the default
            // field names.
            Assert.AreEqual("SetID", Find<Label>("lbl_SetID").Text);
        }

        [Test]
        public void StartWithoutItemDatWarnsAndCloses()
        {
            // Removing the copied Item.dat before the form is built is what leads to the error
            // box.
            File.Delete("Item.dat");
            Form = new Form1();

            // Run as Program.Main does: it returns only once the program ends, or the fallback closes it.
            using (Timer fallback = new Timer())
            {
                // Closes the form after 5 seconds if it is still open, so a form that stays up
                // cannot hang the run.
                fallback.Interval = 5000;
                fallback.Tick += delegate { Form.Close(); };
                fallback.Start();
                // Application.Run supplies the message loop in which both timers tick. Only one
                // box, captioned "Error", is expected; it is answered OK, and the form must then
                // have closed.
                CollectionAssert.AreEqual(new[] { "Error" }, Answer(DialogResult.OK, () => Application.Run(Form)));
            }
            Assert.IsTrue(Form.IsDisposed);
        }

        [Test]
        public void ViewingAnItemFillsEveryField()
        {
            Start();
            Pick("cmbbx_ItemName", "Bronze Sword");

            // Bronze Sword's expected text per box, in mixed forms: "250000" is a plain number, "1
            // " is a value with an empty label, and "15% (15)" and "21%" are formatted.
            var expected = new Dictionary<string, string>
            {
                { "tbx_ItemType", "1 " }, { "tbx_ItemID", "1002" }, { "tbx_IconNum", "1003" },
                { "tbx_LargeIconNum", "1004" }, { "tbx_EquipImageNum1", "1005" }, { "tbx_EquipImageNum2", "1006" },
                { "tbx_EquipImageNum3", "1007" }, { "tbx_EquipImageNum4", "1008" }, { "tbx_Rank", "14" },
                { "tbx_Level", "18" }, { "tbx_EquipPos", "16 " }, { "tbx_EquipLimit", "19 " },
                { "tbx_StatusType1", "36 " }, { "tbx_StatusType2", "2 " }, { "tbx_StatusUp1", "15% (15)" },
                { "tbx_StatusUp2", "-4" }, { "tbx_SpecialStatus", "113 " }, { "tbx_Crit", "0%" },
                { "tbx_SetID", "20 " }, { "tbx_SetAntiSeal", "21%" }, { "tbx_Byte1A", "11 " }, { "tbx_Byte1B", "12 " },
                { "tbx_Byte2", "13 " }, { "tbx_Control", "1009 " }, { "tbx_SkillID", "1010 " }, { "tbx_Unused", "17 " },
                { "tbx_BuyingPrice", "250000" }, { "tbx_SellingPrice", "125000" },
                { "tbx_MaterialFamily1", "1011 " }, { "tbx_MaterialFamily2", "1012 " }, { "tbx_MaterialFamily3", "1013 " },
                { "tbx_MaterialFamily4", "1014 " }, { "tbx_MaterialFamily5", "1015 " },
                { "rtbx_ItemDescription", "A plain bronze blade." }, { "tbx_Byte7", "25 " }, { "tbx_Long1", "300001 " },
                { "tbx_Word3", "1016 " }, { "tbx_CellWidth", "3" }, { "tbx_CellHeight", "4" },
                { "tbx_InTentImages1", "1017" }, { "tbx_InTentImages2", "1018" },
                { "tbx_InTentSize1", "22" }, { "tbx_InTentSize2", "23" }, { "tbx_InTentSize3", "24" },
                { "tbx_NpcID", "1019 " }, { "tbx_Duration", "1020 " },
                { "tbx_Bytes8A", "26 " }, { "tbx_Bytes8B", "27 " }, { "tbx_Bytes8C", "28 " },
                { "tbx_Bytes8D", "29 " }, { "tbx_Bytes8E", "30 " }, { "tbx_Bytes8F", "250 " },
                { "tbx_Words5A", "1021 " }, { "tbx_Words5B", "1022 " }, { "tbx_Words5C", "1023 " }, { "tbx_Words5D", "65530 " },
                { "tbx_Longs3A", "400001 " }, { "tbx_Longs3B", "400002 " }, { "tbx_Longs3C", "400003 " },
                { "tbx_Longs3D", "400004 " }, { "tbx_Longs3E", "4294967290 " },
            };
            // ColorDef1 to ColorDef16 expect 70001 to 70016; for example, k = 3 gives
            // tbx_ColorDef3 = "70003".
            for (int k = 1; k <= 16; k++)
                expected.Add("tbx_ColorDef" + k, (70000 + k).ToString());

            foreach (var field in expected)
                Assert.AreEqual(field.Value, Form.Controls[field.Key].Text, field.Key);

            // Clearing the name selection must blank the boxes rather than keep the last item's
            // values.
            Find<ComboBox>("cmbbx_ItemName").SelectedIndex = -1;
            Assert.AreEqual("", Find<TextBox>("tbx_ItemType").Text);
        }

        [Test]
        public void CritAndStatusUpFollowSpecialStatus()
        {
            Start();

            // The same boxes take different forms per item: a plain number, a percent, or a
            // percent followed by a bracketed number.
            Pick("cmbbx_ItemName", "Iron Sword+1");
            Assert.AreEqual("20%", Find<TextBox>("tbx_Crit").Text);
            Assert.AreEqual("8", Find<TextBox>("tbx_StatusUp1").Text);
            Assert.AreEqual("6", Find<TextBox>("tbx_StatusUp2").Text);

            Pick("cmbbx_ItemName", "Silver Ring");
            Assert.AreEqual("100%", Find<TextBox>("tbx_StatusUp1").Text);

            Pick("cmbbx_ItemName", "Amber Charm");
            Assert.AreEqual("120% (20)", Find<TextBox>("tbx_StatusUp2").Text);
        }

        [Test]
        public void FilterListsValuesThenOnlyTheirItems()
        {
            Start();
            // Choosing a field fills cmbbx_Value with that field's values, each listed once,
            // ascending, and shown as the value plus its label.
            Pick("cmbbx_SortBy", "ItemType");

            CollectionAssert.AreEqual(new[] { "1 ", "7 ", "9 " }, Items("cmbbx_Value"));
            Pick("cmbbx_Value", "1 ");
            // Picking a value narrows the name list to the items holding it, still sorted by name.
            CollectionAssert.AreEqual(new[] { "Bronze Sword", "Iron Sword+1" }, Items("cmbbx_ItemName"));
            Pick("cmbbx_Value", "9 ");
            CollectionAssert.AreEqual(new[] { "Amber Charm" }, Items("cmbbx_ItemName"));
            Find<ComboBox>("cmbbx_Value").SelectedIndex = -1;
            // With a field chosen but no value picked, the name list is empty rather than falling
            // back to every item.
            CollectionAssert.IsEmpty(Items("cmbbx_ItemName"));
        }

        [Test]
        public void AboutShowsVersionOverTheFormAndOkClosesIt()
        {
            Start();
            Menu("aboutToolStripMenuItem").PerformClick();

            Form about = Form.OwnedForms.Single(f => f.Name == "AboutBox1");
            // Horizontal centres must match within one pixel, so the About box is placed over the
            // form.
            Assert.AreEqual(Form.Left + Form.Width / 2, about.Left + about.Width / 2, 1);
            // Built from AssemblyVersion, 1.0.0.0.
            Assert.AreEqual("Version 1.0.0.0", about.Controls["labelVersion"].Text);
            ((Button)about.Controls["okButton"]).PerformClick();
            // OK must both close and dispose the box.
            Assert.IsTrue(about.IsDisposed);
        }

        [Test]
        public void ExitClosesTheForm()
        {
            Start();
            Menu("exitToolStripMenuItem").PerformClick();

            // Exit must close the form; a form shown modelessly is disposed on close.
            Assert.IsTrue(Form.IsDisposed);
        }
    }
}
