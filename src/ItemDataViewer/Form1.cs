/*
 * Shows the records of an item data file one at a time in read-only boxes, and lets the user
 * narrow the item list by one field and one value of that field. Form1_Load loads the items and a
 * label table (from the label file, or built from the data), then fills the sort choices and the
 * item list. Picking a sort field fills the value list through Value_Load, picking a value
 * refilters through Item_Load, and picking an item fills every box. The label table l_List maps
 * each field index 1 to 38 to a caption, and each value of that field to a text label, so values
 * show as "number label". The two Change buttons and the File menu edit, save, reload or rebuild
 * that table, and loopjump must be set around any code that changes a combo box when its change
 * handler must not run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Sysadex.DataFiles;
using System.IO;
using System.Reflection;

namespace ItemDataViewer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Index of the chosen entry in cmbbx_SortBy. 0 means no filter; 1 to 38 pick the field
        /// that Item_Load compares and Value_Load lists.
        /// </summary>
        public int SortBy;
        /// <summary>
        /// Number part of the chosen value entry, as text. Item_Load compares each item's field
        /// ToString against it by exact text, so "12" matches 12 but "012" would not.
        /// </summary>
        public string Value = "";
        /// <summary>
        /// Holds every item record. LoadItems fills it once in Form1_Load, and each list rebuild
        /// copies its item list.
        /// </summary>
        public ItemDataFile m_ItemData = new ItemDataFile();
        /// <summary>
        /// The items now listed in cmbbx_ItemName, in the same order, so a combo index picks the
        /// matching record here.
        /// </summary>
        public List<ItemInfo> m_List;
        /// <summary>
        /// Reads the label file; its list replaces l_List at startup and on Load Labels.
        /// </summary>
        public ItemDataLabels l_ItemLabels = new ItemDataLabels();
        /// <summary>
        /// Label table with one record per field index. Each record holds a caption (SortBy) and
        /// parallel LabelIndex and Label arrays that pair each value text with its label.
        /// </summary>
        public List<ItemLabels> l_List;
        /// <summary>
        /// Created in the constructor before any control exists. In this form it is locked only on
        /// the load failure path, around clearing m_bLoading.
        /// </summary>
        public readonly object m_Lock;
        /// <summary>
        /// True from construction; it is set false only when the item file fails to load.
        /// </summary>
        public bool m_bLoading;
        /// <summary>
        /// While true, cmbbx_SortBy_Changed and cmbbx_Value_Changed return at once, so code can
        /// change a selection or an entry without refiltering the items.
        /// </summary>
        public bool loopjump;

        public Form1()
        {
            // Set True during initial loading
            this.m_bLoading = true;

            
                // Create an object prior to initializing 
                //  to have a lock when closing the program
                    this.m_Lock = new object();

                // Must run before any control field is touched, since it creates every control and
                // wires the event handlers.
                InitializeComponent();
            // Only Major and Minor appear in the title; build and revision are dropped.
            this.Text = String.Format("{0} v{1}.{2}", Assembly.GetEntryAssembly().GetName().Name,
                Assembly.GetEntryAssembly().GetName().Version.Major,
                Assembly.GetEntryAssembly().GetName().Version.Minor);

        }

        /// <summary>
        /// Startup sequence: load the items (exit on failure), load or build the label table, reset
        /// the sort to None without running its handler, apply the captions, then list every item.
        /// The order matters: DefaultItemLabelList and SortLabels_Load need the items, and
        /// Item_Load needs the labels.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // An empty table must exist before DefaultItemLabelList runs, because its Value_Load
            // calls GetValueLabel, which walks l_List. With the table empty, every default value
            // gets an empty label.
            l_List = new List<ItemLabels>();

            // Without item data there is nothing to show, so startup stops here.
            if (!m_ItemData.LoadItems())
            {
                lock (m_Lock)
                    this.m_bLoading = false;
                MessageBox.Show("Could not load Item.dat!", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Exit only asks the open forms to close. The return below stops the rest of this
                // method, which would otherwise run on empty data.
                Application.Exit(new CancelEventArgs(true));
                return;
            }

            // A missing or unreadable label file falls back to labels built from the item data,
            // with every value label empty.
            if (!l_ItemLabels.LoadItemLabels())
            {
                l_List = this.DefaultItemLabelList();
            }
            else
            {
                l_List = l_ItemLabels.GetItemLabelList();
            }

            // Selecting index 0 would run cmbbx_SortBy_Changed, which reloads the values and items
            // before the captions are set. The flag makes that handler return.
            loopjump = true;

            cmbbx_SortBy.SelectedIndex = 0;

            loopjump = false;

            // This also undoes DefaultItemLabelList, which leaves SortBy at 38.
            SortBy = cmbbx_SortBy.SelectedIndex;

            // Replaces the designer's sort entries 1 to 38 with the captions from the table. A
            // choice's meaning comes from its index, not from its designer text.
            SortLabels_Load();

            // With SortBy at 0, the default branch lists every item that passes the name filter.
            Item_Load();
        }

        /// <summary>
        /// Rebuilds the item name list and m_List for the current SortBy and Value. Items are
        /// ordered by name, and each one whose chosen field's text equals Value is added through
        /// ListInput. The old selection disappears, so all detail boxes are cleared and both label
        /// edit boxes are refreshed.
        /// </summary>
        private void Item_Load()
        {
            // A fresh list that ListInput keeps in step with cmbbx_ItemName.
            m_List = new List<ItemInfo>();

            // Works on a copy, so sorting here never reorders m_ItemData's own list.
            List<ItemInfo> Item = new List<ItemInfo>(m_ItemData.GetItemList());

            cmbbx_ItemName.Items.Clear();
            // Clearing both the entries and the text leaves no item selected, so
            // cmbbx_ItemName_change finds index -1 until the user picks again.
            cmbbx_ItemName.Text = null;

            TextBox_Clear();

            // Shows the current sort caption and the label of the current value, ready for editing
            // with the Change buttons.
            tbx_SortByLabel.Text = GetSortLabel(SortBy);

            tbx_ValueLabel.Text = GetValueLabel(SortBy, Value);

            // The sort key decodes names as ASCII, which turns each byte above 127 into '?'.
            // ListInput shows names with the default encoding, so names with such bytes sort by
            // the replaced text.
            var SortedItem = Item
                .OrderBy(m => Encoding.ASCII.GetString(m.ItemName)).ToList();
            foreach (ItemInfo m in SortedItem)
            {
                // These case numbers must match the indexes used in Value_Load, FormLabels_Load,
                // DefaultItemLabelList and the GetValueLabel calls in cmbbx_ItemName_change;
                // changing one mapping means changing all of them. Example: SortBy 2 with Value
                // "3" keeps only items whose EquipPos prints as "3".
                switch (SortBy)
                {
                    case 1:
                        if (m.ItemType.ToString() == Value)
                            ListInput(m);
                        break;
                    case 2:
                        if (m.EquipPos.ToString() == Value)
                            ListInput(m);
                        break;
                    case 3:
                        if (m.EquipLimit.ToString() == Value)
                            ListInput(m);
                        break;
                    // Indexes 4 and 5 read the two StatusType slots; btn_ValueLabelChange_Click
                    // keeps their value labels in step.
                    case 4:
                        if (m.StatusType[0].ToString() == Value)
                            ListInput(m);
                        break;
                    case 5:
                        if (m.StatusType[1].ToString() == Value)
                            ListInput(m);
                        break;
                    case 6:
                        if (m.SpecialStatus.ToString() == Value)
                            ListInput(m);
                        break;
                    case 7:
                        if (m.SetID.ToString() == Value)
                            ListInput(m);
                        break;
                    case 8:
                        if (m.Bytes1[0].ToString() == Value)
                            ListInput(m);
                        break;
                    case 9:
                        if (m.Bytes1[1].ToString() == Value)
                            ListInput(m);
                        break;
                    case 10:
                        if (m.Byte2.ToString() == Value)
                            ListInput(m);
                        break;
                    case 11:
                        if (m.Control.ToString() == Value)
                            ListInput(m);
                        break;
                    case 12:
                        if (m.SkillID.ToString() == Value)
                            ListInput(m);
                        break;
                    case 13:
                        if (m.Unused.ToString() == Value)
                            ListInput(m);
                        break;
                    // Indexes 14 to 18 read the five MaterialFamily slots, which also share value
                    // labels when one is edited.
                    case 14:
                        if (m.MaterialFamily[0].ToString() == Value)
                            ListInput(m);
                        break;
                    case 15:
                        if (m.MaterialFamily[1].ToString() == Value)
                            ListInput(m);
                        break;
                    case 16:
                        if (m.MaterialFamily[2].ToString() == Value)
                            ListInput(m);
                        break;
                    case 17:
                        if (m.MaterialFamily[3].ToString() == Value)
                            ListInput(m);
                        break;
                    case 18:
                        if (m.MaterialFamily[4].ToString() == Value)
                            ListInput(m);
                        break;
                    case 19:
                        if (m.Byte7.ToString() == Value)
                            ListInput(m);
                        break;
                    case 20:
                        if (m.Long1.ToString() == Value)
                            ListInput(m);
                        break;
                    case 21:
                        if (m.Word3.ToString() == Value)
                            ListInput(m);
                        break;
                    case 22:
                        if (m.NpcID.ToString() == Value)
                            ListInput(m);
                        break;
                    case 23:
                        if (m.Duration.ToString() == Value)
                            ListInput(m);
                        break;
                    case 24:
                        if (m.Bytes8[0].ToString() == Value)
                            ListInput(m);
                        break;
                    case 25:
                        if (m.Bytes8[1].ToString() == Value)
                            ListInput(m);
                        break;
                    case 26:
                        if (m.Bytes8[2].ToString() == Value)
                            ListInput(m);
                        break;
                    case 27:
                        if (m.Bytes8[3].ToString() == Value)
                            ListInput(m);
                        break;
                    case 28:
                        if (m.Bytes8[4].ToString() == Value)
                            ListInput(m);
                        break;
                    case 29:
                        if (m.Bytes8[5].ToString() == Value)
                            ListInput(m);
                        break;
                    // Words5 maps only slots 0 to 3, to indexes 30 to 33.
                    case 30:
                        if (m.Words5[0].ToString() == Value)
                            ListInput(m);
                        break;
                    case 31:
                        if (m.Words5[1].ToString() == Value)
                            ListInput(m);
                        break;
                    case 32:
                        if (m.Words5[2].ToString() == Value)
                            ListInput(m);
                        break;
                    case 33:
                        if (m.Words5[3].ToString() == Value)
                            ListInput(m);
                        break;
                    // Longs3 maps slots 0 to 4 to indexes 34 to 38.
                    case 34:
                        if (m.Longs3[0].ToString() == Value)
                            ListInput(m);
                        break;
                    case 35:
                        if (m.Longs3[1].ToString() == Value)
                            ListInput(m);
                        break;
                    case 36:
                        if (m.Longs3[2].ToString() == Value)
                            ListInput(m);
                        break;
                    case 37:
                        if (m.Longs3[3].ToString() == Value)
                            ListInput(m);
                        break;
                    case 38:
                        if (m.Longs3[4].ToString() == Value)
                            ListInput(m);
                        break;
                    // SortBy 0 (None), and any index outside 1 to 38, adds every item without
                    // comparing.
                    default:
                        ListInput(m);
                        break;
                }
            }
        }

        /// <summary>
        /// Fills cmbbx_Value with one entry per distinct value of the SortBy field across all
        /// items, each shown as "value label" through GetValueLabel. The combo is sorted, so
        /// entries order as text: "10 x" comes before "2 y". With SortBy 0 no case matches and the
        /// list stays empty. DefaultItemLabelList and CreateLabelTextFile call this with SortBy set
        /// to each index in turn and read the entries back.
        /// </summary>
        private void Value_Load()
        {
            // Reads the unfiltered item list, so the values do not depend on the current item
            // filter.
            List<ItemInfo> i = new List<ItemInfo>(m_ItemData.GetItemList());
            string value = "";
            string value_l = "";

            // Clearing both the entries and the text leaves no selection, so a caller that reads
            // SelectedItem right after sees null.
            cmbbx_Value.Items.Clear();
            cmbbx_Value.Text = null;

            foreach (ItemInfo m in i)
            {
                switch (SortBy)
                {
                    case 1:
                        value = m.ItemType.ToString();
                        value_l = GetValueLabel(SortBy, m.ItemType.ToString());
                        // Each entry is the value, a space and the label, even when the label is
                        // empty ("7 "), so the text before the first space is always the value.
                        // The second Contains check skips values already listed.
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 2:
                        value = m.EquipPos.ToString();
                        value_l = GetValueLabel(SortBy, m.EquipPos.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 3:
                        value = m.EquipLimit.ToString();
                        value_l = GetValueLabel(SortBy, m.EquipLimit.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 4:
                        value = m.StatusType[0].ToString();
                        value_l = GetValueLabel(SortBy, m.StatusType[0].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 5:
                        value = m.StatusType[1].ToString();
                        value_l = GetValueLabel(SortBy, m.StatusType[1].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 6:
                        value = m.SpecialStatus.ToString();
                        value_l = GetValueLabel(SortBy, m.SpecialStatus.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 7:
                        value = m.SetID.ToString();
                        value_l = GetValueLabel(SortBy, m.SetID.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 8:
                        value = m.Bytes1[0].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes1[0].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 9:
                        value = m.Bytes1[1].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes1[1].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 10:
                        value = m.Byte2.ToString();
                        value_l = GetValueLabel(SortBy, m.Byte2.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 11:
                        value = m.Control.ToString();
                        value_l = GetValueLabel(SortBy, m.Control.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 12:
                        value = m.SkillID.ToString();
                        value_l = GetValueLabel(SortBy, m.SkillID.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 13:
                        value = m.Unused.ToString();
                        value_l = GetValueLabel(SortBy, m.Unused.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 14:
                        value = m.MaterialFamily[0].ToString();
                        value_l = GetValueLabel(SortBy, m.MaterialFamily[0].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 15:
                        value = m.MaterialFamily[1].ToString();
                        value_l = GetValueLabel(SortBy, m.MaterialFamily[1].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 16:
                        value = m.MaterialFamily[2].ToString();
                        value_l = GetValueLabel(SortBy, m.MaterialFamily[2].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 17:
                        value = m.MaterialFamily[3].ToString();
                        value_l = GetValueLabel(SortBy, m.MaterialFamily[3].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 18:
                        value = m.MaterialFamily[4].ToString();
                        value_l = GetValueLabel(SortBy, m.MaterialFamily[4].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 19:
                        value = m.Byte7.ToString();
                        value_l = GetValueLabel(SortBy, m.Byte7.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 20:
                        value = m.Long1.ToString();
                        value_l = GetValueLabel(SortBy, m.Long1.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 21:
                        value = m.Word3.ToString();
                        value_l = GetValueLabel(SortBy, m.Word3.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 22:
                        value = m.NpcID.ToString();
                        value_l = GetValueLabel(SortBy, m.NpcID.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 23:
                        value = m.Duration.ToString();
                        value_l = GetValueLabel(SortBy, m.Duration.ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 24:
                        value = m.Bytes8[0].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes8[0].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 25:
                        value = m.Bytes8[1].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes8[1].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 26:
                        value = m.Bytes8[2].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes8[2].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 27:
                        value = m.Bytes8[3].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes8[3].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 28:
                        value = m.Bytes8[4].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes8[4].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 29:
                        value = m.Bytes8[5].ToString();
                        value_l = GetValueLabel(SortBy, m.Bytes8[5].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 30:
                        value = m.Words5[0].ToString();
                        value_l = GetValueLabel(SortBy, m.Words5[0].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 31:
                        value = m.Words5[1].ToString();
                        value_l = GetValueLabel(SortBy, m.Words5[1].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 32:
                        value = m.Words5[2].ToString();
                        value_l = GetValueLabel(SortBy, m.Words5[2].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 33:
                        value = m.Words5[3].ToString();
                        value_l = GetValueLabel(SortBy, m.Words5[3].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 34:
                        value = m.Longs3[0].ToString();
                        value_l = GetValueLabel(SortBy, m.Longs3[0].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 35:
                        value = m.Longs3[1].ToString();
                        value_l = GetValueLabel(SortBy, m.Longs3[1].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 36:
                        value = m.Longs3[2].ToString();
                        value_l = GetValueLabel(SortBy, m.Longs3[2].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 37:
                        value = m.Longs3[3].ToString();
                        value_l = GetValueLabel(SortBy, m.Longs3[3].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;
                    case 38:
                        value = m.Longs3[4].ToString();
                        value_l = GetValueLabel(SortBy, m.Longs3[4].ToString());
                        if (!cmbbx_Value.Items.Contains(value) && !cmbbx_Value.Items.Contains(value + " " + value_l))
                            cmbbx_Value.Items.Add(value + " " + value_l);
                        break;

                }
            }
        }

        /// <summary>
        /// Runs when the user picks a sort field. It stores the index, rebuilds the value list,
        /// takes Value from the selection (normally none after the rebuild) and refilters. With no
        /// value selected, Value is "", which a number's text never equals, so the name list stays
        /// empty until a value is picked. Index 0 lists everything.
        /// </summary>
        private void cmbbx_SortBy_Changed(object sender, EventArgs e)
        {
            // Set while code changes this combo itself, as in Form1_Load,
            // btn_SortByLabelChange_Click and the default labels handler.
            if (loopjump)
                return;

            SortBy = cmbbx_SortBy.SelectedIndex;

            Value_Load();

            if (cmbbx_Value.SelectedItem == null)
            {
                // Value_Load has just cleared the value list, so this branch is the usual one
                // here.
                Value = "";
            }
            else if (cmbbx_Value.SelectedItem.ToString().Contains(" "))
            {
                string value = cmbbx_Value.SelectedItem.ToString();
                // Keeps the text before the first space: "12 Sword" gives "12", and "12 " gives
                // "12".
                Value = value.Substring(0, value.IndexOf(" "));
            }
            else
            {
                // Used only for an entry with no space, which Value_Load never adds.
                Value = cmbbx_Value.SelectedItem.ToString();
            }

            Item_Load();
        }

        /// <summary>
        /// Runs when the user picks a value. It re-reads the sort index, takes the value text
        /// before the first space and refilters the item list. The parsing matches
        /// cmbbx_SortBy_Changed, so keep the two in step.
        /// </summary>
        private void cmbbx_Value_Changed(object sender, EventArgs e)
        {
            if (loopjump)
                return;

            // Re-read because CreateLabelTextFile and DefaultItemLabelList leave SortBy at other
            // indexes while they work.
            SortBy = cmbbx_SortBy.SelectedIndex;

            if (cmbbx_Value.SelectedItem == null)
            {
                // No selection clears the value filter, so a field filter with an empty Value
                // lists no items.
                Value = "";
            }
            else if (cmbbx_Value.SelectedItem.ToString().Contains(" "))
            {
                string value = cmbbx_Value.SelectedItem.ToString();
                Value = value.Substring(0, value.IndexOf(" "));
            }
            else
            {
                Value = cmbbx_Value.SelectedItem.ToString();
            }

            Item_Load();
        }

        /// <summary>
        /// Fills every detail box from the picked item. The combo index serves directly as an index
        /// into m_List. That only holds because ListInput adds to both in the same order and the
        /// name combo is not sorted. Each coded field shows as "value label", looked up under the
        /// same index as its sort choice; for example, SpecialStatus uses index 6.
        /// </summary>
        private void cmbbx_ItemName_change(object sender, EventArgs e)
        {
            ItemInfo i = new ItemInfo();
            string v = "";
            // Clears first, so no box keeps text from the previous item when nothing is selected
            // or a read fails.
            TextBox_Clear();
            
            // Also refreshes both label edit boxes for the current sort choice and value.
            tbx_SortByLabel.Text = GetSortLabel(SortBy);
            tbx_ValueLabel.Text = GetValueLabel(SortBy, Value);
            
            // Index -1 means nothing is selected, as happens right after Item_Load clears the
            // list.
            if (cmbbx_ItemName.SelectedIndex == -1)
                return;

            // A valid index always points into m_List, because both were filled together by
            // ListInput.
            i = m_List[cmbbx_ItemName.SelectedIndex];

            try
            {
                // Index 1 is the ItemType label list, the same list used when sorting by ItemType.
                v = GetValueLabel(1, i.ItemType.ToString());
                tbx_ItemType.Text = String.Format("{0} {1}", i.ItemType.ToString(), v);
                tbx_ItemID.Text = i.ItemID.ToString();
                tbx_IconNum.Text = i.IconNum.ToString();
                tbx_LargeIconNum.Text = i.LargeIconNum.ToString();
                tbx_EquipImageNum1.Text = i.EquipImageNum[0].ToString();
                tbx_EquipImageNum2.Text = i.EquipImageNum[1].ToString();
                tbx_EquipImageNum3.Text = i.EquipImageNum[2].ToString();
                tbx_EquipImageNum4.Text = i.EquipImageNum[3].ToString();
                tbx_Rank.Text = i.Rank.ToString();
                tbx_Level.Text = i.Level.ToString();
                v = GetValueLabel(2, i.EquipPos.ToString());
                tbx_EquipPos.Text = String.Format("{0} {1}", i.EquipPos.ToString(), v);
                v = GetValueLabel(3, i.EquipLimit.ToString());
                tbx_EquipLimit.Text = String.Format("{0} {1}", i.EquipLimit.ToString(), v);
                v = GetValueLabel(4, i.StatusType[0].ToString());
                tbx_StatusType1.Text = String.Format("{0} {1}", i.StatusType[0].ToString(), v);
                v = GetValueLabel(5, i.StatusType[1].ToString());
                tbx_StatusType2.Text = String.Format("{0} {1}", i.StatusType[1].ToString(), v);
                // StatusUp goes through StatusUpChanger, which may show it as a percentage
                // depending on the StatusType and SpecialStatus.
                tbx_StatusUp1.Text = StatusUpChanger(i.StatusUp[0], i.StatusType[0], i.SpecialStatus.ToString());
                tbx_StatusUp2.Text = StatusUpChanger(i.StatusUp[1], i.StatusType[1], i.SpecialStatus.ToString());
                v = GetValueLabel(6, i.SpecialStatus.ToString());
                tbx_SpecialStatus.Text = String.Format("{0} {1}", i.SpecialStatus.ToString(), v);
                // SpecialStatus 137 gives a crit of Rank times 2 plus 10 percent; for example,
                // Rank 5 shows "20%". Any other SpecialStatus shows "0%".
                if (i.SpecialStatus.ToString() == "137")
                {
                    tbx_Crit.Text = Convert.ToString(i.Rank * 2 + 10) + "%";
                }
                else
                {
                    tbx_Crit.Text = "0%";
                }
                v = GetValueLabel(7, i.SetID.ToString());
                tbx_SetID.Text = String.Format("{0} {1}", i.SetID.ToString(), v);
                // AntiSeal is shown as stored, with a percent sign added.
                tbx_SetAntiSeal.Text = Convert.ToString(i.AntiSeal) + "%";
                v = GetValueLabel(8, i.Bytes1[0].ToString());
                tbx_Byte1A.Text = String.Format("{0} {1}", i.Bytes1[0].ToString(), v);
                v = GetValueLabel(9, i.Bytes1[1].ToString());
                tbx_Byte1B.Text = String.Format("{0} {1}", i.Bytes1[1].ToString(), v);
                v = GetValueLabel(10, i.Byte2.ToString());
                tbx_Byte2.Text = String.Format("{0} {1}", i.Byte2.ToString(), v);
                v = GetValueLabel(11, i.Control.ToString());
                tbx_Control.Text = String.Format("{0} {1}", i.Control.ToString(), v);
                v = GetValueLabel(12, i.SkillID.ToString());
                tbx_SkillID.Text = String.Format("{0} {1}", i.SkillID.ToString(), v);
                v = GetValueLabel(13, i.Unused.ToString());
                tbx_Unused.Text = String.Format("{0} {1}", i.Unused.ToString(), v);
                tbx_BuyingPrice.Text = i.BuyingPrice.ToString();
                tbx_SellingPrice.Text = i.SellingPrice.ToString();
                v = GetValueLabel(14, i.MaterialFamily[0].ToString());
                tbx_MaterialFamily1.Text = String.Format("{0} {1}", i.MaterialFamily[0].ToString(), v);
                v = GetValueLabel(15, i.MaterialFamily[1].ToString());
                tbx_MaterialFamily2.Text = String.Format("{0} {1}", i.MaterialFamily[1].ToString(), v);
                v = GetValueLabel(16, i.MaterialFamily[2].ToString());
                tbx_MaterialFamily3.Text = String.Format("{0} {1}", i.MaterialFamily[2].ToString(), v);
                v = GetValueLabel(17, i.MaterialFamily[3].ToString());
                tbx_MaterialFamily4.Text = String.Format("{0} {1}", i.MaterialFamily[3].ToString(), v);
                v = GetValueLabel(18, i.MaterialFamily[4].ToString());
                tbx_MaterialFamily5.Text = String.Format("{0} {1}", i.MaterialFamily[4].ToString(), v);
                // Description bytes are decoded with the system default encoding, as item names
                // are in ListInput.
                rtbx_ItemDescription.Text = Encoding.Default.GetString(i.ItemDescription);
                v = GetValueLabel(19, i.Byte7.ToString());
                tbx_Byte7.Text = String.Format("{0} {1}", i.Byte7.ToString(), v);
                v = GetValueLabel(20, i.Long1.ToString());
                tbx_Long1.Text = String.Format("{0} {1}", i.Long1.ToString(), v);
                v = GetValueLabel(21, i.Word3.ToString());
                tbx_Word3.Text = String.Format("{0} {1}", i.Word3.ToString(), v);
                tbx_CellWidth.Text = i.CellWidth.ToString();
                tbx_CellHeight.Text = i.CellHeight.ToString();
                tbx_InTentImages1.Text = i.InTentImages[0].ToString();
                tbx_InTentImages2.Text = i.InTentImages[1].ToString();
                tbx_InTentSize1.Text = i.InTentSize[0].ToString();
                tbx_InTentSize2.Text = i.InTentSize[1].ToString();
                tbx_InTentSize3.Text = i.InTentSize[2].ToString();
                v = GetValueLabel(22, i.NpcID.ToString());
                tbx_NpcID.Text = String.Format("{0} {1}", i.NpcID.ToString(), v);
                v = GetValueLabel(23, i.Duration.ToString());
                tbx_Duration.Text = String.Format("{0} {1}", i.Duration.ToString(), v);
                v = GetValueLabel(24, i.Bytes8[0].ToString());
                tbx_Bytes8A.Text = String.Format("{0} {1}", i.Bytes8[0].ToString(), v);
                v = GetValueLabel(25, i.Bytes8[1].ToString());
                tbx_Bytes8B.Text = String.Format("{0} {1}", i.Bytes8[1].ToString(), v);
                v = GetValueLabel(26, i.Bytes8[2].ToString());
                tbx_Bytes8C.Text = String.Format("{0} {1}", i.Bytes8[2].ToString(), v);
                v = GetValueLabel(27, i.Bytes8[3].ToString());
                tbx_Bytes8D.Text = String.Format("{0} {1}", i.Bytes8[3].ToString(), v);
                v = GetValueLabel(28, i.Bytes8[4].ToString());
                tbx_Bytes8E.Text = String.Format("{0} {1}", i.Bytes8[4].ToString(), v);
                v = GetValueLabel(29, i.Bytes8[5].ToString());
                tbx_Bytes8F.Text = String.Format("{0} {1}", i.Bytes8[5].ToString(), v);
                v = GetValueLabel(30, i.Words5[0].ToString());
                tbx_Words5A.Text = String.Format("{0} {1}", i.Words5[0].ToString(), v);
                v = GetValueLabel(31, i.Words5[1].ToString());
                tbx_Words5B.Text = String.Format("{0} {1}", i.Words5[1].ToString(), v);
                v = GetValueLabel(32, i.Words5[2].ToString());
                tbx_Words5C.Text = String.Format("{0} {1}", i.Words5[2].ToString(), v);
                v = GetValueLabel(33, i.Words5[3].ToString());
                tbx_Words5D.Text = String.Format("{0} {1}", i.Words5[3].ToString(), v);
                v = GetValueLabel(34, i.Longs3[0].ToString());
                tbx_Longs3A.Text = String.Format("{0} {1}", i.Longs3[0].ToString(), v);
                v = GetValueLabel(35, i.Longs3[1].ToString());
                tbx_Longs3B.Text = String.Format("{0} {1}", i.Longs3[1].ToString(), v);
                v = GetValueLabel(36, i.Longs3[2].ToString());
                tbx_Longs3C.Text = String.Format("{0} {1}", i.Longs3[2].ToString(), v);
                v = GetValueLabel(37, i.Longs3[3].ToString());
                tbx_Longs3D.Text = String.Format("{0} {1}", i.Longs3[3].ToString(), v);
                v = GetValueLabel(38, i.Longs3[4].ToString());
                tbx_Longs3E.Text = String.Format("{0} {1}", i.Longs3[4].ToString(), v);
                // The colour slots have no label lookup and show the bare number, as do the icons,
                // images, sizes, prices, rank and level above.
                tbx_ColorDef1.Text = i.ColorDef[0].ToString();
                tbx_ColorDef2.Text = i.ColorDef[1].ToString();
                tbx_ColorDef3.Text = i.ColorDef[2].ToString();
                tbx_ColorDef4.Text = i.ColorDef[3].ToString();
                tbx_ColorDef5.Text = i.ColorDef[4].ToString();
                tbx_ColorDef6.Text = i.ColorDef[5].ToString();
                tbx_ColorDef7.Text = i.ColorDef[6].ToString();
                tbx_ColorDef8.Text = i.ColorDef[7].ToString();
                tbx_ColorDef9.Text = i.ColorDef[8].ToString();
                tbx_ColorDef10.Text = i.ColorDef[9].ToString();
                tbx_ColorDef11.Text = i.ColorDef[10].ToString();
                tbx_ColorDef12.Text = i.ColorDef[11].ToString();
                tbx_ColorDef13.Text = i.ColorDef[12].ToString();
                tbx_ColorDef14.Text = i.ColorDef[13].ToString();
                tbx_ColorDef15.Text = i.ColorDef[14].ToString();
                tbx_ColorDef16.Text = i.ColorDef[15].ToString();
            }
            catch (ItemNotFoundException)
            {
                // If ItemNotFoundException escapes any of the reads above, the boxes already
                // filled are wiped, so no half-filled view remains.
                this.TextBox_Clear();
            }
        }

        /// <summary>
        /// Turns a StatusUp number into display text for its StatusType, with SpecialStatus (as
        /// text) choosing the special forms; every other combination shows the plain number. Traced
        /// examples: type 25 with SpecialStatus "123" gives "100%", and with "124" gives "50%".
        /// Type 250 with "125" and StatusUp 30 gives "130% (30)", and with "126" gives "30% (30)".
        /// Type 36 with "113" and 15 gives "15% (15)".
        /// </summary>
        private string StatusUpChanger(int statusUp, int statusType, string specialStatus)
        {
            string StatusUpLabel = "";
            switch (statusType)
            {
                // Type 25 ignores the number for SpecialStatus 25, 123 and 124.
                case 25:
                    if (specialStatus == "25" || specialStatus == "123")
                    { StatusUpLabel = "100%"; }
                    else if (specialStatus == "124")
                    { StatusUpLabel = "50%"; }
                    else
                    { StatusUpLabel = statusUp.ToString(); }
                    break;
                // Type 26 shows 100% only for SpecialStatus 123.
                case 26:
                    if (specialStatus == "123")
                    { StatusUpLabel = "100%"; }
                    else
                    { StatusUpLabel = statusUp.ToString(); }
                    break;
                // Types 36 and 100 each show the number as a percent for one SpecialStatus only:
                // 113 and 119.
                case 36:
                    if (specialStatus == "113")
                        StatusUpLabel = Convert.ToString(statusUp) + "% (" + statusUp.ToString() + ")";
                    else
                        StatusUpLabel = statusUp.ToString();
                    break;
                case 100:
                    if (specialStatus == "119")
                        StatusUpLabel = Convert.ToString(statusUp) + "% (" + statusUp.ToString() + ")";
                    else
                        StatusUpLabel = statusUp.ToString();
                    break;
                // Type 250 adds 100 to the number for SpecialStatus 125, 127, 134 and 138. For 126
                // and 145 it shows the number unchanged as a percent.
                case 250:
                    if (specialStatus == "125" || specialStatus == "127" || specialStatus == "134" || specialStatus == "138")
                        StatusUpLabel = Convert.ToString(100 + statusUp) + "% (" + statusUp.ToString() + ")";
                    else if (specialStatus == "126" || specialStatus == "145")
                        StatusUpLabel = Convert.ToString(statusUp) + "% (" + statusUp.ToString() + ")";
                    else
                        StatusUpLabel = statusUp.ToString();
                    break;
                default:
                    StatusUpLabel = statusUp.ToString();
                    break;
            }
            // The result is never empty; at least the number's text is returned.
            return StatusUpLabel;
        }

        /// <summary>
        /// Empties every detail box. The two label edit boxes are not touched here; callers reset
        /// them.
        /// </summary>
        private void TextBox_Clear()
        {
            tbx_ItemType.Text = null;
            tbx_ItemID.Text = null;
            tbx_IconNum.Text = null;
            tbx_LargeIconNum.Text = null;
            tbx_EquipImageNum1.Text = null;
            tbx_EquipImageNum2.Text = null;
            tbx_EquipImageNum3.Text = null;
            tbx_EquipImageNum4.Text = null;
            tbx_Rank.Text = null;
            tbx_Level.Text = null;
            tbx_StatusType1.Text = null;
            tbx_StatusUp1.Text = null;
            tbx_StatusType2.Text = null;
            tbx_StatusUp2.Text = null;
            tbx_SpecialStatus.Text = null;
            tbx_Crit.Text = null;
            tbx_SetID.Text = null;
            tbx_SetAntiSeal.Text = null;
            tbx_Byte1A.Text = null;
            tbx_Byte1B.Text = null;
            tbx_Byte2.Text = null;
            tbx_Control.Text = null;
            tbx_EquipPos.Text = null;
            tbx_EquipLimit.Text = null;
            tbx_SkillID.Text = null;
            tbx_Unused.Text = null;
            tbx_BuyingPrice.Text = null;
            tbx_SellingPrice.Text = null;
            tbx_MaterialFamily1.Text = null;
            tbx_MaterialFamily2.Text = null;
            tbx_MaterialFamily3.Text = null;
            tbx_MaterialFamily4.Text = null;
            tbx_MaterialFamily5.Text = null;
            tbx_Byte7.Text = null;
            tbx_Long1.Text = null;
            tbx_Word3.Text = null;
            rtbx_ItemDescription.Text = null;
            tbx_CellWidth.Text = null;
            tbx_CellHeight.Text = null;
            tbx_InTentImages1.Text = null;
            tbx_InTentImages2.Text = null;
            tbx_InTentSize1.Text = null;
            tbx_InTentSize2.Text = null;
            tbx_InTentSize3.Text = null;
            tbx_NpcID.Text = null;
            tbx_Duration.Text = null;
            tbx_Bytes8A.Text = null;
            tbx_Bytes8B.Text = null;
            tbx_Bytes8C.Text = null;
            tbx_Bytes8D.Text = null;
            tbx_Bytes8E.Text = null;
            tbx_Bytes8F.Text = null;
            tbx_Words5A.Text = null;
            tbx_Words5B.Text = null;
            tbx_Words5C.Text = null;
            tbx_Words5D.Text = null;
            tbx_Longs3A.Text = null;
            tbx_Longs3B.Text = null;
            tbx_Longs3C.Text = null;
            tbx_Longs3D.Text = null;
            tbx_Longs3E.Text = null;
            tbx_ColorDef1.Text = null;
            tbx_ColorDef2.Text = null;
            tbx_ColorDef3.Text = null;
            tbx_ColorDef4.Text = null;
            tbx_ColorDef5.Text = null;
            tbx_ColorDef6.Text = null;
            tbx_ColorDef7.Text = null;
            tbx_ColorDef8.Text = null;
            tbx_ColorDef9.Text = null;
            tbx_ColorDef10.Text = null;
            tbx_ColorDef11.Text = null;
            tbx_ColorDef12.Text = null;
            tbx_ColorDef13.Text = null;
            tbx_ColorDef14.Text = null;
            tbx_ColorDef15.Text = null;
            tbx_ColorDef16.Text = null;
        }

        /// <summary>
        /// Adds an item to both the name combo and m_List at the same position, but only if its
        /// name passes ItemNameFilter. cmbbx_ItemName_change relies on this pairing.
        /// </summary>
        private void ListInput(ItemInfo i)
        {
            if (ItemNameFilter(i.ItemName))
            {
                cmbbx_ItemName.Items.Add(Encoding.Default.GetString(i.ItemName));
                m_List.Add(i);
            }
        }

        /// <summary>
        /// Returns false for a name containing any Unicode symbol character other than '+', and
        /// true otherwise, including for an empty name. Char.IsSymbol covers math, currency and
        /// modifier symbols such as '=', '$' or '^', but not letters, digits, spaces, or
        /// punctuation such as '-' or '.'. Example: "Sword+3" passes and "A=B" is dropped.
        /// </summary>
        private bool ItemNameFilter(byte[] filter)
        {
            // Decodes with the same encoding used for display, so the characters tested are the
            // ones shown.
            string s = Encoding.Default.GetString(filter);
            foreach (char c in s)
            {
                if (!Char.IsSymbol(c) || c == '+')
                    continue;
                else
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the current text of sort entry SortByIndex, which after SortLabels_Load is the
        /// caption from the table. Index 0 (None) and indexes past the list give "".
        /// </summary>
        public string GetSortLabel(int SortByIndex)
        {
            string SortLabel = "";
            // Starts at 1, so the None entry never yields a caption.
            for (int i = 1; i < cmbbx_SortBy.Items.Count; i++)
            {
                if (i == SortByIndex)
                {
                    SortLabel = cmbbx_SortBy.Items[i].ToString();
                }
            }
            return SortLabel;
        }

        /// <summary>
        /// Looks up the label for one value of field SortByIndex. It scans every record whose
        /// SortByIndex text equals the number, takes the first matching LabelIndex entry in each,
        /// and returns the Label at that position. If several records share the index, the last
        /// match wins; no match gives "". Example: LabelIndex {"0","137"} with Label {"","abc"}
        /// under "6" makes GetValueLabel(6, "137") return "abc".
        /// </summary>
        public string GetValueLabel(int SortByIndex, string ItemLabelIndex)
        {
            string ValueLabel = "";
            for (int i = 0; i < l_List.Count(); i++)
            {
                // An exact string comparison, so "06" would not match "6". Records whose
                // LabelIndex is null are skipped.
                if (l_List[i].SortByIndex == SortByIndex.ToString())
                    if (l_List[i].LabelIndex != null)
                    {
                        for (int j = 0; j < l_List[i].LabelIndex.Count(); j++)
                        {
                            if (l_List[i].LabelIndex[j] == ItemLabelIndex)
                            {
                                // Assumes Label is at least as long as LabelIndex, as
                                // DefaultItemLabelList builds them.
                                ValueLabel = l_List[i].Label[j];
                                break;
                            }
                        }
                    }
            }
            return ValueLabel;
        }

        /// <summary>
        /// Writes the label table, as seen through the controls, to ItemDataLabels.txt in the
        /// current directory. For each index 1 to 38 it writes "Sort:", the index and the sort
        /// entry text, a blank line, "Label:", every cmbbx_Value entry from Value_Load and a blank
        /// line. Value_Load takes its labels from l_List, so unsaved edits reach the file. Because
        /// this drives SortBy and cmbbx_Value, it then restores SortBy from the combo, rebuilds the
        /// values and reselects the previous value text.
        /// </summary>
        public void CreateLabelTextFile()
        {
            string SortTmp = "";
            string ValueTmp = "";
            // Remembered so the value selection can be put back after the combo has been rebuilt
            // for every index.
            if (cmbbx_Value.SelectedItem != null)
                ValueTmp = cmbbx_Value.SelectedItem.ToString();
            // File.CreateText replaces any existing file, and the using block closes it even if a
            // write throws.
            using (StreamWriter outputFile = File.CreateText("ItemDataLabels.txt"))
            {
                // Skips index 0, since None has no label record.
                for (int i = 1; i < cmbbx_SortBy.Items.Count; i++)
                {
                    SortTmp = cmbbx_SortBy.Items[i].ToString();
                    outputFile.WriteLine("Sort:");
                    // Example: index 6 with caption "SpecialStatus" writes the line "6
                    // SpecialStatus".
                    outputFile.WriteLine(String.Format("{0} {1}", i, SortTmp));
                    outputFile.WriteLine("");
                    // Value_Load reads SortBy, so SortBy is set to each index in turn.
                    SortBy = i;
                    Value_Load();
                    outputFile.WriteLine("Label:");
                    for (int j = 0; j < cmbbx_Value.Items.Count; j++)
                    {
                        SortTmp = cmbbx_Value.Items[j].ToString();
                        outputFile.WriteLine(SortTmp);
                    }
                    outputFile.WriteLine("");
                }
            }
            // Puts back the user's sort choice, which the loop above overwrote.
            SortBy = cmbbx_SortBy.SelectedIndex;
            Value_Load();
            cmbbx_Value.SelectedItem = ValueTmp;
        }

        /// <summary>
        /// Renames the caption of the current sort field to the text of tbx_SortByLabel. It updates
        /// the table record with the matching SortByIndex, the sort combo entry and the field's
        /// caption. None (index 0) has no record and is skipped. The change stays in memory until
        /// Save Labels.
        /// </summary>
        private void btn_SortByLabelChange_Click(object sender, EventArgs e)
        {
            if (SortBy == 0)
                return;

            int l_SortByIndex = 0;
            for (int i = 0; i < l_List.Count; i++)
            {
                if (l_List[i].SortByIndex == SortBy.ToString())
                {
                    l_SortByIndex = i;
                    break;
                } 
            }
            // Read, change, then store back, so the edit reaches the list whether ItemLabels is a
            // class or a struct.
            ItemLabels p = l_List[l_SortByIndex];
            p.SortBy = tbx_SortByLabel.Text;
            l_List[l_SortByIndex] = p;
            // Replacing the selected combo entry could raise a selection change; the flag keeps
            // that from reloading the values and items.
            loopjump = true;
            cmbbx_SortBy.Items[SortBy] = tbx_SortByLabel.Text;
            loopjump = false;
            // Updates the caption beside the field's box to match the new name.
            FormLabels_Load(SortBy, tbx_SortByLabel.Text);
        }

        /// <summary>
        /// Sets the label for the current Value of the current sort field from tbx_ValueLabel.
        /// Fields holding the same kind of value share labels: an edit under index 4 or 5 goes to
        /// both StatusType records, and one under 14 to 18 goes to all five MaterialFamily records.
        /// A record changes only if its LabelIndex holds Value. Afterwards the value list is
        /// rebuilt and the edited entry is reselected without refiltering.
        /// </summary>
        private void btn_ValueLabelChange_Click(object sender, EventArgs e)
        {
            if (SortBy == 0)
                return;

            ItemLabels p = new ItemLabels();
            int l_SortByIndex = 0;
            int l_ValueIndex = 0;
            // A match sets GoTo true. Each record passed before the target, and each non-matching
            // LabelIndex entry, resets it to false, so a Value missing from the target record
            // leaves it false.
            bool GoTo = true;
            if (SortBy == 4 || SortBy == 5)
            {
                for (int i = 0; i < l_List.Count(); i++)
                {
                    // Searches the StatusType1 record by its index text "4"; the next block
                    // repeats the search for "5".
                    if (l_List[i].SortByIndex == "4")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    // Label is an array, so this changes the array held by the record; storing p
                    // back keeps struct records correct as well.
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == "5")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
            }
            else if(SortBy == 14 || SortBy == 15 || SortBy == 16 || SortBy == 17 || SortBy == 18)
            {
                // The same search, repeated for each of "14" to "18".
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == "14")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == "15")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == "16")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == "17")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == "18")
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
            }
            else
            {
                // Any other field changes only its own record.
                for (int i = 0; i < l_List.Count(); i++)
                {
                    if (l_List[i].SortByIndex == SortBy.ToString())
                    {
                        l_SortByIndex = i;
                        for (int j = 0; j < l_List[l_SortByIndex].LabelIndex.Count(); j++)
                        {
                            if (l_List[l_SortByIndex].LabelIndex[j] == Value)
                            {
                                l_ValueIndex = j;
                                GoTo = true;
                                break;
                            }
                            GoTo = false;
                        }
                        break;
                    }
                    GoTo = false;
                }
                if (GoTo)
                {
                    p = l_List[l_SortByIndex];
                    p.Label[l_ValueIndex] = tbx_ValueLabel.Text;
                    l_List[l_SortByIndex] = p;
                }
            }
            // Rebuilds the list so the entry text shows the new label.
            Value_Load();
            loopjump = true;
            // The entry text is "Value label", so it is found only when Value was in the table.
            // The flag keeps the selection from refiltering.
            cmbbx_Value.SelectedItem = String.Format("{0} {1}", Value, tbx_ValueLabel.Text);
            loopjump = false;
        }

        /// <summary>
        /// For each sort index from 1 to the last entry, takes the caption from the first table
        /// record with that SortByIndex and puts it into both the sort combo and the field's
        /// caption label. An index with no record gets an empty caption.
        /// </summary>
        private void SortLabels_Load()
        {
            for (int i = 1; i < cmbbx_SortBy.Items.Count; i++)
            {
                string SortByLabel = "";
                foreach (ItemLabels p in l_List)
                {
                    if (p.SortByIndex == i.ToString())
                    {
                        SortByLabel = p.SortBy;
                        break;
                    }
                }
                // Replacing the entry at the same index keeps the index-to-field mapping intact.
                cmbbx_SortBy.Items[i] = SortByLabel;
                FormLabels_Load(i, SortByLabel);
            }
        }

        /// <summary>
        /// Sets the caption label beside the box of field index i. Indexes outside 1 to 38 change
        /// nothing. It uses the same index map as Item_Load.
        /// </summary>
        private void FormLabels_Load(int i, string FormLabel)
        {
            switch(i)
            {
                case 1:
                    lbl_ItemType.Text = FormLabel;
                    break;
                case 2:
                    lbl_EquipPos.Text = FormLabel;
                    break;
                case 3:
                    lbl_EquipLimit.Text = FormLabel;
                    break;
                case 4:
                    lbl_StatusType1.Text = FormLabel;
                    break;
                case 5:
                    lbl_StatusType2.Text = FormLabel;
                    break;
                case 6:
                    lbl_SpecialStatus.Text = FormLabel;
                    break;
                case 7:
                    lbl_SetID.Text = FormLabel;
                    break;
                case 8:
                    lbl_Byte1A.Text = FormLabel;
                    break;
                case 9:
                    lbl_Byte1B.Text = FormLabel;
                    break;
                case 10:
                    lbl_Byte2.Text = FormLabel;
                    break;
                case 11:
                    lbl_Control.Text = FormLabel;
                    break;
                case 12:
                    lbl_SkillID.Text = FormLabel;
                    break;
                case 13:
                    lbl_Unused.Text = FormLabel;
                    break;
                case 14:
                    lbl_MaterialFamily1.Text = FormLabel;
                    break;
                case 15:
                    lbl_MaterialFamily2.Text = FormLabel;
                    break;
                case 16:
                    lbl_MaterialFamily3.Text = FormLabel;
                    break;
                case 17:
                    lbl_MaterialFamily4.Text = FormLabel;
                    break;
                case 18:
                    lbl_MaterialFamily5.Text = FormLabel;
                    break;
                case 19:
                    lbl_Byte7.Text = FormLabel;
                    break;
                case 20:
                    lbl_Long1.Text = FormLabel;
                    break;
                case 21:
                    lbl_Word3.Text = FormLabel;
                    break;
                case 22:
                    lbl_NpcID.Text = FormLabel;
                    break;
                case 23:
                    lbl_Duration.Text = FormLabel;
                    break;
                case 24:
                    lbl_Bytes8A.Text = FormLabel;
                    break;
                case 25:
                    lbl_Bytes8B.Text = FormLabel;
                    break;
                case 26:
                    lbl_Bytes8C.Text = FormLabel;
                    break;
                case 27:
                    lbl_Bytes8D.Text = FormLabel;
                    break;
                case 28:
                    lbl_Bytes8E.Text = FormLabel;
                    break;
                case 29:
                    lbl_Bytes8F.Text = FormLabel;
                    break;
                case 30:
                    lbl_Words5A.Text = FormLabel;
                    break;
                case 31:
                    lbl_Words5B.Text = FormLabel;
                    break;
                case 32:
                    lbl_Words5C.Text = FormLabel;
                    break;
                case 33:
                    lbl_Words5D.Text = FormLabel;
                    break;
                case 34:
                    lbl_Longs3A.Text = FormLabel;
                    break;
                case 35:
                    lbl_Longs3B.Text = FormLabel;
                    break;
                case 36:
                    lbl_Longs3C.Text = FormLabel;
                    break;
                case 37:
                    lbl_Longs3D.Text = FormLabel;
                    break;
                case 38:
                    lbl_Longs3E.Text = FormLabel;
                    break;
            }
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the current label table to ItemDataLabels.txt, but only after the user confirms
        /// the overwrite.
        /// </summary>
        private void saveLabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Saving will over write your existing ItemDataLabels.txt file." +
                    Environment.NewLine + "Are you sure you want to over write?", "Warning",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                //Write Labels to new txt file:
                this.CreateLabelTextFile();
            }
        }

        /// <summary>
        /// Reloads the label table from ItemDataLabels.txt after the user confirms. If loading
        /// fails, the current table is first written to a new file and then read back. Only the
        /// captions are refreshed; the value list and detail boxes keep the old label text until
        /// the next sort, value or item choice.
        /// </summary>
        private void loadLabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Loading could loose any unsaved Label info." +
                    Environment.NewLine + "Are you sure you want to load?", "Warning",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                if (!l_ItemLabels.LoadItemLabels())
                {
                    MessageBox.Show("Could not find an existing ItemDataLabels.txt file." + 
                                                        Environment.NewLine +
                        "WLO Item Data Viewer saved your current Label info in a new ItemDataLabels.txt file."
                        , "Label Load Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The file is built from the current table, so nothing in memory is lost by
                    // the fallback.
                    this.CreateLabelTextFile();
                }
                // Loads again, so after the fallback the file just written is the one read.
                l_ItemLabels.LoadItemLabels();
                l_List = l_ItemLabels.GetItemLabelList();

                SortLabels_Load();
            }
        }

        /// <summary>
        /// Builds a label table from the item data alone: one record per index 1 to 38, with the
        /// default caption and one empty label per distinct value of that field. The inner loop is
        /// a two-step sequence driven by j: step 1 sets the index and caption, step 2 collects the
        /// values, then j becomes 3 and the loop ends. It sets every field caption, leaves SortBy
        /// at 38 and empties cmbbx_Value, so callers reset SortBy.
        /// </summary>
        private List<ItemLabels> DefaultItemLabelList()
        {
            List<ItemLabels> List = new List<ItemLabels>();
            string SortByLabels = "";
            for (int i = 1; i < 39; i++)
            {
                // Each record starts as a new ItemLabels; if a field has no values, its arrays are
                // never resized.
                ItemLabels p = new ItemLabels();
                for (int j = 1; j < 3; )
                    switch (j)
                    {
                        case 1:
                            p.SortByIndex = i.ToString();
                            switch (i)
                            {
                                case 1:
                                    SortByLabels = "ItemType";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 2:
                                    SortByLabels = "EquipPos";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 3:
                                    SortByLabels = "EquipLimit";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 4:
                                    SortByLabels = "StatusType1";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 5:
                                    SortByLabels = "StatusType2";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 6:
                                    SortByLabels = "SpecialStatus";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 7:
                                    SortByLabels = "SetID";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 8:
                                    SortByLabels = "Bytes1A";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 9:
                                    SortByLabels = "Bytes1B";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 10:
                                    SortByLabels = "Byte2";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 11:
                                    SortByLabels = "Control";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 12:
                                    SortByLabels = "SkillID";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 13:
                                    SortByLabels = "Unused";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 14:
                                    SortByLabels = "MaterialFamily1";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 15:
                                    SortByLabels = "MaterialFamily2";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 16:
                                    SortByLabels = "MaterialFamily3";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 17:
                                    SortByLabels = "MaterialFamily4";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 18:
                                    SortByLabels = "MaterialFamily5";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 19:
                                    SortByLabels = "Byte7";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 20:
                                    SortByLabels = "Long1";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 21:
                                    SortByLabels = "Word3";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 22:
                                    SortByLabels = "NpcID";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 23:
                                    SortByLabels = "Duration";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 24:
                                    SortByLabels = "Bytes8A";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 25:
                                    SortByLabels = "Bytes8B";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 26:
                                    SortByLabels = "Bytes8C";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 27:
                                    SortByLabels = "Bytes8D";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 28:
                                    SortByLabels = "Bytes8E";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 29:
                                    SortByLabels = "Bytes8F";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 30:
                                    SortByLabels = "Words5A";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 31:
                                    SortByLabels = "Words5B";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 32:
                                    SortByLabels = "Words5C";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 33:
                                    SortByLabels = "Words5D";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 34:
                                    SortByLabels = "Longs3A";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 35:
                                    SortByLabels = "Longs3B";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 36:
                                    SortByLabels = "Longs3C";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 37:
                                    SortByLabels = "Longs3D";
                                    p.SortBy = SortByLabels;
                                    break;
                                case 38:
                                    SortByLabels = "Longs3E";
                                    p.SortBy = SortByLabels;
                                    break;
                            }
                            // Shows the default caption at once; SortLabels_Load later applies the
                            // same text from the table.
                            FormLabels_Load(i, SortByLabels);
                            j = 2;
                            break;
                        case 2:
                            SortBy = i;
                            // Value_Load supplies the distinct values in the combo's text order,
                            // which becomes the order of LabelIndex.
                            Value_Load();
                            for (int k = 0; k < cmbbx_Value.Items.Count; k++)
                            {
                                SortByLabels = cmbbx_Value.Items[k].ToString();
                                // Keeps the value before the first space. Value_Load always adds
                                // that space, so IndexOf does not return -1 here. Example: "137
                                // abc" gives "137".
                                SortByLabels = SortByLabels.Substring(0, SortByLabels.IndexOf(" "));
                                // Both arrays grow by one per value, so LabelIndex and Label stay
                                // the same length, which GetValueLabel relies on.
                                Array.Resize(ref p.LabelIndex, k + 1);
                                p.LabelIndex[k] = SortByLabels;
                                Array.Resize(ref p.Label, k + 1);
                                p.Label[k] = "";
                            }
                            j = 3;
                            break;
                    }
                List.Add(p);
            }
            // Leaves the value combo empty, so no stale entries from index 38 remain visible.
            cmbbx_Value.Items.Clear();
            return List;
        }

        /// <summary>
        /// Replaces the label table with one built from the item data, discarding every edited
        /// caption and value label in memory; the label file is not changed. It then resets the
        /// sort to None without running the handler, reapplies the captions and lists every item.
        /// </summary>
        private void defaultLabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Resetting the form to default labels could make you loose any unsaved Label info." +
                    Environment.NewLine + "Are you sure you want to reset to the default labels?", "Warning",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // DefaultItemLabelList reads value labels from the current l_List while building,
                // but keeps only the value part, so every label comes back empty.
                l_List = this.DefaultItemLabelList();

                loopjump = true;

                cmbbx_SortBy.SelectedIndex = 0;

                loopjump = false;

                // Resets SortBy, which DefaultItemLabelList left at 38.
                SortBy = cmbbx_SortBy.SelectedIndex;

                SortLabels_Load();

                Item_Load();
            }
        }

        /// <summary>
        /// Opens the about box, owned by this form and centred over it. Example: a form at X 100
        /// with width 640 and a box of width 300 gives x = 100 + 320 - 150 = 270.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 f = new AboutBox1();
            f.Owner = this;
            Int32 x = this.Location.X + (this.Width / 2) - (f.Width / 2);
            Int32 y = this.Location.Y + (this.Height / 2) - (f.Height / 2);
            f.SetDesktopLocation(x, y);
            // Show is modeless, so the main form stays usable while the box is open.
            f.Show();
        }

    }

}
