/*
 * Parses a label text file into groups: a "Sort:" line marks that the next line opens a new group,
 * and each later line adds one value label to the newest group. Every content line splits at its
 * first space into an index and a label.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Sysadex.DataFiles
{
    /// <summary>
    /// Reads ItemDataLabels.txt, as Form1.CreateLabelTextFile writes it, from the current folder.
    /// </summary>
    public class ItemDataLabels
    {
        private List<ItemLabels> m_LabelList = new List<ItemLabels>();

        public bool LoadItemLabels()
        {
            if (!File.Exists("ItemDataLabels.txt"))
                return false;

            m_LabelList = new List<ItemLabels>();
            // True only for the single line after "Sort:".
            bool sortLine = false;
            foreach (string line in File.ReadAllLines("ItemDataLabels.txt"))
            {
                if (line == "Sort:")
                {
                    sortLine = true;
                    continue;
                }
                if (line == "Label:" || line.Length == 0)
                    continue;

                int space = line.IndexOf(" ");
                // A line with no space becomes all index and gets an empty label.
                string index = space < 0 ? line : line.Substring(0, space);
                string label = space < 0 ? "" : line.Substring(space + 1);
                ItemLabels p;
                if (sortLine)
                {
                    p = new ItemLabels();
                    p.SortByIndex = index;
                    p.SortBy = label;
                    p.LabelIndex = new string[0];
                    p.Label = new string[0];
                    m_LabelList.Add(p);
                    sortLine = false;
                    continue;
                }
                // Value lines need an earlier Sort: group, or this index is -1.
                p = m_LabelList[m_LabelList.Count - 1];
                Array.Resize(ref p.LabelIndex, p.LabelIndex.Length + 1);
                p.LabelIndex[p.LabelIndex.Length - 1] = index;
                Array.Resize(ref p.Label, p.Label.Length + 1);
                p.Label[p.Label.Length - 1] = label;
                // ItemLabels is a struct, so p is a copy; without this write-back the grown arrays
                // would be lost.
                m_LabelList[m_LabelList.Count - 1] = p;
            }
            return true;
        }

        public List<ItemLabels> GetItemLabelList()
        {
            return m_LabelList;
        }
    }
}
