/*
 * Drives the skill-roll and dice-bag forms with no user. Each form is shown, its private controls
 * are set through the TestData reflection helpers, and its private click handlers are called.
 * Because the dice are random, the checks test the rules that link the shown numbers, not fixed
 * results, and the skill roll also checks that its settings are written into the SaveRollSkill it
 * was given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SWSE_GM_Util.Skill;
using Xunit;
using static SWSE_GM_Util.Tests.TestData;

namespace SWSE_GM_Util.Tests
{
    public class ToolDialogTests
    {
        /// <summary>
        /// Builds a Medium participant with only a Stealth bonus set; the remaining constructor
        /// arguments are zeros, nulls and empty strings.
        /// </summary>
        private static Participant.Participant Make(string name, Participant.Type type, bool active, int stealth)
        {
            var p = new Participant.Participant(name, type, active, null, null, null,
                Size.SizeFactory.List().Find(s => s.Name == Size.Name.Medium), 0, 0, new Condition(), false, 0, 1,
                0, 0, 0, 0, 0, 0, 0, null, -1, null, "", null, null);
            p.SkillSet.SetBonus(Name.Stealth, stealth);
            return p;
        }

        [Fact]
        public void SkillRollFiltersByTypeAndActiveAndKeepsSettings()
        {
            var hurt = Make("Hurt", Participant.Type.Friendly, true, 4);
            // Condition state 2 lowers Hurt's bonus: Stealth 4 plus 2 plus 1 would be 7, but the
            // row shows 5, so the condition takes 2. Ally gives 3 + 2 + 1 = 6.
            hurt.Condition.State = 2;
            var list = new List<Participant.Participant>
            {
                Make("Ally", Participant.Type.Friendly, true, 3),
                Make("Asleep", Participant.Type.Friendly, false, 3),
                Make("Foe", Participant.Type.Hostile, true, 3),
                hurt
            };
            // The form writes the chosen skill, DC, circumstance, modifier and type into this
            // object when it rolls.
            var saved = new SaveRollSkill();
            var form = new RollSkillForm(list, saved);
            form.Show();
            // The skill combo's item order follows the Name enum, so the enum value works as the
            // index.
            Field<ComboBox>(form, "comboBoxSkill").SelectedIndex = (int)Name.Stealth;
            Field<TextBox>(form, "textBoxDC").Text = "15";
            Field<ComboBox>(form, "comboBoxCircumstance").SelectedIndex = 2;
            Field<TextBox>(form, "textBoxMod").Text = "1";
            Click(form, "buttonRoll_Click");

            var rows = Field<ListView>(form, "listViewResults").Items.Cast<ListViewItem>()
                .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
            // Asleep is inactive and Foe is Hostile, so only the two active Friendly participants
            // get rows.
            Assert.Equal(new[] { "Ally", "Hurt" }, rows.Select(r => r[0]));
            // Stealth bonus, condition, favorable circumstance +2 and modifier +1.
            Assert.Equal(new[] { "6", "5" }, rows.Select(r => r[2]));
            foreach (var r in rows)
            {
                // Columns are name, d20, bonus, total and result. A natural 20 or 1 decides the
                // result before the total is compared with DC 15.
                int d20 = int.Parse(r[1]), total = int.Parse(r[3]);
                Assert.Equal(d20 + int.Parse(r[2]), total);
                Result expected = d20 == 20 ? Result.Critical : d20 == 1 ? Result.Fumble
                    : total >= 15 ? Result.Success : Result.Failure;
                Assert.Equal(expected.ToString(), r[4]);
            }
            // The roll copies each setting into saved, so the next dialog can start with them.
            Assert.Equal(Name.Stealth, saved.SkillName);
            Assert.Equal(15, saved.DC);
            Assert.Equal(2, saved.Circumstance);
            Assert.Equal(1, saved.Mod);
            Assert.Equal(Participant.Type.Friendly, saved.Type);
            form.Close();
        }

        [Fact]
        public void DiceBagRollKeepsResult()
        {
            var form = new DiceBagForm();
            form.Show();
            // The asserted range 10 to 30 equals (2+3)×2 to (12+3)×2, so the +3 is added before
            // the roll is doubled.
            Field<TextBox>(form, "textBoxDice").Text = "2d6x2+3";
            Click(form, "buttonRoll_Click");

            // One roll gives exactly one DiceResult in the list, and it is numbered as set 1.
            var result = (DiceResult)Field<ListBox>(form, "listBoxResults").Items.Cast<object>().Single();
            Assert.Equal(1, result.Set);
            Assert.Equal("2d6x2+3", result.Dice);
            Assert.InRange(result.Result, 10, 30);
            // The info text must end with the doubling step and the same total that the list item
            // holds.
            Assert.EndsWith(" times 2 = " + result.Result, Field<TextBox>(form, "textBoxInfo").Text);
            form.Close();
        }
    }
}
