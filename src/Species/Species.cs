/*
 * Describes a playable species: ability modifiers, defense modifiers, size, speeds, vision and a
 * set of free-text fields for feats, skills and qualities. The constructor parses the speed text
 * into CharacterSpeed entries with ConvertTextToSpeed, and Speed joins them back with slashes.
 * Vision maps the stored vision text onto the Participant.Vision enum, and GetVision hands that to
 * Character.TranslateVision for display. ChangeSpeed and Abilitymod let a character take over this
 * species' speeds and look up its ability modifiers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SWSE_GM_Util.Species
{
    public class Species
    {
        public string Name { get; private set; }
        public int STRMod { get; private set; }
        public int DEXMod { get; private set; }
        public int CONMod { get; private set; }
        public int INTMod { get; private set; }
        public int WISMod { get; private set; }
        public int CHAMod { get; private set; }
        public Size.Size Size { get; private set; }
        public List<Participant.CharacterSpeed> SpeedList { get; private set; }
        public bool SpeakBasic { get; private set; }
        public string AutomaticLanguage { get; private set; }
        /// <summary>
        /// Raw vision text; the Vision property maps it to an enum value.
        /// </summary>
        public string vision { get; private set; }
        public int RefMod { get; private set; }
        public int FortMod { get; private set; }
        public int WillMod { get; private set; }
        public string BonusFeats { get; private set; }
        public string SkillFocus { get; private set; }
        public string BonusFeatsSpecial { get; private set; }
        public string SkillReroll { get; private set; }
        public string SkillTake10 { get; private set; }
        public string SkillTrained { get; private set; }
        public string ClassSkills { get; private set; }
        public string SkillSpecial { get; private set; }
        public int NaturalArmor { get; private set; }
        public int DamageResistant { get; private set; }
        public string SpecialQualities { get; private set; }
        public Species(string name, int strmod, int dexmod, int conmod, int intmod, int wismod, int chamod, Size.Size size, string speed, bool speakbasic, string automaticlanguage, string vision, int refmod, int fortmod, int willmod, string bonusfeats, string skillfocus, string bonusfeatsspecial, string skillreroll, string skilltake10, string skilltrained, string classskills, string skillspecial, int naturalarmor, int damageresistance, string specialqualaties)
        {
            Name = name;
            STRMod = strmod;
            DEXMod = dexmod;
            CONMod = conmod;
            INTMod = intmod;
            WISMod = wismod;
            CHAMod = chamod;
            Size = size;
            // The list must exist before parsing, because ConvertTextToSpeed only appends to the
            // list it is given.
            SpeedList = new List<Participant.CharacterSpeed>();
            ConvertTextToSpeed(SpeedList, speed);
            SpeakBasic = speakbasic;
            AutomaticLanguage = automaticlanguage;
            this.vision = vision;
            RefMod = refmod;
            FortMod = fortmod;
            WillMod = willmod;
            BonusFeats = bonusfeats;
            SkillFocus = skillfocus;
            BonusFeatsSpecial = bonusfeatsspecial;
            SkillReroll = skillreroll;
            SkillTake10 = skilltake10;
            SkillTrained = skilltrained;
            ClassSkills = classskills;
            SkillSpecial = skillspecial;
            NaturalArmor = naturalarmor;
            DamageResistant = damageresistance;
            SpecialQualities = specialqualaties;
        }
        /// <summary>
        /// Recursive and append-only; text that matches no form adds nothing. When Convi gives a
        /// nonzero value, the whole text is taken as a walking speed. Otherwise the text is split
        /// on '/' and each part is handled again. A part like "4 walking" is kept only if its
        /// second word names a SpeedType, ignoring case. For example, "6/4 walking" gives Walking 6
        /// and then Walking 4, assuming Convi gives 0 for the whole text.
        /// </summary>
        public static void ConvertTextToSpeed(List<Participant.CharacterSpeed> SpeedList, string speed)
        {
            // Empty text adds no speed. A lone "0" also adds none, since it has no slash or space.
            if (speed == "") return;
            if (speed.Convi() == 0)
            {
                //slash separated
                if (speed.Contains('/'))
                {
                    foreach (string s in speed.Split('/')) ConvertTextToSpeed(SpeedList, s);
                }
                else
                {
                    //with empty space inside
                    if (speed.Contains(' ') && Enum.GetNames(typeof(Participant.SpeedType)).Any(n => n.Equals(speed.Split(' ')[1], StringComparison.OrdinalIgnoreCase)))
                    {
                        // Only the second word is matched against SpeedType; any further words are
                        // ignored, and the first word supplies the number.
                        Participant.SpeedType st = (Participant.SpeedType)Enum.Parse(typeof(Participant.SpeedType), speed.Split(' ')[1], true);
                        int speednum = (speed.Split(' ')[0]).Convi();
                        SpeedList.Add(new Participant.CharacterSpeed(st, speednum));
                    }
                }
            }
            else
            {
                SpeedList.Add(new Participant.CharacterSpeed(Participant.SpeedType.Walking, speed.Convi()));
            }
        }
        public string Speed
        {
            get
            {
                string s = "";
                // Each entry's text is followed by '/', and the trailing slash is trimmed. With no
                // entries the result is empty.
                foreach (Participant.CharacterSpeed cs in SpeedList) s += cs + "/";
                return s.TrimEnd('/');
            }
        }
        internal Participant.Vision Vision
        {
            get
            {
                // Exact, case-sensitive comparison; any other text, including null, falls back to
                // Normal.
                if (vision == "Low-Light Vision") return Participant.Vision.Lowlightvision;
                else if (vision == "Darkvision") return Participant.Vision.Darkvision;
                else return Participant.Vision.Normal;
            }
        }
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Any Ability.Name outside the six handled cases gets a modifier of 0.
        /// </summary>
        internal int Abilitymod(Ability.Name name)
        {
            switch (name)
            {
                case Ability.Name.STR:
                    return STRMod;
                case Ability.Name.DEX:
                    return DEXMod;
                case Ability.Name.CON:
                    return CONMod;
                case Ability.Name.INT:
                    return INTMod;
                case Ability.Name.WIS:
                    return WISMod;
                case Ability.Name.CHA:
                    return CHAMod;
                default:
                    return 0;
            }
        }
        internal void ChangeSpeed(List<Participant.CharacterSpeed> speeds)
        {
            // Replaces the caller's speeds entirely rather than merging. It adds the result of
            // Copy for each entry instead of this species' own objects.
            speeds.Clear();
            foreach (Participant.CharacterSpeed cs in SpeedList) speeds.Add(cs.Copy());
        }
        public string GetVision
        {
            get
            {
                return Participant.Character.TranslateVision(Vision);
            }
        }
    }
}
