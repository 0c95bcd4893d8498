using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    /// <summary>
    /// The vehicle sheet. Every edit goes straight into the vehicle it is handed, so the caller's
    /// refresh after ShowDialog shows the changes.
    /// </summary>
    public partial class VihicleForm : Form
    {
        private MainData MainData;
        private Vehicle vehicle;
        private List<Character> characters;
        private bool updating;

        /// <summary>
        /// Initialize it by sending it a vehicle, a maindata and the characters that can be crew
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="maindata"></param>
        /// <param name="characters"></param>
        public VihicleForm(Vehicle vehicle, MainData maindata, List<Character> characters)
        {
            InitializeComponent();
            this.vehicle = vehicle;
            this.MainData = maindata;
            this.characters = characters;
            LoadData();
            UpdateVehicle();
        }

        /// <summary>
        /// Fills the lists the combo boxes choose from
        /// </summary>
        private void LoadData()
        {
            comboBoxModel.Items.AddRange(MainData.VehicleModels.ToArray());
            comboBoxType.Items.AddRange(Enum.GetValues(typeof(Participant.Type)).Cast<object>().ToArray());
            comboBoxSize.Items.AddRange(MainData.Sizes.ToArray());
            comboBoxVehicleClass.Items.AddRange(MainData.VehicleClasses.ToArray());
            comboBoxCrewQuality.Items.AddRange(MainData.CrewTypes.ToArray());
            comboBoxAvailability.Items.AddRange(Enum.GetValues(typeof(Availability)).Cast<object>().ToArray());
            comboBoxCover.Items.AddRange(Enum.GetValues(typeof(Cover)).Cast<object>().ToArray());
            comboBoxCrewCharacter.Items.AddRange(characters.ToArray());
            // One row per crew role, in the order of the enum, so a row's index is its role.
            foreach (CrewRole role in Enum.GetValues(typeof(CrewRole)))
                listBoxCrew.Items.Add(role.ToString());
        }

        /// <summary>
        /// Writes a box only when its text differs, so the box being typed in keeps its caret.
        /// </summary>
        private static void SetText(TextBox textBox, string text)
        {
            if (textBox.Text != text)
                textBox.Text = text;
        }

        /// <summary>
        /// Shows the whole vehicle. Many values follow others (CL and base attack follow the pilot
        /// and the crew quality, the defences follow the abilities and the size), so every box is
        /// rewritten after each change.
        /// </summary>
        private void UpdateVehicle()
        {
            // The flag stops the change handlers from writing the shown values back.
            updating = true;
            this.Text = vehicle.Name;
            //Vehicle
            SetText(textBoxName, vehicle.Name);
            comboBoxType.SelectedItem = vehicle.Type;
            comboBoxSize.SelectedItem = vehicle.Size;
            comboBoxVehicleClass.SelectedItem = vehicle.VehicleClass;
            SetText(textBoxCL, vehicle.CL.ToString());
            SetText(textBoxBaseAttack, vehicle.BaseAttackBonus.ToString());
            //Abilities
            SetText(textBoxStr, vehicle.GetAbilityScore(Ability.Name.STR).ToString());
            SetText(textBoxDex, vehicle.GetAbilityScore(Ability.Name.DEX).ToString());
            SetText(textBoxInt, vehicle.GetAbilityScore(Ability.Name.INT).ToString());
            checkBoxUseCon.Checked = vehicle.UseCon;
            //Defences
            SetText(textBoxArmor, vehicle.Armor.ToString());
            SetText(textBoxHitPoints, vehicle.BaseHitPoints.ToString());
            SetText(textBoxDamageReduction, vehicle.DamageReduction.ToString());
            SetText(textBoxShieldRating, vehicle.ShieldRating.ToString());
            SetText(textBoxDamTresMiscMod, vehicle.DamTresMiscmod.ToString());
            SetText(textBoxFortitude, vehicle.FortitudeDefence.ToString());
            SetText(textBoxReflex, vehicle.ReflexDefence.ToString());
            textBoxFlatFooted.Text = vehicle.FlatFooted.ToString();
            textBoxDamageTreshold.Text = vehicle.DamageTreshold.ToString();
            textBoxGrapple.Text = vehicle.Grapple.ToString();
            //Crew
            comboBoxCrewQuality.SelectedItem = vehicle.CrewQuality;
            checkBoxAstromech.Checked = vehicle.CrewList.Astromech;
            checkBoxComputerFriendly.Checked = vehicle.CrewList.ComputerFriendly;
            checkBoxVehicularCombat.Checked = vehicle.CrewList.VihicularCombat;
            foreach (CrewRole role in Enum.GetValues(typeof(CrewRole)))
                listBoxCrew.Items[(int)role] = role + ": " + vehicle.CrewList.Info(role);
            // The co-pilot's aid is kept on the co-pilot, so there is nothing to edit without one.
            textBoxCoPilotAid.Enabled = textBoxCoPilotAidBonus.Enabled = vehicle.CrewList.CrewExist(CrewRole.CoPilot);
            SetText(textBoxCoPilotAid, vehicle.CoPilotAid.ToString());
            SetText(textBoxCoPilotAidBonus, vehicle.CoPilotAidBonus.ToString());
            SetText(textBoxCrewMax, vehicle.CrewMax.ToString());
            //Misc
            SetText(textBoxCargo, vehicle.Cargo);
            SetText(textBoxConsumable, vehicle.Consumable);
            SetText(textBoxCarriedCraft, vehicle.CarriedCraft);
            SetText(textBoxPassengers, vehicle.Passengers);
            comboBoxAvailability.SelectedItem = vehicle.Availability;
            SetText(textBoxCost, vehicle.Cost.ToString());
            SetText(textBoxUsed, vehicle.Used.ToString());
            comboBoxCover.SelectedItem = vehicle.Cover;
            SetText(textBoxHyperdrive, vehicle.Hyperdrive);
            SetText(textBoxBackup, vehicle.Backup);
            SetText(textBoxFightingSpace, vehicle.FightingSpace);
            SetText(textBoxPayload, vehicle.Payload);
            SetText(textBoxNotes, vehicle.Notes);
            //Weapons, with the attack bonus of whoever fires each
            listBoxWeapons.Items.Clear();
            foreach (Equipment.Weapon weapon in vehicle.Weapons)
                listBoxWeapons.Items.Add(weapon + " (AB " + vehicle.WeaponAttackBonus(weapon) + ")");
            textBoxInfo.Text = vehicle.Info();
            updating = false;
        }

        /// <summary>
        /// Copies the chosen model into this vehicle, so the vehicle already in the combat is kept
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonModel_Click(object sender, EventArgs e)
        {
            if (comboBoxModel.SelectedItem != null)
            {
                vehicle.CopyFrom((Vehicle)comboBoxModel.SelectedItem);
                UpdateVehicle();
            }
        }

        /// <summary>
        /// Updates the values from the number boxes to the vehicle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxToInt(object sender, EventArgs e)
        {
            // Each box maps to one value by its control Name. Text that does not parse as an
            // integer is ignored and the vehicle keeps its last value.
            if (!updating)
            {
                TextBox t = (TextBox)sender;
                if (Helpermethods.TryParseInt(t.Text))
                {
                    int value = Helpermethods.Convi(t.Text);
                    if (t.Name == "textBoxCL") vehicle.CL = value;
                    if (t.Name == "textBoxBaseAttack") vehicle.BaseAttackBonus = value;
                    if (t.Name == "textBoxStr") vehicle.SetAbilityScore(Ability.Name.STR, value);
                    if (t.Name == "textBoxDex") vehicle.SetAbilityScore(Ability.Name.DEX, value);
                    if (t.Name == "textBoxInt") vehicle.SetAbilityScore(Ability.Name.INT, value);
                    if (t.Name == "textBoxArmor") vehicle.Armor = value;
                    if (t.Name == "textBoxHitPoints") vehicle.BaseHitPoints = value;
                    if (t.Name == "textBoxDamageReduction") vehicle.DamageReduction = value;
                    if (t.Name == "textBoxShieldRating") vehicle.ShieldRating = value;
                    if (t.Name == "textBoxDamTresMiscMod") vehicle.DamTresMiscmod = value;
                    if (t.Name == "textBoxFortitude") vehicle.FortitudeDefence = value;
                    if (t.Name == "textBoxReflex") vehicle.ReflexDefence = value;
                    if (t.Name == "textBoxCoPilotAid") vehicle.CoPilotAid = value;
                    if (t.Name == "textBoxCoPilotAidBonus") vehicle.CoPilotAidBonus = value;
                    if (t.Name == "textBoxCrewMax") vehicle.CrewMax = value;
                    if (t.Name == "textBoxCost") vehicle.Cost = value;
                    if (t.Name == "textBoxUsed") vehicle.Used = value;
                    UpdateVehicle();
                }
            }
        }

        /// <summary>
        /// Updates the values from the text boxes to the vehicle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxToString(object sender, EventArgs e)
        {
            if (!updating)
            {
                TextBox t = (TextBox)sender;
                if (t.Name == "textBoxName") vehicle.Name = t.Text;
                if (t.Name == "textBoxCargo") vehicle.Cargo = t.Text;
                if (t.Name == "textBoxConsumable") vehicle.Consumable = t.Text;
                if (t.Name == "textBoxCarriedCraft") vehicle.CarriedCraft = t.Text;
                if (t.Name == "textBoxPassengers") vehicle.Passengers = t.Text;
                if (t.Name == "textBoxHyperdrive") vehicle.Hyperdrive = t.Text;
                if (t.Name == "textBoxBackup") vehicle.Backup = t.Text;
                if (t.Name == "textBoxFightingSpace") vehicle.FightingSpace = t.Text;
                if (t.Name == "textBoxPayload") vehicle.Payload = t.Text;
                if (t.Name == "textBoxNotes") vehicle.Notes = t.Text;
                UpdateVehicle();
            }
        }

        /// <summary>
        /// Updates the chosen type, size, class, crew quality, availability or cover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                ComboBox c = (ComboBox)sender;
                if (c.Name == "comboBoxType") vehicle.ChangeType((Participant.Type)c.SelectedItem);
                // A new size also sets the fighting space.
                if (c.Name == "comboBoxSize") vehicle.ChangeSize((SWSE_GM_Util.Size.Size)c.SelectedItem, false);
                if (c.Name == "comboBoxVehicleClass") vehicle.VehicleClass = (VehicleClass)c.SelectedItem;
                if (c.Name == "comboBoxCrewQuality") vehicle.ChangeCrewQuality((CrewQuality)c.SelectedItem);
                if (c.Name == "comboBoxAvailability") vehicle.Availability = (Availability)c.SelectedItem;
                if (c.Name == "comboBoxCover") vehicle.Cover = (Cover)c.SelectedItem;
                UpdateVehicle();
            }
        }

        /// <summary>
        /// Updates UseCon and the crew list's flags
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                CheckBox c = (CheckBox)sender;
                if (c.Name == "checkBoxUseCon") vehicle.UseCon = c.Checked;
                if (c.Name == "checkBoxAstromech") vehicle.CrewList.Astromech = c.Checked;
                if (c.Name == "checkBoxComputerFriendly") vehicle.CrewList.ComputerFriendly = c.Checked;
                if (c.Name == "checkBoxVehicularCombat") vehicle.CrewList.VihicularCombat = c.Checked;
                UpdateVehicle();
            }
        }

        /// <summary>
        /// Gives the chosen character the selected crew role
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAddCrew_Click(object sender, EventArgs e)
        {
            if (listBoxCrew.SelectedIndex != -1 && comboBoxCrewCharacter.SelectedItem != null)
            {
                vehicle.CrewList.AddCrew((Character)comboBoxCrewCharacter.SelectedItem, (CrewRole)listBoxCrew.SelectedIndex);
                UpdateVehicle();
            }
        }

        /// <summary>
        /// Takes the selected crew role from everyone holding it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClearCrew_Click(object sender, EventArgs e)
        {
            if (listBoxCrew.SelectedIndex != -1)
            {
                vehicle.CrewList.ClearCrew((CrewRole)listBoxCrew.SelectedIndex);
                UpdateVehicle();
            }
        }

        /// <summary>
        /// Shows the speedform for a vehicle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSpeed_Click(object sender, EventArgs e)
        {
            SpeedForm speed = new SpeedForm(vehicle.speeds, true);
            speed.ShowDialog();
            UpdateVehicle();
        }

        /// <summary>
        /// Opens the weapons form, which also chooses the gunner of each mounted weapon
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonWeapons_Click(object sender, EventArgs e)
        {
            WeaponsForm form = new WeaponsForm(vehicle, MainData, characters);
            form.ShowDialog();
            UpdateVehicle();
        }

        /// <summary>
        /// Close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
