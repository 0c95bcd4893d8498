/*
 * Round-trips characters and vehicles through XML and checks that the loaded copies match the
 * originals. Characters are loaded first and then passed to Vehicle.FromXML, so that crew roles
 * and gunners point to those same objects, which Assert.Same checks. Other tests cover a vehicle
 * whose crew quality name is unknown, templates read from the settings file in the working folder,
 * and a trait name that is not in MainData.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Trait;
using Xunit;

namespace SWSE_GM_Util.Tests
{
    public class SaveLoadTests
    {
        [Fact]
        public void CharacterAndVehicleWithCrewAndGunnerComeBackFromXml()
        {
            MainData m = TestData.Main;
            Character pilot = new Character("Pilot", m);
            pilot.AddTrait(m.Traits.First(t => t.Name == "Weapon Focus (pistols)"));
            // The later assert reads StartingTrait back as true, so the flags given to this call
            // must survive saving and loading.
            pilot.AddTrait(m.Traits.First(t => t.Name == "Weapon Proficiency (pistols)"), true, false, null);
            Character gunner = new Character("Gunner", m);
            Vehicle ship = new Vehicle("Ship", m);
            ship.CrewList.AddCrew(pilot, CrewRole.Pilot);
            ship.CrewList.AddCrew(gunner, CrewRole.Gunner);
            // The gunner holds two roles, and after loading the CoPilot role must still resolve to
            // the same loaded gunner.
            ship.CrewList.AddCrew(gunner, CrewRole.CoPilot);
            MountedWeapon cannon = new MountedWeapon(new Weapon(m.StarshipWeaponModels.First()), null);
            cannon.ChangeGunner(gunner);
            ship.Weapons.Add(cannon);
            // The second mount has no gunner, so after loading it must stay null and must not take
            // the first mount's gunner.
            ship.Weapons.Add(new MountedWeapon(new Weapon(m.StarshipWeaponModels.First()), null));

            Character pilot2 = Character.FromXML(pilot.ToXML(), m);
            Character gunner2 = Character.FromXML(gunner.ToXML(), m);
            // Only the already loaded pilot2 and gunner2 are passed in, so the crew can link only
            // to these objects.
            Vehicle ship2 = Vehicle.FromXML(ship.ToXML(), m, new List<Participant.Participant> { pilot2, gunner2 });

            // Comparing the saved XML text covers every saved field without listing them.
            Assert.Equal(pilot.ToXML().ToString(), pilot2.ToXML().ToString());
            Assert.True(pilot2.Traits.Single(t => t.Name == "Weapon Proficiency (pistols)").StartingTrait);
            Assert.Equal(ship.ToXML().ToString(), ship2.ToXML().ToString());
            Assert.Same(pilot2, ship2.CrewList.GetCrew(CrewRole.Pilot));
            Assert.Same(gunner2, ship2.CrewList.GetCrew(CrewRole.CoPilot));
            Assert.Same(gunner2, ((MountedWeapon)ship2.Weapons[0]).Gunner);
            Assert.Null(((MountedWeapon)ship2.Weapons[1]).Gunner);
        }

        [Fact]
        public void VehicleWithoutPilotKeepsItsCrewLevelAndFallsBackToNormalCrew()
        {
            MainData m = TestData.Main;
            Vehicle ship = new Vehicle("Ship", m);
            ship.CrewList.ChangeCrewQuality(m.GetCrewQuality(CrewType.Skilled));
            // With no pilot aboard, the CL set here has to come back as saved.
            ship.CL = 10;
            XElement xml = ship.ToXML();
            Assert.Equal(10, Vehicle.FromXML(xml, m).CL);

            // Only the crew quality text changes. A name that matches no quality must load as
            // Normal crew with attack bonus 0.
            xml.Descendants("crewquality").Single().Value = "Unknown";
            Vehicle unknown = Vehicle.FromXML(xml, m);
            Assert.Equal(CrewType.Normal, unknown.CrewQuality.CrewType);
            Assert.Equal(0, unknown.CrewList.CrewAttackBonus);
        }

        [Fact]
        public void SettingsFileLoadsCharacterAndVehicleTemplates()
        {
            MainData m = TestData.Main;
            Character hero = new Character("Template Hero", m);
            Vehicle ship = new Vehicle("Template Ship", m);
            ship.CrewList.AddCrew(hero, CrewRole.Pilot);
            // A fresh MainData reads this file from the working folder. Its old content is kept
            // and written back in finally, so the test leaves the folder as it found it.
            string file = "SWSE GM Util.conf";
            string saved = File.Exists(file) ? File.ReadAllText(file) : null;
            try
            {
                // Templates sit under swseutil/templates, one character and one vehicle that names
                // it as pilot.
                new XElement("swseutil", new XElement("templates", hero.ToXML(), ship.ToXML())).Save(file);
                MainData loaded = TestData.Fresh();
                Assert.Equal("Template Hero", loaded.ParticipantTemplates.OfType<Character>().Single().Name);
                // The crew's character is not among the templates, so the crew entry is dropped.
                Assert.Empty(loaded.ParticipantTemplates.OfType<Vehicle>().Single(v => v.Name == "Template Ship").CrewList.Crew);
            }
            finally
            {
                // If no settings file existed before, the one written here is deleted.
                if (saved == null) File.Delete(file); else File.WriteAllText(file, saved);
            }
        }

        [Fact]
        public void UnknownTraitIsNotLoaded()
        {
            // A trait whose name is not in MainData makes FromXML return null and not a half-built
            // trait.
            XElement xml = new XElement("trait", new XElement("name", "No Such Trait"), new XElement("type", SWSE_GM_Util.Trait.Type.Feat));
            Assert.Null(CharacterTrait.FromXML(xml, TestData.Main));
        }
    }
}
