using System.Data;
using System.Linq;

namespace SWSE_GM_Util.Trait
{
    /// <summary>
    /// A talent: a trait from a talent tree of a class. The tree is the talent's group.
    /// </summary>
    public class Talent : Trait
    {
        public Class.Class Class { get; private set; }
        public string TalentTree { get; private set; }
        public string Prerequisite { get; private set; }

        public Talent(Trait t, Class.Class cl, string talenttree, string prerequisite)
            : base(t)
        {
            Class = cl;
            TalentTree = talenttree;
            Prerequisite = prerequisite;
        }

        internal override string Group => TalentTree;

        internal override string Info
        {
            get
            {
                string t = base.Info;
                if (TalentTree != null)
                    t += "Talent Tree: " + TalentTree + "\r\n\r\n";
                if (Class != null)
                    t += "Class: " + Class.Name + "\r\n\r\n";
                if (Prerequisite != null)
                    t += "Prerequisite: " + Prerequisite + "\r\n\r\n";
                return t;
            }
        }

        /// <summary>
        /// As Feat.Change, an empty argument keeps the current value; a null class keeps the
        /// current class.
        /// </summary>
        internal void Change(Class.Class cl, string talenttree, string description, string prerequisite)
        {
            if (cl != null)
                Class = cl;
            if (talenttree != "")
                TalentTree = talenttree;
            if (description != "")
                Description = description;
            if (prerequisite != "")
                Prerequisite = prerequisite;
        }

        /// <summary>
        /// Columns after book, page and name: 3 talent tree, 4 class name (null when not in
        /// mainData.Classes), 5 prerequisite, 6 description.
        /// </summary>
        internal static Talent FromXLS(DataRow row, MainData mainData)
        {
            Trait t = FromXLS(row, row.GetString(6), Type.Talent);
            Class.Class cl = mainData.Classes.FirstOrDefault(c => c.Name == row.GetString(4));
            return new Talent(t, cl, row.GetString(3), row.GetString(5));
        }
    }
}
