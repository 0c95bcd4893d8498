/*
 * Checks that a fresh MainData, read from the sample data copied next to the tests, gives the
 * expected weapon, armour, trait, trait-group and vehicle models. Ordered lists and single fields
 * are compared exactly, so any change to the sample sheets or to how rows are merged shows up
 * here.
 */
using System;
using System.Linq;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;
using Xunit;

namespace SWSE_GM_Util.Tests
{
    public class MainDataTests
    {
        [Fact]
        public void SampleDataLoadsWeaponsArmourTraitsAndVehicles()
        {
            MainData m = TestData.Fresh();

            // The ranged list is compared in read order, while the starship names below are sorted
            // first so that only the set of names counts.
            Assert.Equal(new[] { "Blaster Pistol", "Heavy Blaster Pistol", "Blaster Rifle", "Heavy Repeating Blaster" }, m.RangeWeaponModels.Select(w => w.Weapon));
            Assert.Equal(50, m.RangeWeaponModels.Single(w => w.Weapon == "Heavy Blaster Pistol").Shots);
            Assert.Contains(m.MeleeWeaponModels, w => w.Weapon == "Lightsaber" && w.Group == "L" && w.Damage == "2d8");
            Assert.Equal(new[] { "Double Laser Cannon", "Ion Cannon", "Laser Cannons", "Proton Torpedoes" }, m.StarshipWeaponModels.Select(w => w.Weapon).OrderBy(n => n));
            Assert.Equal("4d10x2", m.StarshipWeaponModels.Single(w => w.Weapon == "Laser Cannons").Damage);
            ArmorModel battle = m.ArmorModels.Single(a => a.Name == "Battle Armor");
            Assert.True(battle.Helmet);
            Assert.Equal(-5, battle.ACP);

            // The base feat is expanded and keeps the description from Data-Feats.xml.
            Assert.DoesNotContain(m.Traits, t => t.Name == "Weapon Focus");
            Assert.Equal("You have trained long with one group of weapons.", m.Traits.Single(t => t.Name == "Weapon Focus (pistols)").Description);
            // Data-Talents.xml replaces the sheet's description and adds the tree's description.
            Trait.Trait block = m.Traits.Single(t => t.Name == "Block");
            Assert.Equal("Lightsaber Combat", block.Group);
            Assert.Equal("Stop a melee hit with your lightsaber.", block.Description);
            Assert.Contains(m.Traitgroups, g => g.Name == "Lightsaber Combat" && g.Description == "Ways to fight and defend with a lightsaber.");

            Vehicle freighter = m.VehicleModels.Single(v => v.Name == "Light Freighter");
            // Exactly two vehicle models are loaded, so every sample row must parse into a
            // vehicle.
            Assert.Equal(2, m.VehicleModels.Count);
            Assert.Equal(9, freighter.CL);
            // The sheet's CL already counts the Skilled crew of the fighter.
            Assert.Equal(10, m.VehicleModels.Single(v => v.Name == "Light Fighter").CL);
            Assert.Equal("ST", freighter.VehicleClass.ShortName);
            // The freighter's weapons are compared in order, so the mounts keep the order of the
            // sheet.
            Assert.Equal(new[] { "Double Laser Cannon", "Ion Cannon" }, freighter.Weapons.Select(w => w.WeaponModel.Weapon));
        }
    }
}
