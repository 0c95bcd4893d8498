/*
 * Holds one armor entry's stats, which can be read from outside but only set inside the class. An
 * entry is built from a full argument list, from a name alone with placeholder values, or from a
 * spreadsheet DataRow through FromXLS. FromXLS runs the name-only constructor and then overwrites
 * the other properties in an object initializer, which works because the private setters are
 * reachable inside the class. Info turns part of the fields into a CRLF-separated text block, and
 * ToString returns only the name.
 */
using System.Text;
using System.Data;

namespace SWSE_GM_Util.Equipment
{
    public class ArmorModel
    {
        public string Book
        {
            get;
            private set;
        }
        public int Page
        {
            get;
            private set;
        }
        public string Name
        {
            get;
            private set;
        }
        public int ACP
        {
            get;
            private set;
        }
        public int Cost
        {
            get;
            private set;
        }
        public int RefBonus
        {
            get;
            private set;
        }
        public int FortBonus
        {
            get;
            private set;
        }
        public int MaxDex
        {
            get;
            private set;
        }
        public int Spd6
        {
            get;
            private set;
        }
        public int Spd4
        {
            get;
            private set;
        }
        public int Weight
        {
            get;
            private set;
        }
        public string Avail
        {
            get;
            private set;
        }
        public int Uslot
        {
            get;
            private set;
        }
        public bool Helmet
        {
            get;
            private set;
        }
        public string Comments
        {
            get;
            private set;
        }
        public string Skills
        {
            get;
            private set;
        }
        public int SkillBonus
        {
            get;
            private set;
        }
        public string Ability
        {
            get;
            private set;
        }
        public int AbilityBonus
        {
            get;
            private set;
        }
        /// <summary>
        /// Copies each argument into the property of the same meaning, in order, with no checks, so
        /// null strings or negative numbers are stored as given.
        /// </summary>
        public ArmorModel(
            string book, int page, string name, int acp, int cost, int refbonus,
            int fortbonus, int maxdex, int spd6, int spd4, int weight, string avail,
            int uslot, bool helmet, string comments, string skills, int skillbonus,
            string ability, int abilitybonus)
        {
            this.Book = book;
            this.Page = page;
            this.Name = name;
            this.ACP = acp;
            this.Cost = cost;
            this.RefBonus = refbonus;
            this.FortBonus = fortbonus;
            this.MaxDex = maxdex;
            this.Spd6 = spd6;
            this.Spd4 = spd4;
            this.Weight = weight;
            this.Avail = avail;
            this.Uslot = uslot;
            this.Helmet = helmet;
            this.Comments = comments;
            this.Skills = skills;
            this.SkillBonus = skillbonus;
            this.Ability = ability;
            this.AbilityBonus = abilitybonus;
        }
        /// <summary>
        /// Chains to the full constructor with Page set to -1, empty strings, zero numbers and
        /// Helmet false, so an entry made from a name alone can be told apart by its Page of -1.
        /// </summary>
        public ArmorModel(string name) :
            this("", -1, name, 0, 0, 0, 0, 0, 0, 0, 0, "", 0, false, "", "", 0, "", 0)
        {

        }
        public override string ToString()
        {
            return this.Name;
        }
        /// <summary>
        /// Builds the text on each read from Book, Page, Cost, both speeds, Weight, Avail, Uslot,
        /// Helmet and Comments. ACP, the defense bonuses, MaxDex, skills and ability are left out,
        /// so changing those fields never changes this text.
        /// </summary>
        internal string Info {
            get
            {
                string infoarmor = "Book: " + this.Book + " page " + this.Page +
                    "\r\nCost: " + this.Cost +
                    "\r\nSpeed6: " + this.Spd6 +
                    "\r\nSpeed4: " + this.Spd4 +
                    "\r\nWeight: " + this.Weight +
                    "\r\nAvailibility: " + this.Avail +
                    "\r\nUpgrade slots: " + this.Uslot +
                    "\r\nHelmet: ";
                // Renders the flag as a word, so a helmeted entry shows the line "Helmet: Yes".
                if (this.Helmet)
                    infoarmor += "Yes";
                else
                    infoarmor += "No";
                infoarmor = infoarmor + "\r\nComments: " + this.Comments;
                return infoarmor;
            }
        }

        /// <summary>
        /// Reads fixed column indexes: 0 and 1 for book and page, 3 for the name, and 4 through 19
        /// for the rest in constructor order. Column 2 is never read, so reordering the sheet's
        /// columns means changing these indexes.
        /// </summary>
        internal static ArmorModel FromXLS(DataRow row)
        {
            // The initializer runs after the constructor, so every placeholder, such as Page -1,
            // is replaced by the row's value. Helmet is true only when column 14 equals exactly
            // "x", since the comparison is ordinal and case-sensitive; an "X" gives false.
            return new ArmorModel(Helpermethods.GetString(row, 3))
            {
                Book = Helpermethods.GetString(row, 0),
                Page = Helpermethods.GetInt(row, 1),
                ACP = Helpermethods.GetInt(row, 4),
                Cost = Helpermethods.GetInt(row, 5),
                RefBonus = Helpermethods.GetInt(row, 6),
                FortBonus = Helpermethods.GetInt(row, 7),
                MaxDex = Helpermethods.GetInt(row, 8),
                Spd6 = Helpermethods.GetInt(row, 9),
                Spd4 = Helpermethods.GetInt(row, 10),
                Weight = Helpermethods.GetInt(row, 11),
                Avail = Helpermethods.GetString(row, 12),
                Uslot = Helpermethods.GetInt(row, 13),
                Helmet = Helpermethods.GetString(row, 14) == "x",
                Comments = Helpermethods.GetString(row, 15),
                Skills = Helpermethods.GetString(row, 16),
                SkillBonus = Helpermethods.GetInt(row, 17),
                Ability = Helpermethods.GetString(row, 18),
                AbilityBonus = Helpermethods.GetInt(row, 19)
            };
        }
    }
}
