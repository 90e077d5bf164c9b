using System;
using System.Collections.Generic;
using System.IO;

namespace Sysadex.DataFiles
{
    /// <summary>
    /// Reads the game's item table, Item.dat, from the current folder.
    /// </summary>
    public class ItemDataFile
    {
        private const int RecordSize = 457;
        private List<ItemInfo> m_ItemList = new List<ItemInfo>();

        public bool LoadItems()
        {
            byte[] data;
            try
            {
                data = File.ReadAllBytes("Item.dat");
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }

            m_ItemList = new List<ItemInfo>();
            for (int r = 0; r + RecordSize <= data.Length; r += RecordSize)
                m_ItemList.Add(ReadItem(data, r));
            return true;
        }

        public List<ItemInfo> GetItemList()
        {
            return m_ItemList;
        }

        private static ItemInfo ReadItem(byte[] d, int r)
        {
            ItemInfo i = new ItemInfo();
            i.ItemName = ReadText(d, r, r + 20);
            i.ItemType = ReadByte(d, r + 21);
            i.ItemID = ReadWord(d, r + 22);
            i.IconNum = ReadWord(d, r + 24);
            i.LargeIconNum = ReadWord(d, r + 26);
            i.EquipImageNum = ReadWords(d, r + 28, 4);
            i.StatusType = ReadWords(d, r + 36, 2);
            i.Bytes1 = ReadBytes(d, r + 40, 2);
            i.StatusUp = new short[] { ReadStatus(d, r + 42), ReadStatus(d, r + 46) };
            i.Byte2 = ReadByte(d, r + 50);
            i.Rank = ReadByte(d, r + 51);
            i.EquipPos = ReadByte(d, r + 52);
            i.SpecialStatus = ReadByte(d, r + 53);
            i.ColorDef = ReadDwords(d, r + 54, 16);
            i.Unused = ReadByte(d, r + 118);
            i.Level = ReadByte(d, r + 119);
            i.BuyingPrice = ReadDword(d, r + 120);
            i.SellingPrice = ReadDword(d, r + 124);
            i.EquipLimit = ReadByte(d, r + 128);
            i.Control = ReadWord(d, r + 129);
            i.Long1 = ReadDword(d, r + 131);
            i.SetID = ReadByte(d, r + 135);
            i.AntiSeal = ReadDword(d, r + 136);
            i.SkillID = ReadWord(d, r + 140);
            i.MaterialFamily = ReadWords(d, r + 142, 5);
            i.ItemDescription = ReadText(d, r + 152, r + 406);
            i.InTentSize = ReadBytes(d, r + 407, 3);
            i.Word3 = ReadWord(d, r + 410);
            i.CellWidth = ReadByte(d, r + 412);
            i.CellHeight = ReadByte(d, r + 413);
            i.Byte7 = ReadByte(d, r + 414);
            i.InTentImages = ReadWords(d, r + 415, 2);
            i.NpcID = ReadWord(d, r + 419);
            i.Bytes8 = ReadBytes(d, r + 421, 6);
            i.Duration = ReadWord(d, r + 427);
            i.Words5 = ReadWords(d, r + 429, 4);
            i.Longs3 = ReadDwords(d, r + 437, 5);
            return i;
        }

        // The length byte stands at start; character k of the text sits at end - k.
        private static byte[] ReadText(byte[] d, int start, int end)
        {
            byte[] text = new byte[d[start]];
            for (int k = 0; k < text.Length; k++)
                text[k] = d[end - k];
            return text;
        }

        private static ushort Raw16(byte[] d, int o)
        {
            return (ushort)(d[o] | d[o + 1] << 8);
        }

        private static byte ReadByte(byte[] d, int o)
        {
            return unchecked((byte)((d[o] ^ 0x9A) - 9));
        }

        private static ushort ReadWord(byte[] d, int o)
        {
            return unchecked((ushort)((Raw16(d, o) ^ 0xEFC3) - 9));
        }

        private static uint ReadDword(byte[] d, int o)
        {
            uint v = (uint)(Raw16(d, o) | Raw16(d, o + 2) << 16);
            return unchecked((v ^ 0x0B80F4B4u) - 9);
        }

        private static short ReadStatus(byte[] d, int o)
        {
            return unchecked((short)((Raw16(d, o) ^ 0xF4B4) - 109));
        }

        private static byte[] ReadBytes(byte[] d, int o, int n)
        {
            byte[] a = new byte[n];
            for (int k = 0; k < n; k++)
                a[k] = ReadByte(d, o + k);
            return a;
        }

        private static ushort[] ReadWords(byte[] d, int o, int n)
        {
            ushort[] a = new ushort[n];
            for (int k = 0; k < n; k++)
                a[k] = ReadWord(d, o + 2 * k);
            return a;
        }

        private static uint[] ReadDwords(byte[] d, int o, int n)
        {
            uint[] a = new uint[n];
            for (int k = 0; k < n; k++)
                a[k] = ReadDword(d, o + 4 * k);
            return a;
        }
    }
}
