/*
 * Holds one CharacterSkill per character skill, each built with a fixed skill name and governing
 * ability, and puts the same objects in SkillList so that queries, copying and XML loading can
 * loop over them instead of naming each property. Lookups go by the Name enum: Copy, GetBonus and
 * SetBonus find the skill with a matching Name, Trained and Info filter on training level, and
 * GetSkillName turns a Name into display text. ToXML writes every skill in SkillList order under a
 * skills element. FromXML writes skill elements back onto the existing objects by their numeric
 * name, so a set is always constructed before it is loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SWSE_GM_Util.Skill
{
    public class SkillSet
    {
        public CharacterSkill Acrobatics { get; set; }
        public CharacterSkill Climb { get; set; }
        public CharacterSkill Deception { get; set; }
        public CharacterSkill Endurance { get; set; }
        public CharacterSkill GatherInf { get; set; }
        public CharacterSkill Initiative { get; set; }
        public CharacterSkill Jump { get; set; }
        public CharacterSkill Mechanics { get; set; }
        public CharacterSkill Perception { get; set; }
        public CharacterSkill Persuasion { get; set; }
        public CharacterSkill Pilot { get; set; }
        public CharacterSkill Ride { get; set; }
        public CharacterSkill Stealth { get; set; }
        public CharacterSkill Survival { get; set; }
        public CharacterSkill Swim { get; set; }
        public CharacterSkill TreatInjury { get; set; }
        public CharacterSkill UseComputer { get; set; }
        public CharacterSkill UseTheForce { get; set; }
        public CharacterSkill KBureaucracy { get; set; }
        public CharacterSkill KGalacticLore { get; set; }
        public CharacterSkill KLifeSciences { get; set; }
        public CharacterSkill KPhysicalSciences { get; set; }
        public CharacterSkill KSocialSciences { get; set; }
        public CharacterSkill KTactics { get; set; }
        public CharacterSkill KTechnology { get; set; }
        /// <summary>
        /// Built in the constructor from the same instances as the properties, in declaration
        /// order. The methods below use only this list, so reassigning a property after
        /// construction leaves the list holding the original object.
        /// </summary>
        public List<CharacterSkill> SkillList { get; private set; }


        public SkillSet()
        {
            Acrobatics = new CharacterSkill(Name.Acrobatics, Ability.Name.DEX);
            Climb = new CharacterSkill(Name.Climb, Ability.Name.STR);
            Deception = new CharacterSkill(Name.Deception, Ability.Name.CHA);
            Endurance = new CharacterSkill(Name.Endurance, Ability.Name.CON);
            GatherInf = new CharacterSkill(Name.GatherInf, Ability.Name.CHA);
            Initiative = new CharacterSkill(Name.Initiative, Ability.Name.DEX);
            Jump = new CharacterSkill(Name.Jump, Ability.Name.STR);
            // Mechanics and UseTheForce are the only skills given a third argument, false; the
            // rest use the two-argument form.
            Mechanics = new CharacterSkill(Name.Mechanics, Ability.Name.INT, false);
            Perception = new CharacterSkill(Name.Perception, Ability.Name.WIS);
            Persuasion = new CharacterSkill(Name.Persuasion, Ability.Name.CHA);
            Pilot = new CharacterSkill(Name.Pilot, Ability.Name.DEX);
            Ride = new CharacterSkill(Name.Ride, Ability.Name.DEX);
            Stealth = new CharacterSkill(Name.Stealth, Ability.Name.DEX);
            Survival = new CharacterSkill(Name.Survival, Ability.Name.WIS);
            Swim = new CharacterSkill(Name.Swim, Ability.Name.STR);
            TreatInjury = new CharacterSkill(Name.TreatInjury, Ability.Name.WIS);
            UseComputer = new CharacterSkill(Name.UseComputer, Ability.Name.INT);
            UseTheForce = new CharacterSkill(Name.UseTheForce, Ability.Name.CHA, false);
            KBureaucracy = new CharacterSkill(Name.KBureaucracy, Ability.Name.INT);
            KGalacticLore = new CharacterSkill(Name.KGalacticLore, Ability.Name.INT);
            KLifeSciences = new CharacterSkill(Name.KLifeSciences, Ability.Name.INT);
            KPhysicalSciences = new CharacterSkill(Name.KPhysicalSciences, Ability.Name.INT);
            KSocialSciences = new CharacterSkill(Name.KSocialSciences, Ability.Name.INT);
            KTactics = new CharacterSkill(Name.KTactics, Ability.Name.INT);
            KTechnology = new CharacterSkill(Name.KTechnology, Ability.Name.INT);

            SkillList = new List<CharacterSkill>();
            SkillList.AddRange(new CharacterSkill[]
            {
                Acrobatics,
                Climb,
                Deception,
                Endurance,
                GatherInf,
                Initiative,
                Jump,
                Mechanics,
                Perception,
                Persuasion,
                Pilot,
                Ride,
                Stealth,
                Survival,
                Swim,
                TreatInjury,
                UseComputer,
                UseTheForce,
                KBureaucracy,
                KGalacticLore,
                KLifeSciences,
                KPhysicalSciences,
                KSocialSciences,
                KTactics,
                KTechnology
            });
        }

        /// <summary>
        /// Builds a fresh set with default skills, then overwrites each one from this set's
        /// matching skill through Change, so the copy holds CharacterSkill objects distinct from
        /// this set's.
        /// </summary>
        internal SkillSet Copy()
        {
            SkillSet copy = new SkillSet();

            foreach (CharacterSkill skill in SkillList)
            {
                copy.Changeskill(skill);
            }

            return copy;
        }

        private void Changeskill(CharacterSkill skill)
        {
            // First throws if no skill in this set has the name; in Copy every name is found
            // because both lists come from the same constructor.
            SkillList.First(s => s.Name == skill.Name).Change(skill);
        }

        internal List<CharacterSkill> Trained()
        {
            // A skill counts as trained at any level other than Untrained.
            return (SkillList.Where(s => s.Training != SkillLevel.Untrained).ToList());
        }

        internal List<CharacterSkill> Info()
        {
            // Trained skills without Perception and Initiative; for example, a character trained
            // in Perception, Stealth and Pilot gets Stealth and Pilot.
            return (SkillList.Where(s => s.Training != SkillLevel.Untrained && s.Name != Name.Perception && s.Name != Name.Initiative).ToList());
        }

        internal int GetBonus(Name name)
        {
            // Returns the Bonus of the first skill whose Name equals the given one.
            return SkillList.FirstOrDefault(s => s.Name == name).Bonus;
        }

        internal void SetBonus(Name name, int bonus)
        {
            // Sets the value through ChangeBonus instead of assigning Bonus directly.
            SkillList.FirstOrDefault(s => s.Name == name).ChangeBonus(bonus);
        }

        public int TrainedCount()
        {
            // Builds the full trained list only to count it.
            return this.Trained().Count;
        }

        public static string GetSkillName(CharacterSkill skill)
        {
            return GetSkillName(skill.Name);
        }

        /// <summary>
        /// Lists only the names whose display text differs from the enum identifier; for example,
        /// GatherInf becomes Gather Information.
        /// </summary>
        public static string GetSkillName(Name name)
        {
            switch (name)
            {
                case Name.GatherInf:
                    return "Gather Information";
                case Name.KBureaucracy:
                    return "Knowledge (bureaucracy)";
                case Name.KGalacticLore:
                    return "Knowledge (galactic lore)";
                case Name.KLifeSciences:
                    return "Knowledge (life sciences)";
                case Name.KPhysicalSciences:
                    return "Knowledge (physical sciences)";
                case Name.KSocialSciences:
                    return "Knowledge (social sciences)";
                case Name.KTactics:
                    return "Knowledge (tactics)";
                case Name.KTechnology:
                    return "Knowledge (technology)";
                case Name.TreatInjury:
                    return "Treat Injury";
                case Name.UseComputer:
                    return "Use Computer";
                case Name.UseTheForce:
                    return "Use The Force";
                // Any other skill shows its enum identifier, so Name.Acrobatics yields Acrobatics.
                default:
                    return name.ToString();
            }
        }

        /// <summary>
        /// Returns an XElement typed as object, whose children are each skill's own ToXML output in
        /// SkillList order.
        /// </summary>
        internal object ToXML()
        {
            return new XElement("skills",
                SkillList.Select(s => s.ToXML())
                            );
        }

        internal void FromXML(XElement xml)
        {
            // Descendants matches skill elements at any depth, not only direct children of the
            // given element.
            foreach (XElement skillxml in xml.Descendants("skill"))
            {
                // The stored name is the Name enum's integer value, so renumbering the enum would
                // map saved entries onto different skills.
                CharacterSkill skill = SkillList.Find(s => (int)s.Name == Helpermethods.Convx2i(skillxml, "name"));
                // Entries whose number matches no skill are ignored, and skills absent from the
                // XML keep their current bonus and training.
                if (skill != null)
                {
                    skill.ChangeBonus(Helpermethods.Convx2i(skillxml, "bonus"));
                    // Enum.Parse accepts a SkillLevel member name or its number and throws on text
                    // that is neither; by then the bonus has already been changed.
                    skill.Training = (SkillLevel)Enum.Parse(typeof(SkillLevel), Helpermethods.Convx2s(skillxml, "skilllevel"));
                }
            }
        }
    }
}
