namespace SWSE_GM_Util
{
    partial class RollSkillForm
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
            this.labelSkill = new System.Windows.Forms.Label();
            this.comboBoxSkill = new System.Windows.Forms.ComboBox();
            this.labelDC = new System.Windows.Forms.Label();
            this.textBoxDC = new System.Windows.Forms.TextBox();
            this.labelCircumstance = new System.Windows.Forms.Label();
            this.comboBoxCircumstance = new System.Windows.Forms.ComboBox();
            this.labelMod = new System.Windows.Forms.Label();
            this.textBoxMod = new System.Windows.Forms.TextBox();
            this.labelType = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.checkBoxInactive = new System.Windows.Forms.CheckBox();
            this.checkBoxSort = new System.Windows.Forms.CheckBox();
            this.buttonRoll = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.listViewResults = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRoll = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMod = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTotal = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // labelSkill
            // 
            this.labelSkill.AutoSize = true;
            this.labelSkill.Location = new System.Drawing.Point(12, 15);
            this.labelSkill.Name = "labelSkill";
            this.labelSkill.Size = new System.Drawing.Size(26, 13);
            this.labelSkill.TabIndex = 0;
            this.labelSkill.Text = "Skill";
            // 
            // comboBoxSkill
            // 
            this.comboBoxSkill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSkill.FormattingEnabled = true;
            this.comboBoxSkill.Location = new System.Drawing.Point(90, 12);
            this.comboBoxSkill.Name = "comboBoxSkill";
            this.comboBoxSkill.Size = new System.Drawing.Size(180, 21);
            this.comboBoxSkill.TabIndex = 1;
            // 
            // labelDC
            // 
            this.labelDC.AutoSize = true;
            this.labelDC.Location = new System.Drawing.Point(12, 42);
            this.labelDC.Name = "labelDC";
            this.labelDC.Size = new System.Drawing.Size(22, 13);
            this.labelDC.TabIndex = 2;
            this.labelDC.Text = "DC";
            // 
            // textBoxDC
            // 
            this.textBoxDC.Location = new System.Drawing.Point(90, 39);
            this.textBoxDC.Name = "textBoxDC";
            this.textBoxDC.Size = new System.Drawing.Size(60, 20);
            this.textBoxDC.TabIndex = 3;
            // 
            // labelCircumstance
            // 
            this.labelCircumstance.AutoSize = true;
            this.labelCircumstance.Location = new System.Drawing.Point(12, 68);
            this.labelCircumstance.Name = "labelCircumstance";
            this.labelCircumstance.Size = new System.Drawing.Size(70, 13);
            this.labelCircumstance.TabIndex = 4;
            this.labelCircumstance.Text = "Circumstance";
            // 
            // comboBoxCircumstance
            // 
            this.comboBoxCircumstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCircumstance.FormattingEnabled = true;
            this.comboBoxCircumstance.Location = new System.Drawing.Point(90, 65);
            this.comboBoxCircumstance.Name = "comboBoxCircumstance";
            this.comboBoxCircumstance.Size = new System.Drawing.Size(180, 21);
            this.comboBoxCircumstance.TabIndex = 5;
            // 
            // labelMod
            // 
            this.labelMod.AutoSize = true;
            this.labelMod.Location = new System.Drawing.Point(12, 95);
            this.labelMod.Name = "labelMod";
            this.labelMod.Size = new System.Drawing.Size(44, 13);
            this.labelMod.TabIndex = 6;
            this.labelMod.Text = "Modifier";
            // 
            // textBoxMod
            // 
            this.textBoxMod.Location = new System.Drawing.Point(90, 92);
            this.textBoxMod.Name = "textBoxMod";
            this.textBoxMod.Size = new System.Drawing.Size(60, 20);
            this.textBoxMod.TabIndex = 7;
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(12, 121);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(31, 13);
            this.labelType.TabIndex = 8;
            this.labelType.Text = "Type";
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(90, 118);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxType.TabIndex = 9;
            // 
            // checkBoxInactive
            // 
            this.checkBoxInactive.AutoSize = true;
            this.checkBoxInactive.Location = new System.Drawing.Point(90, 145);
            this.checkBoxInactive.Name = "checkBoxInactive";
            this.checkBoxInactive.Size = new System.Drawing.Size(104, 17);
            this.checkBoxInactive.TabIndex = 10;
            this.checkBoxInactive.Text = "Include inactive";
            this.checkBoxInactive.UseVisualStyleBackColor = true;
            // 
            // checkBoxSort
            // 
            this.checkBoxSort.AutoSize = true;
            this.checkBoxSort.Location = new System.Drawing.Point(90, 168);
            this.checkBoxSort.Name = "checkBoxSort";
            this.checkBoxSort.Size = new System.Drawing.Size(84, 17);
            this.checkBoxSort.TabIndex = 11;
            this.checkBoxSort.Text = "Sort by total";
            this.checkBoxSort.UseVisualStyleBackColor = true;
            // 
            // buttonRoll
            // 
            this.buttonRoll.Location = new System.Drawing.Point(90, 191);
            this.buttonRoll.Name = "buttonRoll";
            this.buttonRoll.Size = new System.Drawing.Size(75, 23);
            this.buttonRoll.TabIndex = 12;
            this.buttonRoll.Text = "Roll";
            this.buttonRoll.UseVisualStyleBackColor = true;
            this.buttonRoll.Click += new System.EventHandler(this.buttonRoll_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(195, 191);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 13;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // listViewResults
            // 
            this.listViewResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderRoll,
            this.columnHeaderMod,
            this.columnHeaderTotal,
            this.columnHeaderResult});
            this.listViewResults.FullRowSelect = true;
            this.listViewResults.HideSelection = false;
            this.listViewResults.Location = new System.Drawing.Point(285, 12);
            this.listViewResults.Name = "listViewResults";
            this.listViewResults.Size = new System.Drawing.Size(340, 202);
            this.listViewResults.TabIndex = 14;
            this.listViewResults.UseCompatibleStateImageBehavior = false;
            this.listViewResults.View = System.Windows.Forms.View.Details;
            this.listViewResults.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewResults_ColumnClick);
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 120;
            // 
            // columnHeaderRoll
            // 
            this.columnHeaderRoll.Text = "d20";
            this.columnHeaderRoll.Width = 40;
            // 
            // columnHeaderMod
            // 
            this.columnHeaderMod.Text = "Mod";
            this.columnHeaderMod.Width = 45;
            // 
            // columnHeaderTotal
            // 
            this.columnHeaderTotal.Text = "Total";
            this.columnHeaderTotal.Width = 45;
            // 
            // columnHeaderResult
            // 
            this.columnHeaderResult.Text = "Result";
            this.columnHeaderResult.Width = 70;
            // 
            // RollSkillForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(637, 226);
            this.Controls.Add(this.listViewResults);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonRoll);
            this.Controls.Add(this.checkBoxSort);
            this.Controls.Add(this.checkBoxInactive);
            this.Controls.Add(this.comboBoxType);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxMod);
            this.Controls.Add(this.labelMod);
            this.Controls.Add(this.comboBoxCircumstance);
            this.Controls.Add(this.labelCircumstance);
            this.Controls.Add(this.textBoxDC);
            this.Controls.Add(this.labelDC);
            this.Controls.Add(this.comboBoxSkill);
            this.Controls.Add(this.labelSkill);
            this.Name = "RollSkillForm";
            this.Text = "Roll Skill";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelSkill;
        private System.Windows.Forms.ComboBox comboBoxSkill;
        private System.Windows.Forms.Label labelDC;
        private System.Windows.Forms.TextBox textBoxDC;
        private System.Windows.Forms.Label labelCircumstance;
        private System.Windows.Forms.ComboBox comboBoxCircumstance;
        private System.Windows.Forms.Label labelMod;
        private System.Windows.Forms.TextBox textBoxMod;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.CheckBox checkBoxInactive;
        private System.Windows.Forms.CheckBox checkBoxSort;
        private System.Windows.Forms.Button buttonRoll;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.ListView listViewResults;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderRoll;
        private System.Windows.Forms.ColumnHeader columnHeaderMod;
        private System.Windows.Forms.ColumnHeader columnHeaderTotal;
        private System.Windows.Forms.ColumnHeader columnHeaderResult;
    }
}
