/*
 * Loads Item.dat into a list of ItemInfo by reading the whole file, cutting it into fixed 457-byte
 * records and decoding each record field by field at fixed offsets. Each numeric field is undone
 * with an XOR and a subtraction that depend on its width. Text fields are stored with a length
 * prefix and backwards. LoadItems must run before GetItemList returns anything but an empty list.
 */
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

            // The list is replaced only after the read succeeds, so a failed load keeps the
            // previous list.
            m_ItemList = new List<ItemInfo>();
            // Trailing bytes short of a full record are dropped: a 1000-byte file yields two
            // records (914 bytes) and ignores the last 86.
            for (int r = 0; r + RecordSize <= data.Length; r += RecordSize)
                m_ItemList.Add(ReadItem(data, r));
            return true;
        }

        public List<ItemInfo> GetItemList()
        {
            return m_ItemList;
        }

        /// <summary>
        /// Offsets are relative to the record start r; the last field, Longs3, ends at r+456, the
        /// record's final byte.
        /// </summary>
        private static ItemInfo ReadItem(byte[] d, int r)
        {
            ItemInfo i = new ItemInfo();
            i.ItemName = ReadText(d, r, r + 20);
            i.ItemType = ReadByte(d, r + 21);
            i.ItemID = ReadWord(d, r + 22);
            i.IconNum = ReadWord(d, r + 24);
            i.LargeIconNum = ReadWord(d, r + 26);
            i.EquipImageNum = ReadArray(d, r + 28, 4, 2, ReadWord);
            i.StatusType = ReadArray(d, r + 36, 2, 2, ReadWord);
            i.Bytes1 = ReadArray(d, r + 40, 2, 1, ReadByte);
            i.StatusUp = ReadArray(d, r + 42, 2, 4, ReadStatus);
            i.Byte2 = ReadByte(d, r + 50);
            i.Rank = ReadByte(d, r + 51);
            i.EquipPos = ReadByte(d, r + 52);
            i.SpecialStatus = ReadByte(d, r + 53);
            i.ColorDef = ReadArray(d, r + 54, 16, 4, ReadDword);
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
            i.MaterialFamily = ReadArray(d, r + 142, 5, 2, ReadWord);
            i.ItemDescription = ReadText(d, r + 152, r + 406);
            i.InTentSize = ReadArray(d, r + 407, 3, 1, ReadByte);
            i.Word3 = ReadWord(d, r + 410);
            i.CellWidth = ReadByte(d, r + 412);
            i.CellHeight = ReadByte(d, r + 413);
            i.Byte7 = ReadByte(d, r + 414);
            i.InTentImages = ReadArray(d, r + 415, 2, 2, ReadWord);
            i.NpcID = ReadWord(d, r + 419);
            i.Bytes8 = ReadArray(d, r + 421, 6, 1, ReadByte);
            i.Duration = ReadWord(d, r + 427);
            i.Words5 = ReadArray(d, r + 429, 4, 2, ReadWord);
            i.Longs3 = ReadArray(d, r + 437, 5, 4, ReadDword);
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
            // Little-endian: bytes 0x34, 0x12 give 0x1234.
            return (ushort)(d[o] | d[o + 1] << 8);
        }

        private static byte ReadByte(byte[] d, int o)
        {
            // Wraps on underflow: a stored byte of 0x9A XORs to 0, and subtracting 9 gives 247.
            return unchecked((byte)((d[o] ^ 0x9A) - 9));
        }

        private static ushort ReadWord(byte[] d, int o)
        {
            return unchecked((ushort)((Raw16(d, o) ^ 0xEFC3) - 9));
        }

        private static uint ReadDword(byte[] d, int o)
        {
            // Two little-endian halves, low word first, form the 32-bit value before the XOR.
            uint v = (uint)(Raw16(d, o) | Raw16(d, o + 2) << 16);
            return unchecked((v ^ 0x0B80F4B4u) - 9);
        }

        private static short ReadStatus(byte[] d, int o)
        {
            // The cast to short keeps results below zero negative; for example, a raw word that
            // XORs to 100 gives -9.
            return unchecked((short)((Raw16(d, o) ^ 0xF4B4) - 109));
        }

        // n numbers of one kind, size bytes apart
        private static T[] ReadArray<T>(byte[] d, int o, int n, int size, Func<byte[], int, T> read)
        {
            T[] a = new T[n];
            for (int k = 0; k < n; k++)
                a[k] = read(d, o + size * k);
            return a;
        }
    }
}
