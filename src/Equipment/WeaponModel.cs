/*
 * Holds one weapon's reference data and builds instances from spreadsheet rows (DataRow). FromXLS
 * reads one weapon per row at fixed column indexes, and the range flag picks between two layouts
 * for the last columns. SSWFromXLS reads up to eight weapon slots from a single wide row and
 * appends them to a shared list, skipping any whose name and group pair is already present. Info
 * turns the stored fields into multi-line display text.
 */
using System.Collections.Generic;
using System.Data;

namespace SWSE_GM_Util.Equipment
{
    public class WeaponModel
    {
        public string Book { get; private set; }
        public string Page { get; private set; }
        public string Weblink { get; private set; }
        public string Weapon { get; private set; }
        public string Group { get; private set; }
        public string Size { get; private set; }
        public int Cost { get; private set; }
        public string Damage { get; private set; }
        public string Stun { get; private set; }
        public double Weight { get; private set; }
        public string Type { get; private set; }
        public string Availibility { get; private set; }
        public string Comments { get; private set; }
        public WeaponModel(string book, string page, string weblink, string weapon, string group, string size, int cost, string damage, string stun, double weight, string type, string availibility, string comments)
        {
            Book = book;
            Page = page;
            Weblink = weblink;
            Weapon = weapon;
            Group = group;
            Size = size;
            Cost = cost;
            Damage = damage;
            Stun = stun;
            // Only Stun is normalised from null to empty text; the other strings are stored as
            // given. The copy constructor also passes through here.
            if(Stun == null)
                Stun = "";
            Weight = weight;
            Type = type;
            Availibility = availibility;
            Comments = comments;
        }
        public WeaponModel(WeaponModel wm)
            : this(wm.Book, wm.Page, wm.Weblink, wm.Weapon, wm.Group, wm.Size, wm.Cost, wm.Damage, wm.Stun, wm.Weight, wm.Type, wm.Availibility, wm.Comments) { }
        /// <summary>
        /// Name-only form: every other string is empty and Cost and Weight are 0. FromXLS starts
        /// from this and then fills the rest through the private setters.
        /// </summary>
        public WeaponModel(string weapon)
            : this("", "", "", weapon, "", "", 0, "", "", 0, "", "", "") { }

        public string ExtraInfo
        {
            get
            {
                return "Info";
            }
        }
        public virtual string Model
        {
            get
            {
                return "Weapon";
            }
        }
        public virtual string Info
        {
            get
            {
                // Uses CRLF line breaks with a blank line before Comments; Weblink, Group, Size,
                // Damage and Stun are not shown.
                return "Book: " + Book + " page " + Page + "\r\nCost: " + Cost + "\r\nWeight: " + Weight + "\r\nType: " + Type + "\r\nAvailibility: " + Availibility + "\r\n\r\n" + Comments;
            }
        }
        /// <summary>
        /// Columns 0 to 3 and 5 to 9 and 13 are read the same way in both layouts, and column 4 is
        /// never read. With range, Weight, Type and Comments come from columns 11, 12 and 18;
        /// without it they come from 10, 11 and 15.
        /// </summary>
        protected static WeaponModel FromXLS(DataRow row, bool range)
        {
            WeaponModel weapon = new WeaponModel(row.GetString(3));
            weapon.Book = row.GetString(0);
            weapon.Page = row.GetString(1);
            weapon.Weblink = row.GetString(2);
            weapon.Group = row.GetString(5);
            weapon.Size = row.GetString(6);
            weapon.Cost = row.GetString(7).Convi();
            weapon.Damage = row.GetString(8);
            weapon.Stun = row.GetString(9);
            weapon.Availibility = row.GetString(13);
            if (range)
            {
                weapon.Weight = row.GetString(11).Convd();
                weapon.Type = row.GetString(12);
                weapon.Comments = row.GetString(18);
            }
            else
            {
                weapon.Weight = row.GetString(10).Convd();
                weapon.Type = row.GetString(11);
                weapon.Comments = row.GetString(15);
            }
            return weapon;
        }

        /// <summary>
        /// Each slot's name column steps by 8 from 31 and its group column steps by 6 from 104. Its
        /// damage starts five columns after its name. For example, the first slot uses name 31,
        /// group 104 and damage 36 to 38. A slot with an empty name is skipped.
        /// </summary>
        internal static void SSWFromXLS(DataRow row, List<WeaponModel> weaponlist)
        {
            if (row.GetString(31) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 31, 104, 36));
            }
            if (row.GetString(39) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 39, 110, 44));
            }
            if (row.GetString(47) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 47, 116, 52));
            }
            if (row.GetString(55) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 55, 122, 60));
            }
            if (row.GetString(63) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 63, 128, 68));
            }
            if (row.GetString(71) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 71, 134, 76));
            }
            if (row.GetString(79) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 79, 140, 84));
            }
            if (row.GetString(87) != "")
            {
                AddIfNoDuplicate(weaponlist, GetModel(row, 87, 146, 92));
            }
        }

        private static void AddIfNoDuplicate(List<WeaponModel> weaponlist, WeaponModel weapon)
        {
            // Two entries count as duplicates when both Weapon and Group match exactly, so the
            // first one added is kept even if its Damage differs.
            if (!weaponlist.Exists(w => w.Weapon == weapon.Weapon && w.Group == weapon.Group))
            {
                weaponlist.Add(weapon);
            }
        }

        private static WeaponModel GetModel(DataRow row, int weapon, int group, int damage)
        {
            // Damage is built from three adjacent columns as first + "d" + second + "x" + third;
            // for example, 3, 6 and 2 give "3d6x2". Cost and Weight are set to -1 and Type is set
            // to "MW".
            return new WeaponModel("", "", "", row.GetString(weapon), row.GetString(group), "", -1, row.GetString(damage) + "d" + row.GetString(damage + 1) + "x" + row.GetString(damage + 2), "", -1, "MW", "", "");
        }
    }
}
