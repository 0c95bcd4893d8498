/*
 * Checks Character and ClassList arithmetic without any form: hit points, base attack, the three
 * defences, skill totals, speed, and saving and loading through XML. Each test sets abilities,
 * classes, traits and armour directly on objects built from TestData.Main. It then compares the
 * totals with numbers worked out in the comments beside each assertion.
 */
using System.Linq;
using System.Xml.Linq;
using SWSE_GM_Util.Class;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util.Skill;
using Xunit;

namespace SWSE_GM_Util.Tests
{
    public class CharacterTests
    {
        /// <summary>
        /// First throws if the name is not in the loaded data, which fails the test.
        /// </summary>
        private static Class.Class GetClass(string name)
        {
            return TestData.Main.Classes.First(c => c.Name == name);
        }

        /// <summary>
        /// A bare feat with only a name, yet Toughness still adds hit points, so the character
        /// matches feats by their name.
        /// </summary>
        private static Trait.Trait Feat(string name)
        {
            return new Trait.Trait(name, "", 0, "", Trait.Type.Feat);
        }

        [Fact]
        public void TwoClassesArmourAndTraitGiveTheSheetTotals()
        {
            Character c = new Character("Test", TestData.Main);
            c.SetAbilityScore(Ability.Name.CON, 14);
            c.SetAbilityScore(Ability.Name.DEX, 18);
            c.SetAbilityScore(Ability.Name.WIS, 12);
            // Slot 0 already holds the character's first class, so it is replaced rather than
            // added to, leaving three levels in all.
            c.ClassList.Classes[0] = new CharacterClass(GetClass("Soldier"));
            c.ClassList.Classes.Add(new CharacterClass(GetClass("Soldier")));
            c.ClassList.Classes.Add(new CharacterClass(GetClass("Jedi")));
            c.AddTrait(Feat("Toughness"));
            c.AddTrait(Feat("Armor Proficiency (light)"));
            // Light armour: penalty -2, Reflex +4, Fortitude +1, max Dex +3.
            c.AddArmor(new Armor(new ArmorModel("", 0, "Vest", -2, 0, 4, 1, 3, 6, 4, 0, "", 0, false, "", "", 0, "", 0)));
            // Index 1 is the vest, because index 0 is the No Armor entry.
            c.ChosenArmor = 1;
            c.SkillSet.Endurance.Training = SkillLevel.Trained;
            // Trained plus a bonus of 1 on Endurance.
            c.SkillSet.Endurance.ChangeBonus(1);

            // 3 x d10 + (30 - 10) / 2 + 3 / 2 + CON 2 x 3 + Toughness 3.
            Assert.Equal(50, c.BaseHitPoints);
            Assert.Equal(3, c.BaseAttackBonus);
            Assert.Equal("Soldier 2, Jedi 1", c.ClassInfo);
            // 10 + CON 2 + armour 1 + heroic 3 + best class 2 (Soldier).
            Assert.Equal(18, c.FortitudeDefence);
            // 10 + armour 4 (in place of the level) + class 1 + Dex capped at 3.
            Assert.Equal(18, c.ReflexDefence);
            // 10 + WIS 1 + heroic 3 + best class 1 (Jedi).
            Assert.Equal(15, c.WillDefence);
            // CON 2 + bonus 1 + trained 5 + half level 1.
            Assert.Equal(9, c.SkillModifier(Skill.Name.Endurance));
            // Dex capped at 3 + half level 1; proficient, so no armour penalty.
            Assert.Equal(4, c.SkillModifier(Skill.Name.Stealth));
        }

        [Fact]
        public void ClassesComeBackFromXmlWithTheirHeroicAndNonheroicLevels()
        {
            ClassList classes = new ClassList();
            // The first slot is replaced so the list starts with a nonheroic level.
            classes.Classes[0] = new CharacterClass(GetClass("Nonheroic"));
            classes.Classes.Add(new CharacterClass(GetClass("Scout")));
            classes.Classes.Add(new CharacterClass(GetClass("Scout")));

            ClassList loaded = new ClassList();
            // ToXML's output is wrapped in a character element before FromXML reads it back.
            loaded.FromXML(new XElement("character", classes.ToXML()), TestData.Main);

            Assert.Equal("Nonheroic 1, Scout 2", loaded.Info);
            Assert.Equal(3, loaded.ClassLevel);
            // Heroic level counts only the two Scout levels, while ClassLevel counts all three.
            Assert.Equal(2, loaded.HeroicLevel);
            // Nonheroic 0.75 x 1 gives 0, Scout 0.75 x 2 gives 1.
            Assert.Equal(1, loaded.BaseAttackBonus);
        }

        [Fact]
        public void FortitudeSetWithAMiscModifierGivesThatTotal()
        {
            Character c = new Character("Test", TestData.Main);
            c.FortMiscmod = 2;
            // With a misc modifier of 2 already set, assigning the total must work back to the
            // right base, so the same 20 is read back.
            c.FortitudeDefence = 20;
            Assert.Equal(20, c.FortitudeDefence);
        }

        [Fact]
        public void SpeedIgnoresArmourThatIsNoLongerWorn()
        {
            Character c = new Character("Test", TestData.Main);
            // Medium armour: penalty -5 cuts speed 6 to three quarters.
            Armor suit = new Armor(new ArmorModel("", 0, "Suit", -5, 0, 5, 2, 2, 4, 3, 0, "", 0, false, "", "", 0, "", 0));
            c.AddArmor(suit);
            c.ChosenArmor = 1;
            // Speed 6 times three quarters is 4.5, shown as 4.
            Assert.Equal("4", c.Speed);
            // ChosenArmor still points at the suit when it is removed, and its slowdown must go
            // with it.
            c.RemoveArmor(suit);
            Assert.Equal("6", c.Speed);
            // The removed armour is saved as selection -1.
            Assert.Equal("6", Character.FromXML(c.ToXML(), TestData.Main).Speed);
        }

        [Fact]
        public void MediumDroidWalksAtTheMediumSpeed()
        {
            MainData m = TestData.Main;
            Character c = new Character("Droid", m);
            // Species are matched by their full name, degree included.
            c.ChangeSpecies(m.Species.First(s => s.Name == "Droid, 1st Degree"), m);
            c.AddTrait(m.Traits.First(t => t.Name == "Walking"));
            // Speed is shown as the number followed by the movement trait's name.
            Assert.Equal("6 Walking", c.Speed);
        }
    }
}
