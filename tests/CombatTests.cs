/*
 * Checks Combat's rules and the small dialogs that change it: initiative order and round counting,
 * turn stepping that skips inactive participants, saving and loading with vehicle crew links,
 * applying and undoing damage, and setting manual initiatives. Some tests use Combat alone, while
 * others build a form and reach its controls and handlers by name. Several checks use Assert.Same
 * on combat.participants, so the list object must be reordered or refilled in place and never
 * replaced.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SWSE_GM_Util.Participant;
using Xunit;
using static SWSE_GM_Util.Tests.TestData;

namespace SWSE_GM_Util.Tests
{
    public class CombatTests
    {
        [Fact]
        public void NewRoundSortsByInitiativeAndNextSkipsInactive()
        {
            MainData m = TestData.Main;
            Combat combat = new Combat(m);
            // Off is inactive and Manual keeps a fixed initiative of 100, so after the roll Manual
            // leads and Off is last.
            Character a = new Character("A", m), b = new Character("B", m), off = new Character("Off", m), manual = new Character("Manual", m);
            off.Active = false;
            manual.ManualInit = true;
            manual.Initiative = 100;
            combat.participants.AddRange(new[] { off, a, manual, b });
            List<Participant.Participant> list = combat.participants;

            combat.NewRound();
            // NewRound counts round 1, and NewInit rolls the others and sorts the list in place.
            combat.NewInit();

            Assert.Equal(1, combat.Round);
            Assert.Same(list, combat.participants);
            Assert.Same(manual, list[0]);
            Assert.Same(off, list[3]);
            // The two rolled participants may tie, so only their order is checked.
            Assert.True(list[1].Initiative >= list[2].Initiative);
            Assert.Equal(0, combat.Activecharacter);
            // Next moves to 1 and then 2, and fails at 2 because the one left is inactive, leaving
            // the turn where it was.
            Assert.True(combat.NextParticipant());
            Assert.True(combat.NextParticipant());
            Assert.Equal(2, combat.Activecharacter);
            Assert.False(combat.NextParticipant());
            Assert.Equal(2, combat.Activecharacter);

            // A further round counts up and sends the turn back to index 0.
            combat.NewRound();
            Assert.Equal(2, combat.Round);
            Assert.Equal(0, combat.Activecharacter);
        }

        [Fact]
        public void ToggleActiveTwiceInTheCombatWindowKeepsTheInitiative()
        {
            CombatForm form = new CombatForm(TestData.Main);
            form.Show();
            Character c = new Character("A", TestData.Main);
            c.Initiative = 14;
            Field<Combat>(form, "combat").participants.Add(c);
            Click(form, "buttonUpdateList_Click");
            Field<ListView>(form, "listViewCharacters").Items[0].Selected = true;
            Click(form, "toolStripButtonActive_Click");
            // Toggling off and on again must bring back 14, not the -10 shown while the
            // participant is off.
            Click(form, "toolStripButtonActive_Click");
            form.Close();
            Assert.Equal(14, c.Initiative);
        }

        [Fact]
        public void CombatSavedAndLoadedKeepsVehicleCrew()
        {
            MainData m = TestData.Main;
            Combat combat = new Combat(m);
            Character pilot = new Character("Pilot", m);
            Vehicle ship = new Vehicle("Ship", m);
            ship.CrewList.AddCrew(pilot, CrewRole.Pilot);
            // The ship is listed before the pilot it refers to, yet loading puts the pilot first.
            combat.participants.AddRange(new Participant.Participant[] { ship, pilot });
            string file = Path.GetTempFileName();
            try
            {
                combat.SaveCombat(file);
                Combat loaded = new Combat(m);
                List<Participant.Participant> list = loaded.participants;
                loaded.LoadCombat(file);

                Assert.Same(list, loaded.participants);
                Assert.Equal(2, list.Count);
                Character pilot2 = Assert.IsType<Character>(list[0]);
                Vehicle ship2 = Assert.IsType<Vehicle>(list[1]);
                Assert.Equal("Ship", ship2.Name);
                // The crew link must point to the loaded pilot object itself, not a copy.
                Assert.Same(pilot2, ship2.CrewList.GetCrew(CrewRole.Pilot));

                // A file that is not a saved combat gives an empty list instead of throwing.
                File.WriteAllText(file, "not a combat");
                Assert.Empty(Combat.LoadParticipantList(file, m));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DamageFormAppliesAndUndoesDamage()
        {
            Character c = new Character("Target", TestData.Main);
            c.HitPoints = 30;
            using (var form = new DamageForm(c))
            {
                Field<TextBox>(form, "textBoxDamage").Text = "7";
                Click(form, "buttonApply_Click");
                // 30 - 7 = 23.
                Assert.Equal(23, c.HitPoints);
                Assert.Contains("7 hitpoints of damage", Field<TextBox>(form, "textBoxReport").Text);
                Assert.True(Field<Button>(form, "buttonUndo").Enabled);

                // Undo puts back the 7 and the button is disabled afterwards.
                Click(form, "buttonUndo_Click");
                Assert.Equal(30, c.HitPoints);
                Assert.False(Field<Button>(form, "buttonUndo").Enabled);
            }
        }

        [Fact]
        public void InitFormSetsManualInitiativeAndResorts()
        {
            MainData m = TestData.Main;
            Combat combat = new Combat(m);
            Character rolled = new Character("Rolled", m), manual = new Character("Manual", m);
            rolled.Initiative = 10;
            manual.ManualInit = true;
            combat.participants.AddRange(new[] { rolled, manual });
            using (var form = new InitForm(combat))
            {
                // Box 0 belongs to Manual, the only participant with ManualInit.
                Field<List<TextBox>>(form, "Boxes")[0].Text = "17";
                Click(form, "buttonOK_Click");
            }
            Assert.Equal(17, manual.Initiative);
            // 17 beats the rolled 10, so OK sorts Manual to the front with the turn at 0.
            Assert.Same(manual, combat.participants[0]);
            Assert.Equal(0, combat.Activecharacter);
        }
    }
}
