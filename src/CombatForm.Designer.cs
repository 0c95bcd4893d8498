namespace SWSE_GM_Util
{
    partial class CombatForm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listViewCharacters = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.comboBoxActiveWeapon = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxCondition = new System.Windows.Forms.ComboBox();
            this.checkBoxManualInit = new System.Windows.Forms.CheckBox();
            this.textBoxInit = new System.Windows.Forms.TextBox();
            this.groupBoxNotes = new System.Windows.Forms.GroupBox();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.groupBoxAttack = new System.Windows.Forms.GroupBox();
            this.buttonRollDamage = new System.Windows.Forms.Button();
            this.textBoxD20AB = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonAttack = new System.Windows.Forms.Button();
            this.textBoxAttackBonus = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxAttackMiscmod = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.textBoxWeaponStun = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxWeaponAB = new System.Windows.Forms.TextBox();
            this.textBoxWeaponDamage = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonNewRound = new System.Windows.Forms.Button();
            this.textBoxRound = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonLoad = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonAddTemplate = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNewVehicle = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClone = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonActive = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonRollSkill = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDice = new System.Windows.Forms.ToolStripButton();
            this.groupBoxCharacterDetails = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxHPTotal = new System.Windows.Forms.TextBox();
            this.textBoxHP = new System.Windows.Forms.TextBox();
            this.textBoxRDFFMisc = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxRDFF = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.buttonTakeDamage = new System.Windows.Forms.Button();
            this.buttonUpdateList = new System.Windows.Forms.Button();
            this.textBoxRefMiscMod = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.button0 = new System.Windows.Forms.Button();
            this.buttonMakeActive = new System.Windows.Forms.Button();
            this.buttonActiveChar = new System.Windows.Forms.Button();
            this.buttonNextChar = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxNotes.SuspendLayout();
            this.groupBoxAttack.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBoxCharacterDetails.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBoxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // listViewCharacters
            // 
            this.listViewCharacters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.listViewCharacters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewCharacters.FullRowSelect = true;
            this.listViewCharacters.HideSelection = false;
            this.listViewCharacters.Location = new System.Drawing.Point(0, 0);
            this.listViewCharacters.Name = "listViewCharacters";
            this.listViewCharacters.Size = new System.Drawing.Size(538, 185);
            this.listViewCharacters.TabIndex = 0;
            this.listViewCharacters.UseCompatibleStateImageBehavior = false;
            this.listViewCharacters.View = System.Windows.Forms.View.Details;
            this.listViewCharacters.SelectedIndexChanged += new System.EventHandler(this.listViewcharacters_SelectedIndexChanged);
            this.listViewCharacters.DoubleClick += new System.EventHandler(this.listViewcharacters_DoubleClick);
            this.listViewCharacters.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listViewcharacters_KeyDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Init";
            this.columnHeader2.Width = 30;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "AB";
            this.columnHeader3.Width = 30;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "RD/Flat";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Con";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "DT";
            this.columnHeader6.Width = 30;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "HP";
            this.columnHeader7.Width = 50;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "DR";
            this.columnHeader8.Width = 30;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "SR";
            this.columnHeader9.Width = 30;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Type";
            // 
            // comboBoxActiveWeapon
            // 
            this.comboBoxActiveWeapon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxActiveWeapon.FormattingEnabled = true;
            this.comboBoxActiveWeapon.Items.AddRange(new object[] {
            "Blaster Rifle",
            "Laser Sword",
            "Vibro Axe"});
            this.comboBoxActiveWeapon.Location = new System.Drawing.Point(55, 15);
            this.comboBoxActiveWeapon.Name = "comboBoxActiveWeapon";
            this.comboBoxActiveWeapon.Size = new System.Drawing.Size(133, 21);
            this.comboBoxActiveWeapon.TabIndex = 1;
            this.toolTip1.SetToolTip(this.comboBoxActiveWeapon, "This is the characters currently selected weapon.");
            this.comboBoxActiveWeapon.SelectedIndexChanged += new System.EventHandler(this.comboBoxWeapons_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Weapon";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label2.Location = new System.Drawing.Point(16, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Condition";
            // 
            // comboBoxCondition
            // 
            this.comboBoxCondition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBoxCondition.FormattingEnabled = true;
            this.comboBoxCondition.Location = new System.Drawing.Point(70, 91);
            this.comboBoxCondition.Name = "comboBoxCondition";
            this.comboBoxCondition.Size = new System.Drawing.Size(96, 21);
            this.comboBoxCondition.TabIndex = 6;
            this.toolTip1.SetToolTip(this.comboBoxCondition, "The characters current condition. You can change this setting at any time.");
            this.comboBoxCondition.SelectedIndexChanged += new System.EventHandler(this.comboBoxCondition_SelectedIndexChanged);
            // 
            // checkBoxManualInit
            // 
            this.checkBoxManualInit.AutoSize = true;
            this.checkBoxManualInit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxManualInit.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.checkBoxManualInit.Location = new System.Drawing.Point(188, 19);
            this.checkBoxManualInit.Name = "checkBoxManualInit";
            this.checkBoxManualInit.Size = new System.Drawing.Size(61, 17);
            this.checkBoxManualInit.TabIndex = 3;
            this.checkBoxManualInit.Text = "Manual";
            this.toolTip1.SetToolTip(this.checkBoxManualInit, "Manual Init can be used for players who want to roll their own initiative roll.");
            this.checkBoxManualInit.UseVisualStyleBackColor = true;
            this.checkBoxManualInit.CheckedChanged += new System.EventHandler(this.checkBoxManualInit_CheckedChanged);
            // 
            // textBoxInit
            // 
            this.textBoxInit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxInit.Location = new System.Drawing.Point(70, 17);
            this.textBoxInit.Name = "textBoxInit";
            this.textBoxInit.Size = new System.Drawing.Size(46, 20);
            this.textBoxInit.TabIndex = 1;
            this.textBoxInit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxInit, "Current initiative. This can be changed if you want, just push the button \"Update Initiative\" once you are done.");
            this.textBoxInit.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // groupBoxNotes
            // 
            this.groupBoxNotes.Controls.Add(this.textBoxNotes);
            this.groupBoxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxNotes.Enabled = false;
            this.groupBoxNotes.Location = new System.Drawing.Point(0, 0);
            this.groupBoxNotes.Name = "groupBoxNotes";
            this.groupBoxNotes.Size = new System.Drawing.Size(274, 91);
            this.groupBoxNotes.TabIndex = 0;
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
            this.textBoxNotes.Size = new System.Drawing.Size(268, 72);
            this.textBoxNotes.TabIndex = 0;
            this.textBoxNotes.TextChanged += new System.EventHandler(this.textBoxNotes_TextChanged);
            // 
            // groupBoxAttack
            // 
            this.groupBoxAttack.Controls.Add(this.buttonRollDamage);
            this.groupBoxAttack.Controls.Add(this.textBoxD20AB);
            this.groupBoxAttack.Controls.Add(this.label8);
            this.groupBoxAttack.Controls.Add(this.buttonAttack);
            this.groupBoxAttack.Controls.Add(this.textBoxAttackBonus);
            this.groupBoxAttack.Controls.Add(this.label6);
            this.groupBoxAttack.Controls.Add(this.label7);
            this.groupBoxAttack.Controls.Add(this.textBoxAttackMiscmod);
            this.groupBoxAttack.Controls.Add(this.buttonAdd);
            this.groupBoxAttack.Controls.Add(this.textBoxWeaponStun);
            this.groupBoxAttack.Controls.Add(this.label4);
            this.groupBoxAttack.Controls.Add(this.textBoxWeaponAB);
            this.groupBoxAttack.Controls.Add(this.textBoxWeaponDamage);
            this.groupBoxAttack.Controls.Add(this.label3);
            this.groupBoxAttack.Controls.Add(this.label5);
            this.groupBoxAttack.Controls.Add(this.label1);
            this.groupBoxAttack.Controls.Add(this.comboBoxActiveWeapon);
            this.groupBoxAttack.Enabled = false;
            this.groupBoxAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBoxAttack.Location = new System.Drawing.Point(278, 35);
            this.groupBoxAttack.Name = "groupBoxAttack";
            this.groupBoxAttack.Size = new System.Drawing.Size(255, 129);
            this.groupBoxAttack.TabIndex = 8;
            this.groupBoxAttack.TabStop = false;
            this.groupBoxAttack.Text = "Attack";
            // 
            // buttonRollDamage
            // 
            this.buttonRollDamage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonRollDamage.Location = new System.Drawing.Point(197, 65);
            this.buttonRollDamage.Name = "buttonRollDamage";
            this.buttonRollDamage.Size = new System.Drawing.Size(55, 55);
            this.buttonRollDamage.TabIndex = 4;
            this.buttonRollDamage.Text = "Roll Damage";
            this.toolTip1.SetToolTip(this.buttonRollDamage, "This buttons rolls Damage for currently selected weapon");
            this.buttonRollDamage.UseVisualStyleBackColor = true;
            this.buttonRollDamage.Click += new System.EventHandler(this.buttonRollDamage_Click);
            // 
            // textBoxD20AB
            // 
            this.textBoxD20AB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxD20AB.Location = new System.Drawing.Point(95, 92);
            this.textBoxD20AB.Name = "textBoxD20AB";
            this.textBoxD20AB.ReadOnly = true;
            this.textBoxD20AB.Size = new System.Drawing.Size(93, 20);
            this.textBoxD20AB.TabIndex = 15;
            this.textBoxD20AB.TabStop = false;
            this.textBoxD20AB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label8.Location = new System.Drawing.Point(80, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "=";
            // 
            // buttonAttack
            // 
            this.buttonAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonAttack.Location = new System.Drawing.Point(4, 91);
            this.buttonAttack.Name = "buttonAttack";
            this.buttonAttack.Size = new System.Drawing.Size(75, 23);
            this.buttonAttack.TabIndex = 3;
            this.buttonAttack.Text = "Attack Roll";
            this.toolTip1.SetToolTip(this.buttonAttack, "This button allows you to make attack rolls with your currently selected weapon.");
            this.buttonAttack.UseVisualStyleBackColor = true;
            this.buttonAttack.Click += new System.EventHandler(this.buttonAttack_Click);
            // 
            // textBoxAttackBonus
            // 
            this.textBoxAttackBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxAttackBonus.Location = new System.Drawing.Point(157, 66);
            this.textBoxAttackBonus.Name = "textBoxAttackBonus";
            this.textBoxAttackBonus.ReadOnly = true;
            this.textBoxAttackBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxAttackBonus.TabIndex = 7;
            this.textBoxAttackBonus.TabStop = false;
            this.textBoxAttackBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(136, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 15);
            this.label6.TabIndex = 6;
            this.label6.Text = "=";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(87, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "+";
            // 
            // textBoxAttackMiscmod
            // 
            this.textBoxAttackMiscmod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxAttackMiscmod.Location = new System.Drawing.Point(103, 66);
            this.textBoxAttackMiscmod.Name = "textBoxAttackMiscmod";
            this.textBoxAttackMiscmod.Size = new System.Drawing.Size(31, 20);
            this.textBoxAttackMiscmod.TabIndex = 2;
            this.textBoxAttackMiscmod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxAttackMiscmod, "Attack misc bonus. You can modify the characters current attack bonus with this textbox.");
            this.textBoxAttackMiscmod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonAdd.Location = new System.Drawing.Point(191, 14);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(60, 23);
            this.buttonAdd.TabIndex = 1;
            this.buttonAdd.Text = "Add";
            this.toolTip1.SetToolTip(this.buttonAdd, "You can add additional weapons or attacks to this character with this button.");
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // textBoxWeaponStun
            // 
            this.textBoxWeaponStun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWeaponStun.Location = new System.Drawing.Point(169, 41);
            this.textBoxWeaponStun.Name = "textBoxWeaponStun";
            this.textBoxWeaponStun.ReadOnly = true;
            this.textBoxWeaponStun.Size = new System.Drawing.Size(79, 20);
            this.textBoxWeaponStun.TabIndex = 12;
            this.textBoxWeaponStun.TabStop = false;
            this.textBoxWeaponStun.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label4.Location = new System.Drawing.Point(137, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Stun";
            // 
            // textBoxWeaponAB
            // 
            this.textBoxWeaponAB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWeaponAB.Location = new System.Drawing.Point(55, 66);
            this.textBoxWeaponAB.Name = "textBoxWeaponAB";
            this.textBoxWeaponAB.ReadOnly = true;
            this.textBoxWeaponAB.Size = new System.Drawing.Size(31, 20);
            this.textBoxWeaponAB.TabIndex = 3;
            this.textBoxWeaponAB.TabStop = false;
            this.textBoxWeaponAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxWeaponDamage
            // 
            this.textBoxWeaponDamage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxWeaponDamage.Location = new System.Drawing.Point(55, 41);
            this.textBoxWeaponDamage.Name = "textBoxWeaponDamage";
            this.textBoxWeaponDamage.ReadOnly = true;
            this.textBoxWeaponDamage.Size = new System.Drawing.Size(64, 20);
            this.textBoxWeaponDamage.TabIndex = 10;
            this.textBoxWeaponDamage.TabStop = false;
            this.textBoxWeaponDamage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label3.Location = new System.Drawing.Point(6, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Damage";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label5.Location = new System.Drawing.Point(6, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Attack";
            // 
            // buttonNewRound
            // 
            this.buttonNewRound.Location = new System.Drawing.Point(100, 7);
            this.buttonNewRound.Name = "buttonNewRound";
            this.buttonNewRound.Size = new System.Drawing.Size(72, 23);
            this.buttonNewRound.TabIndex = 2;
            this.buttonNewRound.Text = "New Round";
            this.toolTip1.SetToolTip(this.buttonNewRound, "Switch to a new round and set the first character in the initiative order to the active one. Will automatically roll initiative when it passes from round 0-1.");
            this.buttonNewRound.UseVisualStyleBackColor = true;
            this.buttonNewRound.Click += new System.EventHandler(this.buttonNewRound_Click);
            // 
            // textBoxRound
            // 
            this.textBoxRound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRound.Location = new System.Drawing.Point(43, 8);
            this.textBoxRound.Name = "textBoxRound";
            this.textBoxRound.Size = new System.Drawing.Size(54, 20);
            this.textBoxRound.TabIndex = 1;
            this.textBoxRound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxRound, "This is the round in combat. Set to 0 when starting a new one.");
            this.textBoxRound.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLoad,
            this.toolStripButtonImport,
            this.toolStripButtonSave,
            this.toolStripSeparator1,
            this.toolStripButtonAddTemplate,
            this.toolStripButtonNew,
            this.toolStripButtonNewVehicle,
            this.toolStripButtonClone,
            this.toolStripButtonDelete,
            this.toolStripButtonActive,
            this.toolStripSeparator2,
            this.toolStripButtonRollSkill,
            this.toolStripButtonDice});
            this.toolStrip1.Location = new System.Drawing.Point(3, 3);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(538, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonLoad
            // 
            this.toolStripButtonLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLoad.Image = global::SWSE_GM_Util.Properties.Resources.CombatLoad;
            this.toolStripButtonLoad.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonLoad.Name = "toolStripButtonLoad";
            this.toolStripButtonLoad.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLoad.Text = "Load Combat";
            this.toolStripButtonLoad.Click += new System.EventHandler(this.toolStripButtonLoad_Click);
            // 
            // toolStripButtonImport
            // 
            this.toolStripButtonImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonImport.Image = global::SWSE_GM_Util.Properties.Resources.CombatImport;
            this.toolStripButtonImport.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonImport.Name = "toolStripButtonImport";
            this.toolStripButtonImport.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonImport.Text = "Import Character from Combat File";
            this.toolStripButtonImport.Click += new System.EventHandler(this.toolStripButtonImport_Click);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = global::SWSE_GM_Util.Properties.Resources.CombatSave;
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSave.Text = "Save Combat";
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonAddTemplate
            // 
            this.toolStripButtonAddTemplate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddTemplate.Image = global::SWSE_GM_Util.Properties.Resources.CombatAddFromTemplate;
            this.toolStripButtonAddTemplate.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonAddTemplate.Name = "toolStripButtonAddTemplate";
            this.toolStripButtonAddTemplate.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAddTemplate.Text = "Add Character from Template";
            this.toolStripButtonAddTemplate.Click += new System.EventHandler(this.toolStripButtonAddTemplate_Click);
            // 
            // toolStripButtonNew
            // 
            this.toolStripButtonNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNew.Image = global::SWSE_GM_Util.Properties.Resources.CombatAddNewCharacter;
            this.toolStripButtonNew.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonNew.Name = "toolStripButtonNew";
            this.toolStripButtonNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonNew.Text = "New Character";
            this.toolStripButtonNew.ToolTipText = "Add new character.";
            this.toolStripButtonNew.Click += new System.EventHandler(this.toolStripButtonAddCharacter_Click);
            // 
            // toolStripButtonNewVehicle
            // 
            this.toolStripButtonNewVehicle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewVehicle.Image = global::SWSE_GM_Util.Properties.Resources.CombatAddNewStarship;
            this.toolStripButtonNewVehicle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewVehicle.Name = "toolStripButtonNewVehicle";
            this.toolStripButtonNewVehicle.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonNewVehicle.Text = "New Vehicle";
            this.toolStripButtonNewVehicle.Click += new System.EventHandler(this.toolStripButtonAddVehicle_Click);
            // 
            // toolStripButtonClone
            // 
            this.toolStripButtonClone.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClone.Enabled = false;
            this.toolStripButtonClone.Image = global::SWSE_GM_Util.Properties.Resources.CombatCloneCharacter;
            this.toolStripButtonClone.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonClone.Name = "toolStripButtonClone";
            this.toolStripButtonClone.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonClone.Text = "Clone Character";
            this.toolStripButtonClone.Click += new System.EventHandler(this.toolStripButtonClone_Click);
            // 
            // toolStripButtonDelete
            // 
            this.toolStripButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDelete.Enabled = false;
            this.toolStripButtonDelete.Image = global::SWSE_GM_Util.Properties.Resources.CombatDeleteCharacter;
            this.toolStripButtonDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonDelete.Text = "Delete Character";
            this.toolStripButtonDelete.ToolTipText = "Delete selected character";
            this.toolStripButtonDelete.Click += new System.EventHandler(this.toolStripButtonDelete_Click);
            // 
            // toolStripButtonActive
            // 
            this.toolStripButtonActive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonActive.Enabled = false;
            this.toolStripButtonActive.Image = global::SWSE_GM_Util.Properties.Resources.CombatToggleActive;
            this.toolStripButtonActive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonActive.Name = "toolStripButtonActive";
            this.toolStripButtonActive.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonActive.Text = "Toggle Active";
            this.toolStripButtonActive.Click += new System.EventHandler(this.toolStripButtonActive_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonRollSkill
            // 
            this.toolStripButtonRollSkill.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRollSkill.Image = global::SWSE_GM_Util.Properties.Resources.CombatRollSkills;
            this.toolStripButtonRollSkill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRollSkill.Name = "toolStripButtonRollSkill";
            this.toolStripButtonRollSkill.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonRollSkill.Text = "Roll Skills";
            this.toolStripButtonRollSkill.Click += new System.EventHandler(this.toolStripButtonRollSkill_Click);
            // 
            // toolStripButtonDice
            // 
            this.toolStripButtonDice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDice.Image = global::SWSE_GM_Util.Properties.Resources.CombatDiceBag;
            this.toolStripButtonDice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDice.Name = "toolStripButtonDice";
            this.toolStripButtonDice.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonDice.Text = "DiceBag";
            this.toolStripButtonDice.Click += new System.EventHandler(this.toolStripButtonDice_Click);
            // 
            // groupBoxCharacterDetails
            // 
            this.groupBoxCharacterDetails.Controls.Add(this.label14);
            this.groupBoxCharacterDetails.Controls.Add(this.label13);
            this.groupBoxCharacterDetails.Controls.Add(this.checkBoxManualInit);
            this.groupBoxCharacterDetails.Controls.Add(this.label12);
            this.groupBoxCharacterDetails.Controls.Add(this.textBoxHPTotal);
            this.groupBoxCharacterDetails.Controls.Add(this.textBoxHP);
            this.groupBoxCharacterDetails.Controls.Add(this.textBoxRDFFMisc);
            this.groupBoxCharacterDetails.Controls.Add(this.label11);
            this.groupBoxCharacterDetails.Controls.Add(this.label10);
            this.groupBoxCharacterDetails.Controls.Add(this.label2);
            this.groupBoxCharacterDetails.Controls.Add(this.textBoxRDFF);
            this.groupBoxCharacterDetails.Controls.Add(this.comboBoxCondition);
            this.groupBoxCharacterDetails.Controls.Add(this.label9);
            this.groupBoxCharacterDetails.Controls.Add(this.buttonTakeDamage);
            this.groupBoxCharacterDetails.Controls.Add(this.buttonUpdateList);
            this.groupBoxCharacterDetails.Controls.Add(this.textBoxRefMiscMod);
            this.groupBoxCharacterDetails.Controls.Add(this.textBoxInit);
            this.groupBoxCharacterDetails.Enabled = false;
            this.groupBoxCharacterDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBoxCharacterDetails.Location = new System.Drawing.Point(6, 35);
            this.groupBoxCharacterDetails.Name = "groupBoxCharacterDetails";
            this.groupBoxCharacterDetails.Size = new System.Drawing.Size(260, 129);
            this.groupBoxCharacterDetails.TabIndex = 7;
            this.groupBoxCharacterDetails.TabStop = false;
            this.groupBoxCharacterDetails.Text = "Character Details";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label14.Location = new System.Drawing.Point(21, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "Initiative";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label13.Location = new System.Drawing.Point(20, 70);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 15;
            this.label13.Text = "Hitpoints";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(122, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 13;
            this.label12.Text = "/";
            // 
            // textBoxHPTotal
            // 
            this.textBoxHPTotal.Enabled = false;
            this.textBoxHPTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxHPTotal.Location = new System.Drawing.Point(138, 66);
            this.textBoxHPTotal.Name = "textBoxHPTotal";
            this.textBoxHPTotal.ReadOnly = true;
            this.textBoxHPTotal.Size = new System.Drawing.Size(46, 20);
            this.textBoxHPTotal.TabIndex = 14;
            this.textBoxHPTotal.TabStop = false;
            this.textBoxHPTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxHP
            // 
            this.textBoxHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxHP.Location = new System.Drawing.Point(70, 66);
            this.textBoxHP.Name = "textBoxHP";
            this.textBoxHP.Size = new System.Drawing.Size(47, 20);
            this.textBoxHP.TabIndex = 5;
            this.textBoxHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxHP, "The characters current hitpoints. You can change this value at any time.");
            this.textBoxHP.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // textBoxRDFFMisc
            // 
            this.textBoxRDFFMisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRDFFMisc.Location = new System.Drawing.Point(203, 42);
            this.textBoxRDFFMisc.Name = "textBoxRDFFMisc";
            this.textBoxRDFFMisc.ReadOnly = true;
            this.textBoxRDFFMisc.Size = new System.Drawing.Size(46, 20);
            this.textBoxRDFFMisc.TabIndex = 8;
            this.textBoxRDFFMisc.TabStop = false;
            this.textBoxRDFFMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label11.Location = new System.Drawing.Point(187, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "=";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label10.Location = new System.Drawing.Point(121, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "+";
            // 
            // textBoxRDFF
            // 
            this.textBoxRDFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRDFF.Location = new System.Drawing.Point(70, 42);
            this.textBoxRDFF.Name = "textBoxRDFF";
            this.textBoxRDFF.ReadOnly = true;
            this.textBoxRDFF.Size = new System.Drawing.Size(46, 20);
            this.textBoxRDFF.TabIndex = 4;
            this.textBoxRDFF.TabStop = false;
            this.textBoxRDFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label9.Location = new System.Drawing.Point(16, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "Reflex/FF";
            // 
            // buttonTakeDamage
            // 
            this.buttonTakeDamage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonTakeDamage.Location = new System.Drawing.Point(197, 65);
            this.buttonTakeDamage.Name = "buttonTakeDamage";
            this.buttonTakeDamage.Size = new System.Drawing.Size(57, 55);
            this.buttonTakeDamage.TabIndex = 7;
            this.buttonTakeDamage.Text = "Apply Damage";
            this.buttonTakeDamage.UseVisualStyleBackColor = true;
            this.buttonTakeDamage.Click += new System.EventHandler(this.buttonTakeDamage_Click);
            // 
            // buttonUpdateList
            // 
            this.buttonUpdateList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonUpdateList.Location = new System.Drawing.Point(120, 15);
            this.buttonUpdateList.Name = "buttonUpdateList";
            this.buttonUpdateList.Size = new System.Drawing.Size(54, 23);
            this.buttonUpdateList.TabIndex = 2;
            this.buttonUpdateList.Text = "Update";
            this.toolTip1.SetToolTip(this.buttonUpdateList, "Push this button to update the initiative order after making changes to initiative.");
            this.buttonUpdateList.UseVisualStyleBackColor = true;
            this.buttonUpdateList.Click += new System.EventHandler(this.buttonUpdateList_Click);
            // 
            // textBoxRefMiscMod
            // 
            this.textBoxRefMiscMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRefMiscMod.Location = new System.Drawing.Point(138, 42);
            this.textBoxRefMiscMod.Name = "textBoxRefMiscMod";
            this.textBoxRefMiscMod.Size = new System.Drawing.Size(46, 20);
            this.textBoxRefMiscMod.TabIndex = 4;
            this.textBoxRefMiscMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxRefMiscMod, "This is the Reflex misc bonus. Use it to update the characters current reflex bonus.");
            this.textBoxRefMiscMod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.Location = new System.Drawing.Point(457, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 9;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 474);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(538, 35);
            this.panel1.TabIndex = 13;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.button0);
            this.panel2.Controls.Add(this.buttonMakeActive);
            this.panel2.Controls.Add(this.buttonActiveChar);
            this.panel2.Controls.Add(this.buttonNextChar);
            this.panel2.Controls.Add(this.groupBoxAttack);
            this.panel2.Controls.Add(this.groupBoxCharacterDetails);
            this.panel2.Controls.Add(this.buttonNewRound);
            this.panel2.Controls.Add(this.textBoxRound);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 308);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(538, 166);
            this.panel2.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label15.Location = new System.Drawing.Point(4, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 17;
            this.label15.Text = "Round";
            // 
            // button0
            // 
            this.button0.Location = new System.Drawing.Point(172, 7);
            this.button0.Name = "button0";
            this.button0.Size = new System.Drawing.Size(24, 23);
            this.button0.TabIndex = 3;
            this.button0.Text = "0";
            this.toolTip1.SetToolTip(this.button0, "Reset round to 0");
            this.button0.UseVisualStyleBackColor = true;
            this.button0.Click += new System.EventHandler(this.button0_Click);
            // 
            // buttonMakeActive
            // 
            this.buttonMakeActive.Enabled = false;
            this.buttonMakeActive.Location = new System.Drawing.Point(422, 7);
            this.buttonMakeActive.Name = "buttonMakeActive";
            this.buttonMakeActive.Size = new System.Drawing.Size(108, 23);
            this.buttonMakeActive.TabIndex = 6;
            this.buttonMakeActive.Text = "Active to Selected";
            this.toolTip1.SetToolTip(this.buttonMakeActive, "Set selected character to the currently active in the initiative order.");
            this.buttonMakeActive.UseVisualStyleBackColor = true;
            this.buttonMakeActive.Click += new System.EventHandler(this.buttonMakeActive_Click);
            // 
            // buttonActiveChar
            // 
            this.buttonActiveChar.Location = new System.Drawing.Point(317, 7);
            this.buttonActiveChar.Name = "buttonActiveChar";
            this.buttonActiveChar.Size = new System.Drawing.Size(105, 23);
            this.buttonActiveChar.TabIndex = 5;
            this.buttonActiveChar.Text = "Selected to Active";
            this.toolTip1.SetToolTip(this.buttonActiveChar, "Select the currently active character in the initiative order.");
            this.buttonActiveChar.UseVisualStyleBackColor = true;
            this.buttonActiveChar.Click += new System.EventHandler(this.buttonActiveChar_Click);
            // 
            // buttonNextChar
            // 
            this.buttonNextChar.Location = new System.Drawing.Point(215, 7);
            this.buttonNextChar.Name = "buttonNextChar";
            this.buttonNextChar.Size = new System.Drawing.Size(102, 23);
            this.buttonNextChar.TabIndex = 4;
            this.buttonNextChar.Text = "Next Character";
            this.toolTip1.SetToolTip(this.buttonNextChar, "Select the next character in the initiative order.");
            this.buttonNextChar.UseVisualStyleBackColor = true;
            this.buttonNextChar.Click += new System.EventHandler(this.buttonNextChar_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 28);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listViewCharacters);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(538, 280);
            this.splitContainer1.SplitterDistance = 185;
            this.splitContainer1.TabIndex = 16;
            this.splitContainer1.TabStop = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBoxNotes);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBoxInfo);
            this.splitContainer2.Size = new System.Drawing.Size(538, 91);
            this.splitContainer2.SplitterDistance = 274;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.textBoxInfo);
            this.groupBoxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxInfo.Enabled = false;
            this.groupBoxInfo.Location = new System.Drawing.Point(0, 0);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.Size = new System.Drawing.Size(260, 91);
            this.groupBoxInfo.TabIndex = 0;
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
            this.textBoxInfo.Size = new System.Drawing.Size(254, 72);
            this.textBoxInfo.TabIndex = 0;
            this.textBoxInfo.TabStop = false;
            this.textBoxInfo.DoubleClick += new System.EventHandler(this.textBoxInfo_DoubleClick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 300;
            this.toolTip1.ShowAlways = true;
            // 
            // CombatForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 512);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.MinimumSize = new System.Drawing.Size(560, 547);
            this.Name = "CombatForm";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Combat";
            this.groupBoxNotes.ResumeLayout(false);
            this.groupBoxNotes.PerformLayout();
            this.groupBoxAttack.ResumeLayout(false);
            this.groupBoxAttack.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBoxCharacterDetails.ResumeLayout(false);
            this.groupBoxCharacterDetails.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBoxInfo.ResumeLayout(false);
            this.groupBoxInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListView listViewCharacters;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ComboBox comboBoxActiveWeapon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxCondition;
        private System.Windows.Forms.CheckBox checkBoxManualInit;
        private System.Windows.Forms.TextBox textBoxInit;
        private System.Windows.Forms.GroupBox groupBoxNotes;
        private System.Windows.Forms.TextBox textBoxNotes;
        private System.Windows.Forms.GroupBox groupBoxAttack;
        private System.Windows.Forms.TextBox textBoxWeaponStun;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxWeaponDamage;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonNewRound;
        private System.Windows.Forms.TextBox textBoxRound;
        private System.Windows.Forms.TextBox textBoxWeaponAB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonDelete;
        private System.Windows.Forms.GroupBox groupBoxCharacterDetails;
        private System.Windows.Forms.ToolStripButton toolStripButtonLoad;
        private System.Windows.Forms.ToolStripButton toolStripButtonImport;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Button buttonUpdateList;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonTakeDamage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxRDFFMisc;
        private System.Windows.Forms.TextBox textBoxRDFF;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.TextBox textBoxAttackBonus;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxAttackMiscmod;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxRefMiscMod;
        private System.Windows.Forms.Button buttonAttack;
        private System.Windows.Forms.TextBox textBoxD20AB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button buttonActiveChar;
        private System.Windows.Forms.Button buttonNextChar;
        private System.Windows.Forms.Button buttonMakeActive;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxHPTotal;
        private System.Windows.Forms.TextBox textBoxHP;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonAddTemplate;
        private System.Windows.Forms.ToolStripButton toolStripButtonClone;
        private System.Windows.Forms.Button buttonRollDamage;
        private System.Windows.Forms.ToolStripButton toolStripButtonActive;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonRollSkill;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button0;
        private System.Windows.Forms.ToolStripButton toolStripButtonDice;
        private System.Windows.Forms.ToolStripButton toolStripButtonNewVehicle;
    }
}
