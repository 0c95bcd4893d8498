/*
 * Drives the weapons and traits forms against a real character or vehicle and checks the attack
 * bonus the participant reports. Models are looked up by name in the shared MainData. Controls and
 * handlers are reached through reflection, so each test copies one user action: pick an item,
 * click, then read the shown text or the participant's state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;
using Xunit;
using static SWSE_GM_Util.Tests.TestData;

namespace SWSE_GM_Util.Tests
{
    public class WeaponsTraitsTests
    {
        private static WeaponModel Model(string name)
        {
            // Searches Weaponmodels, which holds both the ranged and the melee models used here;
            // First throws if the name is missing.
            return TestData.Main.Weaponmodels.First(m => m.Weapon == name);
        }

        [Fact]
        public void PistolAndVibrobladeAddedShownEditedAndOneRemoved()
        {
            Character c = new Character("Test", TestData.Main);
            // Scores of 14 and 16 give the +2 Dex and +3 Str that the comments below count.
            c.SetAbilityScore(Ability.Name.DEX, 14);
            c.SetAbilityScore(Ability.Name.STR, 16);
            // A character is passed with a null list; for a vehicle the third argument is the list
            // of possible gunners.
            WeaponsForm form = new WeaponsForm(c, TestData.Main, null);
            ComboBox models = Field<ComboBox>(form, "comboBoxModels");
            ListBox list = Field<ListBox>(form, "listBoxWeapons");
            Label values = Field<Label>(form, "labelValues");

            models.SelectedItem = Model("Blaster Pistol");
            Click(form, "buttonAdd_Click");
            Weapon pistol = c.Weapons.Single(w => w.Name == "Blaster Pistol");
            // The new weapon becomes selected, so the label shows its values.
            Assert.Same(pistol, list.SelectedItem);
            // Dex 2, no proficiency -5.
            Assert.Equal("AB: -3  Damage: 3d6  Stun: 3d6", values.Text);

            models.SelectedItem = Model("Vibroblade");
            Click(form, "buttonAdd_Click");
            Weapon blade = c.Weapons.Single(w => w.Name == "Vibroblade");
            // Str 3, no proficiency -5; Str 3 on damage.
            Assert.StartsWith("AB: -2  Damage: 2d6+3", values.Text);

            // The attack box holds the total; Change stores the difference as the misc bonus.
            list.SelectedItem = pistol;
            // The pistol showed AB -3, so entering 1 stores a misc bonus of +4 and the character
            // reports 1.
            Field<TextBox>(form, "textBoxAttack").Text = "1";
            Click(form, "buttonChange_Click");
            Assert.Equal(1, c.WeaponAttackBonus(pistol));

            list.SelectedItem = blade;
            // Removing the selected blade must leave the pistol in place.
            Click(form, "buttonRemove_Click");
            Assert.DoesNotContain(blade, c.Weapons);
            Assert.Contains(pistol, c.Weapons);
            form.Close();
        }

        [Fact]
        public void WeaponFocusAddedFromTheTreeRaisesThePistolAndIsRemoved()
        {
            Character c = new Character("Test", TestData.Main);
            Weapon pistol = new Weapon(Model("Blaster Pistol"));
            c.AddWeapon(pistol);
            // The bonus is read before the feat, so the checks below measure only what the feat
            // adds.
            int before = c.WeaponAttackBonus(pistol);
            TraitsForm form = new TraitsForm(c, TestData.Main);
            TreeView tree = Field<TreeView>(form, "treeViewTraits");
            ListBox list = Field<ListBox>(form, "listBoxTraits");

            // Top-level tree nodes are trait types, and expanded feats such as Weapon Focus
            // (pistols) are their children.
            TreeNode feats = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "Feat");
            tree.SelectedNode = feats.Nodes.Cast<TreeNode>().Single(n => n.Text == "Weapon Focus (pistols)");
            Click(form, "buttonAdd_Click");
            // Weapon Focus for pistols adds exactly 1 to the pistol's attack.
            Assert.Equal(before + 1, c.WeaponAttackBonus(pistol));

            list.SelectedItem = c.Traits.Single(t => t.Name == "Weapon Focus (pistols)");
            // After a trait is selected, the remove button must be enabled.
            Assert.True(Field<Button>(form, "buttonRemove").Enabled);
            Click(form, "buttonRemove_Click");
            Assert.Equal(before, c.WeaponAttackBonus(pistol));
            form.Close();
        }

        [Fact]
        public void StarshipWeaponAddedToAVehicleIsMountedForTheCrew()
        {
            Vehicle v = new Vehicle("Ship", TestData.Main);
            WeaponsForm form = new WeaponsForm(v, TestData.Main, new List<Character>());
            ComboBox models = Field<ComboBox>(form, "comboBoxModels");
            // For a vehicle, the model combo lists only the starship weapon models.
            Assert.Equal(TestData.Main.StarshipWeaponModels.Count, models.Items.Count);

            models.SelectedIndex = 0;
            Click(form, "buttonAdd_Click");
            // A weapon added to a vehicle becomes a MountedWeapon with no gunner, and the gunner
            // button is enabled so one can be chosen.
            MountedWeapon weapon = Assert.IsType<MountedWeapon>(v.Weapons.Single());
            Assert.Null(weapon.Gunner);
            Assert.True(Field<Button>(form, "buttonGunner").Enabled);
            form.Close();
        }
    }
}
