/*
 * Holds a crew as Crew entries, each a Character with one or more roles, plus a fallback
 * CrewQuality and three flags. Role lookups take the first entry holding the role in list order,
 * and a pilot, when present, overrides the quality for attack bonus, CL modifier and vehicular
 * combat. AddCrew reuses an existing entry for a character, ClearCrew drops entries left without
 * roles, and ToXML and FromXML round-trip the crew, resolving characters against a participant
 * list.
 */
using SWSE_GM_Util.Trait;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace SWSE_GM_Util.Participant
{
    public class CrewList
    {
        #region Constructor

        /// <summary>
        /// The given list is stored itself, not copied, so later changes by the caller show up
        /// here.
        /// </summary>
        public CrewList(List<Crew> crew, CrewQuality crewquality, bool astromech, bool computerfriendly, bool vihicularcombat)
        {
            Crew = crew;
            CrewQuality = crewquality;
            Astromech = astromech;
            ComputerFriendly = computerfriendly;
            VihicularCombat = vihicularcombat;
        }
        public CrewList(MainData mainData) : this( new List<Crew>(), mainData.GetCrewQuality(CrewType.Normal), false, false, false)
        {
        }
        #endregion
        internal CrewList Copy()
        {
            List<Crew> newLIst = new List<Crew>();
            // Each entry is copied through Crew.Copy so the copy's list can change independently;
            // CrewQuality is passed on as is.
            foreach (Crew c in Crew) { newLIst.Add(c.Copy()); }
            return new CrewList(newLIst, CrewQuality, Astromech, ComputerFriendly, VihicularCombat);
        }
        #region Fields&Properties
        public List<Crew> Crew { get; private set; }
        public CrewQuality CrewQuality { get; private set; }
        public bool Astromech { get; set; }
        public bool ComputerFriendly { get; set; }
        public bool VihicularCombat { get; set; }
        internal int CrewAttackBonus
        {
            get {
                // A pilot's own base attack bonus replaces the quality's Attack value: a pilot
                // with 5 gives 5 whatever the quality.
                if (CrewExist(CrewRole.Pilot))
                {
                    return GetCrew(CrewRole.Pilot).BaseAttackBonus;
                }
                return CrewQuality.Attack;
            }

        }
        internal int CLMod
        {
            get {
                if (CrewExist(CrewRole.Pilot)) return 0;
                else return CrewQuality.CLMod;
                  }
        }
        #endregion

        internal Character GetCrew(CrewRole crewRole)
        {
            // Returns the Character of the first entry holding the role, or null when none does.
            if (Crew.FirstOrDefault(c => c.Roles.Exists(r=> r==crewRole)) == null) { return null; }
            else { return Crew.FirstOrDefault(c => c.Roles.Exists(r => r == crewRole)).Character; }
        }
        internal List<Character> GetCharacters()
        {
            return Crew.Select(c => c.Character).ToList();
        }
        internal bool CrewExist(CrewRole crewRole)
        {
            return Crew.Exists(c => c.Roles.Exists(r => r == crewRole));
        }
        /// <summary>
        /// Sets VihicularCombat from the new quality, then lets a pilot override it: with a pilot,
        /// only the pilot's "Vehicular Combat" trait counts, whatever the quality says.
        /// </summary>
        internal void ChangeCrewQuality(CrewQuality crewQuality)
        {
            CrewQuality = crewQuality;
            VihicularCombat = CrewQuality.VH;
            if (CrewExist(CrewRole.Pilot))
            {
                VihicularCombat = GetCrew(CrewRole.Pilot).Traits.Exists(t => t.Name == "Vehicular Combat");
            }
        }
        internal string Info(CrewRole crewRole)
        {
            string info = "";
            var names = Crew.Where(c=> c.Roles.Contains(crewRole)).Select(c => c.Character.Name);
            foreach (string name in names)
            {
                // Each name gets ", " and the trailing separator is trimmed: names A and B build
                // "A, B, ", giving "A, B"; no holders give "".
                info += name + ", ";
            }
            return info.TrimEnd().TrimEnd(',');
        }
        internal void ClearCrew(CrewRole role)
        {
            if (CrewExist(role))
            {
                // Only the role is removed from each holder, and entries left with no roles are
                // then dropped, so a character who only had this role leaves the crew.
                foreach (Crew c in Crew.Where(c => c.Roles.Contains(role)))
                {
                    c.RemoveRole(role);
                }
                Crew.RemoveAll(c => c.Roles.Count == 0);
            }
        }
        internal void AddCrew(Character character, CrewRole role)
        {
            // A character already in the crew, compared with ==, gets the role added to its entry
            // instead of a second entry.
            if (Crew.Any(c=> c.Character == character))
            {
                Crew.First(c => c.Character == character).AddRole(role);
            }
            else
            {
                Crew.Add(new Crew(character, new List<CrewRole>() {role}));
            }
        }

        internal XElement ToXML()
        {
            return new XElement("crewlist",
                new XElement("crews",
                    from c in Crew
                    select c.ToXML()),
                    new XElement("crewquality", CrewQuality),
                    new XElement("astromech", Astromech),
                    new XElement("computerfriendly", ComputerFriendly),
                    new XElement("vihicularcombat", VihicularCombat)
                );
        }

        internal void FromXML(XElement xml, MainData mainData, List<Participant> participantlist)
        {
            // A null element leaves everything unchanged; otherwise crews read are appended to the
            // existing entries, not replacing them.
            if (xml != null)
            {
                // Crew elements are searched at any depth; ones for which Crew.FromXML returns
                // null are skipped.
                foreach (XElement el in xml.Descendants("crew")) if (SWSE_GM_Util.Participant.Crew.FromXML(el, participantlist)!=null) Crew.Add(SWSE_GM_Util.Participant.Crew.FromXML(el, participantlist));
                Astromech = xml.Convx2b("astromech");
                ComputerFriendly = xml.Convx2b("computerfriendly");
                // VihicularCombat is taken as stored and not recomputed from the pilot as
                // ChangeCrewQuality does; missing flags read as false.
                VihicularCombat = xml.Convx2b("vihicularcombat");
                try
                {
                    // An unmatched name falls back to Normal, as an exception does below.
                    CrewQuality = mainData.CrewTypes.FirstOrDefault(c => c.CrewType.ToString() == xml.Convx2s("crewquality")) ?? mainData.GetCrewQuality(CrewType.Normal);
                }
                catch
                {
                    CrewQuality = mainData.GetCrewQuality(CrewType.Normal);
                }
            }
        }

        internal void FromXLS(System.Data.DataRow row, MainData mainData)
        {
            // Only quality and Astromech are set from the row, both from column 19; Astromech is
            // true only when that cell reads "true" or "Y", and the crew list is untouched.
            CrewQuality = mainData.GetCrewQualityFromShortString(row.GetString(19));
            Astromech = row.GetString(19).Convb();
        }
    }
}
