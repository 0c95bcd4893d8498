namespace SWSE_GM_Util
{
    partial class VihicleForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxModel = new System.Windows.Forms.ComboBox();
            this.buttonModel = new System.Windows.Forms.Button();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxVehicleClass = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxCL = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxBaseAttack = new System.Windows.Forms.TextBox();
            this.groupBoxAbilities = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxStr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxDex = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxInt = new System.Windows.Forms.TextBox();
            this.checkBoxUseCon = new System.Windows.Forms.CheckBox();
            this.groupBoxNotes = new System.Windows.Forms.GroupBox();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.groupBoxDefences = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxArmor = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxHitPoints = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxDamageReduction = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxShieldRating = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxDamTresMiscMod = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxFortitude = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxReflex = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxFlatFooted = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxDamageTreshold = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxGrapple = new System.Windows.Forms.TextBox();
            this.groupBoxWeapons = new System.Windows.Forms.GroupBox();
            this.listBoxWeapons = new System.Windows.Forms.ListBox();
            this.buttonWeapons = new System.Windows.Forms.Button();
            this.groupBoxCrew = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxCrewQuality = new System.Windows.Forms.ComboBox();
            this.checkBoxAstromech = new System.Windows.Forms.CheckBox();
            this.checkBoxComputerFriendly = new System.Windows.Forms.CheckBox();
            this.checkBoxVehicularCombat = new System.Windows.Forms.CheckBox();
            this.listBoxCrew = new System.Windows.Forms.ListBox();
            this.comboBoxCrewCharacter = new System.Windows.Forms.ComboBox();
            this.buttonAddCrew = new System.Windows.Forms.Button();
            this.buttonClearCrew = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxCoPilotAid = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxCoPilotAidBonus = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxCrewMax = new System.Windows.Forms.TextBox();
            this.groupBoxMisc = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxCargo = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxConsumable = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxCarriedCraft = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxPassengers = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBoxAvailability = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxCost = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxUsed = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBoxCover = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxHyperdrive = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxBackup = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBoxFightingSpace = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxPayload = new System.Windows.Forms.TextBox();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonSpeed = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxInfo.SuspendLayout();
            this.groupBoxAbilities.SuspendLayout();
            this.groupBoxNotes.SuspendLayout();
            this.groupBoxDefences.SuspendLayout();
            this.groupBoxWeapons.SuspendLayout();
            this.groupBoxCrew.SuspendLayout();
            this.groupBoxMisc.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Model";
            // 
            // comboBoxModel
            // 
            this.comboBoxModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModel.FormattingEnabled = true;
            this.comboBoxModel.Location = new System.Drawing.Point(56, 12);
            this.comboBoxModel.Name = "comboBoxModel";
            this.comboBoxModel.Size = new System.Drawing.Size(260, 21);
            this.comboBoxModel.TabIndex = 1;
            // 
            // buttonModel
            // 
            this.buttonModel.Location = new System.Drawing.Point(322, 11);
            this.buttonModel.Name = "buttonModel";
            this.buttonModel.Size = new System.Drawing.Size(90, 23);
            this.buttonModel.TabIndex = 2;
            this.buttonModel.Text = "Use model";
            this.buttonModel.UseVisualStyleBackColor = true;
            this.buttonModel.Click += new System.EventHandler(this.buttonModel_Click);
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.label2);
            this.groupBoxInfo.Controls.Add(this.textBoxName);
            this.groupBoxInfo.Controls.Add(this.label3);
            this.groupBoxInfo.Controls.Add(this.comboBoxType);
            this.groupBoxInfo.Controls.Add(this.label4);
            this.groupBoxInfo.Controls.Add(this.comboBoxSize);
            this.groupBoxInfo.Controls.Add(this.label5);
            this.groupBoxInfo.Controls.Add(this.comboBoxVehicleClass);
            this.groupBoxInfo.Controls.Add(this.label6);
            this.groupBoxInfo.Controls.Add(this.textBoxCL);
            this.groupBoxInfo.Controls.Add(this.label7);
            this.groupBoxInfo.Controls.Add(this.textBoxBaseAttack);
            this.groupBoxInfo.Location = new System.Drawing.Point(12, 41);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.Size = new System.Drawing.Size(240, 180);
            this.groupBoxInfo.TabIndex = 3;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = "Vehicle";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(100, 19);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(130, 20);
            this.textBoxName.TabIndex = 1;
            this.textBoxName.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Type";
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(100, 45);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(130, 21);
            this.comboBoxType.TabIndex = 3;
            this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Size";
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSize.FormattingEnabled = true;
            this.comboBoxSize.Location = new System.Drawing.Point(100, 71);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(130, 21);
            this.comboBoxSize.TabIndex = 5;
            this.comboBoxSize.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Class";
            // 
            // comboBoxVehicleClass
            // 
            this.comboBoxVehicleClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVehicleClass.FormattingEnabled = true;
            this.comboBoxVehicleClass.Location = new System.Drawing.Point(100, 97);
            this.comboBoxVehicleClass.Name = "comboBoxVehicleClass";
            this.comboBoxVehicleClass.Size = new System.Drawing.Size(130, 21);
            this.comboBoxVehicleClass.TabIndex = 7;
            this.comboBoxVehicleClass.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "CL";
            // 
            // textBoxCL
            // 
            this.textBoxCL.Location = new System.Drawing.Point(100, 123);
            this.textBoxCL.Name = "textBoxCL";
            this.textBoxCL.Size = new System.Drawing.Size(130, 20);
            this.textBoxCL.TabIndex = 9;
            this.textBoxCL.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Base attack";
            // 
            // textBoxBaseAttack
            // 
            this.textBoxBaseAttack.Location = new System.Drawing.Point(100, 149);
            this.textBoxBaseAttack.Name = "textBoxBaseAttack";
            this.textBoxBaseAttack.Size = new System.Drawing.Size(130, 20);
            this.textBoxBaseAttack.TabIndex = 11;
            this.textBoxBaseAttack.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // groupBoxAbilities
            // 
            this.groupBoxAbilities.Controls.Add(this.label8);
            this.groupBoxAbilities.Controls.Add(this.textBoxStr);
            this.groupBoxAbilities.Controls.Add(this.label9);
            this.groupBoxAbilities.Controls.Add(this.textBoxDex);
            this.groupBoxAbilities.Controls.Add(this.label10);
            this.groupBoxAbilities.Controls.Add(this.textBoxInt);
            this.groupBoxAbilities.Controls.Add(this.checkBoxUseCon);
            this.groupBoxAbilities.Location = new System.Drawing.Point(12, 227);
            this.groupBoxAbilities.Name = "groupBoxAbilities";
            this.groupBoxAbilities.Size = new System.Drawing.Size(240, 124);
            this.groupBoxAbilities.TabIndex = 4;
            this.groupBoxAbilities.TabStop = false;
            this.groupBoxAbilities.Text = "Abilities";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "STR";
            // 
            // textBoxStr
            // 
            this.textBoxStr.Location = new System.Drawing.Point(100, 19);
            this.textBoxStr.Name = "textBoxStr";
            this.textBoxStr.Size = new System.Drawing.Size(130, 20);
            this.textBoxStr.TabIndex = 1;
            this.textBoxStr.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "DEX";
            // 
            // textBoxDex
            // 
            this.textBoxDex.Location = new System.Drawing.Point(100, 45);
            this.textBoxDex.Name = "textBoxDex";
            this.textBoxDex.Size = new System.Drawing.Size(130, 20);
            this.textBoxDex.TabIndex = 3;
            this.textBoxDex.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "INT";
            // 
            // textBoxInt
            // 
            this.textBoxInt.Location = new System.Drawing.Point(100, 71);
            this.textBoxInt.Name = "textBoxInt";
            this.textBoxInt.Size = new System.Drawing.Size(130, 20);
            this.textBoxInt.TabIndex = 5;
            this.textBoxInt.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // checkBoxUseCon
            // 
            this.checkBoxUseCon.AutoSize = true;
            this.checkBoxUseCon.Location = new System.Drawing.Point(100, 97);
            this.checkBoxUseCon.Name = "checkBoxUseCon";
            this.checkBoxUseCon.Size = new System.Drawing.Size(62, 17);
            this.checkBoxUseCon.TabIndex = 6;
            this.checkBoxUseCon.Text = "Use Con";
            this.checkBoxUseCon.UseVisualStyleBackColor = true;
            this.checkBoxUseCon.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // groupBoxNotes
            // 
            this.groupBoxNotes.Controls.Add(this.textBoxNotes);
            this.groupBoxNotes.Location = new System.Drawing.Point(12, 357);
            this.groupBoxNotes.Name = "groupBoxNotes";
            this.groupBoxNotes.Size = new System.Drawing.Size(240, 209);
            this.groupBoxNotes.TabIndex = 5;
            this.groupBoxNotes.TabStop = false;
            this.groupBoxNotes.Text = "Notes";
            // 
            // textBoxNotes
            // 
            this.textBoxNotes.Location = new System.Drawing.Point(6, 19);
            this.textBoxNotes.Multiline = true;
            this.textBoxNotes.Name = "textBoxNotes";
            this.textBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNotes.Size = new System.Drawing.Size(228, 182);
            this.textBoxNotes.TabIndex = 0;
            this.textBoxNotes.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // groupBoxDefences
            // 
            this.groupBoxDefences.Controls.Add(this.label11);
            this.groupBoxDefences.Controls.Add(this.textBoxArmor);
            this.groupBoxDefences.Controls.Add(this.label12);
            this.groupBoxDefences.Controls.Add(this.textBoxHitPoints);
            this.groupBoxDefences.Controls.Add(this.label13);
            this.groupBoxDefences.Controls.Add(this.textBoxDamageReduction);
            this.groupBoxDefences.Controls.Add(this.label14);
            this.groupBoxDefences.Controls.Add(this.textBoxShieldRating);
            this.groupBoxDefences.Controls.Add(this.label15);
            this.groupBoxDefences.Controls.Add(this.textBoxDamTresMiscMod);
            this.groupBoxDefences.Controls.Add(this.label16);
            this.groupBoxDefences.Controls.Add(this.textBoxFortitude);
            this.groupBoxDefences.Controls.Add(this.label17);
            this.groupBoxDefences.Controls.Add(this.textBoxReflex);
            this.groupBoxDefences.Controls.Add(this.label18);
            this.groupBoxDefences.Controls.Add(this.textBoxFlatFooted);
            this.groupBoxDefences.Controls.Add(this.label19);
            this.groupBoxDefences.Controls.Add(this.textBoxDamageTreshold);
            this.groupBoxDefences.Controls.Add(this.label20);
            this.groupBoxDefences.Controls.Add(this.textBoxGrapple);
            this.groupBoxDefences.Location = new System.Drawing.Point(258, 41);
            this.groupBoxDefences.Name = "groupBoxDefences";
            this.groupBoxDefences.Size = new System.Drawing.Size(240, 284);
            this.groupBoxDefences.TabIndex = 6;
            this.groupBoxDefences.TabStop = false;
            this.groupBoxDefences.Text = "Defences";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Armor";
            // 
            // textBoxArmor
            // 
            this.textBoxArmor.Location = new System.Drawing.Point(100, 19);
            this.textBoxArmor.Name = "textBoxArmor";
            this.textBoxArmor.Size = new System.Drawing.Size(130, 20);
            this.textBoxArmor.TabIndex = 1;
            this.textBoxArmor.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Hit points";
            // 
            // textBoxHitPoints
            // 
            this.textBoxHitPoints.Location = new System.Drawing.Point(100, 45);
            this.textBoxHitPoints.Name = "textBoxHitPoints";
            this.textBoxHitPoints.Size = new System.Drawing.Size(130, 20);
            this.textBoxHitPoints.TabIndex = 3;
            this.textBoxHitPoints.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "DR";
            // 
            // textBoxDamageReduction
            // 
            this.textBoxDamageReduction.Location = new System.Drawing.Point(100, 71);
            this.textBoxDamageReduction.Name = "textBoxDamageReduction";
            this.textBoxDamageReduction.Size = new System.Drawing.Size(130, 20);
            this.textBoxDamageReduction.TabIndex = 5;
            this.textBoxDamageReduction.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "SR";
            // 
            // textBoxShieldRating
            // 
            this.textBoxShieldRating.Location = new System.Drawing.Point(100, 97);
            this.textBoxShieldRating.Name = "textBoxShieldRating";
            this.textBoxShieldRating.Size = new System.Drawing.Size(130, 20);
            this.textBoxShieldRating.TabIndex = 7;
            this.textBoxShieldRating.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "Threshold misc";
            // 
            // textBoxDamTresMiscMod
            // 
            this.textBoxDamTresMiscMod.Location = new System.Drawing.Point(100, 123);
            this.textBoxDamTresMiscMod.Name = "textBoxDamTresMiscMod";
            this.textBoxDamTresMiscMod.Size = new System.Drawing.Size(130, 20);
            this.textBoxDamTresMiscMod.TabIndex = 9;
            this.textBoxDamTresMiscMod.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 152);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 10;
            this.label16.Text = "Fortitude";
            // 
            // textBoxFortitude
            // 
            this.textBoxFortitude.Location = new System.Drawing.Point(100, 149);
            this.textBoxFortitude.Name = "textBoxFortitude";
            this.textBoxFortitude.Size = new System.Drawing.Size(130, 20);
            this.textBoxFortitude.TabIndex = 11;
            this.textBoxFortitude.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 178);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 13);
            this.label17.TabIndex = 12;
            this.label17.Text = "Reflex";
            // 
            // textBoxReflex
            // 
            this.textBoxReflex.Location = new System.Drawing.Point(100, 175);
            this.textBoxReflex.Name = "textBoxReflex";
            this.textBoxReflex.Size = new System.Drawing.Size(130, 20);
            this.textBoxReflex.TabIndex = 13;
            this.textBoxReflex.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 204);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 14;
            this.label18.Text = "Flat-footed";
            // 
            // textBoxFlatFooted
            // 
            this.textBoxFlatFooted.Location = new System.Drawing.Point(100, 201);
            this.textBoxFlatFooted.Name = "textBoxFlatFooted";
            this.textBoxFlatFooted.ReadOnly = true;
            this.textBoxFlatFooted.Size = new System.Drawing.Size(130, 20);
            this.textBoxFlatFooted.TabIndex = 15;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 230);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 13);
            this.label19.TabIndex = 16;
            this.label19.Text = "Threshold";
            // 
            // textBoxDamageTreshold
            // 
            this.textBoxDamageTreshold.Location = new System.Drawing.Point(100, 227);
            this.textBoxDamageTreshold.Name = "textBoxDamageTreshold";
            this.textBoxDamageTreshold.ReadOnly = true;
            this.textBoxDamageTreshold.Size = new System.Drawing.Size(130, 20);
            this.textBoxDamageTreshold.TabIndex = 17;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 256);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 13);
            this.label20.TabIndex = 18;
            this.label20.Text = "Grapple";
            // 
            // textBoxGrapple
            // 
            this.textBoxGrapple.Location = new System.Drawing.Point(100, 253);
            this.textBoxGrapple.Name = "textBoxGrapple";
            this.textBoxGrapple.ReadOnly = true;
            this.textBoxGrapple.Size = new System.Drawing.Size(130, 20);
            this.textBoxGrapple.TabIndex = 19;
            // 
            // groupBoxWeapons
            // 
            this.groupBoxWeapons.Controls.Add(this.listBoxWeapons);
            this.groupBoxWeapons.Controls.Add(this.buttonWeapons);
            this.groupBoxWeapons.Location = new System.Drawing.Point(258, 331);
            this.groupBoxWeapons.Name = "groupBoxWeapons";
            this.groupBoxWeapons.Size = new System.Drawing.Size(240, 235);
            this.groupBoxWeapons.TabIndex = 7;
            this.groupBoxWeapons.TabStop = false;
            this.groupBoxWeapons.Text = "Weapons";
            // 
            // listBoxWeapons
            // 
            this.listBoxWeapons.FormattingEnabled = true;
            this.listBoxWeapons.Location = new System.Drawing.Point(6, 19);
            this.listBoxWeapons.Name = "listBoxWeapons";
            this.listBoxWeapons.Size = new System.Drawing.Size(228, 173);
            this.listBoxWeapons.TabIndex = 0;
            // 
            // buttonWeapons
            // 
            this.buttonWeapons.Location = new System.Drawing.Point(159, 203);
            this.buttonWeapons.Name = "buttonWeapons";
            this.buttonWeapons.Size = new System.Drawing.Size(75, 23);
            this.buttonWeapons.TabIndex = 1;
            this.buttonWeapons.Text = "Weapons...";
            this.buttonWeapons.UseVisualStyleBackColor = true;
            this.buttonWeapons.Click += new System.EventHandler(this.buttonWeapons_Click);
            // 
            // groupBoxCrew
            // 
            this.groupBoxCrew.Controls.Add(this.label21);
            this.groupBoxCrew.Controls.Add(this.comboBoxCrewQuality);
            this.groupBoxCrew.Controls.Add(this.checkBoxAstromech);
            this.groupBoxCrew.Controls.Add(this.checkBoxComputerFriendly);
            this.groupBoxCrew.Controls.Add(this.checkBoxVehicularCombat);
            this.groupBoxCrew.Controls.Add(this.listBoxCrew);
            this.groupBoxCrew.Controls.Add(this.comboBoxCrewCharacter);
            this.groupBoxCrew.Controls.Add(this.buttonAddCrew);
            this.groupBoxCrew.Controls.Add(this.buttonClearCrew);
            this.groupBoxCrew.Controls.Add(this.label22);
            this.groupBoxCrew.Controls.Add(this.textBoxCoPilotAid);
            this.groupBoxCrew.Controls.Add(this.label23);
            this.groupBoxCrew.Controls.Add(this.textBoxCoPilotAidBonus);
            this.groupBoxCrew.Controls.Add(this.label24);
            this.groupBoxCrew.Controls.Add(this.textBoxCrewMax);
            this.groupBoxCrew.Location = new System.Drawing.Point(504, 41);
            this.groupBoxCrew.Name = "groupBoxCrew";
            this.groupBoxCrew.Size = new System.Drawing.Size(270, 340);
            this.groupBoxCrew.TabIndex = 8;
            this.groupBoxCrew.TabStop = false;
            this.groupBoxCrew.Text = "Crew";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Quality";
            // 
            // comboBoxCrewQuality
            // 
            this.comboBoxCrewQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCrewQuality.FormattingEnabled = true;
            this.comboBoxCrewQuality.Location = new System.Drawing.Point(100, 19);
            this.comboBoxCrewQuality.Name = "comboBoxCrewQuality";
            this.comboBoxCrewQuality.Size = new System.Drawing.Size(160, 21);
            this.comboBoxCrewQuality.TabIndex = 1;
            this.comboBoxCrewQuality.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // checkBoxAstromech
            // 
            this.checkBoxAstromech.AutoSize = true;
            this.checkBoxAstromech.Location = new System.Drawing.Point(6, 45);
            this.checkBoxAstromech.Name = "checkBoxAstromech";
            this.checkBoxAstromech.Size = new System.Drawing.Size(74, 17);
            this.checkBoxAstromech.TabIndex = 2;
            this.checkBoxAstromech.Text = "Astromech";
            this.checkBoxAstromech.UseVisualStyleBackColor = true;
            this.checkBoxAstromech.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBoxComputerFriendly
            // 
            this.checkBoxComputerFriendly.AutoSize = true;
            this.checkBoxComputerFriendly.Location = new System.Drawing.Point(90, 45);
            this.checkBoxComputerFriendly.Name = "checkBoxComputerFriendly";
            this.checkBoxComputerFriendly.Size = new System.Drawing.Size(122, 17);
            this.checkBoxComputerFriendly.TabIndex = 3;
            this.checkBoxComputerFriendly.Text = "Computer friendly";
            this.checkBoxComputerFriendly.UseVisualStyleBackColor = true;
            this.checkBoxComputerFriendly.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBoxVehicularCombat
            // 
            this.checkBoxVehicularCombat.AutoSize = true;
            this.checkBoxVehicularCombat.Location = new System.Drawing.Point(6, 68);
            this.checkBoxVehicularCombat.Name = "checkBoxVehicularCombat";
            this.checkBoxVehicularCombat.Size = new System.Drawing.Size(116, 17);
            this.checkBoxVehicularCombat.TabIndex = 4;
            this.checkBoxVehicularCombat.Text = "Vehicular Combat";
            this.checkBoxVehicularCombat.UseVisualStyleBackColor = true;
            this.checkBoxVehicularCombat.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // listBoxCrew
            // 
            this.listBoxCrew.FormattingEnabled = true;
            this.listBoxCrew.Location = new System.Drawing.Point(6, 93);
            this.listBoxCrew.Name = "listBoxCrew";
            this.listBoxCrew.Size = new System.Drawing.Size(258, 95);
            this.listBoxCrew.TabIndex = 5;
            // 
            // comboBoxCrewCharacter
            // 
            this.comboBoxCrewCharacter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCrewCharacter.FormattingEnabled = true;
            this.comboBoxCrewCharacter.Location = new System.Drawing.Point(6, 194);
            this.comboBoxCrewCharacter.Name = "comboBoxCrewCharacter";
            this.comboBoxCrewCharacter.Size = new System.Drawing.Size(258, 21);
            this.comboBoxCrewCharacter.TabIndex = 6;
            // 
            // buttonAddCrew
            // 
            this.buttonAddCrew.Location = new System.Drawing.Point(108, 221);
            this.buttonAddCrew.Name = "buttonAddCrew";
            this.buttonAddCrew.Size = new System.Drawing.Size(75, 23);
            this.buttonAddCrew.TabIndex = 7;
            this.buttonAddCrew.Text = "Add";
            this.buttonAddCrew.UseVisualStyleBackColor = true;
            this.buttonAddCrew.Click += new System.EventHandler(this.buttonAddCrew_Click);
            // 
            // buttonClearCrew
            // 
            this.buttonClearCrew.Location = new System.Drawing.Point(189, 221);
            this.buttonClearCrew.Name = "buttonClearCrew";
            this.buttonClearCrew.Size = new System.Drawing.Size(75, 23);
            this.buttonClearCrew.TabIndex = 8;
            this.buttonClearCrew.Text = "Clear role";
            this.buttonClearCrew.UseVisualStyleBackColor = true;
            this.buttonClearCrew.Click += new System.EventHandler(this.buttonClearCrew_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 255);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 13);
            this.label22.TabIndex = 9;
            this.label22.Text = "Co-pilot aid";
            // 
            // textBoxCoPilotAid
            // 
            this.textBoxCoPilotAid.Location = new System.Drawing.Point(100, 252);
            this.textBoxCoPilotAid.Name = "textBoxCoPilotAid";
            this.textBoxCoPilotAid.Size = new System.Drawing.Size(60, 20);
            this.textBoxCoPilotAid.TabIndex = 10;
            this.textBoxCoPilotAid.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 281);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 13);
            this.label23.TabIndex = 11;
            this.label23.Text = "Aid bonus";
            // 
            // textBoxCoPilotAidBonus
            // 
            this.textBoxCoPilotAidBonus.Location = new System.Drawing.Point(100, 278);
            this.textBoxCoPilotAidBonus.Name = "textBoxCoPilotAidBonus";
            this.textBoxCoPilotAidBonus.Size = new System.Drawing.Size(60, 20);
            this.textBoxCoPilotAidBonus.TabIndex = 12;
            this.textBoxCoPilotAidBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 307);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 13);
            this.label24.TabIndex = 13;
            this.label24.Text = "Crew max";
            // 
            // textBoxCrewMax
            // 
            this.textBoxCrewMax.Location = new System.Drawing.Point(100, 304);
            this.textBoxCrewMax.Name = "textBoxCrewMax";
            this.textBoxCrewMax.Size = new System.Drawing.Size(60, 20);
            this.textBoxCrewMax.TabIndex = 14;
            this.textBoxCrewMax.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // groupBoxMisc
            // 
            this.groupBoxMisc.Controls.Add(this.label25);
            this.groupBoxMisc.Controls.Add(this.textBoxCargo);
            this.groupBoxMisc.Controls.Add(this.label26);
            this.groupBoxMisc.Controls.Add(this.textBoxConsumable);
            this.groupBoxMisc.Controls.Add(this.label27);
            this.groupBoxMisc.Controls.Add(this.textBoxCarriedCraft);
            this.groupBoxMisc.Controls.Add(this.label28);
            this.groupBoxMisc.Controls.Add(this.textBoxPassengers);
            this.groupBoxMisc.Controls.Add(this.label29);
            this.groupBoxMisc.Controls.Add(this.comboBoxAvailability);
            this.groupBoxMisc.Controls.Add(this.label30);
            this.groupBoxMisc.Controls.Add(this.textBoxCost);
            this.groupBoxMisc.Controls.Add(this.label31);
            this.groupBoxMisc.Controls.Add(this.textBoxUsed);
            this.groupBoxMisc.Controls.Add(this.label32);
            this.groupBoxMisc.Controls.Add(this.comboBoxCover);
            this.groupBoxMisc.Controls.Add(this.label33);
            this.groupBoxMisc.Controls.Add(this.textBoxHyperdrive);
            this.groupBoxMisc.Controls.Add(this.label34);
            this.groupBoxMisc.Controls.Add(this.textBoxBackup);
            this.groupBoxMisc.Controls.Add(this.label35);
            this.groupBoxMisc.Controls.Add(this.textBoxFightingSpace);
            this.groupBoxMisc.Controls.Add(this.label36);
            this.groupBoxMisc.Controls.Add(this.textBoxPayload);
            this.groupBoxMisc.Location = new System.Drawing.Point(780, 41);
            this.groupBoxMisc.Name = "groupBoxMisc";
            this.groupBoxMisc.Size = new System.Drawing.Size(240, 336);
            this.groupBoxMisc.TabIndex = 9;
            this.groupBoxMisc.TabStop = false;
            this.groupBoxMisc.Text = "Misc";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(34, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Cargo";
            // 
            // textBoxCargo
            // 
            this.textBoxCargo.Location = new System.Drawing.Point(100, 19);
            this.textBoxCargo.Name = "textBoxCargo";
            this.textBoxCargo.Size = new System.Drawing.Size(130, 20);
            this.textBoxCargo.TabIndex = 1;
            this.textBoxCargo.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 48);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Consumables";
            // 
            // textBoxConsumable
            // 
            this.textBoxConsumable.Location = new System.Drawing.Point(100, 45);
            this.textBoxConsumable.Name = "textBoxConsumable";
            this.textBoxConsumable.Size = new System.Drawing.Size(130, 20);
            this.textBoxConsumable.TabIndex = 3;
            this.textBoxConsumable.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 74);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "Carried craft";
            // 
            // textBoxCarriedCraft
            // 
            this.textBoxCarriedCraft.Location = new System.Drawing.Point(100, 71);
            this.textBoxCarriedCraft.Name = "textBoxCarriedCraft";
            this.textBoxCarriedCraft.Size = new System.Drawing.Size(130, 20);
            this.textBoxCarriedCraft.TabIndex = 5;
            this.textBoxCarriedCraft.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 100);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(64, 13);
            this.label28.TabIndex = 6;
            this.label28.Text = "Passengers";
            // 
            // textBoxPassengers
            // 
            this.textBoxPassengers.Location = new System.Drawing.Point(100, 97);
            this.textBoxPassengers.Name = "textBoxPassengers";
            this.textBoxPassengers.Size = new System.Drawing.Size(130, 20);
            this.textBoxPassengers.TabIndex = 7;
            this.textBoxPassengers.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 126);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(76, 13);
            this.label29.TabIndex = 8;
            this.label29.Text = "Availability";
            // 
            // comboBoxAvailability
            // 
            this.comboBoxAvailability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAvailability.FormattingEnabled = true;
            this.comboBoxAvailability.Location = new System.Drawing.Point(100, 123);
            this.comboBoxAvailability.Name = "comboBoxAvailability";
            this.comboBoxAvailability.Size = new System.Drawing.Size(130, 21);
            this.comboBoxAvailability.TabIndex = 9;
            this.comboBoxAvailability.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 152);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(28, 13);
            this.label30.TabIndex = 10;
            this.label30.Text = "Cost";
            // 
            // textBoxCost
            // 
            this.textBoxCost.Location = new System.Drawing.Point(100, 149);
            this.textBoxCost.Name = "textBoxCost";
            this.textBoxCost.Size = new System.Drawing.Size(130, 20);
            this.textBoxCost.TabIndex = 11;
            this.textBoxCost.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 178);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(28, 13);
            this.label31.TabIndex = 12;
            this.label31.Text = "Used";
            // 
            // textBoxUsed
            // 
            this.textBoxUsed.Location = new System.Drawing.Point(100, 175);
            this.textBoxUsed.Name = "textBoxUsed";
            this.textBoxUsed.Size = new System.Drawing.Size(130, 20);
            this.textBoxUsed.TabIndex = 13;
            this.textBoxUsed.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 204);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 13);
            this.label32.TabIndex = 14;
            this.label32.Text = "Cover";
            // 
            // comboBoxCover
            // 
            this.comboBoxCover.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCover.FormattingEnabled = true;
            this.comboBoxCover.Location = new System.Drawing.Point(100, 201);
            this.comboBoxCover.Name = "comboBoxCover";
            this.comboBoxCover.Size = new System.Drawing.Size(130, 21);
            this.comboBoxCover.TabIndex = 15;
            this.comboBoxCover.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 230);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(64, 13);
            this.label33.TabIndex = 16;
            this.label33.Text = "Hyperdrive";
            // 
            // textBoxHyperdrive
            // 
            this.textBoxHyperdrive.Location = new System.Drawing.Point(100, 227);
            this.textBoxHyperdrive.Name = "textBoxHyperdrive";
            this.textBoxHyperdrive.Size = new System.Drawing.Size(130, 20);
            this.textBoxHyperdrive.TabIndex = 17;
            this.textBoxHyperdrive.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 256);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 13);
            this.label34.TabIndex = 18;
            this.label34.Text = "Backup";
            // 
            // textBoxBackup
            // 
            this.textBoxBackup.Location = new System.Drawing.Point(100, 253);
            this.textBoxBackup.Name = "textBoxBackup";
            this.textBoxBackup.Size = new System.Drawing.Size(130, 20);
            this.textBoxBackup.TabIndex = 19;
            this.textBoxBackup.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 282);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(88, 13);
            this.label35.TabIndex = 20;
            this.label35.Text = "Fighting space";
            // 
            // textBoxFightingSpace
            // 
            this.textBoxFightingSpace.Location = new System.Drawing.Point(100, 279);
            this.textBoxFightingSpace.Name = "textBoxFightingSpace";
            this.textBoxFightingSpace.Size = new System.Drawing.Size(130, 20);
            this.textBoxFightingSpace.TabIndex = 21;
            this.textBoxFightingSpace.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 308);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(46, 13);
            this.label36.TabIndex = 22;
            this.label36.Text = "Payload";
            // 
            // textBoxPayload
            // 
            this.textBoxPayload.Location = new System.Drawing.Point(100, 305);
            this.textBoxPayload.Name = "textBoxPayload";
            this.textBoxPayload.Size = new System.Drawing.Size(130, 20);
            this.textBoxPayload.TabIndex = 23;
            this.textBoxPayload.TextChanged += new System.EventHandler(this.textBoxToString);
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Location = new System.Drawing.Point(504, 387);
            this.textBoxInfo.Multiline = true;
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInfo.Size = new System.Drawing.Size(516, 179);
            this.textBoxInfo.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonSpeed);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 572);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(1032, 34);
            this.panel1.TabIndex = 11;
            // 
            // buttonSpeed
            // 
            this.buttonSpeed.Location = new System.Drawing.Point(6, 6);
            this.buttonSpeed.Name = "buttonSpeed";
            this.buttonSpeed.Size = new System.Drawing.Size(75, 23);
            this.buttonSpeed.TabIndex = 0;
            this.buttonSpeed.Text = "Speeds...";
            this.buttonSpeed.UseVisualStyleBackColor = true;
            this.buttonSpeed.Click += new System.EventHandler(this.buttonSpeed_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.Location = new System.Drawing.Point(951, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // VihicleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1032, 606);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxInfo);
            this.Controls.Add(this.groupBoxMisc);
            this.Controls.Add(this.groupBoxCrew);
            this.Controls.Add(this.groupBoxWeapons);
            this.Controls.Add(this.groupBoxDefences);
            this.Controls.Add(this.groupBoxNotes);
            this.Controls.Add(this.groupBoxAbilities);
            this.Controls.Add(this.groupBoxInfo);
            this.Controls.Add(this.buttonModel);
            this.Controls.Add(this.comboBoxModel);
            this.Controls.Add(this.label1);
            this.Name = "VihicleForm";
            this.Text = "Vehicle";
            this.groupBoxInfo.ResumeLayout(false);
            this.groupBoxInfo.PerformLayout();
            this.groupBoxAbilities.ResumeLayout(false);
            this.groupBoxAbilities.PerformLayout();
            this.groupBoxNotes.ResumeLayout(false);
            this.groupBoxNotes.PerformLayout();
            this.groupBoxDefences.ResumeLayout(false);
            this.groupBoxDefences.PerformLayout();
            this.groupBoxWeapons.ResumeLayout(false);
            this.groupBoxWeapons.PerformLayout();
            this.groupBoxCrew.ResumeLayout(false);
            this.groupBoxCrew.PerformLayout();
            this.groupBoxMisc.ResumeLayout(false);
            this.groupBoxMisc.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxModel;
        private System.Windows.Forms.Button buttonModel;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxVehicleClass;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxCL;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxBaseAttack;
        private System.Windows.Forms.GroupBox groupBoxAbilities;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxStr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxDex;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxInt;
        private System.Windows.Forms.CheckBox checkBoxUseCon;
        private System.Windows.Forms.GroupBox groupBoxNotes;
        private System.Windows.Forms.TextBox textBoxNotes;
        private System.Windows.Forms.GroupBox groupBoxDefences;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxArmor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxHitPoints;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxDamageReduction;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxShieldRating;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxDamTresMiscMod;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxFortitude;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxReflex;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxFlatFooted;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxDamageTreshold;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxGrapple;
        private System.Windows.Forms.GroupBox groupBoxWeapons;
        private System.Windows.Forms.ListBox listBoxWeapons;
        private System.Windows.Forms.Button buttonWeapons;
        private System.Windows.Forms.GroupBox groupBoxCrew;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBoxCrewQuality;
        private System.Windows.Forms.CheckBox checkBoxAstromech;
        private System.Windows.Forms.CheckBox checkBoxComputerFriendly;
        private System.Windows.Forms.CheckBox checkBoxVehicularCombat;
        private System.Windows.Forms.ListBox listBoxCrew;
        private System.Windows.Forms.ComboBox comboBoxCrewCharacter;
        private System.Windows.Forms.Button buttonAddCrew;
        private System.Windows.Forms.Button buttonClearCrew;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxCoPilotAid;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxCoPilotAidBonus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxCrewMax;
        private System.Windows.Forms.GroupBox groupBoxMisc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBoxCargo;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBoxConsumable;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxCarriedCraft;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBoxPassengers;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBoxAvailability;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBoxCost;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxUsed;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBoxCover;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBoxHyperdrive;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBoxBackup;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBoxFightingSpace;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBoxPayload;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSpeed;
        private System.Windows.Forms.Button buttonClose;
    }
}
