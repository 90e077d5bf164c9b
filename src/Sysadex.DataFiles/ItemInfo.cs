/*
 * Holds one decoded Item.dat record, filled in by ItemDataFile.ReadItem; field widths match the
 * readers used there, and ReadArray's count sets each array's size.
 */
namespace Sysadex.DataFiles
{
    /// <summary>
    /// One item of Item.dat, decoded.
    /// </summary>
    public struct ItemInfo
    {
        /// <summary>
        /// Raw text bytes in reading order, with no character encoding applied; ItemDescription is
        /// stored the same way.
        /// </summary>
        public byte[] ItemName;
        public byte ItemType;
        public ushort ItemID;
        public ushort IconNum;
        public ushort LargeIconNum;
        public ushort[] EquipImageNum;
        public ushort[] StatusType;
        public byte[] Bytes1;
        /// <summary>
        /// Signed, unlike the other numbers, because ReadStatus can produce negative values.
        /// </summary>
        public short[] StatusUp;
        public byte Byte2;
        public byte Rank;
        public byte EquipPos;
        public byte SpecialStatus;
        /// <summary>
        /// Sixteen 32-bit values read from 64 consecutive bytes.
        /// </summary>
        public uint[] ColorDef;
        public byte Unused;
        public byte Level;
        public uint BuyingPrice;
        public uint SellingPrice;
        public byte EquipLimit;
        public ushort Control;
        public uint Long1;
        public byte SetID;
        public uint AntiSeal;
        public ushort SkillID;
        public ushort[] MaterialFamily;
        public byte[] ItemDescription;
        public byte[] InTentSize;
        public ushort Word3;
        public byte CellWidth;
        public byte CellHeight;
        public byte Byte7;
        public ushort[] InTentImages;
        public ushort NpcID;
        public byte[] Bytes8;
        public ushort Duration;
        public ushort[] Words5;
        public uint[] Longs3;
    }
}
