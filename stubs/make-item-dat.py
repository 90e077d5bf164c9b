#!/usr/bin/env python3
"""Stand-in for the game's Item.dat: the game (Wonderland Online) and its real item table
are not in this project, so this script writes a small sample Item.dat beside itself, in
the layout of shared/item-dat-format.md, encoding each number with the inverse of its
kind's rule. Run it again after changing ITEMS."""
import os
import struct

RECORD = 457
# kind: (struct format, xor key, added before the xor)
KINDS = {"byte": ("<B", 0x9A, 9), "word": ("<H", 0xEFC3, 9),
         "dword": ("<I", 0x0B80F4B4, 9), "status": ("<H", 0xF4B4, 109)}
# member: (offset, kind, count)
LAYOUT = {
    "ItemType": (21, "byte", 1), "ItemID": (22, "word", 1), "IconNum": (24, "word", 1),
    "LargeIconNum": (26, "word", 1), "EquipImageNum": (28, "word", 4), "StatusType": (36, "word", 2),
    "Bytes1": (40, "byte", 2), "StatusUp1": (42, "status", 1), "Hidden1": (44, "word", 1),
    "StatusUp2": (46, "status", 1), "Hidden2": (48, "word", 1), "Byte2": (50, "byte", 1),
    "Rank": (51, "byte", 1), "EquipPos": (52, "byte", 1), "SpecialStatus": (53, "byte", 1),
    "ColorDef": (54, "dword", 16), "Unused": (118, "byte", 1), "Level": (119, "byte", 1),
    "BuyingPrice": (120, "dword", 1), "SellingPrice": (124, "dword", 1), "EquipLimit": (128, "byte", 1),
    "Control": (129, "word", 1), "Long1": (131, "dword", 1), "SetID": (135, "byte", 1),
    "AntiSeal": (136, "dword", 1), "SkillID": (140, "word", 1), "MaterialFamily": (142, "word", 5),
    "InTentSize": (407, "byte", 3), "Word3": (410, "word", 1), "CellWidth": (412, "byte", 1),
    "CellHeight": (413, "byte", 1), "Byte7": (414, "byte", 1), "InTentImages": (415, "word", 2),
    "NpcID": (419, "word", 1), "Bytes8": (421, "byte", 6), "Duration": (427, "word", 1),
    "Words5": (429, "word", 4), "Longs3": (437, "dword", 5),
}

ITEMS = [  # in file order, which is not alphabetical
    {"Name": "Silver Ring", "ItemType": 7, "StatusType": [25, 0], "StatusUp1": 3,
     "SpecialStatus": 123, "MaterialFamily": [0, 40, 0, 0, 0]},
    {"Name": "Iron Sword+1", "ItemType": 1, "Rank": 5, "SpecialStatus": 137,
     "StatusType": [36, 25], "StatusUp1": 8, "StatusUp2": 6, "MaterialFamily": [40, 0, 0, 0, 0]},
    {"Name": "Cursed~Orb", "ItemType": 9},
    # every numeric field its own non-zero value; the last of Words5, Bytes8 and Longs3 wrap
    {"Name": "Bronze Sword", "Description": "A plain bronze blade.", "ItemType": 1, "ItemID": 1002,
     "IconNum": 1003, "LargeIconNum": 1004, "EquipImageNum": [1005, 1006, 1007, 1008],
     "StatusType": [36, 2], "Bytes1": [11, 12], "StatusUp1": 15, "StatusUp2": -4, "Byte2": 13,
     "Rank": 14, "EquipPos": 16, "SpecialStatus": 113, "ColorDef": list(range(70001, 70017)),
     "Unused": 17, "Level": 18, "BuyingPrice": 250000, "SellingPrice": 125000, "EquipLimit": 19,
     "Control": 1009, "Long1": 300001, "SetID": 20, "AntiSeal": 21, "SkillID": 1010,
     "MaterialFamily": [1011, 1012, 1013, 1014, 1015], "InTentSize": [22, 23, 24], "Word3": 1016,
     "CellWidth": 3, "CellHeight": 4, "Byte7": 25, "InTentImages": [1017, 1018], "NpcID": 1019,
     "Bytes8": [26, 27, 28, 29, 30, 250], "Duration": 1020, "Words5": [1021, 1022, 1023, 65530],
     "Longs3": [400001, 400002, 400003, 400004, 4294967290]},
    {"Name": "Amber Charm", "ItemType": 9, "StatusType": [0, 250], "StatusUp2": 20,
     "SpecialStatus": 125},
]


def text(rec, start, end, s):
    rec[start] = len(s)
    for k, c in enumerate(s.encode("ascii")):
        rec[end - k] = c


def record(item):
    rec = bytearray(RECORD)
    for name, (offset, kind, count) in LAYOUT.items():
        fmt, key, add = KINDS[kind]
        values = item.get(name, 0)
        values = values if isinstance(values, list) else [values]
        values = values + [0] * (count - len(values))
        size = struct.calcsize(fmt)
        for n, v in enumerate(values):
            mask = (1 << (8 * size)) - 1
            struct.pack_into(fmt, rec, offset + n * size, ((v + add) & mask) ^ key)
    text(rec, 0, 20, item["Name"])
    text(rec, 152, 406, item.get("Description", ""))
    return rec


with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "Item.dat"), "wb") as f:
    for item in ITEMS:
        f.write(record(item))
