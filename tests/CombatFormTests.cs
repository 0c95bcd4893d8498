/*
 * Runs the combat window and its helper dialogs end to end: list refresh, clone, active toggle,
 * delete, rounds, attack rolls, opening sheets, import from a saved combat and templates kept in
 * the configuration file. The tests seed Combat.participants directly and then call
 * buttonUpdateList_Click so the ListView matches. Results are read from both the list rows and the
 * participant objects. Forms are shown before use so that their controls and selection work.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;
using Xunit;
using static SWSE_GM_Util.Tests.TestData;

namespace SWSE_GM_Util.Tests
{
    public class CombatFormTests
    {
        /// <summary>
        /// Clears every selected row first, since the list allows several, so that only the given
        /// row is acted on.
        /// </summary>
        private static void Select(ListView list, int row)
        {
            foreach (ListViewItem item in list.Items) item.Selected = false;
            list.Items[row].Selected = true;
        }

        /// <summary>
        /// Row text is the participant's name, with a leading * on the one whose turn it is.
        /// </summary>
        private static string[] Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void ToolbarClonesTogglesDeletesAndRunsRounds()
        {
            MainData m = TestData.Main;
            var form = new CombatForm(m);
            form.Show();
            Combat combat = Field<Combat>(form, "combat");
            ListView list = Field<ListView>(form, "listViewCharacters");
            // Participants go straight into the combat; the ListView only shows them after the
            // update handler runs.
            foreach (var (name, init) in new[] { ("A", 10), ("B", 5), ("C", 1) })
                combat.participants.Add(new Character(name, m) { Initiative = init });
            Click(form, "buttonUpdateList_Click");
            Assert.Equal(new[] { "A", "B", "C" }, Rows(list));

            Select(list, 2);
            // The clone is a new object placed right after its source.
            Click(form, "toolStripButtonClone_Click");
            Assert.Equal(new[] { "A", "B", "C", "C" }, Rows(list));
            Assert.NotSame(combat.participants[2], combat.participants[3]);

            Participant.Participant clone = combat.participants[3];
            Select(list, 3);
            // The clone is turned off, and its initiative column then shows -10.
            Click(form, "toolStripButtonActive_Click");
            Assert.False(clone.Active);
            Assert.Equal("-10", list.Items[3].SubItems[1].Text);

            Select(list, 2);
            // Deleting row 2 removes the original C, so the clone moves up to index 2.
            Click(form, "toolStripButtonDelete_Click");
            Assert.Equal(new[] { "A", "B", "C" }, Rows(list));
            Assert.Same(clone, combat.participants[2]);

            // Initiative is rolled now; the inactive clone stays last at -10.
            Click(form, "buttonNewRound_Click");
            Assert.Equal("1", Field<TextBox>(form, "textBoxRound").Text);
            Assert.Same(clone, combat.participants[2]);
            // The * follows the turn: it is on the first row after a new round, and on the second
            // after Next.
            Assert.StartsWith("*", list.Items[0].Text);
            Click(form, "buttonNextChar_Click");
            Assert.Equal(1, combat.Activecharacter);
            Assert.Equal(new[] { false, true, false }, list.Items.Cast<ListViewItem>().Select(i => i.Text.StartsWith("*")));

            Click(form, "toolStripButtonDice_Click");
            // The dice bag opens without blocking, so it is found through Application.OpenForms.
            DiceBagForm dice = Application.OpenForms.OfType<DiceBagForm>().Single();
            Assert.True(dice.Visible);
            dice.Close();
            form.Close();
        }

        [Fact]
        public void AttackRollIsAD20PlusTheAttackBonusOfTheChosenWeapon()
        {
            CombatForm form = new CombatForm(TestData.Main);
            form.Show();
            Character c = new Character("A", TestData.Main);
            // The model is found by its Weapon column; a Blaster Pistol deals 3d6.
            c.AddWeapon(new Equipment.Weapon(TestData.Main.Weaponmodels.First(w => w.Weapon == "Blaster Pistol")));
            // The new weapon is last in Weapons, so its index is the one chosen.
            c.ChosenWeapon = c.Weapons.Count - 1;
            Field<Combat>(form, "combat").participants.Add(c);
            Click(form, "buttonUpdateList_Click");
            Field<ListView>(form, "listViewCharacters").Items[0].Selected = true;
            Click(form, "buttonAttack_Click");
            // The box reads as the total, a space, then the die and bonus in brackets, for example
            // "17 (12+5)": the total is split off at the space and the die is cut from inside the
            // bracket.
            string[] roll = Field<TextBox>(form, "textBoxD20AB").Text.Split(' ');
            int d20 = int.Parse(roll[1].TrimStart('(').Split('+', '-')[0]);
            Assert.InRange(d20, 1, 20);
            // The total must be the die plus the attack bonus of the chosen weapon.
            Assert.Equal(d20 + c.CurrentAttackBonus, int.Parse(roll[0]));
            Assert.Equal("3d6", c.CurrentWeaponDamage);
            // 3d6 rolls from 3 to 18.
            Assert.InRange(Dice.FromString(c.CurrentWeaponDamage).Roll(false), 3, 18);
            // A penalty, as Name writes it, is read back.
            Assert.Equal("2d6x2-3", Dice.FromString("2d6x2-3").Name);
            form.Close();
        }

        [Fact]
        public void DoubleClickOpensTheSheetOfEachSelectedParticipant()
        {
            MainData m = TestData.Main;
            var form = new CombatForm(m);
            form.Show();
            Field<Combat>(form, "combat").participants.AddRange(new[] { new Character("A", m), new Character("B", m) });
            Click(form, "buttonUpdateList_Click");
            ListView list = Field<ListView>(form, "listViewCharacters");
            // Both rows are selected so the double click has two participants to open.
            list.Items[0].Selected = list.Items[1].Selected = true;
            var sheets = new HashSet<CharacterForm>();
            var timer = new Timer { Interval = 50 };
            // Each sheet blocks the handler while it is open, so the timer closes any new sheet it
            // finds, and the set counts the distinct ones.
            timer.Tick += (s, e) => { foreach (CharacterForm sheet in Application.OpenForms.OfType<CharacterForm>().ToList()) if (sheets.Add(sheet)) sheet.Close(); };
            timer.Start();
            Click(form, "listViewcharacters_DoubleClick");
            timer.Stop();
            // One sheet was opened per selected participant.
            Assert.Equal(2, sheets.Count);
            form.Close();
        }

        [Fact]
        public void ImportAddsOnlyTheTickedParticipants()
        {
            MainData m = TestData.Main;
            Combat other = new Combat(m);
            other.participants.AddRange(new[] { new Character("X", m), new Character("Y", m), new Character("Z", m) });
            // The temp file is deleted in finally, whether or not the checks pass.
            string file = Path.GetTempFileName();
            try
            {
                other.SaveCombat(file);
                var live = new List<Participant.Participant> { new Character("Here", m) };

                // Cancel must add nothing even with an item ticked.
                var cancel = new SelectCharacterForm(live, Combat.LoadParticipantList(file, m));
                cancel.Show();
                Field<CheckedListBox>(cancel, "checkedListBoxCharacters").SetItemChecked(0, true);
                Click(cancel, "buttonCancel_Click");
                Assert.Single(live);

                var ok = new SelectCharacterForm(live, Combat.LoadParticipantList(file, m));
                ok.Show();
                CheckedListBox box = Field<CheckedListBox>(ok, "checkedListBoxCharacters");
                box.SetItemChecked(0, true);
                box.SetItemChecked(2, true);
                Click(ok, "buttonOK_Click");
                // OK adds the ticked X and Z after the existing participant and skips Y.
                Assert.Equal(new[] { "Here", "X", "Z" }, live.Select(p => p.Name));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void TemplateKeptIsSavedAddedAsCopyAndDropped()
        {
            // Templates are kept in SWSE GM Util.conf beside the program; any existing file is
            // saved and restored in finally, so the test leaves it as found.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SWSE GM Util.conf");
            string saved = File.Exists(file) ? File.ReadAllText(file) : null;
            File.Delete(file);
            try
            {
                // A separate MainData is loaded for each step, so the second one sees only what
                // Keep wrote to the file.
                MainData m = TestData.Fresh();
                Combat combat = new Combat(m);
                combat.participants.Add(new Character("Kept", m));
                var keep = new AddFromTemplateForm(combat, m);
                keep.Show();
                Field<ListBox>(keep, "listBoxParticipants").SetSelected(0, true);
                Click(keep, "buttonKeep_Click");
                keep.Close();
                // Keep writes the selected participant to the file at once.
                Assert.True(File.Exists(file));

                MainData next = TestData.Fresh();
                Participant.Participant template = next.ParticipantTemplates.Single();
                Assert.Equal("Kept", template.Name);
                Combat fresh = new Combat(next);
                var add = new AddFromTemplateForm(fresh, next);
                add.Show();
                Field<ListBox>(add, "listBoxTemplates").SetSelected(0, true);
                Click(add, "buttonAdd_Click");
                Assert.Equal("Kept", fresh.participants.Single().Name);
                // Adding from a template puts a copy in the combat, not the template object
                // itself.
                Assert.NotSame(template, fresh.participants[0]);

                Field<ListBox>(add, "listBoxTemplates").SetSelected(0, true);
                Click(add, "buttonRemove_Click");
                add.Close();
                // Remove drops the template from the data and from the file.
                Assert.Empty(next.ParticipantTemplates);
                Assert.DoesNotContain("Kept", File.ReadAllText(file));
            }
            finally
            {
                if (saved == null) File.Delete(file); else File.WriteAllText(file, saved);
            }
        }
    }
}
