namespace SWSE_GM_Util
{
    partial class WeaponsForm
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
            this.listBoxWeapons = new System.Windows.Forms.ListBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonGunner = new System.Windows.Forms.Button();
            this.comboBoxModels = new System.Windows.Forms.ComboBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.groupBoxWeapon = new System.Windows.Forms.GroupBox();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelAttack = new System.Windows.Forms.Label();
            this.textBoxAttack = new System.Windows.Forms.TextBox();
            this.labelMiscDamage = new System.Windows.Forms.Label();
            this.textBoxMiscDamage = new System.Windows.Forms.TextBox();
            this.labelDamage = new System.Windows.Forms.Label();
            this.textBoxDamage = new System.Windows.Forms.TextBox();
            this.labelStun = new System.Windows.Forms.Label();
            this.textBoxStun = new System.Windows.Forms.TextBox();
            this.checkBoxDexModAB = new System.Windows.Forms.CheckBox();
            this.checkBoxDexModDam = new System.Windows.Forms.CheckBox();
            this.checkBoxDoubleStr = new System.Windows.Forms.CheckBox();
            this.labelValues = new System.Windows.Forms.Label();
            this.buttonChange = new System.Windows.Forms.Button();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxWeapon.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxWeapons
            // 
            this.listBoxWeapons.FormattingEnabled = true;
            this.listBoxWeapons.Location = new System.Drawing.Point(12, 12);
            this.listBoxWeapons.Name = "listBoxWeapons";
            this.listBoxWeapons.Size = new System.Drawing.Size(180, 225);
            this.listBoxWeapons.TabIndex = 0;
            this.listBoxWeapons.SelectedIndexChanged += new System.EventHandler(this.listBoxWeapons_SelectedIndexChanged);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 243);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonRemove.TabIndex = 1;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonGunner
            // 
            this.buttonGunner.Location = new System.Drawing.Point(93, 243);
            this.buttonGunner.Name = "buttonGunner";
            this.buttonGunner.Size = new System.Drawing.Size(99, 23);
            this.buttonGunner.TabIndex = 2;
            this.buttonGunner.Text = "Gunner...";
            this.buttonGunner.UseVisualStyleBackColor = true;
            this.buttonGunner.Click += new System.EventHandler(this.buttonGunner_Click);
            // 
            // comboBoxModels
            // 
            this.comboBoxModels.DisplayMember = "Weapon";
            this.comboBoxModels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModels.FormattingEnabled = true;
            this.comboBoxModels.Location = new System.Drawing.Point(198, 12);
            this.comboBoxModels.Name = "comboBoxModels";
            this.comboBoxModels.Size = new System.Drawing.Size(270, 21);
            this.comboBoxModels.TabIndex = 3;
            this.comboBoxModels.SelectedIndexChanged += new System.EventHandler(this.comboBoxModels_SelectedIndexChanged);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(474, 11);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // groupBoxWeapon
            // 
            this.groupBoxWeapon.Controls.Add(this.labelName);
            this.groupBoxWeapon.Controls.Add(this.textBoxName);
            this.groupBoxWeapon.Controls.Add(this.labelAttack);
            this.groupBoxWeapon.Controls.Add(this.textBoxAttack);
            this.groupBoxWeapon.Controls.Add(this.labelMiscDamage);
            this.groupBoxWeapon.Controls.Add(this.textBoxMiscDamage);
            this.groupBoxWeapon.Controls.Add(this.labelDamage);
            this.groupBoxWeapon.Controls.Add(this.textBoxDamage);
            this.groupBoxWeapon.Controls.Add(this.labelStun);
            this.groupBoxWeapon.Controls.Add(this.textBoxStun);
            this.groupBoxWeapon.Controls.Add(this.checkBoxDexModAB);
            this.groupBoxWeapon.Controls.Add(this.checkBoxDexModDam);
            this.groupBoxWeapon.Controls.Add(this.checkBoxDoubleStr);
            this.groupBoxWeapon.Controls.Add(this.labelValues);
            this.groupBoxWeapon.Controls.Add(this.buttonChange);
            this.groupBoxWeapon.Location = new System.Drawing.Point(198, 39);
            this.groupBoxWeapon.Name = "groupBoxWeapon";
            this.groupBoxWeapon.Size = new System.Drawing.Size(351, 150);
            this.groupBoxWeapon.TabIndex = 5;
            this.groupBoxWeapon.TabStop = false;
            this.groupBoxWeapon.Text = "Weapon";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(6, 22);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(90, 19);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(255, 20);
            this.textBoxName.TabIndex = 1;
            // 
            // labelAttack
            // 
            this.labelAttack.AutoSize = true;
            this.labelAttack.Location = new System.Drawing.Point(6, 48);
            this.labelAttack.Name = "labelAttack";
            this.labelAttack.Size = new System.Drawing.Size(67, 13);
            this.labelAttack.TabIndex = 2;
            this.labelAttack.Text = "Attack bonus";
            // 
            // textBoxAttack
            // 
            this.textBoxAttack.Location = new System.Drawing.Point(90, 46);
            this.textBoxAttack.Name = "textBoxAttack";
            this.textBoxAttack.Size = new System.Drawing.Size(50, 20);
            this.textBoxAttack.TabIndex = 3;
            // 
            // labelMiscDamage
            // 
            this.labelMiscDamage.AutoSize = true;
            this.labelMiscDamage.Location = new System.Drawing.Point(175, 48);
            this.labelMiscDamage.Name = "labelMiscDamage";
            this.labelMiscDamage.Size = new System.Drawing.Size(73, 13);
            this.labelMiscDamage.TabIndex = 4;
            this.labelMiscDamage.Text = "Damage bonus";
            // 
            // textBoxMiscDamage
            // 
            this.textBoxMiscDamage.Location = new System.Drawing.Point(265, 46);
            this.textBoxMiscDamage.Name = "textBoxMiscDamage";
            this.textBoxMiscDamage.Size = new System.Drawing.Size(50, 20);
            this.textBoxMiscDamage.TabIndex = 5;
            // 
            // labelDamage
            // 
            this.labelDamage.AutoSize = true;
            this.labelDamage.Location = new System.Drawing.Point(6, 74);
            this.labelDamage.Name = "labelDamage";
            this.labelDamage.Size = new System.Drawing.Size(47, 13);
            this.labelDamage.TabIndex = 6;
            this.labelDamage.Text = "Damage";
            // 
            // textBoxDamage
            // 
            this.textBoxDamage.Location = new System.Drawing.Point(90, 71);
            this.textBoxDamage.Name = "textBoxDamage";
            this.textBoxDamage.Size = new System.Drawing.Size(80, 20);
            this.textBoxDamage.TabIndex = 7;
            // 
            // labelStun
            // 
            this.labelStun.AutoSize = true;
            this.labelStun.Location = new System.Drawing.Point(175, 74);
            this.labelStun.Name = "labelStun";
            this.labelStun.Size = new System.Drawing.Size(28, 13);
            this.labelStun.TabIndex = 8;
            this.labelStun.Text = "Stun";
            // 
            // textBoxStun
            // 
            this.textBoxStun.Location = new System.Drawing.Point(265, 71);
            this.textBoxStun.Name = "textBoxStun";
            this.textBoxStun.Size = new System.Drawing.Size(80, 20);
            this.textBoxStun.TabIndex = 9;
            // 
            // checkBoxDexModAB
            // 
            this.checkBoxDexModAB.AutoSize = true;
            this.checkBoxDexModAB.Location = new System.Drawing.Point(9, 97);
            this.checkBoxDexModAB.Name = "checkBoxDexModAB";
            this.checkBoxDexModAB.Size = new System.Drawing.Size(88, 17);
            this.checkBoxDexModAB.TabIndex = 10;
            this.checkBoxDexModAB.Text = "Dex to attack";
            this.checkBoxDexModAB.UseVisualStyleBackColor = true;
            // 
            // checkBoxDexModDam
            // 
            this.checkBoxDexModDam.AutoSize = true;
            this.checkBoxDexModDam.Location = new System.Drawing.Point(110, 97);
            this.checkBoxDexModDam.Name = "checkBoxDexModDam";
            this.checkBoxDexModDam.Size = new System.Drawing.Size(94, 17);
            this.checkBoxDexModDam.TabIndex = 11;
            this.checkBoxDexModDam.Text = "Dex to damage";
            this.checkBoxDexModDam.UseVisualStyleBackColor = true;
            // 
            // checkBoxDoubleStr
            // 
            this.checkBoxDoubleStr.AutoSize = true;
            this.checkBoxDoubleStr.Location = new System.Drawing.Point(220, 97);
            this.checkBoxDoubleStr.Name = "checkBoxDoubleStr";
            this.checkBoxDoubleStr.Size = new System.Drawing.Size(76, 17);
            this.checkBoxDoubleStr.TabIndex = 12;
            this.checkBoxDoubleStr.Text = "Double Str";
            this.checkBoxDoubleStr.UseVisualStyleBackColor = true;
            // 
            // labelValues
            // 
            this.labelValues.AutoSize = true;
            this.labelValues.Location = new System.Drawing.Point(6, 126);
            this.labelValues.Name = "labelValues";
            this.labelValues.Size = new System.Drawing.Size(0, 13);
            this.labelValues.TabIndex = 13;
            // 
            // buttonChange
            // 
            this.buttonChange.Location = new System.Drawing.Point(270, 121);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(75, 23);
            this.buttonChange.TabIndex = 14;
            this.buttonChange.Text = "Change";
            this.buttonChange.UseVisualStyleBackColor = true;
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Location = new System.Drawing.Point(198, 195);
            this.textBoxInfo.Multiline = true;
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.ReadOnly = true;
            this.textBoxInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInfo.Size = new System.Drawing.Size(351, 71);
            this.textBoxInfo.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 276);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(561, 30);
            this.panel1.TabIndex = 7;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(474, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // WeaponsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 306);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxInfo);
            this.Controls.Add(this.groupBoxWeapon);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.comboBoxModels);
            this.Controls.Add(this.buttonGunner);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.listBoxWeapons);
            this.Name = "WeaponsForm";
            this.Text = "Weapons";
            this.groupBoxWeapon.ResumeLayout(false);
            this.groupBoxWeapon.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox listBoxWeapons;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonGunner;
        private System.Windows.Forms.ComboBox comboBoxModels;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.GroupBox groupBoxWeapon;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelAttack;
        private System.Windows.Forms.TextBox textBoxAttack;
        private System.Windows.Forms.Label labelMiscDamage;
        private System.Windows.Forms.TextBox textBoxMiscDamage;
        private System.Windows.Forms.Label labelDamage;
        private System.Windows.Forms.TextBox textBoxDamage;
        private System.Windows.Forms.Label labelStun;
        private System.Windows.Forms.TextBox textBoxStun;
        private System.Windows.Forms.CheckBox checkBoxDexModAB;
        private System.Windows.Forms.CheckBox checkBoxDexModDam;
        private System.Windows.Forms.CheckBox checkBoxDoubleStr;
        private System.Windows.Forms.Label labelValues;
        private System.Windows.Forms.Button buttonChange;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonClose;
    }
}
