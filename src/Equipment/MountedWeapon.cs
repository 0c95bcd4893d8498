using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using SWSE_GM_Util.Participant;

namespace SWSE_GM_Util.Equipment
{
    /// <summary>
    /// A vehicle's weapon with its gunner. A null gunner means the vehicle's standard crew fires it.
    /// </summary>
    public class MountedWeapon : Weapon
    {
        public Character Gunner { get; private set; }

        public MountedWeapon(Weapon weapon, Character gunner) : base(weapon)
        {
            Gunner = gunner;
        }

        internal void ChangeGunner(Character gunner)
        {
            Gunner = gunner;
        }

        internal override bool Mounted()
        {
            return true;
        }

        internal override Weapon Copy()
        {
            return new MountedWeapon(base.Copy(), Gunner);
        }

        /// <summary>
        /// The weapon's own elements plus the gunner's name, left out for the standard crew. The
        /// element is not named "weapon", so Participant.FromXML does not read it as a plain weapon.
        /// </summary>
        internal override XElement ToXML()
        {
            return new XElement("mountedweapon",
                base.ToXML().Elements(),
                Gunner == null ? null : new XElement("gunner", Gunner.Name));
        }

        /// <summary>
        /// The gunner is the character of the saved name in the participant list; none found means
        /// the standard crew.
        /// </summary>
        internal static MountedWeapon FromXML(XElement xml, MainData mainData, List<Participant.Participant> participantlist)
        {
            Character gunner = null;
            if (xml.Element("gunner") != null)
                gunner = participantlist.OfType<Character>().FirstOrDefault(c => c.Name == xml.Convx2s("gunner"));
            return new MountedWeapon(Weapon.FromXML(xml, mainData), gunner);
        }
    }
}
