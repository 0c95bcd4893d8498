using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Properties;

namespace SWSE_GM_Util
{
    /// <summary>
    /// Form for a combat, holds a list of participants and controls the initiative, round and actions of them.
    /// </summary>
    public partial class CombatForm : Form
    {
        private Combat combat;
        private MainData MainData;
        private bool updatingList = false;
        private bool ChangingListValues = false;

        /// <summary>
        /// Create the combat window.
        /// </summary>
        /// <param name="maindata"></param>
        public CombatForm(MainData maindata)
        {
            InitializeComponent();
            this.MainData = maindata;
            combat = new Combat(this.MainData);
            comboBoxCondition.Items.AddRange(Condition.states);
            textBoxRound.Text = combat.Round.ToString();
        }

        /// <summary>
        /// Adds a new character to the combat from scratch.
        /// </summary>
        private void toolStripButtonAddCharacter_Click(object sender, EventArgs e)
        {
            // The participant joins the list before its sheet opens, so the sheet edits the object
            // already in the combat, and the refresh afterwards shows those edits.
            var c = new Character("Name", MainData);
            combat.participants.Add(c);

            new CharacterForm(c, MainData).ShowDialog();
            UpdateList();
        }

        /// <summary>
        /// Adds a new vehicle to the combat from scratch.
        /// </summary>
        private void toolStripButtonAddVehicle_Click(object sender, EventArgs e)
        {
            var v = new Vehicle("Vehicle", MainData);
            combat.participants.Add(v);

            new VihicleForm(v, MainData, combat.GetOnlyCharacters()).ShowDialog();
            UpdateList();
        }

        /// <summary>
        /// Deletes selected character from combat.
        /// This also applies to all other characters selected.
        /// </summary>
        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            // SelectedIndices come in ascending order, and every RemoveAt shifts the later rows
            // down by one. Subtracting the number already removed keeps each index on the row that
            // was meant. For example, with rows 1 and 3 selected, row 1 is removed and then the
            // old row 3 is removed at index 2.
            int j = 0;
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                combat.participants.RemoveAt(i - j);
                j++;
            }
            // Removing rows can leave the stored active index on a different row or past the end,
            // so no participant is marked active afterwards.
            combat.Activecharacter = -1;
            UpdateList();
        }

        #region Save/Load/Import

        /// <summary>
        /// Loads combatfile.
        /// </summary>
        private void toolStripButtonLoad_Click(object sender, EventArgs e)
        {
            LoadCombat(false);
        }

        /// <summary>
        /// Import character from combatfile.
        /// </summary>
        private void toolStripButtonImport_Click(object sender, EventArgs e)
        {
            LoadCombat(true);
        }

        /// <summary>
        /// Loads the combatfile, if import is true only import a character.
        /// </summary>
        /// <param name="import"></param>
        private void LoadCombat(bool import)
        {
            // An empty FileName is taken as a cancelled dialog, so nothing is loaded or asked.
            FileDialog f = new OpenFileDialog { Filter = "Combatfile (*.combat)|*.combat" };
            f.ShowDialog();
            string path = f.FileName;

            if (path == null || path.Equals("")) return;

            if (!import)
            {
                // The confirmation is only asked when there is something to lose; an empty combat
                // loads straight away.
                if (combat.participants.Count > 0)
                {
                    DialogResult r = MessageBox.Show("This will clear all data. Do you want to continue?", "Load", MessageBoxButtons.YesNo);
                    if (r != DialogResult.Yes) return;
                }
                combat.LoadCombat(path);
            }
            else
            {
                // The participants read from the file are handed to the selection form together
                // with the live list, and that form decides which of them join the combat.
                List<Participant.Participant> characters = Combat.LoadParticipantList(path, MainData);
                SelectCharacterForm selectCharacterForm = new SelectCharacterForm(combat.participants, characters);
                selectCharacterForm.ShowDialog();
            }

            UpdateList();
        }

        /// <summary>
        /// Saves the combat.
        /// </summary>
        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            SaveCombat(false);
        }


        /// <summary>
        /// Saves the combatfile.
        /// </summary>
        /// <param name="export"></param>
        private void SaveCombat(bool export)
        {
            FileDialog f = new SaveFileDialog { Filter = "Combatfile (*.combat)|*.combat" };
            f.ShowDialog();
            string path = f.FileName;
            if (path == null || path.Equals("")) return;

            //Save Combat
            combat.SaveCombat(path);

            MessageBox.Show(string.Concat("Saved combat as '", path, "'"));
        }

        #endregion
        
        /// <summary>
        /// Add a new character from a template.
        /// </summary>
        private void toolStripButtonAddTemplate_Click(object sender, EventArgs e)
        {
            var templateForm = new AddFromTemplateForm(combat, MainData);
            templateForm.ShowDialog();
            UpdateList();
        }

       
        /// <summary>
        /// Clone character, applies to all selected characters.
        /// </summary>
        private void toolStripButtonClone_Click(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                combat.CloneParticipant(i);
            }

            UpdateList();
        }

        #region Update List

        /// <summary>
        /// Updates the displayed list of charcters.
        /// </summary>
        private void UpdateList()
        {
            // Clearing and refilling the items raises selection events that can lead back here.
            // This flag stops such a nested call from rebuilding the list a second time.
            if (updatingList) return; //> we only update once per click;
            updatingList = true;

            // Only the row position is remembered, not the participant. After sorting, the same
            // position is selected again even if a different participant has moved there.
            int selectedIndex = -1;
            if (listViewCharacters.SelectedIndices.Count > 0) selectedIndex = listViewCharacters.SelectedIndices[0];

            // Sorting has to happen before the rows are built, because every other handler maps a
            // row index straight to combat.participants[index].
            combat.SortParticipants();

            listViewCharacters.Items.Clear();
            listViewCharacters.BeginUpdate();
            foreach (var participant in combat.participants)
            {
                ListViewItem item = new ListViewItem();
                item.ForeColor = GetForeColor(participant);
                item.Font = GetFont(item.Font, participant);
                item.Text = participant.Name;
                item.SubItems.AddRange(new []{
                    participant.Initiative.ToString(),
                    participant.CurrentAttackBonus.ToString(),
                    participant.ReflexDefence + "/" + participant.FlatFooted,
                    participant.Condition.GetConditionName,
                    participant.DamageTreshold.ToString(),
                    participant.HitPoints + "/" + participant.BaseHitPoints,
                    participant.DamageReduction.ToString(),
                    participant.ShieldRating.ToString(),
                    participant.Type.ToString()});
                listViewCharacters.Items.Add(item);
            }
            listViewCharacters.EndUpdate();
            updatingList = false;

            if (selectedIndex >= 0)
            {
                // The remembered position is clamped to the last row when the list has shrunk. For
                // example, with five rows and index 4 selected, deleting two rows leaves three, so
                // index 2 is selected. An empty list gives -1 and nothing is selected.
                if (selectedIndex > combat.participants.Count - 1) selectedIndex = combat.participants.Count - 1;
                if (selectedIndex != -1) listViewCharacters.Items[selectedIndex].Selected = true;
            }
        }

        /// <summary>
        /// Gets the font type of the list view items. Bold if it is a PC.
        /// </summary>
        private Font GetFont(Font font, Participant.Participant participant)
        {
            if (participant.Type == Participant.Type.PC)
                font = new Font(font, FontStyle.Bold);
            return font;
        }

        /// <summary>
        /// Gets the BackColor: blue for the character who is active.
        /// </summary>
        private Color GetBackColor(int index)
        {
            return combat.Activecharacter == index ? Color.LightBlue : Color.White;
        }

        /// <summary>
        /// Gets the color of the text on the list view depending on condition.
        /// If inactive gets gray.
        /// </summary>
        private Color GetForeColor(Participant.Participant participant)
        {
            if (!participant.Active) return Color.Gray;
            // Condition states 0 to 5 map to green, orange or red. Any other state falls through
            // to gray, which is also used for inactive participants.
            switch (participant.Condition.State)
            {
                case 0:
                    return Color.Green;
                case 1:
                case 2:
                case 3:
                    return Color.Orange;
                case 4:
                case 5:
                    return Color.Red;
            }
            return Color.Gray;
        }

        #endregion

        #region List functionality

        /// <summary>
        /// Loads the stats of the characters slected into the text boxes on the form.
        /// </summary>
        private void listViewcharacters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The fields are only reloaded when at most one row is selected and no reload is
            // already running. With several rows selected, or during a nested event, only the
            // enabled state of the controls is refreshed.
            if (listViewCharacters.SelectedItems.Count > 1 || ChangingListValues)
            {
                SetTextboxStatus(listViewCharacters.SelectedItems.Count);
            }
            else
            {
                // Setting the controls below raises their own change events. The flag keeps a
                // selection change raised in the meantime from starting another reload.
                ChangingListValues = true;
                SetTextboxStatus(listViewCharacters.SelectedItems.Count);

                foreach (int i in listViewCharacters.SelectedIndices)
                {
                    var participant = combat.participants[i];

                    checkBoxManualInit.Checked = participant.ManualInit;
                    textBoxInit.Text = participant.Initiative.ToString();
                    textBoxRefMiscMod.Text = participant.RefMiscmod.ToString();
                    textBoxHP.Text = participant.HitPoints.ToString();
                    // The combo items come from Condition.states in the constructor, so a list
                    // index is the same number as the State value.
                    comboBoxCondition.SelectedIndex = participant.Condition.State;
                    UpdateWeaponlist(participant);
                    textBoxAttackMiscmod.Text = participant.AttackMiscmod.ToString();
                    textBoxNotes.Text = participant.Notes;
                }

                ChangingListValues = false;
            }
        }

        /// <summary>
        /// Updates the weaponlist in the dropdownmenu from the charcters selected.
        /// </summary>
        /// <param name="participant"></param>
        private void UpdateWeaponlist(Participant.Participant participant)
        {
            comboBoxActiveWeapon.Items.Clear();
            // The text is cleared as well, because clearing Items does not reset what an editable
            // combo box shows.
            comboBoxActiveWeapon.Text = "";
            comboBoxActiveWeapon.Items.AddRange(participant.Weapons.ToArray());
            // Setting this raises comboBoxWeapons_SelectedIndexChanged, which writes the same
            // index back to the participant.
            comboBoxActiveWeapon.SelectedIndex = participant.ChosenWeapon;
        }

        /// <summary>
        /// Sets the Enabled settings on the forms buttons and textboxes.
        /// </summary>
        /// <param name="count"></param>
        private void SetTextboxStatus(int count)
        {
            // Delete, Clone and Toggle Active work on any number of rows. The detail groups and
            // Make Active below need exactly one row, so they can safely read SelectedIndices[0].
            toolStripButtonActive.Enabled = toolStripButtonDelete.Enabled = toolStripButtonClone.Enabled = (count > 0);
            if (count <= 0)
            {
                ClearData();
            }
            groupBoxCharacterDetails.Enabled = groupBoxAttack.Enabled = groupBoxNotes.Enabled = groupBoxInfo.Enabled = buttonMakeActive.Enabled = (count == 1);
        }

        /// <summary>
        /// Clears the textboxes and returns them to base.
        /// </summary>
        private void ClearData()
        {
            textBoxNotes.Text = "";
            textBoxInfo.Text = "";
            textBoxInit.Text = "";
            checkBoxManualInit.Checked = false;
            textBoxRDFF.Text = "";
            textBoxRDFFMisc.Text = "";
            textBoxRefMiscMod.Text = "";
            textBoxHP.Text = "";
            textBoxHPTotal.Text = "";
            // With nothing selected, the change handlers for these combo boxes loop over an empty
            // selection, so setting -1 writes nothing to any participant.
            comboBoxCondition.SelectedIndex = -1;
            comboBoxActiveWeapon.SelectedIndex = -1;
            textBoxWeaponDamage.Text = "";
            textBoxWeaponStun.Text = "";
            textBoxWeaponAB.Text = "";
            textBoxAttackBonus.Text = "";
            textBoxAttackMiscmod.Text = "";
            textBoxD20AB.Text = "";
        }

        /// <summary>
        /// Opens the Charactersheet or VehicleSheet.
        /// </summary>
        private void listViewcharacters_DoubleClick(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listViewCharacters.SelectedItems)
            {
                // This is an exact type match, so a subclass of Character or Vehicle opens no
                // sheet.
                if (combat.participants[item.Index].GetType() == typeof(Character))
                {
                    var characterForm = new CharacterForm((Character)combat.participants[item.Index], MainData);
                    characterForm.ShowDialog();
                }
                else if (combat.participants[item.Index].GetType() == typeof(Vehicle))
                {
                    var vehicleForm = new VihicleForm((Vehicle)combat.participants[item.Index], MainData, combat.GetOnlyCharacters());
                    vehicleForm.ShowDialog();
                }
            }
            UpdateList();
        }

        /// <summary>
        /// Applies changed values in the textboxes to the listview.
        /// </summary>
        private void ChangeListValues()
        {
            foreach (ListViewItem item in listViewCharacters.SelectedItems)
            {
                var participant = combat.participants[item.Index];
                var columns = item.SubItems;
                item.ForeColor = GetForeColor(participant);

                columns[1].Text = participant.Initiative.ToString();
                columns[2].Text = participant.CurrentAttackBonus.ToString();
                columns[3].Text = participant.ReflexDefence + "/" + participant.FlatFooted;
                columns[4].Text = participant.Condition.GetConditionName;
                columns[5].Text = participant.DamageTreshold.ToString();
                columns[6].Text = participant.HitPoints + "/" + participant.BaseHitPoints;
                columns[7].Text = participant.DamageReduction.ToString();
                columns[8].Text = participant.ShieldRating.ToString();
            }

            ChangeCalcFields();
        }

        /// <summary>
        /// Sets the textfields to the values of the selected character.
        /// </summary>
        private void ChangeCalcFields()
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                var participant = combat.participants[i];
                // The left box shows the defences without the misc modifier, and the right box
                // shows the totals. For example, Reflex 15, Flat-footed 12 and misc 2 show "13/10"
                // on the left and "15/12" on the right.
                textBoxRDFF.Text = participant.ReflexDefence - participant.RefMiscmod + "/" + (participant.FlatFooted - participant.RefMiscmod);
                textBoxRDFFMisc.Text = participant.ReflexDefence + "/" + participant.FlatFooted;
                textBoxHPTotal.Text = participant.BaseHitPoints.ToString();
                textBoxWeaponAB.Text = participant.CurrentWeaponAttackBonus.ToString();
                textBoxAttackBonus.Text = participant.CurrentAttackBonus.ToString();
                textBoxWeaponDamage.Text = participant.CurrentWeaponDamage;
                textBoxWeaponStun.Text = participant.CurrentWeaponStunDamage;
                textBoxInfo.Text = participant.Info();
            }
        }

        /// <summary>
        /// Keydown events for the list (F5: refresh, Delete: Delete character)
        /// </summary>
        private void listViewcharacters_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5) buttonUpdateList_Click(sender, e);
            if (e.KeyCode == Keys.Delete) toolStripButtonDelete_Click(sender, e);
        }
        #endregion

        #region ButtonEvents

        /// <summary>
        /// Gives the focus to the character making the next move in the initiative order.
        /// </summary>
        private void buttonActiveChar_Click(object sender, EventArgs e)
        {
            SelectActivecharacter();
        }

        /// <summary>
        /// Method for selecting the active character.
        /// </summary>
        private void SelectActivecharacter()
        {
            foreach (ListViewItem row in listViewCharacters.Items)
            {
                row.Selected = false;
                // A leading '*' marks the active participant. It is stripped from every row first,
                // so only one row ever carries the mark.
                row.SubItems[0].Text = row.SubItems[0].Text.TrimStart('*');
                row.BackColor = GetBackColor(row.Index);
            }
            // -1 means no participant is active, and then no row is marked or selected.
            if (combat.Activecharacter != -1)
            {
                ListViewItem item = listViewCharacters.Items[combat.Activecharacter];
                item.Selected = true;
                item.SubItems[0].Text = item.SubItems[0].Text.Insert(0, "*");
            }
        }

        /// <summary>
        /// Selects the next character in the combat.
        /// </summary>
        private void buttonNextChar_Click(object sender, EventArgs e)
        {
            if (!combat.NextParticipant())
                if (MessageBox.Show("No more Characters. New Round?", "New Round", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    buttonNewRound_Click(sender, e);

            SelectActivecharacter();
        }

        /// <summary>
        /// Makes the selected character the current activ character.
        /// </summary>
        private void buttonMakeActive_Click(object sender, EventArgs e)
        {
            // This button is enabled only when exactly one row is selected, so index 0 is present.
            combat.Activecharacter = listViewCharacters.SelectedIndices[0];
            SelectActivecharacter();
        }

        /// <summary>
        /// Advances to the next round.
        /// </summary>
        private void buttonNewRound_Click(object sender, EventArgs e)
        {
            combat.NewRound();

            // Initiative is rolled only on the step from round 0 to round 1. The list is then
            // re-sorted so the row order follows the new initiative.
            if (combat.Round == 1)
            {
                combat.NewInit();
                
                // The initiative form opens only when at least one participant is set to enter
                // initiative by hand.
                if (combat.participants.Exists(c => c.ManualInit))
                {
                    var initForm = new InitForm(combat);
                    initForm.ShowDialog();
                }
                UpdateList();
            }

            textBoxRound.Text = combat.Round.ToString();
            // After the round number is shown, the row selection moves to the participant the
            // combat now marks as active.
            buttonActiveChar_Click(sender, e);
        }

        /// <summary>
        /// Converts the changes in the textboxes to integers and applies them to the characters.
        /// </summary>
        private void textBoxToInt(object sender, EventArgs e)
        {
            // One handler serves several text boxes and tells them apart by control name. If the
            // Name of any of these boxes changes, its value is silently no longer applied.
            var t = (TextBox)sender;
            // Text that does not parse as a whole number, such as while the user is still typing a
            // sign, is ignored and the previous value is kept.
            if (!Helpermethods.TryParseInt(t.Text)) return;
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                // While a selected row is loaded the box shows the reported initiative, -10 for an
                // inactive or helpless participant, which must not overwrite its roll.
                if (t.Name == "textBoxInit" && !ChangingListValues)
                    combat.participants[i].Initiative = Helpermethods.Convi(t.Text);

                if (t.Name == "textBoxRefMiscMod")
                    combat.participants[i].RefMiscmod = Helpermethods.Convi(t.Text);

                if (t.Name == "textBoxHP")
                    combat.participants[i].HitPoints = Helpermethods.Convi(t.Text);

                if (t.Name == "textBoxAttackMiscmod")
                    combat.participants[i].AttackMiscmod = Helpermethods.Convi(t.Text);
            }
            // Round belongs to the combat, not to a participant, so it is set outside the loop.
            if (t.Name == "textBoxRound")
                combat.Round = Helpermethods.Convi(t.Text);
            ChangeListValues();
        }

        /// <summary>
        /// Set if a character rolls for initiative or the gm sets it manually.
        /// </summary>
        private void checkBoxManualInit_CheckedChanged(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                combat.participants[i].ManualInit = checkBoxManualInit.Checked;
            }
        }

        /// <summary>
        /// Updates the characters in the list.
        /// </summary>
        private void buttonUpdateList_Click(object sender, EventArgs e)
        {
            UpdateList();
        }

        /// <summary>
        /// Set the condition of the selcted characters to the one in the condition combobox.
        /// </summary>
        private void comboBoxCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                combat.participants[i].Condition.State = comboBoxCondition.SelectedIndex;
                ChangeListValues();
            }
        }

        /// <summary>
        /// Opens a window in order to apply damage to the selected characters and updates the list.
        /// </summary>
        private void buttonTakeDamage_Click(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                var damageForm = new DamageForm(combat.participants[i]);
                damageForm.ShowDialog();
            }
            
            UpdateList();
        }

        /// <summary>
        /// Set the current weapon in character to the one selected int the weapon combobox selected.
        /// </summary>
        private void comboBoxWeapons_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                combat.participants[i].ChosenWeapon = comboBoxActiveWeapon.SelectedIndex;
                ChangeListValues();
            }
        }

        /// <summary>
        /// Adds a new weapon or attack to the character.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                Participant.Participant participant = combat.participants[i];
                var weaponForm = new WeaponsForm(participant, MainData, combat.GetOnlyCharacters());
                weaponForm.ShowDialog();
                UpdateWeaponlist(combat.participants[i]);
            }

        }

        /// <summary>
        /// Makes an attack.
        /// </summary>
        private void buttonAttack_Click(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                textBoxD20AB.Text = combat.Attack(combat.participants[i]);
            }
        }

        /// <summary>
        /// Writes changed notes back to the character.
        /// </summary>
        private void textBoxNotes_TextChanged(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                // The notes box is enabled only when a single row is selected, but the text is
                // still written to every selected participant.
                combat.participants[i].Notes = textBoxNotes.Text;
            }
        }

        /// <summary>
        /// Close the form.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Roll the damag of the currently selected weapon.
        /// </summary>
        private void buttonRollDamage_Click(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                var damage = Dice.FromString(combat.participants[i].CurrentWeaponDamage);
                var stunDamage = Dice.FromString(combat.participants[i].CurrentWeaponStunDamage);

                MessageBox.Show("Damage:\t" + damage.Name + ":\t" + damage.Roll(false) + " (" + damage.Info + ")\r\n"
                              + "Stun:\t" + stunDamage.Name + ":\t" + stunDamage.Roll(false) + " (" + stunDamage.Info + ")\r\n", "Damage Roll");
            }
        }

        /// <summary>
        /// Toggles the active field of the selected characters.
        /// </summary>
        private void toolStripButtonActive_Click(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {
                combat.participants[i].ToggleActive();
            }
            UpdateList();
        }
        #endregion

        /// <summary>
        /// Loads form that allows the skill checks of all participants at the same time.
        /// </summary>
        private void toolStripButtonRollSkill_Click(object sender, EventArgs e)
        {
            // Show is used here rather than ShowDialog, so the skill form stays open beside the
            // combat, and the combat's participant list is passed in directly.
            var rollSkill = new RollSkillForm(combat.participants, combat.SaveRolls);
            rollSkill.Show();
        }

        /// <summary>
        /// Resets round to 0.
        /// </summary>
        private void button0_Click(object sender, EventArgs e)
        {
            // Changing the text raises textBoxToInt, and that handler sets combat.Round to 0.
            textBoxRound.Text = "0";
        }
        /// <summary>
        /// Loads the selected characters traits up for modification.
        /// </summary>
        private void textBoxInfo_DoubleClick(object sender, EventArgs e)
        {
            foreach (int i in listViewCharacters.SelectedIndices)
            {

                if (combat.participants[i].GetType() == typeof(Character))
                {
                    var traitsForm = new TraitsForm((Character)combat.participants[i], MainData);
                    traitsForm.ShowDialog();
                }
            }
            UpdateList();
        }
        /// <summary>
        /// Opens the dicetray.
        /// </summary>
        private void toolStripButtonDice_Click(object sender, EventArgs e)
        {
            var diceTray = new DiceBagForm();
            diceTray.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
