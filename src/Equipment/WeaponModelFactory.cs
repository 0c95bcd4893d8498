/*
 * Holds shared static MeleeWeapon instances for natural and improvised attacks, each built from a
 * name and a damage type. ListNaturalweapons puts all twelve into a new list on each call, and
 * AddNaturalWeaponToList appends those entries to a list the caller supplies. Only the lists are
 * new; the weapon objects are the same static instances every time.
 */
using System.Collections.Generic;
using System.Linq;

namespace SWSE_GM_Util.Equipment
{
    class WeaponModelFactory
    {

        public static MeleeWeapon bite = new MeleeWeapon("Bite", "Piercing");
        /// <summary>
        /// nclaw and aclaw share the name "Claw" and differ only in damage type, so the name alone
        /// does not tell them apart.
        /// </summary>
        public static MeleeWeapon nclaw = new MeleeWeapon("Claw", "Piercing");
        public static MeleeWeapon gore = new MeleeWeapon("Gore", "Piercing");
        public static MeleeWeapon slam = new MeleeWeapon("Slam", "Bludgeoning");
        public static MeleeWeapon sting = new MeleeWeapon("Sting", "Piercing");
        public static MeleeWeapon probe = new MeleeWeapon("Probe", "Bludgeoning");
        public static MeleeWeapon instr = new MeleeWeapon("Instrument", "Bludgeoning");
        public static MeleeWeapon tool = new MeleeWeapon("Tool", "Bludgeoning");
        public static MeleeWeapon aclaw = new MeleeWeapon("Claw", "Bludgeoning");
        public static MeleeWeapon hand = new MeleeWeapon("Hand", "Bludgeoning");
        public static MeleeWeapon sdDamage = new MeleeWeapon("Self Destruct", "Exploding");
        public static MeleeWeapon unarmed = new MeleeWeapon("Unarmed", "Bludgeoning");
        public static void AddNaturalWeaponToList(
            List<MeleeWeapon> list)
        {
            // Entries are appended after any existing items, in the order ListNaturalweapons
            // gives.
            list.AddRange(ListNaturalweapons().ToArray());
        }

        public static List<MeleeWeapon> ListNaturalweapons()
        {
            return new System.Collections.Generic.List<MeleeWeapon>(
                new MeleeWeapon[] {
                bite, nclaw, gore, slam, sting, probe, instr, tool,
                aclaw, hand, sdDamage, unarmed
                });
        }

    }
}
