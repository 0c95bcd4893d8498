using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SWSE_GM_Util.Participant
{
    /// <summary>
    /// One character aboard a vehicle with the crew roles it holds.
    /// </summary>
    public class Crew
    {
        public Character Character { get; private set; }
        public List<CrewRole> Roles { get; private set; }

        public Crew(Character character, List<CrewRole> roles)
        {
            Character = character;
            Roles = roles;
        }

        /// <summary>
        /// The role list is copied; the character is shared.
        /// </summary>
        internal Crew Copy()
        {
            return new Crew(Character, new List<CrewRole>(Roles));
        }

        internal void AddRole(CrewRole role)
        {
            if (!Roles.Contains(role)) Roles.Add(role);
        }

        internal void RemoveRole(CrewRole role)
        {
            Roles.Remove(role);
        }

        /// <summary>
        /// Names the character only; FromXML links it to a loaded participant of that name. The
        /// element is not named "character", which the settings loader searches for at any depth.
        /// </summary>
        internal XElement ToXML()
        {
            return new XElement("crew",
                new XElement("name", Character.Name),
                new XElement("roles", from r in Roles select new XElement("role", (int)r)));
        }

        /// <summary>
        /// Null when no character of the saved name is in the participant list.
        /// </summary>
        internal static Crew FromXML(XElement xml, List<Participant> participantlist)
        {
            Character character = participantlist.OfType<Character>().FirstOrDefault(c => c.Name == xml.Convx2s("name"));
            if (character == null) return null;
            return new Crew(character, xml.Descendants("role").Select(r => (CrewRole)((string)r).Convi()).ToList());
        }
    }
}
