using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SWSE_GM_Util.Class
{
    /// <summary>
    /// The character's class levels, one entry a level in the order taken. Never empty: with no
    /// class chosen it holds one entry without a class.
    /// </summary>
    public class ClassList
    {
        public List<CharacterClass> Classes { get; private set; }

        public ClassList()
        {
            Classes = new List<CharacterClass>();
            Classes.Add(new CharacterClass());
        }

        private IEnumerable<CharacterClass> Active
        {
            get { return Classes.Where(c => c.Active); }
        }

        /// <summary>
        /// Levels that have a class, so the empty entry counts 0.
        /// </summary>
        public int Count
        {
            get { return Active.Count(); }
        }

        /// <summary>
        /// All levels: heroic, nonheroic and beast.
        /// </summary>
        public int ClassLevel
        {
            get { return Count; }
        }

        public int HeroicLevel
        {
            get { return Classes.Count(c => c.Heroic); }
        }

        public int BeastLevel
        {
            get { return Classes.Count(c => c.Beast); }
        }

        /// <summary>
        /// Each class once, in the order first taken.
        /// </summary>
        internal List<Class> GetDistictClasses()
        {
            return Active.Select(c => c.Class).Distinct().ToList();
        }

        internal int GetLevel(Class c)
        {
            return Classes.Count(cc => cc.Class == c);
        }

        /// <summary>
        /// Each class gives its per-level rate times its levels, rounded down, and the classes are
        /// summed. Example: 2 Soldier (1.0) and 3 Noble (0.75) give 2 + 2 = 4.
        /// </summary>
        public int BaseAttackBonus
        {
            get { return GetDistictClasses().Sum(c => (int)(c.BaBPerLevel * GetLevel(c))); }
        }

        /// <summary>
        /// The class bonuses to the defences are not added up: the best of the classes counts.
        /// </summary>
        public int FortClassBonus
        {
            get { return Active.Select(c => c.Class.BaseFortitudeDefense).DefaultIfEmpty(0).Max(); }
        }

        public int RefClassBonus
        {
            get { return Active.Select(c => c.Class.BaseReflexDefense).DefaultIfEmpty(0).Max(); }
        }

        public int WillClassBonus
        {
            get { return Active.Select(c => c.Class.BaseWillDefense).DefaultIfEmpty(0).Max(); }
        }

        /// <summary>
        /// Each class with its level, e.g. "Soldier 2, Jedi 1"; "" with no class.
        /// </summary>
        internal string Info
        {
            get { return string.Join(", ", GetDistictClasses().Select(c => c.Name + " " + GetLevel(c))); }
        }

        /// <summary>
        /// True when any of the classes lists the skill, spelled as in the class data.
        /// </summary>
        internal bool IsClassskill(string skill)
        {
            return Active.Any(c => c.Class.ClassSkills.Contains(skill));
        }

        /// <summary>
        /// New entries holding the same Class objects, which are shared reference data.
        /// </summary>
        internal ClassList Copy()
        {
            ClassList copy = new ClassList();
            copy.Classes = Classes.Select(c => new CharacterClass(c.Class)).ToList();
            return copy;
        }

        /// <summary>
        /// One "class" element a level under "classes"; the entry without a class is not written.
        /// </summary>
        internal XElement ToXML()
        {
            return new XElement("classes", Active.Select(c => c.ToXML()));
        }

        /// <summary>
        /// Reads the "class" elements of a character. Names not found in mainData.Classes are
        /// skipped; with none found the list is left as it was.
        /// </summary>
        internal void FromXML(XElement character, MainData mainData)
        {
            List<CharacterClass> classes = new List<CharacterClass>();
            foreach (XElement x in character.Descendants("classes").Descendants("class"))
            {
                Class c = mainData.Classes.Find(cl => cl.Name == Helpermethods.Convx2s(x, "name"));
                if (c != null) classes.Add(new CharacterClass(c));
            }
            if (classes.Count > 0) Classes = classes;
        }
    }
}
