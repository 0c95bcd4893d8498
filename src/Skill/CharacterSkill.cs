using System.Xml.Linq;

namespace SWSE_GM_Util.Skill
{
    /// <summary>
    /// One skill of a participant: its key ability, a free bonus and the training. Ability, half
    /// level, size and armour are added by Participant and Character.
    /// </summary>
    public class CharacterSkill
    {
        public Name Name { get; private set; }
        public Ability.Name AbilityName { get; private set; }
        /// <summary>
        /// False for skills that can't be used untrained (Mechanics, Use the Force).
        /// </summary>
        public bool UsableUntrained { get; private set; }
        public int Bonus { get; private set; }
        private SkillLevel training;
        /// <summary>
        /// Raised one step at a time by SkillsForm; past Focus it goes back to Untrained.
        /// </summary>
        public SkillLevel Training
        {
            get { return training; }
            set { training = value > SkillLevel.Focus ? SkillLevel.Untrained : value; }
        }

        public CharacterSkill(Name name, Ability.Name abilityname, bool untrained = true)
        {
            Name = name;
            AbilityName = abilityname;
            UsableUntrained = untrained;
            Bonus = 0;
            Training = SkillLevel.Untrained;
        }

        /// <summary>
        /// Bonus plus 5 when trained and 5 more with Skill Focus.
        /// </summary>
        public int Modifier
        {
            get
            {
                int mod = Bonus;
                if (Training >= SkillLevel.Trained) mod += 5;
                if (Training >= SkillLevel.Focus) mod += 5;
                return mod;
            }
        }

        /// <summary>
        /// Replaces the bonus; it is not added to the old one.
        /// </summary>
        internal void ChangeBonus(int bonus)
        {
            Bonus = bonus;
        }

        /// <summary>
        /// Takes over the other skill's bonus and training; name and ability stay.
        /// </summary>
        internal void Change(CharacterSkill skill)
        {
            Bonus = skill.Bonus;
            Training = skill.Training;
        }

        /// <summary>
        /// The name is saved as the enum's number, the training by its name, as SkillSet.FromXML
        /// reads them.
        /// </summary>
        internal XElement ToXML()
        {
            return new XElement("skill",
                new XElement("name", (int)Name),
                new XElement("bonus", Bonus),
                new XElement("skilllevel", Training.ToString()));
        }
    }
}
