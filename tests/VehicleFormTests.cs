/*
 * Fills a new vehicle from a starship model through the vehicle form and follows how crew quality,
 * a pilot and a gunner change the CL, base attack and weapon attack shown on the sheet. Each step
 * is measured as a change from the Normal-crew values, so the test does not depend on a model's
 * own numbers. The gunner is set through a separate GunnerForm, and the vehicle form's private
 * UpdateVehicle is then called to redraw the sheet.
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
    public class VehicleFormTests
    {
        /// <summary>
        /// A new vehicle takes a starship model; the crew quality, then a pilot and a gunner,
        /// move CL, base attack and the mounted weapon's attack bonus shown on the sheet.
        /// </summary>
        [Fact]
        public void ModelQualityPilotAndGunnerShowOnTheSheet()
        {
            MainData main = TestData.Main;
            // A model with at least one weapon is needed, since the test reads the first mounted
            // weapon later.
            Vehicle model = main.VehicleModels.First(m => m.Weapons.Count > 0);
            var vehicle = new Vehicle("Vehicle", main);
            var pilot = new Character("Pilot", main);
            var gunner = new Character("Gunner", main);
            var characters = new List<Character> { pilot, gunner };
            var form = new VihicleForm(vehicle, main, characters);
            form.Show();
            TextBox cl = Field<TextBox>(form, "textBoxCL");
            TextBox bab = Field<TextBox>(form, "textBoxBaseAttack");
            ListBox weapons = Field<ListBox>(form, "listBoxWeapons");

            // Selecting a model changes nothing until the button handler copies it into the
            // vehicle.
            Field<ComboBox>(form, "comboBoxModel").SelectedItem = model;
            Click(form, "buttonModel_Click");
            Assert.Equal(model.Name, Field<TextBox>(form, "textBoxName").Text);
            Assert.Equal(model.CL.ToString(), cl.Text);
            Assert.Equal(model.BaseHitPoints.ToString(), Field<TextBox>(form, "textBoxHitPoints").Text);
            Assert.Equal(model.Armor.ToString(), Field<TextBox>(form, "textBoxArmor").Text);
            // Each of the model's weapons becomes one line in the weapons list.
            Assert.Equal(model.Weapons.Count, weapons.Items.Count);

            ComboBox quality = Field<ComboBox>(form, "comboBoxCrewQuality");
            // The Normal values are the baseline; each later assert is a difference from them.
            quality.SelectedItem = main.GetCrewQuality(CrewType.Normal);
            Weapon weapon = vehicle.Weapons[0];
            int normalCL = int.Parse(cl.Text), normalBAB = int.Parse(bab.Text), normalAB = vehicle.WeaponAttackBonus(weapon);
            // Each weapon line ends with its attack bonus as the vehicle computes it.
            Assert.EndsWith("(AB " + normalAB + ")", (string)weapons.Items[0]);
            // Skilled: CL +1, attack +2 (src/Participant/CrewQualityFactory.cs).
            quality.SelectedItem = main.GetCrewQuality(CrewType.Skilled);
            // Changing the selected quality updates the text boxes at once, with no button click.
            Assert.Equal((normalCL + 1).ToString(), cl.Text);
            Assert.Equal((normalBAB + 2).ToString(), bab.Text);
            Assert.EndsWith("(AB " + (normalAB + 2) + ")", (string)weapons.Items[0]);

            // The pilot replaces the crew quality's CL and attack; the gunner fires the weapon.
            ListBox roles = Field<ListBox>(form, "listBoxCrew");
            ComboBox character = Field<ComboBox>(form, "comboBoxCrewCharacter");
            // The crew list's rows follow the CrewRole enum, so a role's value is its row index.
            roles.SelectedIndex = (int)CrewRole.Pilot;
            character.SelectedItem = pilot;
            Click(form, "buttonAddCrew_Click");
            roles.SelectedIndex = (int)CrewRole.Gunner;
            character.SelectedItem = gunner;
            Click(form, "buttonAddCrew_Click");
            var gunnerForm = new GunnerForm(vehicle, weapon, characters);
            // Clearing standard crew lets a named character fire the weapon; the close handler
            // saves the choice to the vehicle.
            Field<CheckBox>(gunnerForm, "checkBoxStandardCrew").Checked = false;
            Field<ComboBox>(gunnerForm, "comboBoxCrewName").SelectedItem = gunner;
            Click(gunnerForm, "buttonClose_Click");
            // The GunnerForm is not opened from the vehicle form, so the sheet is redrawn by
            // calling UpdateVehicle directly.
            form.GetType().GetMethod("UpdateVehicle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

            Assert.Equal("Pilot: Pilot", roles.Items[(int)CrewRole.Pilot]);
            Assert.Equal("Gunner: Gunner", roles.Items[(int)CrewRole.Gunner]);
            // With Skilled crew the CL was normalCL + 1; with a pilot it falls back to normalCL,
            // and base attack becomes normalBAB plus the pilot's own base attack, with no +2.
            Assert.Equal(normalCL.ToString(), cl.Text);
            Assert.Equal((normalBAB + pilot.BaseAttackBonus).ToString(), bab.Text);
            // Without heavy weapons proficiency or Vehicular Combat the gunner takes -5.
            Assert.EndsWith("(AB " + (normalAB + gunner.BaseAttackBonus - 5) + ")", (string)weapons.Items[0]);
            form.Close();
        }
    }
}
