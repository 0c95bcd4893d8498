/*
 * Extends Trait with prerequisite, benefit, normal and special text and a Type. The shorter
 * constructors chain to the full one, supplying empty strings and Type.Feat. Info appends the text
 * sections to the base info, and Change overwrites only the fields whose argument is not empty.
 * GetListWithSkills and GetListWithWeapons expand one feat into renamed copies, one per skill or
 * weapon group. FromXLS builds a feat from a spreadsheet row through Trait, then fills in the
 * prerequisite and benefit columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace SWSE_GM_Util.Trait
{
    public class Feat : Trait
    {
        public string Prerequisite { get; private set; }
        public string Benefit { get; private set; }
        public string Normal { get; private set; }
        public string Special { get; private set; }


        public Feat(Trait t, string prerequisite, string benefit, string normal, string special, Type type)
            : base(t)
        {
            this.Type = type;
            this.Prerequisite = prerequisite;
            this.Benefit = benefit;
            this.Normal = normal;
            this.Special = special;
        }

        public Feat(Trait t, Type type)
            : this(t, "", "", "", "", type)
        {
        }

        public Feat(Trait t)
            : this(t, Type.Feat)
        {
        }

        internal Feat Copy(string newname)
        {
            // base.Copy supplies the renamed Trait part, and the feat text and Type are carried
            // over unchanged.
            return new Feat(base.Copy(newname), Prerequisite, Benefit, Normal, Special, Type);
        }

        internal override string Info
        {
            get {
                string t = base.Info +
                    "Benefit: " + Benefit + "\r\n\r\n";
                // Benefit is always added, but the other sections are skipped only when they are
                // null, so an empty string still prints its heading with no text.
                if (Special != null)
                    t += "Special: " + Special + "\r\n\r\n";
                if (Normal != null)
                    t+="Normal: "+ Normal + "\r\n\r\n";
                if (Prerequisite != null)
                    t += "Prerequisite: " + Prerequisite + "\r\n\r\n";
                return t;
            }
        }

        internal void Change(string description, string prerequisite, string benefit, string special, string normal)
        {
            // An empty argument keeps the current value, so this method cannot set a field to "".
            // A null argument is assigned. Its argument order is special, then normal, unlike the
            // constructor's normal, special.
            if (description != "")
                this.Description = description;
            if (prerequisite != "")
                this.Prerequisite = prerequisite;
            if (benefit != "")
                this.Benefit = benefit;
            if (special != "")
                this.Special = special;
            if (normal != "")
                this.Normal = normal;
        }

        internal override IEnumerable<Trait> GetListWithSkills()
        {
            List<Feat> list = new List<Feat>();
            // Gives 25 copies; for a feat named "X" they are "X (Acrobatics)" through "X
            // (Knowledge [Technology])".
            foreach (string skilltype in new string[]{
                "Acrobatics",
                "Climb",
                "Deception",
                "Endurance",
                "Gather Information",
                "Initiative",
                "Jump",
                "Mechanics",
                "Perception",
                "Persuasion",
                "Pilot",
                "Ride",
                "Stealth",
                "Survival",
                "Swim",
                "Treat Injury",
                "Use Computer",
                "Use The Force",
                "Knowledge [Bureaucracy]",
                "Knowledge [GalacticLore]",
                "Knowledge [Life Sciences]",
                "Knowledge [Physical Sciences]",
                "Knowledge [Social Sciences]",
                "Knowledge [Tactics]",
                "Knowledge [Technology]"
                })
                list.Add(Copy(this.Name+" ("+skilltype+")"));
            // Returned as a Feat array, which the IEnumerable<Trait> return type accepts through
            // array covariance.
            return list.ToArray();
        }

        internal override IEnumerable<Trait> GetListWithWeapons()
        {
            List<Feat> list = new List<Feat>();
            // Gives six copies, named like "X (pistols)".
            foreach (string weapontype in new string[]{
                "advanced melee weapons",
                "heavy weapons",
                "lightsabers",
                "pistols",
                "rifles",
                "simple weapons"
                })
                list.Add(Copy(this.Name + " (" + weapontype + ")"));
            return list.ToArray();
        }

        internal static Feat FromXLS(System.Data.DataRow row, bool unleached)
        {
            // The three-argument FromXLS builds the Trait part, which Feat(Trait) wraps with empty
            // text fields and Type.Feat.
            Feat f = new Feat(FromXLS(row, null, Type.Feat));
            // Unleashed rows only change the Type and never read column 3; other rows take the
            // prerequisite from column 3. Both read the benefit from column 4.
            if (unleached)
            {
                f.Type = Type.Unleashed;
            } else
                f.Prerequisite = Helpermethods.GetString(row, 3);
            f.Benefit = Helpermethods.GetString(row, 4);
            return f;
        }
    }
}
