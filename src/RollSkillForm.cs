using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SWSE_GM_Util.Skill;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Rolls one skill check for every participant that passes the filter, against one DC.
    /// </summary>
    public partial class RollSkillForm : Form
    {
        /// <summary>
        /// Index 1 is normal; names and mods must stay the same length. SaveRollSkill.Circumstance
        /// holds the index.
        /// </summary>
        private static string[] circumstances = { "Unfavorable (-2)", "Normal", "Favorable (+2)" };
        private static int[] circumstanceMods = { -2, 0, 2 };

        /// <summary>
        /// The combat's own list, so a roll always sees the participants as they are now.
        /// </summary>
        private List<Participant.Participant> Participants;
        /// <summary>
        /// The combat's settings, changed in place on each roll and on close.
        /// </summary>
        private SaveRollSkill SaveRolls;
        private ListViewColumnSorter lvwColumnSorter;

        public RollSkillForm(List<Participant.Participant> participants, SaveRollSkill saveRolls)
        {
            InitializeComponent();
            Participants = participants;
            SaveRolls = saveRolls;
            lvwColumnSorter = new ListViewColumnSorter();
            listViewResults.ListViewItemSorter = lvwColumnSorter;

            foreach (Skill.Name name in Enum.GetValues(typeof(Skill.Name)))
                comboBoxSkill.Items.Add(SkillSet.GetSkillName(name));
            comboBoxType.Items.AddRange(Enum.GetNames(typeof(Participant.Type)));
            comboBoxCircumstance.Items.AddRange(circumstances);
            LoadData();
        }

        private void LoadData()
        {
            comboBoxSkill.SelectedIndex = (int)SaveRolls.SkillName;
            textBoxDC.Text = SaveRolls.DC.ToString();
            comboBoxCircumstance.SelectedIndex = SaveRolls.Circumstance;
            textBoxMod.Text = SaveRolls.Mod.ToString();
            comboBoxType.SelectedIndex = (int)SaveRolls.Type;
            checkBoxInactive.Checked = SaveRolls.Inactive;
            checkBoxSort.Checked = SaveRolls.Sort;
        }

        private void SaveData()
        {
            SaveRolls.Change((Skill.Name)comboBoxSkill.SelectedIndex, checkBoxSort.Checked,
                (Participant.Type)comboBoxType.SelectedIndex, checkBoxInactive.Checked,
                textBoxDC.Text.Convi(), comboBoxCircumstance.SelectedIndex, textBoxMod.Text.Convi());
        }

        /// <summary>
        /// Keeps the settings, then rolls d20 plus skill, condition, circumstance and modifier for
        /// each participant of the chosen type (inactive ones only when ticked). With sort ticked
        /// the rows go from the highest total down; otherwise they keep the combat's order.
        /// </summary>
        private void buttonRoll_Click(object sender, EventArgs e)
        {
            SaveData();
            var rows = new List<ListViewItem>();
            foreach (Participant.Participant participant in Participants)
            {
                if (participant.Type != SaveRolls.Type || (!participant.Active && !SaveRolls.Inactive))
                    continue;
                int mod = participant.SkillModifier(SaveRolls.SkillName) + participant.Condition.GetMod
                    + circumstanceMods[SaveRolls.Circumstance] + SaveRolls.Mod;
                Dice dice = new Dice(1, 20);
                Result result = Dice.RollDice(SaveRolls.DC, mod, dice);
                var item = new ListViewItem(new string[] {
                    participant.Name,
                    dice.LastTotal.ToString(),
                    mod.ToString(),
                    (dice.LastTotal + mod).ToString(),
                    result.ToString()});
                item.Tag = dice.LastTotal + mod;
                rows.Add(item);
            }
            if (SaveRolls.Sort)
                rows = rows.OrderByDescending(i => (int)i.Tag).ToList();

            listViewResults.BeginUpdate();
            lvwColumnSorter.Order = SortOrder.None;
            listViewResults.Items.Clear();
            listViewResults.Items.AddRange(rows.ToArray());
            listViewResults.EndUpdate();
        }

        /// <summary>
        /// A click sorts by that column, a second click on the same column reverses it.
        /// </summary>
        private void listViewResults_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == lvwColumnSorter.SortColumn && lvwColumnSorter.Order == SortOrder.Ascending)
            {
                lvwColumnSorter.Order = SortOrder.Descending;
            }
            else
            {
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            listViewResults.Sort();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            SaveData();
            this.Close();
        }
    }
}
