/*
 * Models rulebook entries: Trait holds a name, source book, page, description and Type, and
 * ClassFeature adds classes, level, bonus, total and a trait flag. Info builds display text, and
 * ClassFeature puts its class line before the base description. The string-based ClassFeature
 * constructor turns a comma-separated class list into class objects from the loaded data. ID joins
 * Name and Type, and ToString picks a display format from Total.
 */
using System.Collections.Generic;
using System.Linq;
using SWSE_GM_Util.Participant;
using static SWSE_GM_Util.Helpermethods;
using System;
using System.Data;

namespace SWSE_GM_Util.Trait
{
    public class Trait
    {
        public string Name { get; private set; }
        public string Book { get; private set; }
        public int Page { get; private set; }
        public string Description { get; protected set; }
        public Type Type { get; protected set; }

        public Trait(string name, string book, int page, string description, Type type)
        {
            Book = book;
            // A null book falls back to "CR", but an empty string is kept as is.
            if (book == null)
                Book = "CR";
            Page = page;
            Name = name;
            Description = description;
            Type = type;
        }

        /// <summary>
        /// Passes an empty book rather than null, so Book stays "" instead of "CR", and the page is
        /// -1.
        /// </summary>
        public Trait(string name, string description, Type type) : this(name, "", -1, description, type)
        {
        }

        public Trait(Trait t) : this(t.Name, t.Book, t.Page, t.Description, t.Type)
        {
        }

        /// <summary>
        /// Copies every value except Name. ClassFeature does not override this, so copying one
        /// returns a plain Trait without its class data.
        /// </summary>
        internal virtual Trait Copy(string newname)
        {
            return new Trait(newname, Book, Page, Description, Type);
        }

        internal virtual string Info
        {
            get
            {
                // Empty when Description is null; otherwise the description is followed by a blank
                // line.
                string ret = "";
                if (Description != null)
                    ret += "Description: " + Description + "\r\n\r\n";
                return ret;
            }
        }

        internal virtual string Group => "";

        internal string ID => Name + ", " + Type;

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// The base returns null, so callers must expect null for plain traits; the same applies to
        /// GetListWithWeapons.
        /// </summary>
        internal virtual IEnumerable<Trait> GetListWithSkills()
        {
            return null;
        }

        internal virtual void Change(string description)
        {
            Description = description;
        }

        internal virtual IEnumerable<Trait> GetListWithWeapons()
        {
            return null;
        }

        public static Trait FromXLS(DataRow row, string desc, Type type)
        {
            // Reads the name from column 2, the book from column 0 and the page from column 1 of
            // the row.
            return new Trait(Helpermethods.GetString(row, 2), Helpermethods.GetString(row, 0), Helpermethods.GetInt(row, 1), desc, type);
        }
    }


    public class ClassFeature : Trait
    {
        public List<Class.Class> ClassList { get; private set; }
        public int Level { get; private set; }
        public int Bonus { get; private set; }
        public int Total { get; private set; }
        public bool Trait { get; private set; }

        public ClassFeature(string name, string book, int page, string description, List<Class.Class> classList,
            int level, int bonus, int total, bool trait, Type type) : base(name, book, page, description, type)
        {
            ClassList = classList;
            Level = level;
            Bonus = bonus;
            Total = total;
            Trait = trait;
        }

        /// <summary>
        /// Trait becomes true only when the text is exactly "x". The chained constructor first sets
        /// ClassList to null, and it is then rebuilt below.
        /// </summary>
        public ClassFeature(string name, string description, string classList,
            int level, int bonus, int total, string trait, MainData mainData) :
            this(name, "", -1, description, null, level, bonus, total, trait == "x", Type.Class_Features)
        {
            ClassList = new List<Class.Class>();
            // Each name is trimmed and matched exactly against the loaded classes. Unknown names
            // are skipped, so "A, Unknown" gives only class A.
            string[] classNames = classList.Split(',');
            foreach (var classname in classNames)
            {
                if (mainData.Classes.FirstOrDefault(c => c.Name == classname.Trim()) != null)
                {
                    ClassList.Add(mainData.Classes.FirstOrDefault(c => c.Name == classname.Trim()));
                }
            }
        }

        public override string ToString()
        {
            // Total -1 shows only the name. Above 10 it reads as credits, so 500 gives "Name (500
            // credits)". Otherwise trait features show as "3x Name" and the rest as "Name +3".
            if (Total == -1)
                return Name;
            if (Total > 10)
                return Name + " (" + Total + " credits)";
            if (Trait)
                return Total + "x " + Name;
            else
                return Name + " +" + Total;
        }

        internal override string Info
        {
            get
            {
                string result = "";
                if (ClassList.Count > 0)
                {
                    result += "Class: ";
                    foreach (var cl in ClassList)
                    {
                        result += cl.Name + ", ";
                    }
                    // Every name was followed by ", ", so trimming the trailing space and then the
                    // comma turns "Class: A, B, " into "Class: A, B".
                    result = result.TrimEnd().TrimEnd(',') + "\r\n";
                }
                return result + base.Info;
            }
        }
    }
}
