/*
 * Dialog that picks who fires a vehicle's mounted weapon: either the vehicle's standard crew or a
 * chosen character. The constructor checks the argument types, ticks Standard Crew when the weapon
 * has no gunner, and fills the list. Every checkbox change reruns UpdateCrewList, which gets its
 * candidates from GetCrewNameList. The choice is written back through ChangeGunner only when Close
 * is clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Equipment;

namespace SWSE_GM_Util
{
    public class GunnerForm : Form
    {
        private Label label1;
        private ComboBox comboBoxCrewName;
        private CheckBox checkBoxStandardCrew;
        private CheckBox checkBoxOnlyNonHostile;
        private GroupBox groupBoxFilter;
        private CheckBox checkBoxExistingCrew;
        private Panel panel1;
        private Button buttonClose;
        private GroupBox groupBoxCustomCrew;
        private Label labelCrewInfo;
        /// <summary>
        /// Vehicle, Mtweapon and characters are assigned only after the constructor's type check
        /// passes.
        /// </summary>
        private Vehicle Vehicle;
        private MountedWeapon Mtweapon;
        private List<Character> characters;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.comboBoxCrewName = new ComboBox();
            this.checkBoxStandardCrew = new CheckBox();
            this.checkBoxOnlyNonHostile = new CheckBox();
            this.groupBoxFilter = new GroupBox();
            this.checkBoxExistingCrew = new CheckBox();
            this.panel1 = new Panel();
            this.buttonClose = new Button();
            this.groupBoxCustomCrew = new GroupBox();
            this.labelCrewInfo = new Label();
            this.groupBoxFilter.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBoxCustomCrew.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Name";
            // 
            // comboBoxCrewName
            // 
            this.comboBoxCrewName.FormattingEnabled = true;
            this.comboBoxCrewName.Location = new System.Drawing.Point(53, 15);
            this.comboBoxCrewName.Name = "comboBoxCrewName";
            this.comboBoxCrewName.Size = new System.Drawing.Size(205, 21);
            this.comboBoxCrewName.TabIndex = 1;
            // 
            // checkBoxStandardCrew
            // 
            this.checkBoxStandardCrew.AutoSize = true;
            this.checkBoxStandardCrew.Location = new System.Drawing.Point(59, 12);
            this.checkBoxStandardCrew.Name = "checkBoxStandardCrew";
            this.checkBoxStandardCrew.Size = new System.Drawing.Size(96, 17);
            this.checkBoxStandardCrew.TabIndex = 0;
            this.checkBoxStandardCrew.Text = "Standard Crew";
            this.checkBoxStandardCrew.UseVisualStyleBackColor = true;
            this.checkBoxStandardCrew.CheckedChanged += new EventHandler(this.checkBoxStandardCrew_CheckedChanged);
            // 
            // checkBoxOnlyNonHostile
            // 
            this.checkBoxOnlyNonHostile.AutoSize = true;
            this.checkBoxOnlyNonHostile.Checked = true;
            this.checkBoxOnlyNonHostile.CheckState = CheckState.Checked;
            this.checkBoxOnlyNonHostile.Location = new System.Drawing.Point(101, 19);
            this.checkBoxOnlyNonHostile.Name = "checkBoxOnlyNonHostile";
            this.checkBoxOnlyNonHostile.Size = new System.Drawing.Size(101, 17);
            this.checkBoxOnlyNonHostile.TabIndex = 1;
            this.checkBoxOnlyNonHostile.Text = "Only non hostile";
            this.checkBoxOnlyNonHostile.UseVisualStyleBackColor = true;
            this.checkBoxOnlyNonHostile.CheckStateChanged += new EventHandler(this.checkBoxFilter_CheckedChanged);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.checkBoxExistingCrew);
            this.groupBoxFilter.Controls.Add(this.checkBoxOnlyNonHostile);
            this.groupBoxFilter.Location = new System.Drawing.Point(53, 42);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Size = new System.Drawing.Size(205, 48);
            this.groupBoxFilter.TabIndex = 2;
            this.groupBoxFilter.TabStop = false;
            this.groupBoxFilter.Text = "Filter";
            // 
            // checkBoxExistingCrew
            // 
            this.checkBoxExistingCrew.AutoSize = true;
            this.checkBoxExistingCrew.Location = new System.Drawing.Point(6, 19);
            this.checkBoxExistingCrew.Name = "checkBoxExistingCrew";
            this.checkBoxExistingCrew.Size = new System.Drawing.Size(89, 17);
            this.checkBoxExistingCrew.TabIndex = 0;
            this.checkBoxExistingCrew.Text = "Existing Crew";
            this.checkBoxExistingCrew.UseVisualStyleBackColor = true;
            this.checkBoxExistingCrew.CheckedChanged += new EventHandler(this.checkBoxFilter_CheckedChanged);
            this.checkBoxExistingCrew.CheckStateChanged += new EventHandler(this.checkBoxFilter_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 137);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new Padding(3);
            this.panel1.Size = new System.Drawing.Size(286, 34);
            this.panel1.TabIndex = 3;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = AnchorStyles.Right;
            this.buttonClose.Location = new System.Drawing.Point(205, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // groupBoxCustomCrew
            // 
            this.groupBoxCustomCrew.Controls.Add(this.label1);
            this.groupBoxCustomCrew.Controls.Add(this.comboBoxCrewName);
            this.groupBoxCustomCrew.Controls.Add(this.groupBoxFilter);
            this.groupBoxCustomCrew.Location = new System.Drawing.Point(12, 35);
            this.groupBoxCustomCrew.Name = "groupBoxCustomCrew";
            this.groupBoxCustomCrew.Size = new System.Drawing.Size(268, 96);
            this.groupBoxCustomCrew.TabIndex = 2;
            this.groupBoxCustomCrew.TabStop = false;
            this.groupBoxCustomCrew.Text = "Custom Crew";
            // 
            // labelCrewInfo
            // 
            this.labelCrewInfo.AutoSize = true;
            this.labelCrewInfo.Location = new System.Drawing.Point(161, 13);
            this.labelCrewInfo.Name = "labelCrewInfo";
            this.labelCrewInfo.Size = new System.Drawing.Size(48, 13);
            this.labelCrewInfo.TabIndex = 1;
            this.labelCrewInfo.Text = "Crewinfo";
            // 
            // GunnerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 171);
            this.Controls.Add(this.labelCrewInfo);
            this.Controls.Add(this.groupBoxCustomCrew);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.checkBoxStandardCrew);
            this.Name = "GunnerForm";
            this.Text = "Select Gunner";
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBoxCustomCrew.ResumeLayout(false);
            this.groupBoxCustomCrew.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public GunnerForm(Participant.Participant participant, Equipment.Weapon weapon, List<Character> characters)
        {
            InitializeComponent();
            // GetType compares exact runtime types, so a subclass of MountedWeapon or Vehicle also
            // takes this early exit and leaves the fields unset.
            if (weapon.GetType() != typeof(MountedWeapon) || participant.GetType() != typeof(Vehicle))
            {
                this.Close();
                return;
            }
            this.Vehicle = (Vehicle)participant;
            this.Mtweapon = (MountedWeapon)weapon;
            this.characters = characters;
            // A null list becomes empty so that FindAll in GetCrewNameList has a list to work on.
            if (this.characters == null)
                this.characters = new List<Character>();
            labelCrewInfo.Text = this.Vehicle.CrewQuality.CrewType + " (AB:" + this.Vehicle.CrewQuality.Attack + ")";
            // Ticking the box raises CheckedChanged, which disables the custom group. The call
            // below therefore only clears the list.
            if(this.Mtweapon.Gunner == null)
                checkBoxStandardCrew.Checked = true;
            UpdateCrewList();
        }

        private void checkBoxStandardCrew_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxCustomCrew.Enabled = !checkBoxStandardCrew.Checked;
            UpdateCrewList();
        }

        private void UpdateCrewList(){

            comboBoxCrewName.Items.Clear();
            if (groupBoxCustomCrew.Enabled)
            {
                comboBoxCrewName.Items.AddRange(GetCrewNameList(checkBoxExistingCrew.Checked, checkBoxOnlyNonHostile.Checked).ToArray());
                // If the current gunner is not among the filtered characters, no item ends up
                // selected.
                comboBoxCrewName.SelectedItem = Mtweapon.Gunner;
            }

        }
        private List<Character> GetCrewNameList(bool existing,bool nonhostile)
        {
            // Existing crew takes precedence: when both boxes are ticked, only the vehicle's own
            // crew is returned.
            if (existing)
            {
                return Vehicle.CrewList.GetCharacters();
            }
            else if (nonhostile && (Vehicle.Type == Participant.Type.Friendly || Vehicle.Type == Participant.Type.PC))
            {
                // A Friendly or PC vehicle drops Hostile characters and keeps every other type.
                return characters.FindAll(c => c.Type != Participant.Type.Hostile).ToList();
            }
            else if (nonhostile && Vehicle.Type == Participant.Type.Hostile)
            {
                // A Hostile vehicle drops PC and Friendly characters. Any other vehicle type, or
                // an unticked filter, returns the stored list itself.
                return characters.FindAll(c => c.Type != Participant.Type.PC && c.Type != Participant.Type.Friendly).ToList();

            }
            else
                return characters;

        }

        private void checkBoxFilter_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCrewList();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (groupBoxCustomCrew.Enabled)
            {
                // With nothing selected, SelectedItem is null and null is passed on.
                Mtweapon.ChangeGunner((Character)comboBoxCrewName.SelectedItem);
            }
            else
            {
                // Standard crew is recorded as a null gunner, which matches the constructor's
                // Gunner == null check.
                Mtweapon.ChangeGunner(null);
            }
            this.Close();
        }
    }
}
