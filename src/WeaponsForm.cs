using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Adds, removes and edits the weapons of a character or a vehicle. It works on the
    /// participant's own weapons, so the caller's refresh after ShowDialog shows the change.
    /// </summary>
    public partial class WeaponsForm : Form
    {
        private Participant.Participant participant;
        private MainData mainData;
        /// <summary>
        /// The combat's characters, handed on to GunnerForm; null from the character sheet.
        /// </summary>
        private List<Character> characters;

        public WeaponsForm(Participant.Participant participant, MainData mainData, List<Character> characters)
        {
            InitializeComponent();
            this.participant = participant;
            this.mainData = mainData;
            this.characters = characters;
            Text = participant.Name + ", Weapons";
            // A vehicle mounts starship weapons; a character picks from every weapon list.
            if (participant is Vehicle)
                comboBoxModels.Items.AddRange(mainData.StarshipWeaponModels.ToArray());
            else
                comboBoxModels.Items.AddRange(mainData.Weaponmodels.ToArray());
            UpdateWeapons();
        }

        private Weapon SelectedWeapon { get { return (Weapon)listBoxWeapons.SelectedItem; } }

        /// <summary>
        /// Refills the list from the participant. A character's Weapons is a new list on every
        /// read (natural weapons first), but it holds the weapon objects themselves.
        /// </summary>
        private void UpdateWeapons()
        {
            listBoxWeapons.Items.Clear();
            listBoxWeapons.Items.AddRange(participant.Weapons.ToArray());
            UpdateWeapon();
        }

        /// <summary>
        /// Shows the selected weapon in the boxes, with the participant's attack bonus, damage
        /// and stun for it.
        /// </summary>
        private void UpdateWeapon()
        {
            Weapon weapon = SelectedWeapon;
            groupBoxWeapon.Enabled = weapon != null;
            buttonRemove.Enabled = weapon != null;
            buttonGunner.Enabled = weapon != null && weapon.Mounted() && participant is Vehicle;
            if (weapon == null)
            {
                labelValues.Text = "";
                return;
            }
            textBoxName.Text = weapon.Name;
            textBoxAttack.Text = participant.WeaponAttackBonus(weapon).ToString();
            textBoxMiscDamage.Text = weapon.MiscDamageBonus.ToString();
            textBoxDamage.Text = weapon.WeaponDamage;
            textBoxStun.Text = weapon.WeaponStun;
            checkBoxDexModAB.Checked = weapon.DexModAB;
            checkBoxDexModDam.Checked = weapon.DexModDam;
            checkBoxDoubleStr.Checked = weapon.DoubleSrtMod;
            labelValues.Text = "AB: " + participant.WeaponAttackBonus(weapon) + "  Damage: " + participant.WeaponDamage(weapon) + "  Stun: " + participant.WeaponStun(weapon);
            textBoxInfo.Text = weapon.WeaponModel.Info;
        }

        /// <summary>
        /// Writes the boxes into the selected weapon. Damage and stun equal to the model's are
        /// stored as no override. The attack box holds the total, so it goes through
        /// OverrideAttackBonus only when it was edited; otherwise a ticked Dex box moves the total.
        /// </summary>
        private void SaveWeapon()
        {
            Weapon weapon = SelectedWeapon;
            if (weapon == null) return;
            int shownAttack = participant.WeaponAttackBonus(weapon);
            string damage = textBoxDamage.Text == weapon.WeaponModel.Damage ? "" : textBoxDamage.Text;
            string stun = textBoxStun.Text == weapon.WeaponModel.Stun ? "" : textBoxStun.Text;
            weapon.Change(textBoxName.Text, weapon.MiscAttackBonus, damage, stun, checkBoxDexModAB.Checked, checkBoxDexModDam.Checked, checkBoxDoubleStr.Checked, textBoxMiscDamage.Text.Convi());
            if (textBoxAttack.Text.Convi() != shownAttack)
                weapon.OverrideAttackBonus(textBoxAttack.Text.Convi(), participant.WeaponAttackBonus(weapon) - weapon.MiscAttackBonus);
        }

        private void listBoxWeapons_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateWeapon();
        }

        private void comboBoxModels_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxInfo.Text = ((WeaponModel)comboBoxModels.SelectedItem).Info;
        }

        /// <summary>
        /// A vehicle's weapon is mounted with no gunner, so the crew quality's attack is used
        /// until GunnerForm names one.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            WeaponModel model = (WeaponModel)comboBoxModels.SelectedItem;
            if (model == null) return;
            Weapon weapon = new Weapon(model);
            if (participant is Vehicle)
                weapon = new MountedWeapon(weapon, null);
            participant.AddWeapon(weapon);
            UpdateWeapons();
            listBoxWeapons.SelectedItem = weapon;
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            participant.RemoveWeapon(SelectedWeapon);
            UpdateWeapons();
        }

        private void buttonChange_Click(object sender, EventArgs e)
        {
            int index = listBoxWeapons.SelectedIndex;
            SaveWeapon();
            // The list is refilled so a new name shows.
            UpdateWeapons();
            listBoxWeapons.SelectedIndex = index;
        }

        private void buttonGunner_Click(object sender, EventArgs e)
        {
            GunnerForm form = new GunnerForm(participant, SelectedWeapon, characters);
            form.ShowDialog();
            UpdateWeapon();
        }

        /// <summary>
        /// Closing commits the boxes of the selected weapon, as Change does.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            SaveWeapon();
            Close();
        }
    }
}
