namespace SWSE_GM_Util
{
    partial class CharacterForm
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.textBoxDexMod = new System.Windows.Forms.TextBox();
            this.textBoxDamageTreshold = new System.Windows.Forms.TextBox();
            this.textBoxDamageReduction = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxShieldRating = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxConMod = new System.Windows.Forms.TextBox();
            this.textBoxDamTresMiscMod = new System.Windows.Forms.TextBox();
            this.textBoxWisMod = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.textBoxStr = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxStrMod = new System.Windows.Forms.TextBox();
            this.textBoxDex = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxCon = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxWis = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxIntMod = new System.Windows.Forms.TextBox();
            this.textBoxInt = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxChaMod = new System.Windows.Forms.TextBox();
            this.textBoxCha = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.buttonSkills = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.buttonArmors = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxActiveArmor = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.buttonTraits = new System.Windows.Forms.Button();
            this.groupBoxDefenses = new System.Windows.Forms.GroupBox();
            this.checkBoxCharacterSheetMode = new System.Windows.Forms.CheckBox();
            this.groupBoxStatblock = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBoxWillDefStatblock = new System.Windows.Forms.TextBox();
            this.textBoxRefDefStatblock = new System.Windows.Forms.TextBox();
            this.textBoxFortDefStatblock = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBoxFFStatblock = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBoxCharacterSheet = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxWillClassMod = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.textBoxWillAbility = new System.Windows.Forms.TextBox();
            this.textBoxFortAbility = new System.Windows.Forms.TextBox();
            this.textBoxRefAbility = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.textBoxWillLevel = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxWillDef = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxWillMiscMod = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxFortClassMod = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxRefMiscMod = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxFortMiscMod = new System.Windows.Forms.TextBox();
            this.textBoxFortLevel = new System.Windows.Forms.TextBox();
            this.textBoxRefLevel = new System.Windows.Forms.TextBox();
            this.textBoxRefClassMod = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxFortDef = new System.Windows.Forms.TextBox();
            this.textBoxRefDef = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxClasses = new System.Windows.Forms.TextBox();
            this.buttonClasses = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textBoxSpeed = new System.Windows.Forms.TextBox();
            this.textBoxVision = new System.Windows.Forms.TextBox();
            this.buttonVision = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonSpeed = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxDarkPoints = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.textBoxDestinyPoints = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.textBoxForcePoints = new System.Windows.Forms.TextBox();
            this.textBoxHitPoints = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.comboBoxActiveWeapon = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBoxAbilities = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBoxSpieces = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBoxNotes = new System.Windows.Forms.GroupBox();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBoxDefenses.SuspendLayout();
            this.groupBoxStatblock.SuspendLayout();
            this.groupBoxCharacterSheet.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBoxAbilities.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBoxNotes.SuspendLayout();
            this.groupBoxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxName.Location = new System.Drawing.Point(14, 23);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(141, 20);
            this.textBoxName.TabIndex = 0;
            this.toolTip1.SetToolTip(this.textBoxName, "Fill in your name");
            this.textBoxName.TextChanged += new System.EventHandler(this.textBoxName_TextChanged);
            // 
            // textBoxDexMod
            // 
            this.textBoxDexMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDexMod.Location = new System.Drawing.Point(74, 60);
            this.textBoxDexMod.Name = "textBoxDexMod";
            this.textBoxDexMod.ReadOnly = true;
            this.textBoxDexMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxDexMod.TabIndex = 7;
            this.textBoxDexMod.TabStop = false;
            this.textBoxDexMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDamageTreshold
            // 
            this.textBoxDamageTreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDamageTreshold.Location = new System.Drawing.Point(478, 197);
            this.textBoxDamageTreshold.Name = "textBoxDamageTreshold";
            this.textBoxDamageTreshold.ReadOnly = true;
            this.textBoxDamageTreshold.Size = new System.Drawing.Size(35, 20);
            this.textBoxDamageTreshold.TabIndex = 0;
            this.textBoxDamageTreshold.TabStop = false;
            this.textBoxDamageTreshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDamageReduction
            // 
            this.textBoxDamageReduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDamageReduction.Location = new System.Drawing.Point(432, 157);
            this.textBoxDamageReduction.Name = "textBoxDamageReduction";
            this.textBoxDamageReduction.Size = new System.Drawing.Size(40, 20);
            this.textBoxDamageReduction.TabIndex = 10;
            this.textBoxDamageReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxDamageReduction, "The current Damage Reduction, can be changed at will");
            this.textBoxDamageReduction.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label8.Location = new System.Drawing.Point(441, 178);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "DR";
            // 
            // textBoxShieldRating
            // 
            this.textBoxShieldRating.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxShieldRating.Location = new System.Drawing.Point(474, 157);
            this.textBoxShieldRating.Name = "textBoxShieldRating";
            this.textBoxShieldRating.Size = new System.Drawing.Size(40, 20);
            this.textBoxShieldRating.TabIndex = 11;
            this.textBoxShieldRating.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxShieldRating, "The current Shield Rating, might be changed at will");
            this.textBoxShieldRating.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label9.Location = new System.Drawing.Point(485, 178);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "SR";
            // 
            // textBoxConMod
            // 
            this.textBoxConMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxConMod.Location = new System.Drawing.Point(74, 85);
            this.textBoxConMod.Name = "textBoxConMod";
            this.textBoxConMod.ReadOnly = true;
            this.textBoxConMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxConMod.TabIndex = 10;
            this.textBoxConMod.TabStop = false;
            this.textBoxConMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDamTresMiscMod
            // 
            this.textBoxDamTresMiscMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDamTresMiscMod.Location = new System.Drawing.Point(432, 197);
            this.textBoxDamTresMiscMod.Name = "textBoxDamTresMiscMod";
            this.textBoxDamTresMiscMod.Size = new System.Drawing.Size(35, 20);
            this.textBoxDamTresMiscMod.TabIndex = 12;
            this.textBoxDamTresMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxDamTresMiscMod, "This is a misc bonus to threshold. Use this box for stuff like Improved Threshold.");
            this.textBoxDamTresMiscMod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // textBoxWisMod
            // 
            this.textBoxWisMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWisMod.Location = new System.Drawing.Point(74, 133);
            this.textBoxWisMod.Name = "textBoxWisMod";
            this.textBoxWisMod.ReadOnly = true;
            this.textBoxWisMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxWisMod.TabIndex = 16;
            this.textBoxWisMod.TabStop = false;
            this.textBoxWisMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.Location = new System.Drawing.Point(544, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 19;
            this.buttonClose.Text = "OK";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // textBoxStr
            // 
            this.textBoxStr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxStr.Location = new System.Drawing.Point(40, 36);
            this.textBoxStr.Name = "textBoxStr";
            this.textBoxStr.Size = new System.Drawing.Size(30, 20);
            this.textBoxStr.TabIndex = 0;
            this.textBoxStr.Tag = "def";
            this.textBoxStr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxStr, "Fill in your Strength score");
            this.textBoxStr.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label25.Location = new System.Drawing.Point(6, 39);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(22, 15);
            this.label25.TabIndex = 2;
            this.label25.Text = "Str";
            // 
            // textBoxStrMod
            // 
            this.textBoxStrMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxStrMod.Location = new System.Drawing.Point(74, 36);
            this.textBoxStrMod.Name = "textBoxStrMod";
            this.textBoxStrMod.ReadOnly = true;
            this.textBoxStrMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxStrMod.TabIndex = 4;
            this.textBoxStrMod.TabStop = false;
            this.textBoxStrMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDex
            // 
            this.textBoxDex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDex.Location = new System.Drawing.Point(40, 60);
            this.textBoxDex.Name = "textBoxDex";
            this.textBoxDex.Size = new System.Drawing.Size(30, 20);
            this.textBoxDex.TabIndex = 1;
            this.textBoxDex.Tag = "def";
            this.textBoxDex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxDex, "Fill in your Dexterity score");
            this.textBoxDex.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label26.Location = new System.Drawing.Point(6, 63);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 15);
            this.label26.TabIndex = 5;
            this.label26.Text = "Dex";
            // 
            // textBoxCon
            // 
            this.textBoxCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxCon.Location = new System.Drawing.Point(40, 85);
            this.textBoxCon.Name = "textBoxCon";
            this.textBoxCon.Size = new System.Drawing.Size(30, 20);
            this.textBoxCon.TabIndex = 2;
            this.textBoxCon.Tag = "def";
            this.textBoxCon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxCon, "Fill in your Condition score");
            this.textBoxCon.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27.Location = new System.Drawing.Point(6, 88);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 15);
            this.label27.TabIndex = 8;
            this.label27.Text = "Con";
            // 
            // textBoxWis
            // 
            this.textBoxWis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWis.Location = new System.Drawing.Point(40, 133);
            this.textBoxWis.Name = "textBoxWis";
            this.textBoxWis.Size = new System.Drawing.Size(30, 20);
            this.textBoxWis.TabIndex = 4;
            this.textBoxWis.Tag = "def";
            this.textBoxWis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxWis, "Fill in your Wisdom score");
            this.textBoxWis.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label28.Location = new System.Drawing.Point(6, 136);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(27, 15);
            this.label28.TabIndex = 14;
            this.label28.Text = "Wis";
            // 
            // textBoxIntMod
            // 
            this.textBoxIntMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxIntMod.Location = new System.Drawing.Point(74, 109);
            this.textBoxIntMod.Name = "textBoxIntMod";
            this.textBoxIntMod.ReadOnly = true;
            this.textBoxIntMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxIntMod.TabIndex = 13;
            this.textBoxIntMod.TabStop = false;
            this.textBoxIntMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxInt
            // 
            this.textBoxInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxInt.Location = new System.Drawing.Point(40, 109);
            this.textBoxInt.Name = "textBoxInt";
            this.textBoxInt.Size = new System.Drawing.Size(30, 20);
            this.textBoxInt.TabIndex = 3;
            this.textBoxInt.Tag = "";
            this.textBoxInt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxInt, "Fill in your Intelligence score");
            this.textBoxInt.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label29.Location = new System.Drawing.Point(6, 112);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 11;
            this.label29.Text = "Int";
            // 
            // textBoxChaMod
            // 
            this.textBoxChaMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxChaMod.Location = new System.Drawing.Point(74, 159);
            this.textBoxChaMod.Name = "textBoxChaMod";
            this.textBoxChaMod.ReadOnly = true;
            this.textBoxChaMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxChaMod.TabIndex = 19;
            this.textBoxChaMod.TabStop = false;
            this.textBoxChaMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCha
            // 
            this.textBoxCha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxCha.Location = new System.Drawing.Point(40, 158);
            this.textBoxCha.Name = "textBoxCha";
            this.textBoxCha.Size = new System.Drawing.Size(30, 20);
            this.textBoxCha.TabIndex = 5;
            this.textBoxCha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxCha, "Fill in your Charisma score");
            this.textBoxCha.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label30.Location = new System.Drawing.Point(6, 161);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 15);
            this.label30.TabIndex = 17;
            this.label30.Text = "Cha";
            // 
            // buttonSkills
            // 
            this.buttonSkills.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonSkills.Location = new System.Drawing.Point(432, 88);
            this.buttonSkills.Name = "buttonSkills";
            this.buttonSkills.Size = new System.Drawing.Size(79, 23);
            this.buttonSkills.TabIndex = 8;
            this.buttonSkills.Text = "Train Skills";
            this.toolTip1.SetToolTip(this.buttonSkills, "Add skills to the character");
            this.buttonSkills.UseVisualStyleBackColor = true;
            this.buttonSkills.Click += new System.EventHandler(this.buttonSkills_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label24.Location = new System.Drawing.Point(7, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Speed";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 513);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(622, 35);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.label58);
            this.panel2.Controls.Add(this.buttonArmors);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.comboBoxActiveArmor);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.textBoxDamageTreshold);
            this.panel2.Controls.Add(this.textBoxDamTresMiscMod);
            this.panel2.Controls.Add(this.buttonTraits);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.groupBoxDefenses);
            this.panel2.Controls.Add(this.label55);
            this.panel2.Controls.Add(this.textBoxClasses);
            this.panel2.Controls.Add(this.buttonClasses);
            this.panel2.Controls.Add(this.textBoxDamageReduction);
            this.panel2.Controls.Add(this.groupBox8);
            this.panel2.Controls.Add(this.textBoxShieldRating);
            this.panel2.Controls.Add(this.textBoxHitPoints);
            this.panel2.Controls.Add(this.buttonAdd);
            this.panel2.Controls.Add(this.comboBoxActiveWeapon);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.groupBoxAbilities);
            this.panel2.Controls.Add(this.comboBoxSize);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.comboBoxSpieces);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.buttonSkills);
            this.panel2.Controls.Add(this.textBoxName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(622, 300);
            this.panel2.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label58.Location = new System.Drawing.Point(259, 273);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(78, 13);
            this.label58.TabIndex = 11;
            this.label58.Text = "Active Weapon";
            // 
            // buttonArmors
            // 
            this.buttonArmors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonArmors.Location = new System.Drawing.Point(158, 250);
            this.buttonArmors.Name = "buttonArmors";
            this.buttonArmors.Size = new System.Drawing.Size(77, 23);
            this.buttonArmors.TabIndex = 14;
            this.buttonArmors.Text = "Armors";
            this.toolTip1.SetToolTip(this.buttonArmors, "Opens the weapons form to add more armors");
            this.buttonArmors.UseVisualStyleBackColor = true;
            this.buttonArmors.Click += new System.EventHandler(this.buttonActiveArmor_Click);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label6.Location = new System.Drawing.Point(430, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 18);
            this.label6.TabIndex = 0;
            this.label6.Text = "Threshold Bonus";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxActiveArmor
            // 
            this.comboBoxActiveArmor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxActiveArmor.FormattingEnabled = true;
            this.comboBoxActiveArmor.Location = new System.Drawing.Point(7, 251);
            this.comboBoxActiveArmor.Name = "comboBoxActiveArmor";
            this.comboBoxActiveArmor.Size = new System.Drawing.Size(148, 21);
            this.comboBoxActiveArmor.TabIndex = 13;
            this.toolTip1.SetToolTip(this.comboBoxActiveArmor, "The characters currently active armor");
            this.comboBoxActiveArmor.SelectedIndexChanged += new System.EventHandler(this.comboBoxActiveArmor_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label7.Location = new System.Drawing.Point(430, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Hitpoints";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new System.Drawing.Point(466, 201);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(13, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "=";
            // 
            // buttonTraits
            // 
            this.buttonTraits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonTraits.Location = new System.Drawing.Point(432, 60);
            this.buttonTraits.Name = "buttonTraits";
            this.buttonTraits.Size = new System.Drawing.Size(79, 23);
            this.buttonTraits.TabIndex = 7;
            this.buttonTraits.Text = "Traits";
            this.toolTip1.SetToolTip(this.buttonTraits, "Add traits to the character");
            this.buttonTraits.UseVisualStyleBackColor = true;
            this.buttonTraits.Click += new System.EventHandler(this.buttonTraits_Click);
            // 
            // groupBoxDefenses
            // 
            this.groupBoxDefenses.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxDefenses.Controls.Add(this.checkBoxCharacterSheetMode);
            this.groupBoxDefenses.Controls.Add(this.groupBoxStatblock);
            this.groupBoxDefenses.Controls.Add(this.groupBoxCharacterSheet);
            this.groupBoxDefenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBoxDefenses.Location = new System.Drawing.Point(118, 51);
            this.groupBoxDefenses.Name = "groupBoxDefenses";
            this.groupBoxDefenses.Size = new System.Drawing.Size(311, 185);
            this.groupBoxDefenses.TabIndex = 6;
            this.groupBoxDefenses.TabStop = false;
            this.groupBoxDefenses.Text = "Defenses";
            // 
            // checkBoxCharacterSheetMode
            // 
            this.checkBoxCharacterSheetMode.AutoSize = true;
            this.checkBoxCharacterSheetMode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCharacterSheetMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.checkBoxCharacterSheetMode.Location = new System.Drawing.Point(137, 13);
            this.checkBoxCharacterSheetMode.Name = "checkBoxCharacterSheetMode";
            this.checkBoxCharacterSheetMode.Size = new System.Drawing.Size(168, 17);
            this.checkBoxCharacterSheetMode.TabIndex = 1;
            this.checkBoxCharacterSheetMode.Text = "Enable Character Sheet Mode";
            this.toolTip1.SetToolTip(this.checkBoxCharacterSheetMode, "Edit defenses like a charactersheet or statblock");
            this.checkBoxCharacterSheetMode.UseVisualStyleBackColor = true;
            this.checkBoxCharacterSheetMode.CheckedChanged += new System.EventHandler(this.checkBoxCharacterSheetMode_CheckedChanged);
            // 
            // groupBoxStatblock
            // 
            this.groupBoxStatblock.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxStatblock.Controls.Add(this.label56);
            this.groupBoxStatblock.Controls.Add(this.textBoxWillDefStatblock);
            this.groupBoxStatblock.Controls.Add(this.textBoxRefDefStatblock);
            this.groupBoxStatblock.Controls.Add(this.textBoxFortDefStatblock);
            this.groupBoxStatblock.Controls.Add(this.label49);
            this.groupBoxStatblock.Controls.Add(this.textBoxFFStatblock);
            this.groupBoxStatblock.Controls.Add(this.label51);
            this.groupBoxStatblock.Controls.Add(this.label50);
            this.groupBoxStatblock.Controls.Add(this.label48);
            this.groupBoxStatblock.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBoxStatblock.Location = new System.Drawing.Point(3, 24);
            this.groupBoxStatblock.Name = "groupBoxStatblock";
            this.groupBoxStatblock.Size = new System.Drawing.Size(302, 42);
            this.groupBoxStatblock.TabIndex = 2;
            this.groupBoxStatblock.TabStop = false;
            this.groupBoxStatblock.Text = "Statblock";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label56.Location = new System.Drawing.Point(127, 21);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 13);
            this.label56.TabIndex = 4;
            this.label56.Text = ")";
            // 
            // textBoxWillDefStatblock
            // 
            this.textBoxWillDefStatblock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWillDefStatblock.Location = new System.Drawing.Point(266, 17);
            this.textBoxWillDefStatblock.Name = "textBoxWillDefStatblock";
            this.textBoxWillDefStatblock.Size = new System.Drawing.Size(30, 20);
            this.textBoxWillDefStatblock.TabIndex = 2;
            this.textBoxWillDefStatblock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxWillDefStatblock, "Will Defense, typed in from statblock or calculated from Character Sheet");
            this.textBoxWillDefStatblock.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // textBoxRefDefStatblock
            // 
            this.textBoxRefDefStatblock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefDefStatblock.Location = new System.Drawing.Point(37, 17);
            this.textBoxRefDefStatblock.Name = "textBoxRefDefStatblock";
            this.textBoxRefDefStatblock.Size = new System.Drawing.Size(30, 20);
            this.textBoxRefDefStatblock.TabIndex = 0;
            this.textBoxRefDefStatblock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxRefDefStatblock, "Reflex Defense, typed in from statblock or calculated from Character Sheet");
            this.textBoxRefDefStatblock.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // textBoxFortDefStatblock
            // 
            this.textBoxFortDefStatblock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFortDefStatblock.Location = new System.Drawing.Point(189, 17);
            this.textBoxFortDefStatblock.Name = "textBoxFortDefStatblock";
            this.textBoxFortDefStatblock.Size = new System.Drawing.Size(30, 20);
            this.textBoxFortDefStatblock.TabIndex = 1;
            this.textBoxFortDefStatblock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxFortDefStatblock, "Fortitude Defense, typed in from statblock or calculated from Character Sheet");
            this.textBoxFortDefStatblock.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label49.Location = new System.Drawing.Point(72, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(22, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = "(FF";
            // 
            // textBoxFFStatblock
            // 
            this.textBoxFFStatblock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFFStatblock.Location = new System.Drawing.Point(97, 17);
            this.textBoxFFStatblock.Name = "textBoxFFStatblock";
            this.textBoxFFStatblock.ReadOnly = true;
            this.textBoxFFStatblock.Size = new System.Drawing.Size(30, 20);
            this.textBoxFFStatblock.TabIndex = 12;
            this.textBoxFFStatblock.TabStop = false;
            this.textBoxFFStatblock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxFFStatblock, "Flat-footed value, might change the characters dexmod");
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label51.Location = new System.Drawing.Point(234, 21);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(22, 13);
            this.label51.TabIndex = 7;
            this.label51.Text = "Will";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label50.Location = new System.Drawing.Point(150, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 13);
            this.label50.TabIndex = 5;
            this.label50.Text = "Fort";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label48.Location = new System.Drawing.Point(7, 21);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(23, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "Ref";
            // 
            // groupBoxCharacterSheet
            // 
            this.groupBoxCharacterSheet.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxCharacterSheet.Controls.Add(this.label4);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxWillClassMod);
            this.groupBoxCharacterSheet.Controls.Add(this.label44);
            this.groupBoxCharacterSheet.Controls.Add(this.label45);
            this.groupBoxCharacterSheet.Controls.Add(this.label46);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxWillAbility);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxFortAbility);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxRefAbility);
            this.groupBoxCharacterSheet.Controls.Add(this.label41);
            this.groupBoxCharacterSheet.Controls.Add(this.label42);
            this.groupBoxCharacterSheet.Controls.Add(this.label43);
            this.groupBoxCharacterSheet.Controls.Add(this.label12);
            this.groupBoxCharacterSheet.Controls.Add(this.label37);
            this.groupBoxCharacterSheet.Controls.Add(this.label21);
            this.groupBoxCharacterSheet.Controls.Add(this.label39);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxWillLevel);
            this.groupBoxCharacterSheet.Controls.Add(this.label40);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxWillDef);
            this.groupBoxCharacterSheet.Controls.Add(this.label38);
            this.groupBoxCharacterSheet.Controls.Add(this.label22);
            this.groupBoxCharacterSheet.Controls.Add(this.label19);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxWillMiscMod);
            this.groupBoxCharacterSheet.Controls.Add(this.label36);
            this.groupBoxCharacterSheet.Controls.Add(this.label23);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxFortClassMod);
            this.groupBoxCharacterSheet.Controls.Add(this.label10);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxRefMiscMod);
            this.groupBoxCharacterSheet.Controls.Add(this.label18);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxFortMiscMod);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxFortLevel);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxRefLevel);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxRefClassMod);
            this.groupBoxCharacterSheet.Controls.Add(this.label16);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxFortDef);
            this.groupBoxCharacterSheet.Controls.Add(this.textBoxRefDef);
            this.groupBoxCharacterSheet.Controls.Add(this.label13);
            this.groupBoxCharacterSheet.Controls.Add(this.label15);
            this.groupBoxCharacterSheet.Controls.Add(this.label14);
            this.groupBoxCharacterSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBoxCharacterSheet.Location = new System.Drawing.Point(3, 66);
            this.groupBoxCharacterSheet.Name = "groupBoxCharacterSheet";
            this.groupBoxCharacterSheet.Size = new System.Drawing.Size(303, 115);
            this.groupBoxCharacterSheet.TabIndex = 3;
            this.groupBoxCharacterSheet.TabStop = false;
            this.groupBoxCharacterSheet.Text = "Character Sheet";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label4.Location = new System.Drawing.Point(47, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 9);
            this.label4.TabIndex = 0;
            this.label4.Text = "TOTAL";
            // 
            // textBoxWillClassMod
            // 
            this.textBoxWillClassMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWillClassMod.Location = new System.Drawing.Point(166, 87);
            this.textBoxWillClassMod.Name = "textBoxWillClassMod";
            this.textBoxWillClassMod.ReadOnly = true;
            this.textBoxWillClassMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxWillClassMod.TabIndex = 0;
            this.textBoxWillClassMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label44.Location = new System.Drawing.Point(250, 39);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 13);
            this.label44.TabIndex = 15;
            this.label44.Text = "+";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label45.Location = new System.Drawing.Point(250, 65);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "+";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label46.Location = new System.Drawing.Point(250, 91);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(13, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "+";
            // 
            // textBoxWillAbility
            // 
            this.textBoxWillAbility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWillAbility.Location = new System.Drawing.Point(216, 87);
            this.textBoxWillAbility.Name = "textBoxWillAbility";
            this.textBoxWillAbility.ReadOnly = true;
            this.textBoxWillAbility.Size = new System.Drawing.Size(30, 20);
            this.textBoxWillAbility.TabIndex = 0;
            this.textBoxWillAbility.TabStop = false;
            this.textBoxWillAbility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFortAbility
            // 
            this.textBoxFortAbility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFortAbility.Location = new System.Drawing.Point(216, 35);
            this.textBoxFortAbility.Name = "textBoxFortAbility";
            this.textBoxFortAbility.ReadOnly = true;
            this.textBoxFortAbility.Size = new System.Drawing.Size(30, 20);
            this.textBoxFortAbility.TabIndex = 6;
            this.textBoxFortAbility.TabStop = false;
            this.textBoxFortAbility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRefAbility
            // 
            this.textBoxRefAbility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefAbility.Location = new System.Drawing.Point(216, 61);
            this.textBoxRefAbility.Name = "textBoxRefAbility";
            this.textBoxRefAbility.ReadOnly = true;
            this.textBoxRefAbility.Size = new System.Drawing.Size(30, 20);
            this.textBoxRefAbility.TabIndex = 0;
            this.textBoxRefAbility.TabStop = false;
            this.textBoxRefAbility.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label41.Location = new System.Drawing.Point(200, 39);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 13);
            this.label41.TabIndex = 14;
            this.label41.Text = "+";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label42.Location = new System.Drawing.Point(200, 65);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(13, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "+";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label43.Location = new System.Drawing.Point(200, 91);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "+";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label12.Location = new System.Drawing.Point(5, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 15);
            this.label12.TabIndex = 9;
            this.label12.Text = "Fort";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(149, 39);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 13);
            this.label37.TabIndex = 13;
            this.label37.Text = "+";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label21.Location = new System.Drawing.Point(114, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 9);
            this.label21.TabIndex = 2;
            this.label21.Text = "ARMOR";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label39.Location = new System.Drawing.Point(149, 65);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "+";
            // 
            // textBoxWillLevel
            // 
            this.textBoxWillLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWillLevel.Location = new System.Drawing.Point(116, 87);
            this.textBoxWillLevel.Name = "textBoxWillLevel";
            this.textBoxWillLevel.ReadOnly = true;
            this.textBoxWillLevel.Size = new System.Drawing.Size(30, 20);
            this.textBoxWillLevel.TabIndex = 0;
            this.textBoxWillLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.Location = new System.Drawing.Point(149, 91);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "+";
            // 
            // textBoxWillDef
            // 
            this.textBoxWillDef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWillDef.Location = new System.Drawing.Point(44, 87);
            this.textBoxWillDef.Name = "textBoxWillDef";
            this.textBoxWillDef.ReadOnly = true;
            this.textBoxWillDef.Size = new System.Drawing.Size(30, 20);
            this.textBoxWillDef.TabIndex = 0;
            this.textBoxWillDef.TabStop = false;
            this.textBoxWillDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label38.Location = new System.Drawing.Point(271, 24);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 9);
            this.label38.TabIndex = 7;
            this.label38.Text = "MISC";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label22.Location = new System.Drawing.Point(5, 90);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 15);
            this.label22.TabIndex = 0;
            this.label22.Text = "Will";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label19.Location = new System.Drawing.Point(215, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 9);
            this.label19.TabIndex = 5;
            this.label19.Text = "ABILITY";
            // 
            // textBoxWillMiscMod
            // 
            this.textBoxWillMiscMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWillMiscMod.Location = new System.Drawing.Point(268, 87);
            this.textBoxWillMiscMod.Name = "textBoxWillMiscMod";
            this.textBoxWillMiscMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxWillMiscMod.TabIndex = 2;
            this.textBoxWillMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxWillMiscMod, "Misc bonus to Will Defense, filled in automatically if you use the statblock mode" +
        " above");
            this.textBoxWillMiscMod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label36.Location = new System.Drawing.Point(219, 24);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 9);
            this.label36.TabIndex = 0;
            this.label36.Text = "MOD";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(77, 91);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "= 10 +";
            // 
            // textBoxFortClassMod
            // 
            this.textBoxFortClassMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFortClassMod.Location = new System.Drawing.Point(166, 35);
            this.textBoxFortClassMod.Name = "textBoxFortClassMod";
            this.textBoxFortClassMod.ReadOnly = true;
            this.textBoxFortClassMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxFortClassMod.TabIndex = 4;
            this.textBoxFortClassMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label10.Location = new System.Drawing.Point(166, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 9);
            this.label10.TabIndex = 3;
            this.label10.Text = "CLASS";
            // 
            // textBoxRefMiscMod
            // 
            this.textBoxRefMiscMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefMiscMod.Location = new System.Drawing.Point(268, 61);
            this.textBoxRefMiscMod.Name = "textBoxRefMiscMod";
            this.textBoxRefMiscMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxRefMiscMod.TabIndex = 1;
            this.textBoxRefMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxRefMiscMod, "Misc bonus to Reflex Defense, filled in automatically if you use the statblock mo" +
        "de above");
            this.textBoxRefMiscMod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label18.Location = new System.Drawing.Point(165, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 9);
            this.label18.TabIndex = 0;
            this.label18.Text = "BONUS";
            // 
            // textBoxFortMiscMod
            // 
            this.textBoxFortMiscMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFortMiscMod.Location = new System.Drawing.Point(268, 35);
            this.textBoxFortMiscMod.Name = "textBoxFortMiscMod";
            this.textBoxFortMiscMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxFortMiscMod.TabIndex = 0;
            this.textBoxFortMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxFortMiscMod, "Misc bonus to Fortitude Defense, filled in automatically if you use the statblock" +
        " mode above");
            this.textBoxFortMiscMod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // textBoxFortLevel
            // 
            this.textBoxFortLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFortLevel.Location = new System.Drawing.Point(116, 35);
            this.textBoxFortLevel.Name = "textBoxFortLevel";
            this.textBoxFortLevel.ReadOnly = true;
            this.textBoxFortLevel.Size = new System.Drawing.Size(30, 20);
            this.textBoxFortLevel.TabIndex = 12;
            this.textBoxFortLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRefLevel
            // 
            this.textBoxRefLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefLevel.Location = new System.Drawing.Point(116, 61);
            this.textBoxRefLevel.Name = "textBoxRefLevel";
            this.textBoxRefLevel.ReadOnly = true;
            this.textBoxRefLevel.Size = new System.Drawing.Size(30, 20);
            this.textBoxRefLevel.TabIndex = 0;
            this.textBoxRefLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRefClassMod
            // 
            this.textBoxRefClassMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefClassMod.Location = new System.Drawing.Point(166, 61);
            this.textBoxRefClassMod.Name = "textBoxRefClassMod";
            this.textBoxRefClassMod.ReadOnly = true;
            this.textBoxRefClassMod.Size = new System.Drawing.Size(30, 20);
            this.textBoxRefClassMod.TabIndex = 0;
            this.textBoxRefClassMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label16.Location = new System.Drawing.Point(110, 15);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 9);
            this.label16.TabIndex = 1;
            this.label16.Text = "LEVEL OR";
            // 
            // textBoxFortDef
            // 
            this.textBoxFortDef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxFortDef.Location = new System.Drawing.Point(44, 35);
            this.textBoxFortDef.Name = "textBoxFortDef";
            this.textBoxFortDef.ReadOnly = true;
            this.textBoxFortDef.Size = new System.Drawing.Size(30, 20);
            this.textBoxFortDef.TabIndex = 10;
            this.textBoxFortDef.TabStop = false;
            this.textBoxFortDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRefDef
            // 
            this.textBoxRefDef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefDef.Location = new System.Drawing.Point(44, 61);
            this.textBoxRefDef.Name = "textBoxRefDef";
            this.textBoxRefDef.ReadOnly = true;
            this.textBoxRefDef.Size = new System.Drawing.Size(30, 20);
            this.textBoxRefDef.TabIndex = 0;
            this.textBoxRefDef.TabStop = false;
            this.textBoxRefDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(77, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 13);
            this.label13.TabIndex = 11;
            this.label13.Text = "= 10 +";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(5, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 15);
            this.label15.TabIndex = 0;
            this.label15.Text = "Ref";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(77, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "= 10 +";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label55.Location = new System.Drawing.Point(397, 8);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(50, 15);
            this.label55.TabIndex = 6;
            this.label55.Text = "Classes";
            // 
            // textBoxClasses
            // 
            this.textBoxClasses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxClasses.Location = new System.Drawing.Point(398, 23);
            this.textBoxClasses.Name = "textBoxClasses";
            this.textBoxClasses.ReadOnly = true;
            this.textBoxClasses.Size = new System.Drawing.Size(160, 20);
            this.textBoxClasses.TabIndex = 0;
            this.textBoxClasses.TabStop = false;
            // 
            // buttonClasses
            // 
            this.buttonClasses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonClasses.Location = new System.Drawing.Point(564, 22);
            this.buttonClasses.Name = "buttonClasses";
            this.buttonClasses.Size = new System.Drawing.Size(47, 23);
            this.buttonClasses.TabIndex = 3;
            this.buttonClasses.Text = "Add";
            this.toolTip1.SetToolTip(this.buttonClasses, "Use this button to add classes to this character");
            this.buttonClasses.UseVisualStyleBackColor = true;
            this.buttonClasses.Click += new System.EventHandler(this.buttonClasses_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox8.Controls.Add(this.textBoxSpeed);
            this.groupBox8.Controls.Add(this.textBoxVision);
            this.groupBox8.Controls.Add(this.buttonVision);
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.buttonSpeed);
            this.groupBox8.Controls.Add(this.label2);
            this.groupBox8.Controls.Add(this.textBoxDarkPoints);
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Controls.Add(this.label65);
            this.groupBox8.Controls.Add(this.comboBoxType);
            this.groupBox8.Controls.Add(this.textBoxDestinyPoints);
            this.groupBox8.Controls.Add(this.label64);
            this.groupBox8.Controls.Add(this.textBoxForcePoints);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBox8.Location = new System.Drawing.Point(517, 51);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(102, 249);
            this.groupBox8.TabIndex = 17;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Misc";
            // 
            // textBoxSpeed
            // 
            this.textBoxSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSpeed.Location = new System.Drawing.Point(7, 16);
            this.textBoxSpeed.Name = "textBoxSpeed";
            this.textBoxSpeed.ReadOnly = true;
            this.textBoxSpeed.Size = new System.Drawing.Size(65, 20);
            this.textBoxSpeed.TabIndex = 0;
            this.textBoxSpeed.TabStop = false;
            this.textBoxSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxVision
            // 
            this.textBoxVision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxVision.Location = new System.Drawing.Point(7, 55);
            this.textBoxVision.Name = "textBoxVision";
            this.textBoxVision.ReadOnly = true;
            this.textBoxVision.Size = new System.Drawing.Size(65, 20);
            this.textBoxVision.TabIndex = 2;
            this.textBoxVision.TabStop = false;
            this.textBoxVision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonVision
            // 
            this.buttonVision.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.buttonVision.Location = new System.Drawing.Point(75, 55);
            this.buttonVision.Name = "buttonVision";
            this.buttonVision.Size = new System.Drawing.Size(20, 20);
            this.buttonVision.TabIndex = 3;
            this.buttonVision.Text = "!";
            this.buttonVision.UseVisualStyleBackColor = true;
            this.buttonVision.Click += new System.EventHandler(this.buttonVision_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label3.Location = new System.Drawing.Point(7, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Vision";
            // 
            // buttonSpeed
            // 
            this.buttonSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.buttonSpeed.Location = new System.Drawing.Point(75, 15);
            this.buttonSpeed.Name = "buttonSpeed";
            this.buttonSpeed.Size = new System.Drawing.Size(20, 20);
            this.buttonSpeed.TabIndex = 1;
            this.buttonSpeed.Text = "!";
            this.buttonSpeed.UseVisualStyleBackColor = true;
            this.buttonSpeed.Click += new System.EventHandler(this.buttonSpeed_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label2.Location = new System.Drawing.Point(7, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Dark Side Score";
            this.toolTip1.SetToolTip(this.label2, "Use this to keep track of Dark Side points");
            // 
            // textBoxDarkPoints
            // 
            this.textBoxDarkPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDarkPoints.Location = new System.Drawing.Point(7, 91);
            this.textBoxDarkPoints.Name = "textBoxDarkPoints";
            this.textBoxDarkPoints.Size = new System.Drawing.Size(88, 20);
            this.textBoxDarkPoints.TabIndex = 4;
            this.textBoxDarkPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxDarkPoints, "Use this to keep track of Dark Side points");
            this.textBoxDarkPoints.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label54.Location = new System.Drawing.Point(7, 226);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(77, 13);
            this.label54.TabIndex = 12;
            this.label54.Text = "Character Type";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label65.Location = new System.Drawing.Point(7, 187);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(42, 13);
            this.label65.TabIndex = 0;
            this.label65.Text = "Destiny";
            // 
            // comboBoxType
            // 
            this.comboBoxType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(7, 206);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(86, 21);
            this.comboBoxType.TabIndex = 7;
            this.toolTip1.SetToolTip(this.comboBoxType, "Select whether the character is PC, Hostile or Neutral");
            this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
            // 
            // textBoxDestinyPoints
            // 
            this.textBoxDestinyPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDestinyPoints.Location = new System.Drawing.Point(7, 168);
            this.textBoxDestinyPoints.Name = "textBoxDestinyPoints";
            this.textBoxDestinyPoints.Size = new System.Drawing.Size(88, 20);
            this.textBoxDestinyPoints.TabIndex = 6;
            this.textBoxDestinyPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxDestinyPoints, "Use this to keep track of destiny points");
            this.textBoxDestinyPoints.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label64.Location = new System.Drawing.Point(7, 148);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "Force Points";
            // 
            // textBoxForcePoints
            // 
            this.textBoxForcePoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxForcePoints.Location = new System.Drawing.Point(7, 129);
            this.textBoxForcePoints.Name = "textBoxForcePoints";
            this.textBoxForcePoints.Size = new System.Drawing.Size(88, 20);
            this.textBoxForcePoints.TabIndex = 5;
            this.textBoxForcePoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxForcePoints, "Use this to keep track of force points");
            this.textBoxForcePoints.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // textBoxHitPoints
            // 
            this.textBoxHitPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxHitPoints.Location = new System.Drawing.Point(432, 117);
            this.textBoxHitPoints.Name = "textBoxHitPoints";
            this.textBoxHitPoints.Size = new System.Drawing.Size(81, 20);
            this.textBoxHitPoints.TabIndex = 9;
            this.textBoxHitPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxHitPoints, "The characters hitpoints. If set to 0 it will enter the average value.");
            this.textBoxHitPoints.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonAdd.Location = new System.Drawing.Point(433, 251);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(77, 23);
            this.buttonAdd.TabIndex = 16;
            this.buttonAdd.Text = "Weapons";
            this.toolTip1.SetToolTip(this.buttonAdd, "Opens the weapons form to add more weapons and attacks");
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // comboBoxActiveWeapon
            // 
            this.comboBoxActiveWeapon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxActiveWeapon.FormattingEnabled = true;
            this.comboBoxActiveWeapon.Location = new System.Drawing.Point(255, 252);
            this.comboBoxActiveWeapon.Name = "comboBoxActiveWeapon";
            this.comboBoxActiveWeapon.Size = new System.Drawing.Size(172, 21);
            this.comboBoxActiveWeapon.TabIndex = 15;
            this.toolTip1.SetToolTip(this.comboBoxActiveWeapon, "The characters currently active weapon or action");
            this.comboBoxActiveWeapon.SelectedIndexChanged += new System.EventHandler(this.comboBoxActiveWeapon_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label11.Location = new System.Drawing.Point(6, 273);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Active Armor";
            // 
            // groupBoxAbilities
            // 
            this.groupBoxAbilities.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxAbilities.Controls.Add(this.label61);
            this.groupBoxAbilities.Controls.Add(this.label62);
            this.groupBoxAbilities.Controls.Add(this.textBoxDexMod);
            this.groupBoxAbilities.Controls.Add(this.textBoxChaMod);
            this.groupBoxAbilities.Controls.Add(this.textBoxCha);
            this.groupBoxAbilities.Controls.Add(this.label30);
            this.groupBoxAbilities.Controls.Add(this.textBoxIntMod);
            this.groupBoxAbilities.Controls.Add(this.textBoxInt);
            this.groupBoxAbilities.Controls.Add(this.label29);
            this.groupBoxAbilities.Controls.Add(this.textBoxWis);
            this.groupBoxAbilities.Controls.Add(this.textBoxConMod);
            this.groupBoxAbilities.Controls.Add(this.label28);
            this.groupBoxAbilities.Controls.Add(this.textBoxCon);
            this.groupBoxAbilities.Controls.Add(this.label27);
            this.groupBoxAbilities.Controls.Add(this.textBoxDex);
            this.groupBoxAbilities.Controls.Add(this.label26);
            this.groupBoxAbilities.Controls.Add(this.textBoxStrMod);
            this.groupBoxAbilities.Controls.Add(this.textBoxStr);
            this.groupBoxAbilities.Controls.Add(this.textBoxWisMod);
            this.groupBoxAbilities.Controls.Add(this.label25);
            this.groupBoxAbilities.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBoxAbilities.Location = new System.Drawing.Point(7, 51);
            this.groupBoxAbilities.Name = "groupBoxAbilities";
            this.groupBoxAbilities.Size = new System.Drawing.Size(110, 185);
            this.groupBoxAbilities.TabIndex = 5;
            this.groupBoxAbilities.TabStop = false;
            this.groupBoxAbilities.Text = "Abilities";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label61.Location = new System.Drawing.Point(39, 24);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(33, 9);
            this.label61.TabIndex = 0;
            this.label61.Text = "SCORE";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label62.Location = new System.Drawing.Point(77, 24);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(24, 9);
            this.label62.TabIndex = 1;
            this.label62.Text = "MOD";
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxSize.FormattingEnabled = true;
            this.comboBoxSize.Location = new System.Drawing.Point(162, 23);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(102, 21);
            this.comboBoxSize.TabIndex = 1;
            this.toolTip1.SetToolTip(this.comboBoxSize, "Fill in your size for beasts and droids");
            this.comboBoxSize.SelectedIndexChanged += new System.EventHandler(this.comboBoxSize_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label33.Location = new System.Drawing.Point(160, 8);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 15);
            this.label33.TabIndex = 2;
            this.label33.Text = "Size";
            // 
            // comboBoxSpieces
            // 
            this.comboBoxSpieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxSpieces.FormattingEnabled = true;
            this.comboBoxSpieces.Location = new System.Drawing.Point(270, 23);
            this.comboBoxSpieces.Name = "comboBoxSpieces";
            this.comboBoxSpieces.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSpieces.TabIndex = 2;
            this.toolTip1.SetToolTip(this.comboBoxSpieces, "Select the characters species");
            this.comboBoxSpieces.SelectedIndexChanged += new System.EventHandler(this.comboBoxSpieces_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label32.Location = new System.Drawing.Point(268, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(51, 15);
            this.label32.TabIndex = 4;
            this.label32.Text = "Species";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 300);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBoxNotes);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBoxInfo);
            this.splitContainer2.Size = new System.Drawing.Size(622, 213);
            this.splitContainer2.SplitterDistance = 316;
            this.splitContainer2.TabIndex = 1;
            this.splitContainer2.TabStop = false;
            // 
            // groupBoxNotes
            // 
            this.groupBoxNotes.Controls.Add(this.textBoxNotes);
            this.groupBoxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxNotes.Location = new System.Drawing.Point(0, 0);
            this.groupBoxNotes.Name = "groupBoxNotes";
            this.groupBoxNotes.Size = new System.Drawing.Size(316, 213);
            this.groupBoxNotes.TabIndex = 18;
            this.groupBoxNotes.TabStop = false;
            this.groupBoxNotes.Text = "Notes";
            // 
            // textBoxNotes
            // 
            this.textBoxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNotes.Location = new System.Drawing.Point(3, 16);
            this.textBoxNotes.Multiline = true;
            this.textBoxNotes.Name = "textBoxNotes";
            this.textBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNotes.Size = new System.Drawing.Size(310, 194);
            this.textBoxNotes.TabIndex = 0;
            this.textBoxNotes.TextChanged += new System.EventHandler(this.textBoxNotes_TextChanged);
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.textBoxInfo);
            this.groupBoxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxInfo.Location = new System.Drawing.Point(0, 0);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.Size = new System.Drawing.Size(302, 213);
            this.groupBoxInfo.TabIndex = 16;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = "Info";
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxInfo.Location = new System.Drawing.Point(3, 16);
            this.textBoxInfo.Multiline = true;
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInfo.Size = new System.Drawing.Size(296, 194);
            this.textBoxInfo.TabIndex = 0;
            this.textBoxInfo.TabStop = false;
            this.textBoxInfo.DoubleClick += new System.EventHandler(this.buttonTraits_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 300;
            this.toolTip1.ShowAlways = true;
            // 
            // CharacterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 548);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(638, 450);
            this.Name = "CharacterForm";
            this.Text = "character";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBoxDefenses.ResumeLayout(false);
            this.groupBoxDefenses.PerformLayout();
            this.groupBoxStatblock.ResumeLayout(false);
            this.groupBoxStatblock.PerformLayout();
            this.groupBoxCharacterSheet.ResumeLayout(false);
            this.groupBoxCharacterSheet.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBoxAbilities.ResumeLayout(false);
            this.groupBoxAbilities.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBoxNotes.ResumeLayout(false);
            this.groupBoxNotes.PerformLayout();
            this.groupBoxInfo.ResumeLayout(false);
            this.groupBoxInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.TextBox textBoxDexMod;
        private System.Windows.Forms.TextBox textBoxDamageTreshold;
        private System.Windows.Forms.TextBox textBoxDamageReduction;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxShieldRating;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxConMod;
        private System.Windows.Forms.TextBox textBoxDamTresMiscMod;
        private System.Windows.Forms.TextBox textBoxWisMod;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TextBox textBoxStr;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBoxStrMod;
        private System.Windows.Forms.TextBox textBoxDex;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBoxCon;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxWis;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBoxIntMod;
        private System.Windows.Forms.TextBox textBoxInt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBoxChaMod;
        private System.Windows.Forms.TextBox textBoxCha;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button buttonSkills;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBoxSpieces;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBoxCharacterSheet;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBoxWillAbility;
        private System.Windows.Forms.TextBox textBoxFortAbility;
        private System.Windows.Forms.TextBox textBoxRefAbility;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textBoxWillLevel;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBoxWillDef;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxWillMiscMod;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxRefMiscMod;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxFortMiscMod;
        private System.Windows.Forms.TextBox textBoxFortLevel;
        private System.Windows.Forms.TextBox textBoxRefLevel;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxFortDef;
        private System.Windows.Forms.TextBox textBoxRefDef;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBoxAbilities;
        private System.Windows.Forms.TextBox textBoxWillClassMod;
        private System.Windows.Forms.TextBox textBoxRefClassMod;
        private System.Windows.Forms.TextBox textBoxFortClassMod;
        private System.Windows.Forms.TextBox textBoxRefDefStatblock;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBoxWillDefStatblock;
        private System.Windows.Forms.TextBox textBoxFFStatblock;
        private System.Windows.Forms.TextBox textBoxFortDefStatblock;
        private System.Windows.Forms.GroupBox groupBoxStatblock;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxHitPoints;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBoxClasses;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button buttonClasses;
        private System.Windows.Forms.GroupBox groupBoxDefenses;
        private System.Windows.Forms.CheckBox checkBoxCharacterSheetMode;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox textBoxDestinyPoints;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox textBoxForcePoints;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonTraits;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBoxNotes;
        private System.Windows.Forms.TextBox textBoxNotes;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.ComboBox comboBoxActiveWeapon;
        private System.Windows.Forms.Button buttonArmors;
        private System.Windows.Forms.ComboBox comboBoxActiveArmor;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxDarkPoints;
        private System.Windows.Forms.Button buttonSpeed;
        private System.Windows.Forms.Button buttonVision;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxSpeed;
        private System.Windows.Forms.TextBox textBoxVision;




    }
}
