/*
 * Drives the character sheet and its skills, vision, speed, armour and class dialogs against real
 * Character objects built from TestData.Main, and checks that each edit lands on the character.
 * Controls are reached by their field names through Field, and handlers are run by name through
 * Click, so the tests go through the same code a click would. Most forms are shown first so their
 * controls are live. Results are read back from both the character's computed values, such as
 * ReflexDefence and SkillModifier, and the form's own boxes, so a stale display would fail too.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;
using Xunit;
using static SWSE_GM_Util.Tests.TestData;

namespace SWSE_GM_Util.Tests
{
    /// <summary>
    /// The vision, armour and class dialogs of the character sheet, driven through their own
    /// controls and handlers.
    /// </summary>
    public class VisionArmorClassTests
    {
        [Fact]
        public void CharacterSheetEditsNameAbilitiesAndHitPoints()
        {
            Character c = new Character("Name", TestData.Main);
            CharacterForm form = new CharacterForm(c, TestData.Main);
            form.Show();
            // A newly made character shows speed 6 on the sheet.
            Assert.Equal("6", Field<TextBox>(form, "textBoxSpeed").Text);
            // Reflex is taken before the edit so the Dex change can be checked as an offset rather
            // than a fixed number.
            int reflex = c.ReflexDefence;
            Field<TextBox>(form, "textBoxName").Text = "Kara";
            // Dex +4 raises the Dex modifier by 2, so Reflex should rise by 2; there is no OK
            // step, so typing in a box writes straight to the character.
            Field<TextBox>(form, "textBoxDex").Text = (c.GetAbilityScore(Ability.Name.DEX) + 4).ToString();
            Field<TextBox>(form, "textBoxHitPoints").Text = "25";
            Assert.Equal("Kara", c.Name);
            Assert.Equal(reflex + 2, c.ReflexDefence);
            // The statblock box must be refreshed as well as the character, or the two would
            // disagree.
            Assert.Equal((reflex + 2).ToString(), Field<TextBox>(form, "textBoxRefDefStatblock").Text);
            Assert.Equal(25, c.BaseHitPoints);
            // Base hit points take the typed 25 directly.
            form.Close();
        }

        [Fact]
        public void SkillTrainingAndBonusRaiseTheSkillTotal()
        {
            Character c = new Character("S", TestData.Main);
            // Stealth is measured before training so the checks below are offsets: one click
            // trains the skill (+5) and the bonus box adds 2, giving +7.
            int stealth = c.SkillModifier(Skill.Name.Stealth);
            SkillsForm form = new SkillsForm(c);
            form.Show();
            Field<Button>(form, "buttonSte").PerformClick();
            Field<TextBox>(form, "textBoxSteBonus").Text = "2";
            Assert.Equal(stealth + 7, c.SkillModifier(Skill.Name.Stealth));
            // The score box shows the same total as the character.
            Assert.Equal((stealth + 7).ToString(), Field<TextBox>(form, "textBoxSteScore").Text);
            // Focus, then past Focus back to Untrained.
            Field<Button>(form, "buttonSte").PerformClick();
            Field<Button>(form, "buttonSte").PerformClick();
            Assert.Equal("Untrained", Field<Button>(form, "buttonSte").Text);
            // Back at Untrained only the typed bonus of 2 is left, so the bonus is kept apart from
            // the training level.
            Assert.Equal(stealth + 2, c.SkillModifier(Skill.Name.Stealth));
            form.Close();
        }

        [Fact]
        public void VisionIsChosenAndResetToTheSpeciesVision()
        {
            Character c = new Character("Vision", TestData.Main);
            VisionForm form = new VisionForm(c, TestData.Main);
            // The index is taken from the Vision enum's value, so the combo's items must be listed
            // in enum order.
            Field<ComboBox>(form, "comboBoxVision").SelectedIndex = (int)Vision.Darkvision;
            // Click runs the OK handler directly, so the form is never shown here.
            Click(form, "buttonOK_Click");
            Assert.Equal(Vision.Darkvision, c.Vision);

            // OK without a change keeps the pick.
            Click(new VisionForm(c, TestData.Main), "buttonOK_Click");
            Assert.Equal(Vision.Darkvision, c.Vision);

            // Reset drops the pick and returns the character to the vision its species gives.
            Click(new VisionForm(c, TestData.Main), "buttonReset_Click");
            Assert.Equal(c.Species.Vision, c.Vision);
        }

        [Fact]
        public void SpeedFormKeepsTheLoadedSpeedsOnOK()
        {
            // Two fly speeds are handed to the form as its list.
            var speeds = new System.Collections.Generic.List<CharacterSpeed> { new CharacterSpeed(SpeedType.Fly, 16), new CharacterSpeed(SpeedType.Fly_SS, 5) };
            Click(new SpeedForm(speeds, true), "buttonOK_Click");
            // OK with no edits must leave the list as given and in the same order.
            Assert.Equal("Fly,Fly_SS", string.Join(",", speeds.Select(s => s.Type)));
        }

        [Fact]
        public void ArmoursAddedWornEditedAndRemoved()
        {
            Character c = new Character("Armour", TestData.Main);
            // DEX 18 gives +4, so the armour's max Dex is what limits Reflex below.
            c.SetAbilityScore(Ability.Name.DEX, 18);
            // Models are picked by armour check penalty: -2 for a light one and -5 for a medium
            // one.
            ArmorModel light = TestData.Main.ArmorModels.First(a => a.ACP == -2);
            ArmorModel medium = TestData.Main.ArmorModels.First(a => a.ACP == -5);
            ArmorsForm form = new ArmorsForm(c, TestData.Main);
            ComboBox models = Field<ComboBox>(form, "comboBoxModels");
            models.SelectedItem = light;
            Click(form, "buttonAdd_Click");
            models.SelectedItem = medium;
            Click(form, "buttonAdd_Click");
            // The character starts with a No Armor entry at index 0, and each added armour follows
            // in the order added.
            Assert.Equal(new[] { "No Armor", light.Name, medium.Name }, c.Armors.Select(a => a.Name));

            // Worn as the sheet's armour box does it: its Reflex bonus replaces the level (0 here)
            // and it caps Dex +4.
            c.ChosenArmor = 1;
            Assert.Equal(10 + light.RefBonus + Math.Min(4, light.MaxDex), c.ReflexDefence);
            // Max Dex 1 is written into the worn armour, so the character's Dex modifier and
            // Reflex drop as soon as Change is pressed.
            Field<ListBox>(form, "listBoxArmors").SelectedIndex = 1;
            Field<TextBox>(form, "textBoxMaxDex").Text = "1";
            Click(form, "buttonChange_Click");
            Assert.Equal(1, c.AbilityModifier(Ability.Name.DEX));
            Assert.Equal(10 + light.RefBonus + 1, c.ReflexDefence);

            Field<ListBox>(form, "listBoxArmors").SelectedIndex = 1;
            // Removing the worn armour sets the choice back to 0, No Armor, so Reflex becomes 10 +
            // Dex 4 + level 0 = 14.
            Click(form, "buttonRemove_Click");
            Assert.Equal(new[] { "No Armor", medium.Name }, c.Armors.Select(a => a.Name));
            Assert.Equal(0, c.ChosenArmor);
            Assert.Equal(14, c.ReflexDefence);
        }

        [Fact]
        public void ClassLevelsGiveBaseAttackDefencesHitPointsAndStartingFeats()
        {
            Character c = new Character("Classes", TestData.Main);
            // Classes are looked up by name in the loaded data; First throws if Soldier or Jedi is
            // missing.
            Class.Class soldier = TestData.Main.Classes.First(k => k.Name == "Soldier");
            Class.Class jedi = TestData.Main.Classes.First(k => k.Name == "Jedi");
            ClassesForm form = new ClassesForm(c, TestData.Main);
            ComboBox classes = Field<ComboBox>(form, "comboBoxClasses");
            classes.SelectedItem = soldier;
            // The same item stays selected, so two clicks give two Soldier levels.
            Click(form, "buttonAdd_Click");
            Click(form, "buttonAdd_Click");
            classes.SelectedItem = jedi;
            Click(form, "buttonAdd_Click");

            Assert.Equal("Soldier 2, Jedi 1", c.ClassInfo);
            // Three levels give base attack 3.
            Assert.Equal(3, c.BaseAttackBonus);
            // Abilities 10: 3 x d10 + (30 - 10) / 2 + 3 / 2.
            Assert.Equal(41, c.BaseHitPoints);
            // 10 + heroic 3 + the best class bonus: Fortitude 2 (Soldier), Reflex 1, Will 1 (Jedi).
            Assert.Equal(15, c.FortitudeDefence);
            Assert.Equal(14, c.ReflexDefence);
            Assert.Equal(14, c.WillDefence);
            // Only traits flagged as starting count, and each must come from the first class's
            // starting feats.
            string[] starting = c.Traits.Where(t => t.StartingTrait).Select(t => t.Name).ToArray();
            Assert.NotEmpty(starting);
            Assert.All(starting, n => Assert.Contains(n, soldier.StartingFeats));

            // With both Soldier levels gone, Jedi is the first class and gives the starting feats.
            Field<ListBox>(form, "listBoxLevels").SelectedIndex = 0;
            // Index 0 is removed twice because the list shifts up after each removal, taking out
            // both Soldier levels.
            Click(form, "buttonRemove_Click");
            Field<ListBox>(form, "listBoxLevels").SelectedIndex = 0;
            Click(form, "buttonRemove_Click");
            Assert.Equal("Jedi 1", c.ClassInfo);
            starting = c.Traits.Where(t => t.StartingTrait).Select(t => t.Name).ToArray();
            Assert.NotEmpty(starting);
            // The starting feats now have to come from Jedi, so they are rebuilt when the first
            // class changes.
            Assert.All(starting, n => Assert.Contains(n, jedi.StartingFeats));
        }
    }
}
