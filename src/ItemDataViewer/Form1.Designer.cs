namespace ItemDataViewer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cmbbx_ItemName = new System.Windows.Forms.ComboBox();
            this.lbl_ItemName = new System.Windows.Forms.Label();
            this.cmbbx_SortBy = new System.Windows.Forms.ComboBox();
            this.cmbbx_Value = new System.Windows.Forms.ComboBox();
            this.lbl_SortBy = new System.Windows.Forms.Label();
            this.lbl_Value = new System.Windows.Forms.Label();
            this.tbx_ItemType = new System.Windows.Forms.TextBox();
            this.tbx_ItemID = new System.Windows.Forms.TextBox();
            this.tbx_IconNum = new System.Windows.Forms.TextBox();
            this.tbx_LargeIconNum = new System.Windows.Forms.TextBox();
            this.tbx_EquipImageNum1 = new System.Windows.Forms.TextBox();
            this.tbx_StatusType1 = new System.Windows.Forms.TextBox();
            this.tbx_Byte1A = new System.Windows.Forms.TextBox();
            this.tbx_StatusUp1 = new System.Windows.Forms.TextBox();
            this.tbx_Byte2 = new System.Windows.Forms.TextBox();
            this.tbx_Rank = new System.Windows.Forms.TextBox();
            this.tbx_EquipPos = new System.Windows.Forms.TextBox();
            this.tbx_SpecialStatus = new System.Windows.Forms.TextBox();
            this.tbx_ColorDef1 = new System.Windows.Forms.TextBox();
            this.tbx_Unused = new System.Windows.Forms.TextBox();
            this.tbx_Level = new System.Windows.Forms.TextBox();
            this.tbx_BuyingPrice = new System.Windows.Forms.TextBox();
            this.tbx_SellingPrice = new System.Windows.Forms.TextBox();
            this.tbx_EquipLimit = new System.Windows.Forms.TextBox();
            this.tbx_Control = new System.Windows.Forms.TextBox();
            this.tbx_Long1 = new System.Windows.Forms.TextBox();
            this.tbx_SetID = new System.Windows.Forms.TextBox();
            this.tbx_SetAntiSeal = new System.Windows.Forms.TextBox();
            this.lbl_ItemType = new System.Windows.Forms.Label();
            this.lbl_ItemID = new System.Windows.Forms.Label();
            this.lbl_IconNum = new System.Windows.Forms.Label();
            this.lbl_LargeIconNum = new System.Windows.Forms.Label();
            this.lbl_EquipImageNum1 = new System.Windows.Forms.Label();
            this.lbl_StatusType1 = new System.Windows.Forms.Label();
            this.lbl_Byte2 = new System.Windows.Forms.Label();
            this.lbl_Rank = new System.Windows.Forms.Label();
            this.lbl_EquipPos = new System.Windows.Forms.Label();
            this.lbl_SpecialStatus = new System.Windows.Forms.Label();
            this.lbl_ColorDef1 = new System.Windows.Forms.Label();
            this.lbl_Unused = new System.Windows.Forms.Label();
            this.lbl_Level = new System.Windows.Forms.Label();
            this.lbl_BuyingPrice = new System.Windows.Forms.Label();
            this.lbl_SellingPrice = new System.Windows.Forms.Label();
            this.lbl_EquipLimit = new System.Windows.Forms.Label();
            this.lbl_Control = new System.Windows.Forms.Label();
            this.lbl_Long1 = new System.Windows.Forms.Label();
            this.lbl_SetID = new System.Windows.Forms.Label();
            this.lbl_SetAntiSeal = new System.Windows.Forms.Label();
            this.lbl_SkillID = new System.Windows.Forms.Label();
            this.tbx_SkillID = new System.Windows.Forms.TextBox();
            this.tbx_MaterialFamily1 = new System.Windows.Forms.TextBox();
            this.tbx_InTentSize1 = new System.Windows.Forms.TextBox();
            this.tbx_Word3 = new System.Windows.Forms.TextBox();
            this.tbx_CellWidth = new System.Windows.Forms.TextBox();
            this.tbx_CellHeight = new System.Windows.Forms.TextBox();
            this.tbx_Byte7 = new System.Windows.Forms.TextBox();
            this.tbx_InTentImages1 = new System.Windows.Forms.TextBox();
            this.lbl_MaterialFamily1 = new System.Windows.Forms.Label();
            this.lbl_ItemDescription = new System.Windows.Forms.Label();
            this.lbl_InTentSize1 = new System.Windows.Forms.Label();
            this.lbl_Word3 = new System.Windows.Forms.Label();
            this.lbl_CellWidth = new System.Windows.Forms.Label();
            this.lbl_CellHeight = new System.Windows.Forms.Label();
            this.lbl_Byte7 = new System.Windows.Forms.Label();
            this.lbl_InTentImages1 = new System.Windows.Forms.Label();
            this.lbl_NpcID = new System.Windows.Forms.Label();
            this.lbl_Bytes8A = new System.Windows.Forms.Label();
            this.tbx_NpcID = new System.Windows.Forms.TextBox();
            this.tbx_Bytes8A = new System.Windows.Forms.TextBox();
            this.tbx_Duration = new System.Windows.Forms.TextBox();
            this.lbl_Duration = new System.Windows.Forms.Label();
            this.lbl_Words5A = new System.Windows.Forms.Label();
            this.lbl_Longs3A = new System.Windows.Forms.Label();
            this.tbx_Words5A = new System.Windows.Forms.TextBox();
            this.tbx_Longs3A = new System.Windows.Forms.TextBox();
            this.lbl_Byte1A = new System.Windows.Forms.Label();
            this.lbl_StatusUp1 = new System.Windows.Forms.Label();
            this.rtbx_ItemDescription = new System.Windows.Forms.RichTextBox();
            this.lbl_StatusUp2 = new System.Windows.Forms.Label();
            this.lbl_StatusType2 = new System.Windows.Forms.Label();
            this.tbx_StatusType2 = new System.Windows.Forms.TextBox();
            this.tbx_StatusUp2 = new System.Windows.Forms.TextBox();
            this.lbl_MaterialFamily2 = new System.Windows.Forms.Label();
            this.tbx_MaterialFamily2 = new System.Windows.Forms.TextBox();
            this.lbl_MaterialFamily3 = new System.Windows.Forms.Label();
            this.tbx_MaterialFamily3 = new System.Windows.Forms.TextBox();
            this.lbl_MaterialFamily4 = new System.Windows.Forms.Label();
            this.tbx_MaterialFamily4 = new System.Windows.Forms.TextBox();
            this.lbl_MaterialFamily5 = new System.Windows.Forms.Label();
            this.tbx_MaterialFamily5 = new System.Windows.Forms.TextBox();
            this.lbl_Byte1B = new System.Windows.Forms.Label();
            this.tbx_Byte1B = new System.Windows.Forms.TextBox();
            this.lbl_EquipImageNum2 = new System.Windows.Forms.Label();
            this.tbx_EquipImageNum2 = new System.Windows.Forms.TextBox();
            this.lbl_EquipImageNum3 = new System.Windows.Forms.Label();
            this.tbx_EquipImageNum3 = new System.Windows.Forms.TextBox();
            this.lbl_EquipImageNum4 = new System.Windows.Forms.Label();
            this.tbx_EquipImageNum4 = new System.Windows.Forms.TextBox();
            this.lbl_InTentSize2 = new System.Windows.Forms.Label();
            this.tbx_InTentSize2 = new System.Windows.Forms.TextBox();
            this.lbl_InTentSize3 = new System.Windows.Forms.Label();
            this.tbx_InTentSize3 = new System.Windows.Forms.TextBox();
            this.lbl_InTentImages2 = new System.Windows.Forms.Label();
            this.tbx_InTentImages2 = new System.Windows.Forms.TextBox();
            this.tbx_Bytes8B = new System.Windows.Forms.TextBox();
            this.lbl_Bytes8B = new System.Windows.Forms.Label();
            this.tbx_Bytes8C = new System.Windows.Forms.TextBox();
            this.lbl_Bytes8C = new System.Windows.Forms.Label();
            this.tbx_Bytes8D = new System.Windows.Forms.TextBox();
            this.lbl_Bytes8D = new System.Windows.Forms.Label();
            this.tbx_Bytes8E = new System.Windows.Forms.TextBox();
            this.lbl_Bytes8E = new System.Windows.Forms.Label();
            this.tbx_Bytes8F = new System.Windows.Forms.TextBox();
            this.lbl_Bytes8F = new System.Windows.Forms.Label();
            this.tbx_Words5B = new System.Windows.Forms.TextBox();
            this.lbl_Words5B = new System.Windows.Forms.Label();
            this.tbx_Words5C = new System.Windows.Forms.TextBox();
            this.lbl_Words5C = new System.Windows.Forms.Label();
            this.tbx_Words5D = new System.Windows.Forms.TextBox();
            this.lbl_Words5D = new System.Windows.Forms.Label();
            this.tbx_Longs3B = new System.Windows.Forms.TextBox();
            this.lbl_Longs3B = new System.Windows.Forms.Label();
            this.tbx_Longs3C = new System.Windows.Forms.TextBox();
            this.lbl_Longs3C = new System.Windows.Forms.Label();
            this.tbx_Longs3D = new System.Windows.Forms.TextBox();
            this.lbl_Longs3D = new System.Windows.Forms.Label();
            this.tbx_Longs3E = new System.Windows.Forms.TextBox();
            this.lbl_Longs3E = new System.Windows.Forms.Label();
            this.lbl_ColorDef2 = new System.Windows.Forms.Label();
            this.tbx_ColorDef2 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef3 = new System.Windows.Forms.Label();
            this.tbx_ColorDef3 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef4 = new System.Windows.Forms.Label();
            this.tbx_ColorDef4 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef5 = new System.Windows.Forms.Label();
            this.tbx_ColorDef5 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef6 = new System.Windows.Forms.Label();
            this.tbx_ColorDef6 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef7 = new System.Windows.Forms.Label();
            this.tbx_ColorDef7 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef8 = new System.Windows.Forms.Label();
            this.tbx_ColorDef8 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef9 = new System.Windows.Forms.Label();
            this.tbx_ColorDef9 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef10 = new System.Windows.Forms.Label();
            this.tbx_ColorDef10 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef11 = new System.Windows.Forms.Label();
            this.tbx_ColorDef11 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef12 = new System.Windows.Forms.Label();
            this.tbx_ColorDef12 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef13 = new System.Windows.Forms.Label();
            this.tbx_ColorDef13 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef14 = new System.Windows.Forms.Label();
            this.tbx_ColorDef14 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef15 = new System.Windows.Forms.Label();
            this.tbx_ColorDef15 = new System.Windows.Forms.TextBox();
            this.lbl_ColorDef16 = new System.Windows.Forms.Label();
            this.tbx_ColorDef16 = new System.Windows.Forms.TextBox();
            this.tbx_Crit = new System.Windows.Forms.TextBox();
            this.lbl_Crit = new System.Windows.Forms.Label();
            this.tbx_SortByLabel = new System.Windows.Forms.TextBox();
            this.tbx_ValueLabel = new System.Windows.Forms.TextBox();
            this.btn_SortByLabelChange = new System.Windows.Forms.Button();
            this.btn_ValueLabelChange = new System.Windows.Forms.Button();
            this.lbl_SortByLabel = new System.Windows.Forms.Label();
            this.lbl_ValueLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbbx_ItemName
            // 
            this.cmbbx_ItemName.Location = new System.Drawing.Point(104, 58);
            this.cmbbx_ItemName.Name = "cmbbx_ItemName";
            this.cmbbx_ItemName.Size = new System.Drawing.Size(309, 21);
            this.cmbbx_ItemName.TabIndex = 0;
            this.cmbbx_ItemName.SelectedIndexChanged += new System.EventHandler(this.cmbbx_ItemName_change);
            // 
            // lbl_ItemName
            // 
            this.lbl_ItemName.AutoSize = true;
            this.lbl_ItemName.Location = new System.Drawing.Point(12, 61);
            this.lbl_ItemName.Name = "lbl_ItemName";
            this.lbl_ItemName.Size = new System.Drawing.Size(55, 13);
            this.lbl_ItemName.TabIndex = 1;
            this.lbl_ItemName.Text = "ItemName";
            // 
            // cmbbx_SortBy
            // 
            this.cmbbx_SortBy.Items.AddRange(new object[] {
            "None",
            "ItemType",
            "StatusType1",
            "StatusType2",
            "Bytes1A",
            "Bytes1B",
            "Byte2",
            "Byte3",
            "EquipPos",
            "Unused",
            "EquipLimit",
            "Control",
            "SetID",
            "SkillID",
            "MaterialFamily1",
            "MaterialFamily2",
            "MaterialFamily3",
            "MaterialFamily4",
            "MaterialFamily5",
            "Byte7",
            "Long1",
            "Word3",
            "NpcID",
            "Duration",
            "Bytes8A",
            "Bytes8B",
            "Bytes8C",
            "Bytes8D",
            "Bytes8E",
            "Bytes8F",
            "Words5A",
            "Words5B",
            "Words5C",
            "Words5D",
            "Longs3A",
            "Longs3B",
            "Longs3C",
            "Longs3D",
            "Longs3E"});
            this.cmbbx_SortBy.Location = new System.Drawing.Point(104, 31);
            this.cmbbx_SortBy.Name = "cmbbx_SortBy";
            this.cmbbx_SortBy.Size = new System.Drawing.Size(139, 21);
            this.cmbbx_SortBy.TabIndex = 2;
            this.cmbbx_SortBy.Text = "None";
            this.cmbbx_SortBy.SelectedIndexChanged += new System.EventHandler(this.cmbbx_SortBy_Changed);
            // 
            // cmbbx_Value
            // 
            this.cmbbx_Value.DropDownWidth = 182;
            this.cmbbx_Value.Location = new System.Drawing.Point(313, 31);
            this.cmbbx_Value.Name = "cmbbx_Value";
            this.cmbbx_Value.Size = new System.Drawing.Size(182, 21);
            this.cmbbx_Value.Sorted = true;
            this.cmbbx_Value.TabIndex = 3;
            this.cmbbx_Value.SelectedIndexChanged += new System.EventHandler(this.cmbbx_Value_Changed);
            // 
            // lbl_SortBy
            // 
            this.lbl_SortBy.AutoSize = true;
            this.lbl_SortBy.Location = new System.Drawing.Point(12, 34);
            this.lbl_SortBy.Name = "lbl_SortBy";
            this.lbl_SortBy.Size = new System.Drawing.Size(40, 13);
            this.lbl_SortBy.TabIndex = 4;
            this.lbl_SortBy.Text = "Sort by";
            // 
            // lbl_Value
            // 
            this.lbl_Value.AutoSize = true;
            this.lbl_Value.Location = new System.Drawing.Point(257, 34);
            this.lbl_Value.Name = "lbl_Value";
            this.lbl_Value.Size = new System.Drawing.Size(34, 13);
            this.lbl_Value.TabIndex = 5;
            this.lbl_Value.Text = "Value";
            // 
            // tbx_ItemType
            // 
            this.tbx_ItemType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ItemType.Location = new System.Drawing.Point(104, 85);
            this.tbx_ItemType.Name = "tbx_ItemType";
            this.tbx_ItemType.ReadOnly = true;
            this.tbx_ItemType.Size = new System.Drawing.Size(100, 20);
            this.tbx_ItemType.TabIndex = 6;
            // 
            // tbx_ItemID
            // 
            this.tbx_ItemID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ItemID.Location = new System.Drawing.Point(313, 85);
            this.tbx_ItemID.Name = "tbx_ItemID";
            this.tbx_ItemID.ReadOnly = true;
            this.tbx_ItemID.Size = new System.Drawing.Size(100, 20);
            this.tbx_ItemID.TabIndex = 7;
            // 
            // tbx_IconNum
            // 
            this.tbx_IconNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_IconNum.Location = new System.Drawing.Point(522, 163);
            this.tbx_IconNum.Name = "tbx_IconNum";
            this.tbx_IconNum.ReadOnly = true;
            this.tbx_IconNum.Size = new System.Drawing.Size(100, 20);
            this.tbx_IconNum.TabIndex = 8;
            // 
            // tbx_LargeIconNum
            // 
            this.tbx_LargeIconNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_LargeIconNum.Location = new System.Drawing.Point(522, 189);
            this.tbx_LargeIconNum.Name = "tbx_LargeIconNum";
            this.tbx_LargeIconNum.ReadOnly = true;
            this.tbx_LargeIconNum.Size = new System.Drawing.Size(100, 20);
            this.tbx_LargeIconNum.TabIndex = 9;
            // 
            // tbx_EquipImageNum1
            // 
            this.tbx_EquipImageNum1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_EquipImageNum1.Location = new System.Drawing.Point(159, 163);
            this.tbx_EquipImageNum1.Name = "tbx_EquipImageNum1";
            this.tbx_EquipImageNum1.ReadOnly = true;
            this.tbx_EquipImageNum1.Size = new System.Drawing.Size(45, 20);
            this.tbx_EquipImageNum1.TabIndex = 10;
            // 
            // tbx_StatusType1
            // 
            this.tbx_StatusType1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_StatusType1.Location = new System.Drawing.Point(104, 215);
            this.tbx_StatusType1.Name = "tbx_StatusType1";
            this.tbx_StatusType1.ReadOnly = true;
            this.tbx_StatusType1.Size = new System.Drawing.Size(100, 20);
            this.tbx_StatusType1.TabIndex = 11;
            // 
            // tbx_Byte1A
            // 
            this.tbx_Byte1A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Byte1A.Location = new System.Drawing.Point(104, 319);
            this.tbx_Byte1A.Name = "tbx_Byte1A";
            this.tbx_Byte1A.ReadOnly = true;
            this.tbx_Byte1A.Size = new System.Drawing.Size(100, 20);
            this.tbx_Byte1A.TabIndex = 12;
            // 
            // tbx_StatusUp1
            // 
            this.tbx_StatusUp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_StatusUp1.Location = new System.Drawing.Point(313, 215);
            this.tbx_StatusUp1.Name = "tbx_StatusUp1";
            this.tbx_StatusUp1.ReadOnly = true;
            this.tbx_StatusUp1.Size = new System.Drawing.Size(100, 20);
            this.tbx_StatusUp1.TabIndex = 13;
            // 
            // tbx_Byte2
            // 
            this.tbx_Byte2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Byte2.Location = new System.Drawing.Point(104, 345);
            this.tbx_Byte2.Name = "tbx_Byte2";
            this.tbx_Byte2.ReadOnly = true;
            this.tbx_Byte2.Size = new System.Drawing.Size(100, 20);
            this.tbx_Byte2.TabIndex = 14;
            // 
            // tbx_Rank
            // 
            this.tbx_Rank.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Rank.Location = new System.Drawing.Point(104, 111);
            this.tbx_Rank.Name = "tbx_Rank";
            this.tbx_Rank.ReadOnly = true;
            this.tbx_Rank.Size = new System.Drawing.Size(100, 20);
            this.tbx_Rank.TabIndex = 15;
            // 
            // tbx_EquipPos
            // 
            this.tbx_EquipPos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_EquipPos.Location = new System.Drawing.Point(104, 137);
            this.tbx_EquipPos.Name = "tbx_EquipPos";
            this.tbx_EquipPos.ReadOnly = true;
            this.tbx_EquipPos.Size = new System.Drawing.Size(100, 20);
            this.tbx_EquipPos.TabIndex = 16;
            // 
            // tbx_SpecialStatus
            // 
            this.tbx_SpecialStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_SpecialStatus.Location = new System.Drawing.Point(104, 267);
            this.tbx_SpecialStatus.Name = "tbx_SpecialStatus";
            this.tbx_SpecialStatus.ReadOnly = true;
            this.tbx_SpecialStatus.Size = new System.Drawing.Size(100, 20);
            this.tbx_SpecialStatus.TabIndex = 17;
            // 
            // tbx_ColorDef1
            // 
            this.tbx_ColorDef1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef1.Location = new System.Drawing.Point(104, 605);
            this.tbx_ColorDef1.Name = "tbx_ColorDef1";
            this.tbx_ColorDef1.ReadOnly = true;
            this.tbx_ColorDef1.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef1.TabIndex = 18;
            // 
            // tbx_Unused
            // 
            this.tbx_Unused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Unused.Location = new System.Drawing.Point(313, 371);
            this.tbx_Unused.Name = "tbx_Unused";
            this.tbx_Unused.ReadOnly = true;
            this.tbx_Unused.Size = new System.Drawing.Size(100, 20);
            this.tbx_Unused.TabIndex = 19;
            // 
            // tbx_Level
            // 
            this.tbx_Level.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Level.Location = new System.Drawing.Point(313, 111);
            this.tbx_Level.Name = "tbx_Level";
            this.tbx_Level.ReadOnly = true;
            this.tbx_Level.Size = new System.Drawing.Size(100, 20);
            this.tbx_Level.TabIndex = 20;
            // 
            // tbx_BuyingPrice
            // 
            this.tbx_BuyingPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_BuyingPrice.Location = new System.Drawing.Point(104, 397);
            this.tbx_BuyingPrice.Name = "tbx_BuyingPrice";
            this.tbx_BuyingPrice.ReadOnly = true;
            this.tbx_BuyingPrice.Size = new System.Drawing.Size(100, 20);
            this.tbx_BuyingPrice.TabIndex = 21;
            // 
            // tbx_SellingPrice
            // 
            this.tbx_SellingPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_SellingPrice.Location = new System.Drawing.Point(313, 397);
            this.tbx_SellingPrice.Name = "tbx_SellingPrice";
            this.tbx_SellingPrice.ReadOnly = true;
            this.tbx_SellingPrice.Size = new System.Drawing.Size(100, 20);
            this.tbx_SellingPrice.TabIndex = 22;
            // 
            // tbx_EquipLimit
            // 
            this.tbx_EquipLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_EquipLimit.Location = new System.Drawing.Point(313, 137);
            this.tbx_EquipLimit.Name = "tbx_EquipLimit";
            this.tbx_EquipLimit.ReadOnly = true;
            this.tbx_EquipLimit.Size = new System.Drawing.Size(100, 20);
            this.tbx_EquipLimit.TabIndex = 23;
            // 
            // tbx_Control
            // 
            this.tbx_Control.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Control.Location = new System.Drawing.Point(313, 345);
            this.tbx_Control.Name = "tbx_Control";
            this.tbx_Control.ReadOnly = true;
            this.tbx_Control.Size = new System.Drawing.Size(100, 20);
            this.tbx_Control.TabIndex = 24;
            // 
            // tbx_Long1
            // 
            this.tbx_Long1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Long1.Location = new System.Drawing.Point(104, 501);
            this.tbx_Long1.Name = "tbx_Long1";
            this.tbx_Long1.ReadOnly = true;
            this.tbx_Long1.Size = new System.Drawing.Size(100, 20);
            this.tbx_Long1.TabIndex = 25;
            // 
            // tbx_SetID
            // 
            this.tbx_SetID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_SetID.Location = new System.Drawing.Point(104, 293);
            this.tbx_SetID.Name = "tbx_SetID";
            this.tbx_SetID.ReadOnly = true;
            this.tbx_SetID.Size = new System.Drawing.Size(100, 20);
            this.tbx_SetID.TabIndex = 26;
            // 
            // tbx_SetAntiSeal
            // 
            this.tbx_SetAntiSeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_SetAntiSeal.Location = new System.Drawing.Point(313, 293);
            this.tbx_SetAntiSeal.Name = "tbx_SetAntiSeal";
            this.tbx_SetAntiSeal.ReadOnly = true;
            this.tbx_SetAntiSeal.Size = new System.Drawing.Size(100, 20);
            this.tbx_SetAntiSeal.TabIndex = 27;
            // 
            // lbl_ItemType
            // 
            this.lbl_ItemType.AutoSize = true;
            this.lbl_ItemType.Location = new System.Drawing.Point(12, 88);
            this.lbl_ItemType.Name = "lbl_ItemType";
            this.lbl_ItemType.Size = new System.Drawing.Size(51, 13);
            this.lbl_ItemType.TabIndex = 28;
            this.lbl_ItemType.Text = "ItemType";
            // 
            // lbl_ItemID
            // 
            this.lbl_ItemID.AutoSize = true;
            this.lbl_ItemID.Location = new System.Drawing.Point(221, 88);
            this.lbl_ItemID.Name = "lbl_ItemID";
            this.lbl_ItemID.Size = new System.Drawing.Size(38, 13);
            this.lbl_ItemID.TabIndex = 29;
            this.lbl_ItemID.Text = "ItemID";
            // 
            // lbl_IconNum
            // 
            this.lbl_IconNum.AutoSize = true;
            this.lbl_IconNum.Location = new System.Drawing.Point(430, 166);
            this.lbl_IconNum.Name = "lbl_IconNum";
            this.lbl_IconNum.Size = new System.Drawing.Size(50, 13);
            this.lbl_IconNum.TabIndex = 30;
            this.lbl_IconNum.Text = "IconNum";
            // 
            // lbl_LargeIconNum
            // 
            this.lbl_LargeIconNum.AutoSize = true;
            this.lbl_LargeIconNum.Location = new System.Drawing.Point(430, 192);
            this.lbl_LargeIconNum.Name = "lbl_LargeIconNum";
            this.lbl_LargeIconNum.Size = new System.Drawing.Size(77, 13);
            this.lbl_LargeIconNum.TabIndex = 31;
            this.lbl_LargeIconNum.Text = "LargeIconNum";
            // 
            // lbl_EquipImageNum1
            // 
            this.lbl_EquipImageNum1.AutoSize = true;
            this.lbl_EquipImageNum1.Location = new System.Drawing.Point(12, 166);
            this.lbl_EquipImageNum1.Name = "lbl_EquipImageNum1";
            this.lbl_EquipImageNum1.Size = new System.Drawing.Size(146, 13);
            this.lbl_EquipImageNum1.TabIndex = 32;
            this.lbl_EquipImageNum1.Text = "EquipImageNum1 (Small Boy)";
            // 
            // lbl_StatusType1
            // 
            this.lbl_StatusType1.AutoSize = true;
            this.lbl_StatusType1.Location = new System.Drawing.Point(12, 218);
            this.lbl_StatusType1.Name = "lbl_StatusType1";
            this.lbl_StatusType1.Size = new System.Drawing.Size(67, 13);
            this.lbl_StatusType1.TabIndex = 33;
            this.lbl_StatusType1.Text = "StatusType1";
            // 
            // lbl_Byte2
            // 
            this.lbl_Byte2.AutoSize = true;
            this.lbl_Byte2.Location = new System.Drawing.Point(12, 348);
            this.lbl_Byte2.Name = "lbl_Byte2";
            this.lbl_Byte2.Size = new System.Drawing.Size(34, 13);
            this.lbl_Byte2.TabIndex = 34;
            this.lbl_Byte2.Text = "Byte2";
            // 
            // lbl_Rank
            // 
            this.lbl_Rank.AutoSize = true;
            this.lbl_Rank.Location = new System.Drawing.Point(12, 114);
            this.lbl_Rank.Name = "lbl_Rank";
            this.lbl_Rank.Size = new System.Drawing.Size(33, 13);
            this.lbl_Rank.TabIndex = 35;
            this.lbl_Rank.Text = "Rank";
            // 
            // lbl_EquipPos
            // 
            this.lbl_EquipPos.AutoSize = true;
            this.lbl_EquipPos.Location = new System.Drawing.Point(12, 140);
            this.lbl_EquipPos.Name = "lbl_EquipPos";
            this.lbl_EquipPos.Size = new System.Drawing.Size(52, 13);
            this.lbl_EquipPos.TabIndex = 36;
            this.lbl_EquipPos.Text = "EquipPos";
            // 
            // lbl_SpecialStatus
            // 
            this.lbl_SpecialStatus.AutoSize = true;
            this.lbl_SpecialStatus.Location = new System.Drawing.Point(12, 270);
            this.lbl_SpecialStatus.Name = "lbl_SpecialStatus";
            this.lbl_SpecialStatus.Size = new System.Drawing.Size(72, 13);
            this.lbl_SpecialStatus.TabIndex = 37;
            this.lbl_SpecialStatus.Text = "SpecialStatus";
            // 
            // lbl_ColorDef1
            // 
            this.lbl_ColorDef1.AutoSize = true;
            this.lbl_ColorDef1.Location = new System.Drawing.Point(12, 608);
            this.lbl_ColorDef1.Name = "lbl_ColorDef1";
            this.lbl_ColorDef1.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef1.TabIndex = 38;
            this.lbl_ColorDef1.Text = "ColorDef1";
            // 
            // lbl_Unused
            // 
            this.lbl_Unused.AutoSize = true;
            this.lbl_Unused.Location = new System.Drawing.Point(221, 374);
            this.lbl_Unused.Name = "lbl_Unused";
            this.lbl_Unused.Size = new System.Drawing.Size(44, 13);
            this.lbl_Unused.TabIndex = 39;
            this.lbl_Unused.Text = "Unused";
            // 
            // lbl_Level
            // 
            this.lbl_Level.AutoSize = true;
            this.lbl_Level.Location = new System.Drawing.Point(221, 114);
            this.lbl_Level.Name = "lbl_Level";
            this.lbl_Level.Size = new System.Drawing.Size(33, 13);
            this.lbl_Level.TabIndex = 40;
            this.lbl_Level.Text = "Level";
            // 
            // lbl_BuyingPrice
            // 
            this.lbl_BuyingPrice.AutoSize = true;
            this.lbl_BuyingPrice.Location = new System.Drawing.Point(12, 400);
            this.lbl_BuyingPrice.Name = "lbl_BuyingPrice";
            this.lbl_BuyingPrice.Size = new System.Drawing.Size(63, 13);
            this.lbl_BuyingPrice.TabIndex = 41;
            this.lbl_BuyingPrice.Text = "BuyingPrice";
            // 
            // lbl_SellingPrice
            // 
            this.lbl_SellingPrice.AutoSize = true;
            this.lbl_SellingPrice.Location = new System.Drawing.Point(221, 400);
            this.lbl_SellingPrice.Name = "lbl_SellingPrice";
            this.lbl_SellingPrice.Size = new System.Drawing.Size(62, 13);
            this.lbl_SellingPrice.TabIndex = 42;
            this.lbl_SellingPrice.Text = "SellingPrice";
            // 
            // lbl_EquipLimit
            // 
            this.lbl_EquipLimit.AutoSize = true;
            this.lbl_EquipLimit.Location = new System.Drawing.Point(221, 140);
            this.lbl_EquipLimit.Name = "lbl_EquipLimit";
            this.lbl_EquipLimit.Size = new System.Drawing.Size(55, 13);
            this.lbl_EquipLimit.TabIndex = 43;
            this.lbl_EquipLimit.Text = "EquipLimit";
            // 
            // lbl_Control
            // 
            this.lbl_Control.AutoSize = true;
            this.lbl_Control.Location = new System.Drawing.Point(221, 348);
            this.lbl_Control.Name = "lbl_Control";
            this.lbl_Control.Size = new System.Drawing.Size(40, 13);
            this.lbl_Control.TabIndex = 44;
            this.lbl_Control.Text = "Control";
            // 
            // lbl_Long1
            // 
            this.lbl_Long1.AutoSize = true;
            this.lbl_Long1.Location = new System.Drawing.Point(12, 504);
            this.lbl_Long1.Name = "lbl_Long1";
            this.lbl_Long1.Size = new System.Drawing.Size(37, 13);
            this.lbl_Long1.TabIndex = 45;
            this.lbl_Long1.Text = "Long1";
            // 
            // lbl_SetID
            // 
            this.lbl_SetID.AutoSize = true;
            this.lbl_SetID.Location = new System.Drawing.Point(12, 296);
            this.lbl_SetID.Name = "lbl_SetID";
            this.lbl_SetID.Size = new System.Drawing.Size(34, 13);
            this.lbl_SetID.TabIndex = 46;
            this.lbl_SetID.Text = "SetID";
            // 
            // lbl_SetAntiSeal
            // 
            this.lbl_SetAntiSeal.AutoSize = true;
            this.lbl_SetAntiSeal.Location = new System.Drawing.Point(221, 296);
            this.lbl_SetAntiSeal.Name = "lbl_SetAntiSeal";
            this.lbl_SetAntiSeal.Size = new System.Drawing.Size(62, 13);
            this.lbl_SetAntiSeal.TabIndex = 47;
            this.lbl_SetAntiSeal.Text = "SetAntiSeal";
            // 
            // lbl_SkillID
            // 
            this.lbl_SkillID.AutoSize = true;
            this.lbl_SkillID.Location = new System.Drawing.Point(12, 374);
            this.lbl_SkillID.Name = "lbl_SkillID";
            this.lbl_SkillID.Size = new System.Drawing.Size(37, 13);
            this.lbl_SkillID.TabIndex = 48;
            this.lbl_SkillID.Text = "SkillID";
            // 
            // tbx_SkillID
            // 
            this.tbx_SkillID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_SkillID.Location = new System.Drawing.Point(104, 371);
            this.tbx_SkillID.Name = "tbx_SkillID";
            this.tbx_SkillID.ReadOnly = true;
            this.tbx_SkillID.Size = new System.Drawing.Size(100, 20);
            this.tbx_SkillID.TabIndex = 49;
            // 
            // tbx_MaterialFamily1
            // 
            this.tbx_MaterialFamily1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_MaterialFamily1.Location = new System.Drawing.Point(104, 423);
            this.tbx_MaterialFamily1.Name = "tbx_MaterialFamily1";
            this.tbx_MaterialFamily1.ReadOnly = true;
            this.tbx_MaterialFamily1.Size = new System.Drawing.Size(100, 20);
            this.tbx_MaterialFamily1.TabIndex = 50;
            // 
            // tbx_InTentSize1
            // 
            this.tbx_InTentSize1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_InTentSize1.Location = new System.Drawing.Point(522, 319);
            this.tbx_InTentSize1.Name = "tbx_InTentSize1";
            this.tbx_InTentSize1.ReadOnly = true;
            this.tbx_InTentSize1.Size = new System.Drawing.Size(100, 20);
            this.tbx_InTentSize1.TabIndex = 51;
            // 
            // tbx_Word3
            // 
            this.tbx_Word3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Word3.Location = new System.Drawing.Point(313, 501);
            this.tbx_Word3.Name = "tbx_Word3";
            this.tbx_Word3.ReadOnly = true;
            this.tbx_Word3.Size = new System.Drawing.Size(100, 20);
            this.tbx_Word3.TabIndex = 52;
            // 
            // tbx_CellWidth
            // 
            this.tbx_CellWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_CellWidth.Location = new System.Drawing.Point(522, 215);
            this.tbx_CellWidth.Name = "tbx_CellWidth";
            this.tbx_CellWidth.ReadOnly = true;
            this.tbx_CellWidth.Size = new System.Drawing.Size(100, 20);
            this.tbx_CellWidth.TabIndex = 53;
            // 
            // tbx_CellHeight
            // 
            this.tbx_CellHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_CellHeight.Location = new System.Drawing.Point(522, 241);
            this.tbx_CellHeight.Name = "tbx_CellHeight";
            this.tbx_CellHeight.ReadOnly = true;
            this.tbx_CellHeight.Size = new System.Drawing.Size(100, 20);
            this.tbx_CellHeight.TabIndex = 54;
            // 
            // tbx_Byte7
            // 
            this.tbx_Byte7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Byte7.Location = new System.Drawing.Point(313, 475);
            this.tbx_Byte7.Name = "tbx_Byte7";
            this.tbx_Byte7.ReadOnly = true;
            this.tbx_Byte7.Size = new System.Drawing.Size(100, 20);
            this.tbx_Byte7.TabIndex = 55;
            // 
            // tbx_InTentImages1
            // 
            this.tbx_InTentImages1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_InTentImages1.Location = new System.Drawing.Point(522, 267);
            this.tbx_InTentImages1.Name = "tbx_InTentImages1";
            this.tbx_InTentImages1.ReadOnly = true;
            this.tbx_InTentImages1.Size = new System.Drawing.Size(100, 20);
            this.tbx_InTentImages1.TabIndex = 56;
            // 
            // lbl_MaterialFamily1
            // 
            this.lbl_MaterialFamily1.AutoSize = true;
            this.lbl_MaterialFamily1.Location = new System.Drawing.Point(12, 426);
            this.lbl_MaterialFamily1.Name = "lbl_MaterialFamily1";
            this.lbl_MaterialFamily1.Size = new System.Drawing.Size(79, 13);
            this.lbl_MaterialFamily1.TabIndex = 57;
            this.lbl_MaterialFamily1.Text = "MaterialFamily1";
            // 
            // lbl_ItemDescription
            // 
            this.lbl_ItemDescription.AutoSize = true;
            this.lbl_ItemDescription.Location = new System.Drawing.Point(12, 556);
            this.lbl_ItemDescription.Name = "lbl_ItemDescription";
            this.lbl_ItemDescription.Size = new System.Drawing.Size(80, 13);
            this.lbl_ItemDescription.TabIndex = 58;
            this.lbl_ItemDescription.Text = "ItemDescription";
            // 
            // lbl_InTentSize1
            // 
            this.lbl_InTentSize1.AutoSize = true;
            this.lbl_InTentSize1.Location = new System.Drawing.Point(430, 322);
            this.lbl_InTentSize1.Name = "lbl_InTentSize1";
            this.lbl_InTentSize1.Size = new System.Drawing.Size(64, 13);
            this.lbl_InTentSize1.TabIndex = 60;
            this.lbl_InTentSize1.Text = "InTentSize1";
            // 
            // lbl_Word3
            // 
            this.lbl_Word3.AutoSize = true;
            this.lbl_Word3.Location = new System.Drawing.Point(220, 504);
            this.lbl_Word3.Name = "lbl_Word3";
            this.lbl_Word3.Size = new System.Drawing.Size(39, 13);
            this.lbl_Word3.TabIndex = 61;
            this.lbl_Word3.Text = "Word3";
            // 
            // lbl_CellWidth
            // 
            this.lbl_CellWidth.AutoSize = true;
            this.lbl_CellWidth.Location = new System.Drawing.Point(430, 218);
            this.lbl_CellWidth.Name = "lbl_CellWidth";
            this.lbl_CellWidth.Size = new System.Drawing.Size(52, 13);
            this.lbl_CellWidth.TabIndex = 62;
            this.lbl_CellWidth.Text = "CellWidth";
            // 
            // lbl_CellHeight
            // 
            this.lbl_CellHeight.AutoSize = true;
            this.lbl_CellHeight.Location = new System.Drawing.Point(430, 244);
            this.lbl_CellHeight.Name = "lbl_CellHeight";
            this.lbl_CellHeight.Size = new System.Drawing.Size(55, 13);
            this.lbl_CellHeight.TabIndex = 63;
            this.lbl_CellHeight.Text = "CellHeight";
            // 
            // lbl_Byte7
            // 
            this.lbl_Byte7.AutoSize = true;
            this.lbl_Byte7.Location = new System.Drawing.Point(221, 478);
            this.lbl_Byte7.Name = "lbl_Byte7";
            this.lbl_Byte7.Size = new System.Drawing.Size(34, 13);
            this.lbl_Byte7.TabIndex = 64;
            this.lbl_Byte7.Text = "Byte7";
            // 
            // lbl_InTentImages1
            // 
            this.lbl_InTentImages1.AutoSize = true;
            this.lbl_InTentImages1.Location = new System.Drawing.Point(430, 270);
            this.lbl_InTentImages1.Name = "lbl_InTentImages1";
            this.lbl_InTentImages1.Size = new System.Drawing.Size(78, 13);
            this.lbl_InTentImages1.TabIndex = 65;
            this.lbl_InTentImages1.Text = "InTentImages1";
            // 
            // lbl_NpcID
            // 
            this.lbl_NpcID.AutoSize = true;
            this.lbl_NpcID.Location = new System.Drawing.Point(12, 530);
            this.lbl_NpcID.Name = "lbl_NpcID";
            this.lbl_NpcID.Size = new System.Drawing.Size(38, 13);
            this.lbl_NpcID.TabIndex = 66;
            this.lbl_NpcID.Text = "NpcID";
            // 
            // lbl_Bytes8A
            // 
            this.lbl_Bytes8A.AutoSize = true;
            this.lbl_Bytes8A.Location = new System.Drawing.Point(430, 400);
            this.lbl_Bytes8A.Name = "lbl_Bytes8A";
            this.lbl_Bytes8A.Size = new System.Drawing.Size(49, 13);
            this.lbl_Bytes8A.TabIndex = 67;
            this.lbl_Bytes8A.Text = "Bytes8 A";
            // 
            // tbx_NpcID
            // 
            this.tbx_NpcID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_NpcID.Location = new System.Drawing.Point(104, 527);
            this.tbx_NpcID.Name = "tbx_NpcID";
            this.tbx_NpcID.ReadOnly = true;
            this.tbx_NpcID.Size = new System.Drawing.Size(100, 20);
            this.tbx_NpcID.TabIndex = 68;
            // 
            // tbx_Bytes8A
            // 
            this.tbx_Bytes8A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Bytes8A.Location = new System.Drawing.Point(522, 397);
            this.tbx_Bytes8A.Name = "tbx_Bytes8A";
            this.tbx_Bytes8A.ReadOnly = true;
            this.tbx_Bytes8A.Size = new System.Drawing.Size(100, 20);
            this.tbx_Bytes8A.TabIndex = 69;
            // 
            // tbx_Duration
            // 
            this.tbx_Duration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Duration.Location = new System.Drawing.Point(313, 527);
            this.tbx_Duration.Name = "tbx_Duration";
            this.tbx_Duration.ReadOnly = true;
            this.tbx_Duration.Size = new System.Drawing.Size(100, 20);
            this.tbx_Duration.TabIndex = 70;
            // 
            // lbl_Duration
            // 
            this.lbl_Duration.AutoSize = true;
            this.lbl_Duration.Location = new System.Drawing.Point(221, 530);
            this.lbl_Duration.Name = "lbl_Duration";
            this.lbl_Duration.Size = new System.Drawing.Size(47, 13);
            this.lbl_Duration.TabIndex = 72;
            this.lbl_Duration.Text = "Duration";
            // 
            // lbl_Words5A
            // 
            this.lbl_Words5A.AutoSize = true;
            this.lbl_Words5A.Location = new System.Drawing.Point(430, 556);
            this.lbl_Words5A.Name = "lbl_Words5A";
            this.lbl_Words5A.Size = new System.Drawing.Size(54, 13);
            this.lbl_Words5A.TabIndex = 73;
            this.lbl_Words5A.Text = "Words5 A";
            // 
            // lbl_Longs3A
            // 
            this.lbl_Longs3A.AutoSize = true;
            this.lbl_Longs3A.Location = new System.Drawing.Point(430, 660);
            this.lbl_Longs3A.Name = "lbl_Longs3A";
            this.lbl_Longs3A.Size = new System.Drawing.Size(52, 13);
            this.lbl_Longs3A.TabIndex = 74;
            this.lbl_Longs3A.Text = "Longs3 A";
            // 
            // tbx_Words5A
            // 
            this.tbx_Words5A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Words5A.Location = new System.Drawing.Point(522, 553);
            this.tbx_Words5A.Name = "tbx_Words5A";
            this.tbx_Words5A.ReadOnly = true;
            this.tbx_Words5A.Size = new System.Drawing.Size(100, 20);
            this.tbx_Words5A.TabIndex = 75;
            // 
            // tbx_Longs3A
            // 
            this.tbx_Longs3A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Longs3A.Location = new System.Drawing.Point(522, 657);
            this.tbx_Longs3A.Name = "tbx_Longs3A";
            this.tbx_Longs3A.ReadOnly = true;
            this.tbx_Longs3A.Size = new System.Drawing.Size(100, 20);
            this.tbx_Longs3A.TabIndex = 76;
            // 
            // lbl_Byte1A
            // 
            this.lbl_Byte1A.AutoSize = true;
            this.lbl_Byte1A.Location = new System.Drawing.Point(12, 322);
            this.lbl_Byte1A.Name = "lbl_Byte1A";
            this.lbl_Byte1A.Size = new System.Drawing.Size(44, 13);
            this.lbl_Byte1A.TabIndex = 77;
            this.lbl_Byte1A.Text = "Byte1 A";
            // 
            // lbl_StatusUp1
            // 
            this.lbl_StatusUp1.AutoSize = true;
            this.lbl_StatusUp1.Location = new System.Drawing.Point(221, 218);
            this.lbl_StatusUp1.Name = "lbl_StatusUp1";
            this.lbl_StatusUp1.Size = new System.Drawing.Size(57, 13);
            this.lbl_StatusUp1.TabIndex = 78;
            this.lbl_StatusUp1.Text = "StatusUp1";
            // 
            // rtbx_ItemDescription
            // 
            this.rtbx_ItemDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.rtbx_ItemDescription.Location = new System.Drawing.Point(104, 553);
            this.rtbx_ItemDescription.Name = "rtbx_ItemDescription";
            this.rtbx_ItemDescription.ReadOnly = true;
            this.rtbx_ItemDescription.Size = new System.Drawing.Size(309, 46);
            this.rtbx_ItemDescription.TabIndex = 79;
            this.rtbx_ItemDescription.Text = "";
            // 
            // lbl_StatusUp2
            // 
            this.lbl_StatusUp2.AutoSize = true;
            this.lbl_StatusUp2.Location = new System.Drawing.Point(221, 244);
            this.lbl_StatusUp2.Name = "lbl_StatusUp2";
            this.lbl_StatusUp2.Size = new System.Drawing.Size(57, 13);
            this.lbl_StatusUp2.TabIndex = 83;
            this.lbl_StatusUp2.Text = "StatusUp2";
            // 
            // lbl_StatusType2
            // 
            this.lbl_StatusType2.AutoSize = true;
            this.lbl_StatusType2.Location = new System.Drawing.Point(12, 244);
            this.lbl_StatusType2.Name = "lbl_StatusType2";
            this.lbl_StatusType2.Size = new System.Drawing.Size(67, 13);
            this.lbl_StatusType2.TabIndex = 82;
            this.lbl_StatusType2.Text = "StatusType2";
            // 
            // tbx_StatusType2
            // 
            this.tbx_StatusType2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_StatusType2.Location = new System.Drawing.Point(104, 241);
            this.tbx_StatusType2.Name = "tbx_StatusType2";
            this.tbx_StatusType2.ReadOnly = true;
            this.tbx_StatusType2.Size = new System.Drawing.Size(100, 20);
            this.tbx_StatusType2.TabIndex = 81;
            // 
            // tbx_StatusUp2
            // 
            this.tbx_StatusUp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_StatusUp2.Location = new System.Drawing.Point(313, 241);
            this.tbx_StatusUp2.Name = "tbx_StatusUp2";
            this.tbx_StatusUp2.ReadOnly = true;
            this.tbx_StatusUp2.Size = new System.Drawing.Size(100, 20);
            this.tbx_StatusUp2.TabIndex = 80;
            // 
            // lbl_MaterialFamily2
            // 
            this.lbl_MaterialFamily2.AutoSize = true;
            this.lbl_MaterialFamily2.Location = new System.Drawing.Point(221, 426);
            this.lbl_MaterialFamily2.Name = "lbl_MaterialFamily2";
            this.lbl_MaterialFamily2.Size = new System.Drawing.Size(79, 13);
            this.lbl_MaterialFamily2.TabIndex = 85;
            this.lbl_MaterialFamily2.Text = "MaterialFamily2";
            // 
            // tbx_MaterialFamily2
            // 
            this.tbx_MaterialFamily2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_MaterialFamily2.Location = new System.Drawing.Point(313, 423);
            this.tbx_MaterialFamily2.Name = "tbx_MaterialFamily2";
            this.tbx_MaterialFamily2.ReadOnly = true;
            this.tbx_MaterialFamily2.Size = new System.Drawing.Size(100, 20);
            this.tbx_MaterialFamily2.TabIndex = 84;
            // 
            // lbl_MaterialFamily3
            // 
            this.lbl_MaterialFamily3.AutoSize = true;
            this.lbl_MaterialFamily3.Location = new System.Drawing.Point(12, 452);
            this.lbl_MaterialFamily3.Name = "lbl_MaterialFamily3";
            this.lbl_MaterialFamily3.Size = new System.Drawing.Size(79, 13);
            this.lbl_MaterialFamily3.TabIndex = 87;
            this.lbl_MaterialFamily3.Text = "MaterialFamily3";
            // 
            // tbx_MaterialFamily3
            // 
            this.tbx_MaterialFamily3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_MaterialFamily3.Location = new System.Drawing.Point(104, 449);
            this.tbx_MaterialFamily3.Name = "tbx_MaterialFamily3";
            this.tbx_MaterialFamily3.ReadOnly = true;
            this.tbx_MaterialFamily3.Size = new System.Drawing.Size(100, 20);
            this.tbx_MaterialFamily3.TabIndex = 86;
            // 
            // lbl_MaterialFamily4
            // 
            this.lbl_MaterialFamily4.AutoSize = true;
            this.lbl_MaterialFamily4.Location = new System.Drawing.Point(221, 452);
            this.lbl_MaterialFamily4.Name = "lbl_MaterialFamily4";
            this.lbl_MaterialFamily4.Size = new System.Drawing.Size(79, 13);
            this.lbl_MaterialFamily4.TabIndex = 89;
            this.lbl_MaterialFamily4.Text = "MaterialFamily4";
            // 
            // tbx_MaterialFamily4
            // 
            this.tbx_MaterialFamily4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_MaterialFamily4.Location = new System.Drawing.Point(313, 449);
            this.tbx_MaterialFamily4.Name = "tbx_MaterialFamily4";
            this.tbx_MaterialFamily4.ReadOnly = true;
            this.tbx_MaterialFamily4.Size = new System.Drawing.Size(100, 20);
            this.tbx_MaterialFamily4.TabIndex = 88;
            // 
            // lbl_MaterialFamily5
            // 
            this.lbl_MaterialFamily5.AutoSize = true;
            this.lbl_MaterialFamily5.Location = new System.Drawing.Point(12, 478);
            this.lbl_MaterialFamily5.Name = "lbl_MaterialFamily5";
            this.lbl_MaterialFamily5.Size = new System.Drawing.Size(79, 13);
            this.lbl_MaterialFamily5.TabIndex = 91;
            this.lbl_MaterialFamily5.Text = "MaterialFamily5";
            // 
            // tbx_MaterialFamily5
            // 
            this.tbx_MaterialFamily5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_MaterialFamily5.Location = new System.Drawing.Point(104, 475);
            this.tbx_MaterialFamily5.Name = "tbx_MaterialFamily5";
            this.tbx_MaterialFamily5.ReadOnly = true;
            this.tbx_MaterialFamily5.Size = new System.Drawing.Size(100, 20);
            this.tbx_MaterialFamily5.TabIndex = 90;
            // 
            // lbl_Byte1B
            // 
            this.lbl_Byte1B.AutoSize = true;
            this.lbl_Byte1B.Location = new System.Drawing.Point(221, 322);
            this.lbl_Byte1B.Name = "lbl_Byte1B";
            this.lbl_Byte1B.Size = new System.Drawing.Size(44, 13);
            this.lbl_Byte1B.TabIndex = 93;
            this.lbl_Byte1B.Text = "Byte1 B";
            // 
            // tbx_Byte1B
            // 
            this.tbx_Byte1B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Byte1B.Location = new System.Drawing.Point(313, 319);
            this.tbx_Byte1B.Name = "tbx_Byte1B";
            this.tbx_Byte1B.ReadOnly = true;
            this.tbx_Byte1B.Size = new System.Drawing.Size(100, 20);
            this.tbx_Byte1B.TabIndex = 92;
            // 
            // lbl_EquipImageNum2
            // 
            this.lbl_EquipImageNum2.AutoSize = true;
            this.lbl_EquipImageNum2.Location = new System.Drawing.Point(221, 166);
            this.lbl_EquipImageNum2.Name = "lbl_EquipImageNum2";
            this.lbl_EquipImageNum2.Size = new System.Drawing.Size(143, 13);
            this.lbl_EquipImageNum2.TabIndex = 95;
            this.lbl_EquipImageNum2.Text = "EquipImageNum2 (Small Girl)";
            // 
            // tbx_EquipImageNum2
            // 
            this.tbx_EquipImageNum2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_EquipImageNum2.Location = new System.Drawing.Point(368, 163);
            this.tbx_EquipImageNum2.Name = "tbx_EquipImageNum2";
            this.tbx_EquipImageNum2.ReadOnly = true;
            this.tbx_EquipImageNum2.Size = new System.Drawing.Size(45, 20);
            this.tbx_EquipImageNum2.TabIndex = 94;
            // 
            // lbl_EquipImageNum3
            // 
            this.lbl_EquipImageNum3.AutoSize = true;
            this.lbl_EquipImageNum3.Location = new System.Drawing.Point(12, 192);
            this.lbl_EquipImageNum3.Name = "lbl_EquipImageNum3";
            this.lbl_EquipImageNum3.Size = new System.Drawing.Size(138, 13);
            this.lbl_EquipImageNum3.TabIndex = 97;
            this.lbl_EquipImageNum3.Text = "EquipImageNum3 (Tall Boy)";
            // 
            // tbx_EquipImageNum3
            // 
            this.tbx_EquipImageNum3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_EquipImageNum3.Location = new System.Drawing.Point(159, 189);
            this.tbx_EquipImageNum3.Name = "tbx_EquipImageNum3";
            this.tbx_EquipImageNum3.ReadOnly = true;
            this.tbx_EquipImageNum3.Size = new System.Drawing.Size(45, 20);
            this.tbx_EquipImageNum3.TabIndex = 96;
            // 
            // lbl_EquipImageNum4
            // 
            this.lbl_EquipImageNum4.AutoSize = true;
            this.lbl_EquipImageNum4.Location = new System.Drawing.Point(221, 192);
            this.lbl_EquipImageNum4.Name = "lbl_EquipImageNum4";
            this.lbl_EquipImageNum4.Size = new System.Drawing.Size(135, 13);
            this.lbl_EquipImageNum4.TabIndex = 99;
            this.lbl_EquipImageNum4.Text = "EquipImageNum4 (Tall Girl)";
            // 
            // tbx_EquipImageNum4
            // 
            this.tbx_EquipImageNum4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_EquipImageNum4.Location = new System.Drawing.Point(368, 189);
            this.tbx_EquipImageNum4.Name = "tbx_EquipImageNum4";
            this.tbx_EquipImageNum4.ReadOnly = true;
            this.tbx_EquipImageNum4.Size = new System.Drawing.Size(45, 20);
            this.tbx_EquipImageNum4.TabIndex = 98;
            // 
            // lbl_InTentSize2
            // 
            this.lbl_InTentSize2.AutoSize = true;
            this.lbl_InTentSize2.Location = new System.Drawing.Point(430, 348);
            this.lbl_InTentSize2.Name = "lbl_InTentSize2";
            this.lbl_InTentSize2.Size = new System.Drawing.Size(64, 13);
            this.lbl_InTentSize2.TabIndex = 101;
            this.lbl_InTentSize2.Text = "InTentSize2";
            // 
            // tbx_InTentSize2
            // 
            this.tbx_InTentSize2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_InTentSize2.Location = new System.Drawing.Point(522, 345);
            this.tbx_InTentSize2.Name = "tbx_InTentSize2";
            this.tbx_InTentSize2.ReadOnly = true;
            this.tbx_InTentSize2.Size = new System.Drawing.Size(100, 20);
            this.tbx_InTentSize2.TabIndex = 100;
            // 
            // lbl_InTentSize3
            // 
            this.lbl_InTentSize3.AutoSize = true;
            this.lbl_InTentSize3.Location = new System.Drawing.Point(430, 374);
            this.lbl_InTentSize3.Name = "lbl_InTentSize3";
            this.lbl_InTentSize3.Size = new System.Drawing.Size(64, 13);
            this.lbl_InTentSize3.TabIndex = 103;
            this.lbl_InTentSize3.Text = "InTentSize3";
            // 
            // tbx_InTentSize3
            // 
            this.tbx_InTentSize3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_InTentSize3.Location = new System.Drawing.Point(522, 371);
            this.tbx_InTentSize3.Name = "tbx_InTentSize3";
            this.tbx_InTentSize3.ReadOnly = true;
            this.tbx_InTentSize3.Size = new System.Drawing.Size(100, 20);
            this.tbx_InTentSize3.TabIndex = 102;
            // 
            // lbl_InTentImages2
            // 
            this.lbl_InTentImages2.AutoSize = true;
            this.lbl_InTentImages2.Location = new System.Drawing.Point(430, 296);
            this.lbl_InTentImages2.Name = "lbl_InTentImages2";
            this.lbl_InTentImages2.Size = new System.Drawing.Size(78, 13);
            this.lbl_InTentImages2.TabIndex = 105;
            this.lbl_InTentImages2.Text = "InTentImages2";
            // 
            // tbx_InTentImages2
            // 
            this.tbx_InTentImages2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_InTentImages2.Location = new System.Drawing.Point(522, 293);
            this.tbx_InTentImages2.Name = "tbx_InTentImages2";
            this.tbx_InTentImages2.ReadOnly = true;
            this.tbx_InTentImages2.Size = new System.Drawing.Size(100, 20);
            this.tbx_InTentImages2.TabIndex = 104;
            // 
            // tbx_Bytes8B
            // 
            this.tbx_Bytes8B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Bytes8B.Location = new System.Drawing.Point(522, 423);
            this.tbx_Bytes8B.Name = "tbx_Bytes8B";
            this.tbx_Bytes8B.ReadOnly = true;
            this.tbx_Bytes8B.Size = new System.Drawing.Size(100, 20);
            this.tbx_Bytes8B.TabIndex = 107;
            // 
            // lbl_Bytes8B
            // 
            this.lbl_Bytes8B.AutoSize = true;
            this.lbl_Bytes8B.Location = new System.Drawing.Point(430, 426);
            this.lbl_Bytes8B.Name = "lbl_Bytes8B";
            this.lbl_Bytes8B.Size = new System.Drawing.Size(49, 13);
            this.lbl_Bytes8B.TabIndex = 106;
            this.lbl_Bytes8B.Text = "Bytes8 B";
            // 
            // tbx_Bytes8C
            // 
            this.tbx_Bytes8C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Bytes8C.Location = new System.Drawing.Point(522, 449);
            this.tbx_Bytes8C.Name = "tbx_Bytes8C";
            this.tbx_Bytes8C.ReadOnly = true;
            this.tbx_Bytes8C.Size = new System.Drawing.Size(100, 20);
            this.tbx_Bytes8C.TabIndex = 109;
            // 
            // lbl_Bytes8C
            // 
            this.lbl_Bytes8C.AutoSize = true;
            this.lbl_Bytes8C.Location = new System.Drawing.Point(430, 452);
            this.lbl_Bytes8C.Name = "lbl_Bytes8C";
            this.lbl_Bytes8C.Size = new System.Drawing.Size(49, 13);
            this.lbl_Bytes8C.TabIndex = 108;
            this.lbl_Bytes8C.Text = "Bytes8 C";
            // 
            // tbx_Bytes8D
            // 
            this.tbx_Bytes8D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Bytes8D.Location = new System.Drawing.Point(522, 475);
            this.tbx_Bytes8D.Name = "tbx_Bytes8D";
            this.tbx_Bytes8D.ReadOnly = true;
            this.tbx_Bytes8D.Size = new System.Drawing.Size(100, 20);
            this.tbx_Bytes8D.TabIndex = 111;
            // 
            // lbl_Bytes8D
            // 
            this.lbl_Bytes8D.AutoSize = true;
            this.lbl_Bytes8D.Location = new System.Drawing.Point(430, 478);
            this.lbl_Bytes8D.Name = "lbl_Bytes8D";
            this.lbl_Bytes8D.Size = new System.Drawing.Size(50, 13);
            this.lbl_Bytes8D.TabIndex = 110;
            this.lbl_Bytes8D.Text = "Bytes8 D";
            // 
            // tbx_Bytes8E
            // 
            this.tbx_Bytes8E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Bytes8E.Location = new System.Drawing.Point(522, 501);
            this.tbx_Bytes8E.Name = "tbx_Bytes8E";
            this.tbx_Bytes8E.ReadOnly = true;
            this.tbx_Bytes8E.Size = new System.Drawing.Size(100, 20);
            this.tbx_Bytes8E.TabIndex = 113;
            // 
            // lbl_Bytes8E
            // 
            this.lbl_Bytes8E.AutoSize = true;
            this.lbl_Bytes8E.Location = new System.Drawing.Point(430, 504);
            this.lbl_Bytes8E.Name = "lbl_Bytes8E";
            this.lbl_Bytes8E.Size = new System.Drawing.Size(49, 13);
            this.lbl_Bytes8E.TabIndex = 112;
            this.lbl_Bytes8E.Text = "Bytes8 E";
            // 
            // tbx_Bytes8F
            // 
            this.tbx_Bytes8F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Bytes8F.Location = new System.Drawing.Point(522, 527);
            this.tbx_Bytes8F.Name = "tbx_Bytes8F";
            this.tbx_Bytes8F.ReadOnly = true;
            this.tbx_Bytes8F.Size = new System.Drawing.Size(100, 20);
            this.tbx_Bytes8F.TabIndex = 115;
            // 
            // lbl_Bytes8F
            // 
            this.lbl_Bytes8F.AutoSize = true;
            this.lbl_Bytes8F.Location = new System.Drawing.Point(430, 530);
            this.lbl_Bytes8F.Name = "lbl_Bytes8F";
            this.lbl_Bytes8F.Size = new System.Drawing.Size(48, 13);
            this.lbl_Bytes8F.TabIndex = 114;
            this.lbl_Bytes8F.Text = "Bytes8 F";
            // 
            // tbx_Words5B
            // 
            this.tbx_Words5B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Words5B.Location = new System.Drawing.Point(522, 579);
            this.tbx_Words5B.Name = "tbx_Words5B";
            this.tbx_Words5B.ReadOnly = true;
            this.tbx_Words5B.Size = new System.Drawing.Size(100, 20);
            this.tbx_Words5B.TabIndex = 117;
            // 
            // lbl_Words5B
            // 
            this.lbl_Words5B.AutoSize = true;
            this.lbl_Words5B.Location = new System.Drawing.Point(430, 582);
            this.lbl_Words5B.Name = "lbl_Words5B";
            this.lbl_Words5B.Size = new System.Drawing.Size(54, 13);
            this.lbl_Words5B.TabIndex = 116;
            this.lbl_Words5B.Text = "Words5 B";
            // 
            // tbx_Words5C
            // 
            this.tbx_Words5C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Words5C.Location = new System.Drawing.Point(522, 605);
            this.tbx_Words5C.Name = "tbx_Words5C";
            this.tbx_Words5C.ReadOnly = true;
            this.tbx_Words5C.Size = new System.Drawing.Size(100, 20);
            this.tbx_Words5C.TabIndex = 119;
            // 
            // lbl_Words5C
            // 
            this.lbl_Words5C.AutoSize = true;
            this.lbl_Words5C.Location = new System.Drawing.Point(430, 608);
            this.lbl_Words5C.Name = "lbl_Words5C";
            this.lbl_Words5C.Size = new System.Drawing.Size(54, 13);
            this.lbl_Words5C.TabIndex = 118;
            this.lbl_Words5C.Text = "Words5 C";
            // 
            // tbx_Words5D
            // 
            this.tbx_Words5D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Words5D.Location = new System.Drawing.Point(522, 631);
            this.tbx_Words5D.Name = "tbx_Words5D";
            this.tbx_Words5D.ReadOnly = true;
            this.tbx_Words5D.Size = new System.Drawing.Size(100, 20);
            this.tbx_Words5D.TabIndex = 121;
            // 
            // lbl_Words5D
            // 
            this.lbl_Words5D.AutoSize = true;
            this.lbl_Words5D.Location = new System.Drawing.Point(430, 634);
            this.lbl_Words5D.Name = "lbl_Words5D";
            this.lbl_Words5D.Size = new System.Drawing.Size(55, 13);
            this.lbl_Words5D.TabIndex = 120;
            this.lbl_Words5D.Text = "Words5 D";
            // 
            // tbx_Longs3B
            // 
            this.tbx_Longs3B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Longs3B.Location = new System.Drawing.Point(522, 683);
            this.tbx_Longs3B.Name = "tbx_Longs3B";
            this.tbx_Longs3B.ReadOnly = true;
            this.tbx_Longs3B.Size = new System.Drawing.Size(100, 20);
            this.tbx_Longs3B.TabIndex = 123;
            // 
            // lbl_Longs3B
            // 
            this.lbl_Longs3B.AutoSize = true;
            this.lbl_Longs3B.Location = new System.Drawing.Point(430, 686);
            this.lbl_Longs3B.Name = "lbl_Longs3B";
            this.lbl_Longs3B.Size = new System.Drawing.Size(52, 13);
            this.lbl_Longs3B.TabIndex = 122;
            this.lbl_Longs3B.Text = "Longs3 B";
            // 
            // tbx_Longs3C
            // 
            this.tbx_Longs3C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Longs3C.Location = new System.Drawing.Point(522, 709);
            this.tbx_Longs3C.Name = "tbx_Longs3C";
            this.tbx_Longs3C.ReadOnly = true;
            this.tbx_Longs3C.Size = new System.Drawing.Size(100, 20);
            this.tbx_Longs3C.TabIndex = 125;
            // 
            // lbl_Longs3C
            // 
            this.lbl_Longs3C.AutoSize = true;
            this.lbl_Longs3C.Location = new System.Drawing.Point(430, 712);
            this.lbl_Longs3C.Name = "lbl_Longs3C";
            this.lbl_Longs3C.Size = new System.Drawing.Size(52, 13);
            this.lbl_Longs3C.TabIndex = 124;
            this.lbl_Longs3C.Text = "Longs3 C";
            // 
            // tbx_Longs3D
            // 
            this.tbx_Longs3D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Longs3D.Location = new System.Drawing.Point(522, 735);
            this.tbx_Longs3D.Name = "tbx_Longs3D";
            this.tbx_Longs3D.ReadOnly = true;
            this.tbx_Longs3D.Size = new System.Drawing.Size(100, 20);
            this.tbx_Longs3D.TabIndex = 127;
            // 
            // lbl_Longs3D
            // 
            this.lbl_Longs3D.AutoSize = true;
            this.lbl_Longs3D.Location = new System.Drawing.Point(430, 738);
            this.lbl_Longs3D.Name = "lbl_Longs3D";
            this.lbl_Longs3D.Size = new System.Drawing.Size(53, 13);
            this.lbl_Longs3D.TabIndex = 126;
            this.lbl_Longs3D.Text = "Longs3 D";
            // 
            // tbx_Longs3E
            // 
            this.tbx_Longs3E.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Longs3E.Location = new System.Drawing.Point(522, 761);
            this.tbx_Longs3E.Name = "tbx_Longs3E";
            this.tbx_Longs3E.ReadOnly = true;
            this.tbx_Longs3E.Size = new System.Drawing.Size(100, 20);
            this.tbx_Longs3E.TabIndex = 129;
            // 
            // lbl_Longs3E
            // 
            this.lbl_Longs3E.AutoSize = true;
            this.lbl_Longs3E.Location = new System.Drawing.Point(430, 764);
            this.lbl_Longs3E.Name = "lbl_Longs3E";
            this.lbl_Longs3E.Size = new System.Drawing.Size(52, 13);
            this.lbl_Longs3E.TabIndex = 128;
            this.lbl_Longs3E.Text = "Longs3 E";
            // 
            // lbl_ColorDef2
            // 
            this.lbl_ColorDef2.AutoSize = true;
            this.lbl_ColorDef2.Location = new System.Drawing.Point(221, 608);
            this.lbl_ColorDef2.Name = "lbl_ColorDef2";
            this.lbl_ColorDef2.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef2.TabIndex = 131;
            this.lbl_ColorDef2.Text = "ColorDef2";
            // 
            // tbx_ColorDef2
            // 
            this.tbx_ColorDef2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef2.Location = new System.Drawing.Point(313, 605);
            this.tbx_ColorDef2.Name = "tbx_ColorDef2";
            this.tbx_ColorDef2.ReadOnly = true;
            this.tbx_ColorDef2.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef2.TabIndex = 130;
            // 
            // lbl_ColorDef3
            // 
            this.lbl_ColorDef3.AutoSize = true;
            this.lbl_ColorDef3.Location = new System.Drawing.Point(12, 634);
            this.lbl_ColorDef3.Name = "lbl_ColorDef3";
            this.lbl_ColorDef3.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef3.TabIndex = 133;
            this.lbl_ColorDef3.Text = "ColorDef3";
            // 
            // tbx_ColorDef3
            // 
            this.tbx_ColorDef3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef3.Location = new System.Drawing.Point(104, 631);
            this.tbx_ColorDef3.Name = "tbx_ColorDef3";
            this.tbx_ColorDef3.ReadOnly = true;
            this.tbx_ColorDef3.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef3.TabIndex = 132;
            // 
            // lbl_ColorDef4
            // 
            this.lbl_ColorDef4.AutoSize = true;
            this.lbl_ColorDef4.Location = new System.Drawing.Point(221, 634);
            this.lbl_ColorDef4.Name = "lbl_ColorDef4";
            this.lbl_ColorDef4.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef4.TabIndex = 135;
            this.lbl_ColorDef4.Text = "ColorDef4";
            // 
            // tbx_ColorDef4
            // 
            this.tbx_ColorDef4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef4.Location = new System.Drawing.Point(313, 631);
            this.tbx_ColorDef4.Name = "tbx_ColorDef4";
            this.tbx_ColorDef4.ReadOnly = true;
            this.tbx_ColorDef4.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef4.TabIndex = 134;
            // 
            // lbl_ColorDef5
            // 
            this.lbl_ColorDef5.AutoSize = true;
            this.lbl_ColorDef5.Location = new System.Drawing.Point(12, 660);
            this.lbl_ColorDef5.Name = "lbl_ColorDef5";
            this.lbl_ColorDef5.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef5.TabIndex = 137;
            this.lbl_ColorDef5.Text = "ColorDef5";
            // 
            // tbx_ColorDef5
            // 
            this.tbx_ColorDef5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef5.Location = new System.Drawing.Point(104, 657);
            this.tbx_ColorDef5.Name = "tbx_ColorDef5";
            this.tbx_ColorDef5.ReadOnly = true;
            this.tbx_ColorDef5.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef5.TabIndex = 136;
            // 
            // lbl_ColorDef6
            // 
            this.lbl_ColorDef6.AutoSize = true;
            this.lbl_ColorDef6.Location = new System.Drawing.Point(221, 660);
            this.lbl_ColorDef6.Name = "lbl_ColorDef6";
            this.lbl_ColorDef6.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef6.TabIndex = 139;
            this.lbl_ColorDef6.Text = "ColorDef6";
            // 
            // tbx_ColorDef6
            // 
            this.tbx_ColorDef6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef6.Location = new System.Drawing.Point(313, 657);
            this.tbx_ColorDef6.Name = "tbx_ColorDef6";
            this.tbx_ColorDef6.ReadOnly = true;
            this.tbx_ColorDef6.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef6.TabIndex = 138;
            // 
            // lbl_ColorDef7
            // 
            this.lbl_ColorDef7.AutoSize = true;
            this.lbl_ColorDef7.Location = new System.Drawing.Point(12, 686);
            this.lbl_ColorDef7.Name = "lbl_ColorDef7";
            this.lbl_ColorDef7.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef7.TabIndex = 141;
            this.lbl_ColorDef7.Text = "ColorDef7";
            // 
            // tbx_ColorDef7
            // 
            this.tbx_ColorDef7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef7.Location = new System.Drawing.Point(104, 683);
            this.tbx_ColorDef7.Name = "tbx_ColorDef7";
            this.tbx_ColorDef7.ReadOnly = true;
            this.tbx_ColorDef7.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef7.TabIndex = 140;
            // 
            // lbl_ColorDef8
            // 
            this.lbl_ColorDef8.AutoSize = true;
            this.lbl_ColorDef8.Location = new System.Drawing.Point(221, 686);
            this.lbl_ColorDef8.Name = "lbl_ColorDef8";
            this.lbl_ColorDef8.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef8.TabIndex = 143;
            this.lbl_ColorDef8.Text = "ColorDef8";
            // 
            // tbx_ColorDef8
            // 
            this.tbx_ColorDef8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef8.Location = new System.Drawing.Point(313, 683);
            this.tbx_ColorDef8.Name = "tbx_ColorDef8";
            this.tbx_ColorDef8.ReadOnly = true;
            this.tbx_ColorDef8.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef8.TabIndex = 142;
            // 
            // lbl_ColorDef9
            // 
            this.lbl_ColorDef9.AutoSize = true;
            this.lbl_ColorDef9.Location = new System.Drawing.Point(12, 712);
            this.lbl_ColorDef9.Name = "lbl_ColorDef9";
            this.lbl_ColorDef9.Size = new System.Drawing.Size(54, 13);
            this.lbl_ColorDef9.TabIndex = 145;
            this.lbl_ColorDef9.Text = "ColorDef9";
            // 
            // tbx_ColorDef9
            // 
            this.tbx_ColorDef9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef9.Location = new System.Drawing.Point(104, 709);
            this.tbx_ColorDef9.Name = "tbx_ColorDef9";
            this.tbx_ColorDef9.ReadOnly = true;
            this.tbx_ColorDef9.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef9.TabIndex = 144;
            // 
            // lbl_ColorDef10
            // 
            this.lbl_ColorDef10.AutoSize = true;
            this.lbl_ColorDef10.Location = new System.Drawing.Point(221, 712);
            this.lbl_ColorDef10.Name = "lbl_ColorDef10";
            this.lbl_ColorDef10.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef10.TabIndex = 147;
            this.lbl_ColorDef10.Text = "ColorDef10";
            // 
            // tbx_ColorDef10
            // 
            this.tbx_ColorDef10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef10.Location = new System.Drawing.Point(313, 709);
            this.tbx_ColorDef10.Name = "tbx_ColorDef10";
            this.tbx_ColorDef10.ReadOnly = true;
            this.tbx_ColorDef10.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef10.TabIndex = 146;
            // 
            // lbl_ColorDef11
            // 
            this.lbl_ColorDef11.AutoSize = true;
            this.lbl_ColorDef11.Location = new System.Drawing.Point(12, 738);
            this.lbl_ColorDef11.Name = "lbl_ColorDef11";
            this.lbl_ColorDef11.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef11.TabIndex = 149;
            this.lbl_ColorDef11.Text = "ColorDef11";
            // 
            // tbx_ColorDef11
            // 
            this.tbx_ColorDef11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef11.Location = new System.Drawing.Point(104, 735);
            this.tbx_ColorDef11.Name = "tbx_ColorDef11";
            this.tbx_ColorDef11.ReadOnly = true;
            this.tbx_ColorDef11.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef11.TabIndex = 148;
            // 
            // lbl_ColorDef12
            // 
            this.lbl_ColorDef12.AutoSize = true;
            this.lbl_ColorDef12.Location = new System.Drawing.Point(221, 738);
            this.lbl_ColorDef12.Name = "lbl_ColorDef12";
            this.lbl_ColorDef12.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef12.TabIndex = 151;
            this.lbl_ColorDef12.Text = "ColorDef12";
            // 
            // tbx_ColorDef12
            // 
            this.tbx_ColorDef12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef12.Location = new System.Drawing.Point(313, 735);
            this.tbx_ColorDef12.Name = "tbx_ColorDef12";
            this.tbx_ColorDef12.ReadOnly = true;
            this.tbx_ColorDef12.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef12.TabIndex = 150;
            // 
            // lbl_ColorDef13
            // 
            this.lbl_ColorDef13.AutoSize = true;
            this.lbl_ColorDef13.Location = new System.Drawing.Point(12, 764);
            this.lbl_ColorDef13.Name = "lbl_ColorDef13";
            this.lbl_ColorDef13.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef13.TabIndex = 153;
            this.lbl_ColorDef13.Text = "ColorDef13";
            // 
            // tbx_ColorDef13
            // 
            this.tbx_ColorDef13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef13.Location = new System.Drawing.Point(104, 761);
            this.tbx_ColorDef13.Name = "tbx_ColorDef13";
            this.tbx_ColorDef13.ReadOnly = true;
            this.tbx_ColorDef13.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef13.TabIndex = 152;
            // 
            // lbl_ColorDef14
            // 
            this.lbl_ColorDef14.AutoSize = true;
            this.lbl_ColorDef14.Location = new System.Drawing.Point(221, 764);
            this.lbl_ColorDef14.Name = "lbl_ColorDef14";
            this.lbl_ColorDef14.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef14.TabIndex = 155;
            this.lbl_ColorDef14.Text = "ColorDef14";
            // 
            // tbx_ColorDef14
            // 
            this.tbx_ColorDef14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef14.Location = new System.Drawing.Point(313, 761);
            this.tbx_ColorDef14.Name = "tbx_ColorDef14";
            this.tbx_ColorDef14.ReadOnly = true;
            this.tbx_ColorDef14.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef14.TabIndex = 154;
            // 
            // lbl_ColorDef15
            // 
            this.lbl_ColorDef15.AutoSize = true;
            this.lbl_ColorDef15.Location = new System.Drawing.Point(12, 790);
            this.lbl_ColorDef15.Name = "lbl_ColorDef15";
            this.lbl_ColorDef15.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef15.TabIndex = 157;
            this.lbl_ColorDef15.Text = "ColorDef15";
            // 
            // tbx_ColorDef15
            // 
            this.tbx_ColorDef15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef15.Location = new System.Drawing.Point(104, 787);
            this.tbx_ColorDef15.Name = "tbx_ColorDef15";
            this.tbx_ColorDef15.ReadOnly = true;
            this.tbx_ColorDef15.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef15.TabIndex = 156;
            // 
            // lbl_ColorDef16
            // 
            this.lbl_ColorDef16.AutoSize = true;
            this.lbl_ColorDef16.Location = new System.Drawing.Point(221, 790);
            this.lbl_ColorDef16.Name = "lbl_ColorDef16";
            this.lbl_ColorDef16.Size = new System.Drawing.Size(60, 13);
            this.lbl_ColorDef16.TabIndex = 159;
            this.lbl_ColorDef16.Text = "ColorDef16";
            // 
            // tbx_ColorDef16
            // 
            this.tbx_ColorDef16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_ColorDef16.Location = new System.Drawing.Point(313, 787);
            this.tbx_ColorDef16.Name = "tbx_ColorDef16";
            this.tbx_ColorDef16.ReadOnly = true;
            this.tbx_ColorDef16.Size = new System.Drawing.Size(100, 20);
            this.tbx_ColorDef16.TabIndex = 158;
            // 
            // tbx_Crit
            // 
            this.tbx_Crit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.tbx_Crit.Location = new System.Drawing.Point(313, 267);
            this.tbx_Crit.Name = "tbx_Crit";
            this.tbx_Crit.ReadOnly = true;
            this.tbx_Crit.Size = new System.Drawing.Size(100, 20);
            this.tbx_Crit.TabIndex = 162;
            // 
            // lbl_Crit
            // 
            this.lbl_Crit.AutoSize = true;
            this.lbl_Crit.Location = new System.Drawing.Point(221, 270);
            this.lbl_Crit.Name = "lbl_Crit";
            this.lbl_Crit.Size = new System.Drawing.Size(22, 13);
            this.lbl_Crit.TabIndex = 161;
            this.lbl_Crit.Text = "Crit";
            // 
            // tbx_SortByLabel
            // 
            this.tbx_SortByLabel.Location = new System.Drawing.Point(433, 84);
            this.tbx_SortByLabel.Name = "tbx_SortByLabel";
            this.tbx_SortByLabel.Size = new System.Drawing.Size(136, 20);
            this.tbx_SortByLabel.TabIndex = 163;
            // 
            // tbx_ValueLabel
            // 
            this.tbx_ValueLabel.Location = new System.Drawing.Point(433, 137);
            this.tbx_ValueLabel.Name = "tbx_ValueLabel";
            this.tbx_ValueLabel.Size = new System.Drawing.Size(136, 20);
            this.tbx_ValueLabel.TabIndex = 164;
            // 
            // btn_SortByLabelChange
            // 
            this.btn_SortByLabelChange.Location = new System.Drawing.Point(569, 83);
            this.btn_SortByLabelChange.Name = "btn_SortByLabelChange";
            this.btn_SortByLabelChange.Size = new System.Drawing.Size(55, 22);
            this.btn_SortByLabelChange.TabIndex = 165;
            this.btn_SortByLabelChange.Text = "Change";
            this.btn_SortByLabelChange.UseVisualStyleBackColor = true;
            this.btn_SortByLabelChange.Click += new System.EventHandler(this.btn_SortByLabelChange_Click);
            // 
            // btn_ValueLabelChange
            // 
            this.btn_ValueLabelChange.Location = new System.Drawing.Point(569, 136);
            this.btn_ValueLabelChange.Name = "btn_ValueLabelChange";
            this.btn_ValueLabelChange.Size = new System.Drawing.Size(55, 22);
            this.btn_ValueLabelChange.TabIndex = 166;
            this.btn_ValueLabelChange.Text = "Change";
            this.btn_ValueLabelChange.UseVisualStyleBackColor = true;
            this.btn_ValueLabelChange.Click += new System.EventHandler(this.btn_ValueLabelChange_Click);
            // 
            // lbl_SortByLabel
            // 
            this.lbl_SortByLabel.AutoSize = true;
            this.lbl_SortByLabel.Location = new System.Drawing.Point(430, 60);
            this.lbl_SortByLabel.Name = "lbl_SortByLabel";
            this.lbl_SortByLabel.Size = new System.Drawing.Size(69, 13);
            this.lbl_SortByLabel.TabIndex = 167;
            this.lbl_SortByLabel.Text = "Sort by Label";
            // 
            // lbl_ValueLabel
            // 
            this.lbl_ValueLabel.AutoSize = true;
            this.lbl_ValueLabel.Location = new System.Drawing.Point(430, 114);
            this.lbl_ValueLabel.Name = "lbl_ValueLabel";
            this.lbl_ValueLabel.Size = new System.Drawing.Size(63, 13);
            this.lbl_ValueLabel.TabIndex = 168;
            this.lbl_ValueLabel.Text = "Value Label";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(634, 24);
            this.menuStrip1.TabIndex = 169;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultLabelsToolStripMenuItem,
            this.loadLabelsToolStripMenuItem,
            this.saveLabelsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // defaultLabelsToolStripMenuItem
            // 
            this.defaultLabelsToolStripMenuItem.Name = "defaultLabelsToolStripMenuItem";
            this.defaultLabelsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.defaultLabelsToolStripMenuItem.Text = "&Default Labels";
            this.defaultLabelsToolStripMenuItem.Click += new System.EventHandler(this.defaultLabelsToolStripMenuItem_Click);
            // 
            // loadLabelsToolStripMenuItem
            // 
            this.loadLabelsToolStripMenuItem.Name = "loadLabelsToolStripMenuItem";
            this.loadLabelsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.loadLabelsToolStripMenuItem.Text = "&Load Labels";
            this.loadLabelsToolStripMenuItem.Click += new System.EventHandler(this.loadLabelsToolStripMenuItem_Click);
            // 
            // saveLabelsToolStripMenuItem
            // 
            this.saveLabelsToolStripMenuItem.Name = "saveLabelsToolStripMenuItem";
            this.saveLabelsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.saveLabelsToolStripMenuItem.Text = "&Save Labels";
            this.saveLabelsToolStripMenuItem.Click += new System.EventHandler(this.saveLabelsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(222)))));
            this.ClientSize = new System.Drawing.Size(634, 813);
            this.Controls.Add(this.lbl_ValueLabel);
            this.Controls.Add(this.lbl_SortByLabel);
            this.Controls.Add(this.btn_ValueLabelChange);
            this.Controls.Add(this.btn_SortByLabelChange);
            this.Controls.Add(this.tbx_ValueLabel);
            this.Controls.Add(this.tbx_SortByLabel);
            this.Controls.Add(this.tbx_Crit);
            this.Controls.Add(this.lbl_Crit);
            this.Controls.Add(this.lbl_ColorDef16);
            this.Controls.Add(this.tbx_ColorDef16);
            this.Controls.Add(this.lbl_ColorDef15);
            this.Controls.Add(this.tbx_ColorDef15);
            this.Controls.Add(this.lbl_ColorDef14);
            this.Controls.Add(this.tbx_ColorDef14);
            this.Controls.Add(this.lbl_ColorDef13);
            this.Controls.Add(this.tbx_ColorDef13);
            this.Controls.Add(this.lbl_ColorDef12);
            this.Controls.Add(this.tbx_ColorDef12);
            this.Controls.Add(this.lbl_ColorDef11);
            this.Controls.Add(this.tbx_ColorDef11);
            this.Controls.Add(this.lbl_ColorDef10);
            this.Controls.Add(this.tbx_ColorDef10);
            this.Controls.Add(this.lbl_ColorDef9);
            this.Controls.Add(this.tbx_ColorDef9);
            this.Controls.Add(this.lbl_ColorDef8);
            this.Controls.Add(this.tbx_ColorDef8);
            this.Controls.Add(this.lbl_ColorDef7);
            this.Controls.Add(this.tbx_ColorDef7);
            this.Controls.Add(this.lbl_ColorDef6);
            this.Controls.Add(this.tbx_ColorDef6);
            this.Controls.Add(this.lbl_ColorDef5);
            this.Controls.Add(this.tbx_ColorDef5);
            this.Controls.Add(this.lbl_ColorDef4);
            this.Controls.Add(this.tbx_ColorDef4);
            this.Controls.Add(this.lbl_ColorDef3);
            this.Controls.Add(this.tbx_ColorDef3);
            this.Controls.Add(this.lbl_ColorDef2);
            this.Controls.Add(this.tbx_ColorDef2);
            this.Controls.Add(this.tbx_Longs3E);
            this.Controls.Add(this.lbl_Longs3E);
            this.Controls.Add(this.tbx_Longs3D);
            this.Controls.Add(this.lbl_Longs3D);
            this.Controls.Add(this.tbx_Longs3C);
            this.Controls.Add(this.lbl_Longs3C);
            this.Controls.Add(this.tbx_Longs3B);
            this.Controls.Add(this.lbl_Longs3B);
            this.Controls.Add(this.tbx_Words5D);
            this.Controls.Add(this.lbl_Words5D);
            this.Controls.Add(this.tbx_Words5C);
            this.Controls.Add(this.lbl_Words5C);
            this.Controls.Add(this.tbx_Words5B);
            this.Controls.Add(this.lbl_Words5B);
            this.Controls.Add(this.tbx_Bytes8F);
            this.Controls.Add(this.lbl_Bytes8F);
            this.Controls.Add(this.tbx_Bytes8E);
            this.Controls.Add(this.lbl_Bytes8E);
            this.Controls.Add(this.tbx_Bytes8D);
            this.Controls.Add(this.lbl_Bytes8D);
            this.Controls.Add(this.tbx_Bytes8C);
            this.Controls.Add(this.lbl_Bytes8C);
            this.Controls.Add(this.tbx_Bytes8B);
            this.Controls.Add(this.lbl_Bytes8B);
            this.Controls.Add(this.lbl_InTentImages2);
            this.Controls.Add(this.tbx_InTentImages2);
            this.Controls.Add(this.lbl_InTentSize3);
            this.Controls.Add(this.tbx_InTentSize3);
            this.Controls.Add(this.lbl_InTentSize2);
            this.Controls.Add(this.tbx_InTentSize2);
            this.Controls.Add(this.lbl_EquipImageNum4);
            this.Controls.Add(this.tbx_EquipImageNum4);
            this.Controls.Add(this.lbl_EquipImageNum3);
            this.Controls.Add(this.tbx_EquipImageNum3);
            this.Controls.Add(this.lbl_EquipImageNum2);
            this.Controls.Add(this.tbx_EquipImageNum2);
            this.Controls.Add(this.lbl_Byte1B);
            this.Controls.Add(this.tbx_Byte1B);
            this.Controls.Add(this.lbl_MaterialFamily5);
            this.Controls.Add(this.tbx_MaterialFamily5);
            this.Controls.Add(this.lbl_MaterialFamily4);
            this.Controls.Add(this.tbx_MaterialFamily4);
            this.Controls.Add(this.lbl_MaterialFamily3);
            this.Controls.Add(this.tbx_MaterialFamily3);
            this.Controls.Add(this.lbl_MaterialFamily2);
            this.Controls.Add(this.tbx_MaterialFamily2);
            this.Controls.Add(this.lbl_StatusUp2);
            this.Controls.Add(this.lbl_StatusType2);
            this.Controls.Add(this.tbx_StatusType2);
            this.Controls.Add(this.tbx_StatusUp2);
            this.Controls.Add(this.rtbx_ItemDescription);
            this.Controls.Add(this.lbl_StatusUp1);
            this.Controls.Add(this.lbl_Byte1A);
            this.Controls.Add(this.tbx_Longs3A);
            this.Controls.Add(this.tbx_Words5A);
            this.Controls.Add(this.lbl_Longs3A);
            this.Controls.Add(this.lbl_Words5A);
            this.Controls.Add(this.lbl_Duration);
            this.Controls.Add(this.tbx_Duration);
            this.Controls.Add(this.tbx_Bytes8A);
            this.Controls.Add(this.tbx_NpcID);
            this.Controls.Add(this.lbl_Bytes8A);
            this.Controls.Add(this.lbl_NpcID);
            this.Controls.Add(this.lbl_InTentImages1);
            this.Controls.Add(this.lbl_Byte7);
            this.Controls.Add(this.lbl_CellHeight);
            this.Controls.Add(this.lbl_CellWidth);
            this.Controls.Add(this.lbl_Word3);
            this.Controls.Add(this.lbl_InTentSize1);
            this.Controls.Add(this.lbl_ItemDescription);
            this.Controls.Add(this.lbl_MaterialFamily1);
            this.Controls.Add(this.tbx_InTentImages1);
            this.Controls.Add(this.tbx_Byte7);
            this.Controls.Add(this.tbx_CellHeight);
            this.Controls.Add(this.tbx_CellWidth);
            this.Controls.Add(this.tbx_Word3);
            this.Controls.Add(this.tbx_InTentSize1);
            this.Controls.Add(this.tbx_MaterialFamily1);
            this.Controls.Add(this.tbx_SkillID);
            this.Controls.Add(this.lbl_SkillID);
            this.Controls.Add(this.lbl_SetAntiSeal);
            this.Controls.Add(this.lbl_SetID);
            this.Controls.Add(this.lbl_Long1);
            this.Controls.Add(this.lbl_Control);
            this.Controls.Add(this.lbl_EquipLimit);
            this.Controls.Add(this.lbl_SellingPrice);
            this.Controls.Add(this.lbl_BuyingPrice);
            this.Controls.Add(this.lbl_Level);
            this.Controls.Add(this.lbl_Unused);
            this.Controls.Add(this.lbl_ColorDef1);
            this.Controls.Add(this.lbl_SpecialStatus);
            this.Controls.Add(this.lbl_EquipPos);
            this.Controls.Add(this.lbl_Rank);
            this.Controls.Add(this.lbl_Byte2);
            this.Controls.Add(this.lbl_StatusType1);
            this.Controls.Add(this.lbl_EquipImageNum1);
            this.Controls.Add(this.lbl_LargeIconNum);
            this.Controls.Add(this.lbl_IconNum);
            this.Controls.Add(this.lbl_ItemID);
            this.Controls.Add(this.lbl_ItemType);
            this.Controls.Add(this.tbx_SetAntiSeal);
            this.Controls.Add(this.tbx_SetID);
            this.Controls.Add(this.tbx_Long1);
            this.Controls.Add(this.tbx_Control);
            this.Controls.Add(this.tbx_EquipLimit);
            this.Controls.Add(this.tbx_SellingPrice);
            this.Controls.Add(this.tbx_BuyingPrice);
            this.Controls.Add(this.tbx_Level);
            this.Controls.Add(this.tbx_Unused);
            this.Controls.Add(this.tbx_ColorDef1);
            this.Controls.Add(this.tbx_SpecialStatus);
            this.Controls.Add(this.tbx_EquipPos);
            this.Controls.Add(this.tbx_Rank);
            this.Controls.Add(this.tbx_Byte2);
            this.Controls.Add(this.tbx_StatusUp1);
            this.Controls.Add(this.tbx_Byte1A);
            this.Controls.Add(this.tbx_StatusType1);
            this.Controls.Add(this.tbx_EquipImageNum1);
            this.Controls.Add(this.tbx_LargeIconNum);
            this.Controls.Add(this.tbx_IconNum);
            this.Controls.Add(this.tbx_ItemID);
            this.Controls.Add(this.tbx_ItemType);
            this.Controls.Add(this.lbl_Value);
            this.Controls.Add(this.lbl_SortBy);
            this.Controls.Add(this.cmbbx_Value);
            this.Controls.Add(this.cmbbx_SortBy);
            this.Controls.Add(this.lbl_ItemName);
            this.Controls.Add(this.cmbbx_ItemName);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "WLO Item Data Viewer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbbx_ItemName;
        private System.Windows.Forms.Label lbl_ItemName;
        private System.Windows.Forms.ComboBox cmbbx_SortBy;
        private System.Windows.Forms.ComboBox cmbbx_Value;
        private System.Windows.Forms.Label lbl_SortBy;
        private System.Windows.Forms.Label lbl_Value;
        private System.Windows.Forms.TextBox tbx_ItemType;
        private System.Windows.Forms.TextBox tbx_ItemID;
        private System.Windows.Forms.TextBox tbx_IconNum;
        private System.Windows.Forms.TextBox tbx_LargeIconNum;
        private System.Windows.Forms.TextBox tbx_EquipImageNum1;
        private System.Windows.Forms.TextBox tbx_StatusType1;
        private System.Windows.Forms.TextBox tbx_Byte1A;
        private System.Windows.Forms.TextBox tbx_StatusUp1;
        private System.Windows.Forms.TextBox tbx_Byte2;
        private System.Windows.Forms.TextBox tbx_Rank;
        private System.Windows.Forms.TextBox tbx_EquipPos;
        private System.Windows.Forms.TextBox tbx_SpecialStatus;
        private System.Windows.Forms.TextBox tbx_ColorDef1;
        private System.Windows.Forms.TextBox tbx_Unused;
        private System.Windows.Forms.TextBox tbx_Level;
        private System.Windows.Forms.TextBox tbx_BuyingPrice;
        private System.Windows.Forms.TextBox tbx_SellingPrice;
        private System.Windows.Forms.TextBox tbx_EquipLimit;
        private System.Windows.Forms.TextBox tbx_Control;
        private System.Windows.Forms.TextBox tbx_Long1;
        private System.Windows.Forms.TextBox tbx_SetID;
        private System.Windows.Forms.TextBox tbx_SetAntiSeal;
        private System.Windows.Forms.Label lbl_ItemType;
        private System.Windows.Forms.Label lbl_ItemID;
        private System.Windows.Forms.Label lbl_IconNum;
        private System.Windows.Forms.Label lbl_LargeIconNum;
        private System.Windows.Forms.Label lbl_EquipImageNum1;
        private System.Windows.Forms.Label lbl_StatusType1;
        private System.Windows.Forms.Label lbl_Byte2;
        private System.Windows.Forms.Label lbl_Rank;
        private System.Windows.Forms.Label lbl_EquipPos;
        private System.Windows.Forms.Label lbl_SpecialStatus;
        private System.Windows.Forms.Label lbl_ColorDef1;
        private System.Windows.Forms.Label lbl_Unused;
        private System.Windows.Forms.Label lbl_Level;
        private System.Windows.Forms.Label lbl_BuyingPrice;
        private System.Windows.Forms.Label lbl_SellingPrice;
        private System.Windows.Forms.Label lbl_EquipLimit;
        private System.Windows.Forms.Label lbl_Control;
        private System.Windows.Forms.Label lbl_Long1;
        private System.Windows.Forms.Label lbl_SetID;
        private System.Windows.Forms.Label lbl_SetAntiSeal;
        private System.Windows.Forms.Label lbl_SkillID;
        private System.Windows.Forms.TextBox tbx_SkillID;
        private System.Windows.Forms.TextBox tbx_MaterialFamily1;
        private System.Windows.Forms.TextBox tbx_InTentSize1;
        private System.Windows.Forms.TextBox tbx_Word3;
        private System.Windows.Forms.TextBox tbx_CellWidth;
        private System.Windows.Forms.TextBox tbx_CellHeight;
        private System.Windows.Forms.TextBox tbx_Byte7;
        private System.Windows.Forms.TextBox tbx_InTentImages1;
        private System.Windows.Forms.Label lbl_MaterialFamily1;
        private System.Windows.Forms.Label lbl_ItemDescription;
        private System.Windows.Forms.Label lbl_InTentSize1;
        private System.Windows.Forms.Label lbl_Word3;
        private System.Windows.Forms.Label lbl_CellWidth;
        private System.Windows.Forms.Label lbl_CellHeight;
        private System.Windows.Forms.Label lbl_Byte7;
        private System.Windows.Forms.Label lbl_InTentImages1;
        private System.Windows.Forms.Label lbl_NpcID;
        private System.Windows.Forms.Label lbl_Bytes8A;
        private System.Windows.Forms.TextBox tbx_NpcID;
        private System.Windows.Forms.TextBox tbx_Bytes8A;
        private System.Windows.Forms.TextBox tbx_Duration;
        private System.Windows.Forms.Label lbl_Duration;
        private System.Windows.Forms.Label lbl_Words5A;
        private System.Windows.Forms.Label lbl_Longs3A;
        private System.Windows.Forms.TextBox tbx_Words5A;
        private System.Windows.Forms.TextBox tbx_Longs3A;
        private System.Windows.Forms.Label lbl_Byte1A;
        private System.Windows.Forms.Label lbl_StatusUp1;
        private System.Windows.Forms.RichTextBox rtbx_ItemDescription;
        private System.Windows.Forms.Label lbl_StatusUp2;
        private System.Windows.Forms.Label lbl_StatusType2;
        private System.Windows.Forms.TextBox tbx_StatusType2;
        private System.Windows.Forms.TextBox tbx_StatusUp2;
        private System.Windows.Forms.Label lbl_MaterialFamily2;
        private System.Windows.Forms.TextBox tbx_MaterialFamily2;
        private System.Windows.Forms.Label lbl_MaterialFamily3;
        private System.Windows.Forms.TextBox tbx_MaterialFamily3;
        private System.Windows.Forms.Label lbl_MaterialFamily4;
        private System.Windows.Forms.TextBox tbx_MaterialFamily4;
        private System.Windows.Forms.Label lbl_MaterialFamily5;
        private System.Windows.Forms.TextBox tbx_MaterialFamily5;
        private System.Windows.Forms.Label lbl_Byte1B;
        private System.Windows.Forms.TextBox tbx_Byte1B;
        private System.Windows.Forms.Label lbl_EquipImageNum2;
        private System.Windows.Forms.TextBox tbx_EquipImageNum2;
        private System.Windows.Forms.Label lbl_EquipImageNum3;
        private System.Windows.Forms.TextBox tbx_EquipImageNum3;
        private System.Windows.Forms.Label lbl_EquipImageNum4;
        private System.Windows.Forms.TextBox tbx_EquipImageNum4;
        private System.Windows.Forms.Label lbl_InTentSize2;
        private System.Windows.Forms.TextBox tbx_InTentSize2;
        private System.Windows.Forms.Label lbl_InTentSize3;
        private System.Windows.Forms.TextBox tbx_InTentSize3;
        private System.Windows.Forms.Label lbl_InTentImages2;
        private System.Windows.Forms.TextBox tbx_InTentImages2;
        private System.Windows.Forms.TextBox tbx_Bytes8B;
        private System.Windows.Forms.Label lbl_Bytes8B;
        private System.Windows.Forms.TextBox tbx_Bytes8C;
        private System.Windows.Forms.Label lbl_Bytes8C;
        private System.Windows.Forms.TextBox tbx_Bytes8D;
        private System.Windows.Forms.Label lbl_Bytes8D;
        private System.Windows.Forms.TextBox tbx_Bytes8E;
        private System.Windows.Forms.Label lbl_Bytes8E;
        private System.Windows.Forms.TextBox tbx_Bytes8F;
        private System.Windows.Forms.Label lbl_Bytes8F;
        private System.Windows.Forms.TextBox tbx_Words5B;
        private System.Windows.Forms.Label lbl_Words5B;
        private System.Windows.Forms.TextBox tbx_Words5C;
        private System.Windows.Forms.Label lbl_Words5C;
        private System.Windows.Forms.TextBox tbx_Words5D;
        private System.Windows.Forms.Label lbl_Words5D;
        private System.Windows.Forms.TextBox tbx_Longs3B;
        private System.Windows.Forms.Label lbl_Longs3B;
        private System.Windows.Forms.TextBox tbx_Longs3C;
        private System.Windows.Forms.Label lbl_Longs3C;
        private System.Windows.Forms.TextBox tbx_Longs3D;
        private System.Windows.Forms.Label lbl_Longs3D;
        private System.Windows.Forms.TextBox tbx_Longs3E;
        private System.Windows.Forms.Label lbl_Longs3E;
        private System.Windows.Forms.Label lbl_ColorDef2;
        private System.Windows.Forms.TextBox tbx_ColorDef2;
        private System.Windows.Forms.Label lbl_ColorDef3;
        private System.Windows.Forms.TextBox tbx_ColorDef3;
        private System.Windows.Forms.Label lbl_ColorDef4;
        private System.Windows.Forms.TextBox tbx_ColorDef4;
        private System.Windows.Forms.Label lbl_ColorDef5;
        private System.Windows.Forms.TextBox tbx_ColorDef5;
        private System.Windows.Forms.Label lbl_ColorDef6;
        private System.Windows.Forms.TextBox tbx_ColorDef6;
        private System.Windows.Forms.Label lbl_ColorDef7;
        private System.Windows.Forms.TextBox tbx_ColorDef7;
        private System.Windows.Forms.Label lbl_ColorDef8;
        private System.Windows.Forms.TextBox tbx_ColorDef8;
        private System.Windows.Forms.Label lbl_ColorDef9;
        private System.Windows.Forms.TextBox tbx_ColorDef9;
        private System.Windows.Forms.Label lbl_ColorDef10;
        private System.Windows.Forms.TextBox tbx_ColorDef10;
        private System.Windows.Forms.Label lbl_ColorDef11;
        private System.Windows.Forms.TextBox tbx_ColorDef11;
        private System.Windows.Forms.Label lbl_ColorDef12;
        private System.Windows.Forms.TextBox tbx_ColorDef12;
        private System.Windows.Forms.Label lbl_ColorDef13;
        private System.Windows.Forms.TextBox tbx_ColorDef13;
        private System.Windows.Forms.Label lbl_ColorDef14;
        private System.Windows.Forms.TextBox tbx_ColorDef14;
        private System.Windows.Forms.Label lbl_ColorDef15;
        private System.Windows.Forms.TextBox tbx_ColorDef15;
        private System.Windows.Forms.Label lbl_ColorDef16;
        private System.Windows.Forms.TextBox tbx_ColorDef16;
        private System.Windows.Forms.TextBox tbx_Crit;
        private System.Windows.Forms.Label lbl_Crit;
        private System.Windows.Forms.TextBox tbx_SortByLabel;
        private System.Windows.Forms.TextBox tbx_ValueLabel;
        private System.Windows.Forms.Button btn_SortByLabelChange;
        private System.Windows.Forms.Button btn_ValueLabelChange;
        private System.Windows.Forms.Label lbl_SortByLabel;
        private System.Windows.Forms.Label lbl_ValueLabel;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveLabelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadLabelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultLabelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;




    }
}
