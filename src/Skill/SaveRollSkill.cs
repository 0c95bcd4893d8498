/*
 * Holds the settings for one skill roll: the skill, a sort flag, a type, an inactive flag, a DC, a
 * circumstance value and a modifier. The parameterless constructor gives a Perception roll at DC
 * 20 with circumstance 1. Change overwrites these values on the existing object, while Copy makes
 * a separate one.
 */
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util.Skill
{
    public class SaveRollSkill
    {
        public Name SkillName { get; private set; }

        public bool Sort { get; private set; }

        public Type Type { get; private set; }

        public bool Inactive { get; private set; }

        public int DC { get; private set; }

        public int Circumstance { get; private set; }

        public int Mod { get; private set; }

        public SaveRollSkill(Name skillname, bool sort, Type type, bool inactive, int dc, int circumstance, int mod)
        {
            SkillName = skillname;
            Sort = sort;
            Type = type;
            Inactive = inactive;
            DC = dc;
            Circumstance = circumstance;
            Mod = mod;
        }
        public SaveRollSkill() : this(Name.Perception,
            false, Type.Friendly, false, 20, 1, 0)
        {
        }

        /// <summary>
        /// Overwrites every value on this same instance, so any other holder of the reference sees
        /// the new settings; call Copy first to keep the old ones.
        /// </summary>
        internal void Change(Name skill, bool sort, Type type, bool inactive, int dc,
             int circumstance, int mod)
        {
            SkillName = skill;
            Sort = sort;
            Type = type;
            Inactive = inactive;
            DC = dc;
            Circumstance = circumstance;
            Mod = mod;
        }

        /// <summary>
        /// Builds a new instance through the full constructor, so a later Change on either object
        /// leaves the other untouched.
        /// </summary>
        internal SaveRollSkill Copy()
        {
            return new SaveRollSkill(SkillName, Sort, Type, Inactive, DC, Circumstance, Mod);
        }
    }
}
