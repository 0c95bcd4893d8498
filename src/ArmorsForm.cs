using System;
using System.Windows.Forms;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Adds, removes and edits the character's armours. Adding and removing change the character
    /// at once; edits are written to the selected armour by Change or OK.
    /// </summary>
    public partial class ArmorsForm : Form
    {
        private Character character;
        private MainData MainData;

        public ArmorsForm(Character character, MainData maindata)
        {
            InitializeComponent();
            this.character = character;
            this.MainData = maindata;
            Text = character.Name + ", Armor";
            comboBoxModels.Items.AddRange(MainData.ArmorModels.ToArray());
            UpdateList(0);
        }

        /// <summary>
        /// Armors is a new list on each call, "No Armor" first, so the box is refilled after every
        /// change and the selection set again by index.
        /// </summary>
        private void UpdateList(int index)
        {
            listBoxArmors.Items.Clear();
            listBoxArmors.Items.AddRange(character.Armors.ToArray());
            if (index < listBoxArmors.Items.Count) listBoxArmors.SelectedIndex = index;
        }

        private void listBoxArmors_SelectedIndexChanged(object sender, EventArgs e)
        {
            Armor armor = listBoxArmors.SelectedItem as Armor;
            if (armor == null) return;
            textBoxName.Text = armor.Name;
            textBoxACP.Text = armor.ACP.ToString();
            textBoxRef.Text = armor.RefBonus.ToString();
            textBoxFort.Text = armor.FortBonus.ToString();
            textBoxMaxDex.Text = armor.MaxDex.ToString();
            textBoxSkills.Text = armor.Skills;
            textBoxSkillBonus.Text = armor.SkillBonus.ToString();
            textBoxAbility.Text = armor.Ability;
            textBoxAbilityBonus.Text = armor.AbilityBonus.ToString();
            textBoxInfo.Text = armor.Info;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (comboBoxModels.SelectedItem == null) return;
            character.AddArmor(new Armor((ArmorModel)comboBoxModels.SelectedItem));
            UpdateList(character.Armors.Count - 1);
        }

        /// <summary>
        /// Removing the worn armour leaves no selection (-1); the speed code needs one, so the
        /// character is put back in "No Armor".
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            Armor armor = listBoxArmors.SelectedItem as Armor;
            if (armor == null) return;
            character.RemoveArmor(armor);
            if (character.ChosenArmor == -1) character.ChosenArmor = 0;
            UpdateList(0);
        }

        private void buttonChange_Click(object sender, EventArgs e)
        {
            Armor armor = listBoxArmors.SelectedItem as Armor;
            if (armor == null) return;
            armor.Change(textBoxName.Text, textBoxACP.Text.Convi(), textBoxRef.Text.Convi(),
                         textBoxFort.Text.Convi(), textBoxMaxDex.Text.Convi(), textBoxSkills.Text,
                         textBoxSkillBonus.Text.Convi(), textBoxAbility.Text, textBoxAbilityBonus.Text.Convi());
            UpdateList(listBoxArmors.SelectedIndex);
        }

        /// <summary>
        /// OK writes the edits of the selected armour too, then closes.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            buttonChange_Click(sender, e);
            this.Close();
        }
    }
}
