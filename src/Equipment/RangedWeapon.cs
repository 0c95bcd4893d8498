/*
 * Represents a ranged weapon as a WeaponModel plus fire rate, area, shot count, ammo cost and
 * accuracy. FromXLS builds the shared base fields from a spreadsheet row first, then reads the
 * ranged-only columns from the same row. Info turns all of these into multi-line display text.
 */
using System;
using System.Data;

namespace SWSE_GM_Util.Equipment
{
    public class RangedWeapon : WeaponModel
    {
        public string FireRate
        {
            get;
            private set;
        }
        public string Area
        {
            get;
            private set;
        }
        public int Shots
        {
            get;
            private set;
        }
        public int AmmoCost
        {
            get;
            private set;
        }
        public string Accuracy
        {
            get;
            private set;
        }
        /// <summary>
        /// Sets the five ranged-only values once base(wm) has handled the shared fields.
        /// </summary>
        public RangedWeapon(WeaponModel wm, string firerate, string area, int shots, int ammocost, string accuracy) : base(wm)
        {
            FireRate = firerate;
            Area = area;
            Shots = shots;
            AmmoCost = ammocost;
            Accuracy = accuracy;
        }
        /// <summary>
        /// Fills ranged values with empty strings and zeros; FromXLS starts from this and then
        /// overwrites them.
        /// </summary>
        public RangedWeapon(WeaponModel wm) : this(wm, "", "", 0, 0, "")
        {
        }
        public override string Model
        {
            get
            {
                return "Ranged";
            }
        }
        public override string Info
        {
            get
            {
                // Lines are joined with CRLF, and Comments follows a blank line at the end.
                return "Book: " + Book + " page " + Page +
                    "\r\nCost: " + Cost +
                "\r\nWeight: " + Weight +
                "\r\nType: " + Type +
                "\r\nAvailibility: " + Availibility +
                "\r\nSize: " + Size +
                "\r\nRate of Fire: " + FireRate +
                "\r\nArea: " + Area +
                "\r\nShots: " + Shots +
                "\r\nAmmo Cost: " + AmmoCost +
                "\r\nAccurracy: " + Accuracy +
                "\r\n\r\n" + Comments;
            }
        }

        internal static RangedWeapon FromXLS(DataRow row)
        {
            WeaponModel basicWeaponModel = WeaponModel.FromXLS(row, true);

            // The object initializer can assign the private setters because it runs inside this
            // class; column indexes come from RangedI, and Convi converts the shot and ammo-cost
            // text to integers.
            return (new RangedWeapon(basicWeaponModel) { 
                FireRate = Helpermethods.GetString(row, (int)RangedI.FireRate),
                Area = Helpermethods.GetString(row, (int)RangedI.Area),
                Shots =  Helpermethods.Convi( Helpermethods.GetString(row, (int)RangedI.Shots)),
                AmmoCost = Helpermethods.Convi( Helpermethods.GetString(row, (int)RangedI.AmmoCost)),
                Accuracy = Helpermethods.GetString(row, (int)RangedI.Accuracy)
            });
        }
    }
}
