namespace SWSE_GM_Util
{
    partial class ArmorsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.listBoxArmors = new System.Windows.Forms.ListBox();
            this.comboBoxModels = new System.Windows.Forms.ComboBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelACP = new System.Windows.Forms.Label();
            this.textBoxACP = new System.Windows.Forms.TextBox();
            this.labelReflexbonus = new System.Windows.Forms.Label();
            this.textBoxRef = new System.Windows.Forms.TextBox();
            this.labelFortitudebonus = new System.Windows.Forms.Label();
            this.textBoxFort = new System.Windows.Forms.TextBox();
            this.labelMaxDex = new System.Windows.Forms.Label();
            this.textBoxMaxDex = new System.Windows.Forms.TextBox();
            this.labelSkills = new System.Windows.Forms.Label();
            this.textBoxSkills = new System.Windows.Forms.TextBox();
            this.labelSkillbonus = new System.Windows.Forms.Label();
            this.textBoxSkillBonus = new System.Windows.Forms.TextBox();
            this.labelAbility = new System.Windows.Forms.Label();
            this.textBoxAbility = new System.Windows.Forms.TextBox();
            this.labelAbilitybonus = new System.Windows.Forms.Label();
            this.textBoxAbilityBonus = new System.Windows.Forms.TextBox();
            this.buttonChange = new System.Windows.Forms.Button();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonOK = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxArmors
            // 
            this.listBoxArmors.FormattingEnabled = true;
            this.listBoxArmors.Location = new System.Drawing.Point(12, 12);
            this.listBoxArmors.Name = "listBoxArmors";
            this.listBoxArmors.Size = new System.Drawing.Size(170, 173);
            this.listBoxArmors.TabIndex = 0;
            this.listBoxArmors.SelectedIndexChanged += new System.EventHandler(this.listBoxArmors_SelectedIndexChanged);
            // 
            // comboBoxModels
            // 
            this.comboBoxModels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModels.FormattingEnabled = true;
            this.comboBoxModels.Location = new System.Drawing.Point(12, 191);
            this.comboBoxModels.Name = "comboBoxModels";
            this.comboBoxModels.Size = new System.Drawing.Size(170, 21);
            this.comboBoxModels.TabIndex = 1;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 218);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(80, 23);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(102, 218);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(80, 23);
            this.buttonRemove.TabIndex = 3;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(195, 15);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(80, 13);
            this.labelName.TabIndex = 4;
            this.labelName.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(280, 12);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(120, 20);
            this.textBoxName.TabIndex = 5;
            // 
            // labelACP
            // 
            this.labelACP.AutoSize = true;
            this.labelACP.Location = new System.Drawing.Point(195, 41);
            this.labelACP.Name = "labelACP";
            this.labelACP.Size = new System.Drawing.Size(80, 13);
            this.labelACP.TabIndex = 6;
            this.labelACP.Text = "ACP";
            // 
            // textBoxACP
            // 
            this.textBoxACP.Location = new System.Drawing.Point(280, 38);
            this.textBoxACP.Name = "textBoxACP";
            this.textBoxACP.Size = new System.Drawing.Size(120, 20);
            this.textBoxACP.TabIndex = 7;
            // 
            // labelReflexbonus
            // 
            this.labelReflexbonus.AutoSize = true;
            this.labelReflexbonus.Location = new System.Drawing.Point(195, 67);
            this.labelReflexbonus.Name = "labelReflexbonus";
            this.labelReflexbonus.Size = new System.Drawing.Size(80, 13);
            this.labelReflexbonus.TabIndex = 8;
            this.labelReflexbonus.Text = "Reflex bonus";
            // 
            // textBoxRef
            // 
            this.textBoxRef.Location = new System.Drawing.Point(280, 64);
            this.textBoxRef.Name = "textBoxRef";
            this.textBoxRef.Size = new System.Drawing.Size(120, 20);
            this.textBoxRef.TabIndex = 9;
            // 
            // labelFortitudebonus
            // 
            this.labelFortitudebonus.AutoSize = true;
            this.labelFortitudebonus.Location = new System.Drawing.Point(195, 93);
            this.labelFortitudebonus.Name = "labelFortitudebonus";
            this.labelFortitudebonus.Size = new System.Drawing.Size(80, 13);
            this.labelFortitudebonus.TabIndex = 10;
            this.labelFortitudebonus.Text = "Fortitude bonus";
            // 
            // textBoxFort
            // 
            this.textBoxFort.Location = new System.Drawing.Point(280, 90);
            this.textBoxFort.Name = "textBoxFort";
            this.textBoxFort.Size = new System.Drawing.Size(120, 20);
            this.textBoxFort.TabIndex = 11;
            // 
            // labelMaxDex
            // 
            this.labelMaxDex.AutoSize = true;
            this.labelMaxDex.Location = new System.Drawing.Point(195, 119);
            this.labelMaxDex.Name = "labelMaxDex";
            this.labelMaxDex.Size = new System.Drawing.Size(80, 13);
            this.labelMaxDex.TabIndex = 12;
            this.labelMaxDex.Text = "Max Dex";
            // 
            // textBoxMaxDex
            // 
            this.textBoxMaxDex.Location = new System.Drawing.Point(280, 116);
            this.textBoxMaxDex.Name = "textBoxMaxDex";
            this.textBoxMaxDex.Size = new System.Drawing.Size(120, 20);
            this.textBoxMaxDex.TabIndex = 13;
            // 
            // labelSkills
            // 
            this.labelSkills.AutoSize = true;
            this.labelSkills.Location = new System.Drawing.Point(195, 145);
            this.labelSkills.Name = "labelSkills";
            this.labelSkills.Size = new System.Drawing.Size(80, 13);
            this.labelSkills.TabIndex = 14;
            this.labelSkills.Text = "Skills";
            // 
            // textBoxSkills
            // 
            this.textBoxSkills.Location = new System.Drawing.Point(280, 142);
            this.textBoxSkills.Name = "textBoxSkills";
            this.textBoxSkills.Size = new System.Drawing.Size(120, 20);
            this.textBoxSkills.TabIndex = 15;
            // 
            // labelSkillbonus
            // 
            this.labelSkillbonus.AutoSize = true;
            this.labelSkillbonus.Location = new System.Drawing.Point(195, 171);
            this.labelSkillbonus.Name = "labelSkillbonus";
            this.labelSkillbonus.Size = new System.Drawing.Size(80, 13);
            this.labelSkillbonus.TabIndex = 16;
            this.labelSkillbonus.Text = "Skill bonus";
            // 
            // textBoxSkillBonus
            // 
            this.textBoxSkillBonus.Location = new System.Drawing.Point(280, 168);
            this.textBoxSkillBonus.Name = "textBoxSkillBonus";
            this.textBoxSkillBonus.Size = new System.Drawing.Size(120, 20);
            this.textBoxSkillBonus.TabIndex = 17;
            // 
            // labelAbility
            // 
            this.labelAbility.AutoSize = true;
            this.labelAbility.Location = new System.Drawing.Point(195, 197);
            this.labelAbility.Name = "labelAbility";
            this.labelAbility.Size = new System.Drawing.Size(80, 13);
            this.labelAbility.TabIndex = 18;
            this.labelAbility.Text = "Ability";
            // 
            // textBoxAbility
            // 
            this.textBoxAbility.Location = new System.Drawing.Point(280, 194);
            this.textBoxAbility.Name = "textBoxAbility";
            this.textBoxAbility.Size = new System.Drawing.Size(120, 20);
            this.textBoxAbility.TabIndex = 19;
            // 
            // labelAbilitybonus
            // 
            this.labelAbilitybonus.AutoSize = true;
            this.labelAbilitybonus.Location = new System.Drawing.Point(195, 223);
            this.labelAbilitybonus.Name = "labelAbilitybonus";
            this.labelAbilitybonus.Size = new System.Drawing.Size(80, 13);
            this.labelAbilitybonus.TabIndex = 20;
            this.labelAbilitybonus.Text = "Ability bonus";
            // 
            // textBoxAbilityBonus
            // 
            this.textBoxAbilityBonus.Location = new System.Drawing.Point(280, 220);
            this.textBoxAbilityBonus.Name = "textBoxAbilityBonus";
            this.textBoxAbilityBonus.Size = new System.Drawing.Size(120, 20);
            this.textBoxAbilityBonus.TabIndex = 21;
            // 
            // buttonChange
            // 
            this.buttonChange.Location = new System.Drawing.Point(325, 246);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(75, 23);
            this.buttonChange.TabIndex = 22;
            this.buttonChange.Text = "Change";
            this.buttonChange.UseVisualStyleBackColor = true;
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Multiline = true;
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInfo.Location = new System.Drawing.Point(12, 275);
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.Size = new System.Drawing.Size(388, 110);
            this.textBoxInfo.TabIndex = 23;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 393);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(412, 30);
            this.panel1.TabIndex = 24;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(325, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 25;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // ArmorsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 423);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxInfo);
            this.Controls.Add(this.buttonChange);
            this.Controls.Add(this.textBoxAbilityBonus);
            this.Controls.Add(this.labelAbilitybonus);
            this.Controls.Add(this.textBoxAbility);
            this.Controls.Add(this.labelAbility);
            this.Controls.Add(this.textBoxSkillBonus);
            this.Controls.Add(this.labelSkillbonus);
            this.Controls.Add(this.textBoxSkills);
            this.Controls.Add(this.labelSkills);
            this.Controls.Add(this.textBoxMaxDex);
            this.Controls.Add(this.labelMaxDex);
            this.Controls.Add(this.textBoxFort);
            this.Controls.Add(this.labelFortitudebonus);
            this.Controls.Add(this.textBoxRef);
            this.Controls.Add(this.labelReflexbonus);
            this.Controls.Add(this.textBoxACP);
            this.Controls.Add(this.labelACP);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.comboBoxModels);
            this.Controls.Add(this.listBoxArmors);
            this.Name = "ArmorsForm";
            this.Text = "Armor";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox listBoxArmors;
        private System.Windows.Forms.ComboBox comboBoxModels;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelACP;
        private System.Windows.Forms.TextBox textBoxACP;
        private System.Windows.Forms.Label labelReflexbonus;
        private System.Windows.Forms.TextBox textBoxRef;
        private System.Windows.Forms.Label labelFortitudebonus;
        private System.Windows.Forms.TextBox textBoxFort;
        private System.Windows.Forms.Label labelMaxDex;
        private System.Windows.Forms.TextBox textBoxMaxDex;
        private System.Windows.Forms.Label labelSkills;
        private System.Windows.Forms.TextBox textBoxSkills;
        private System.Windows.Forms.Label labelSkillbonus;
        private System.Windows.Forms.TextBox textBoxSkillBonus;
        private System.Windows.Forms.Label labelAbility;
        private System.Windows.Forms.TextBox textBoxAbility;
        private System.Windows.Forms.Label labelAbilitybonus;
        private System.Windows.Forms.TextBox textBoxAbilityBonus;
        private System.Windows.Forms.Button buttonChange;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonOK;
    }
}
