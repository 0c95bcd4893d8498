/*
 * Extends a WeaponModel into a melee weapon that adds an extra cost and a build DC. It is filled
 * either from a spreadsheet row through FromXLS or from just a name and a type, with every other
 * field left empty or zero.
 */
using System;
using System.Data;
using System.Text;

namespace SWSE_GM_Util.Equipment
{
    public class MeleeWeapon : WeaponModel 
    {
        /// <summary>
        /// Private setters let FromXLS assign these after the base constructor has run.
        /// </summary>
        public int ExtraCost { get; private set; }
		public int BuildDC {get; private set; }
        


        public MeleeWeapon(WeaponModel wm, int extracost, int builddc)
            : base(wm)
        {
            ExtraCost = extracost;
            BuildDC = builddc;
        }

        public MeleeWeapon(WeaponModel wm)
            : this(wm, 0, 0)
        {
            
        }

        /// <summary>
        /// Builds a stand-alone weapon in which only the name and type carry data, so ExtraCost and
        /// BuildDC are 0.
        /// </summary>
        public MeleeWeapon(string weapon, string type)
            : this(new WeaponModel("", "", "", weapon, "U", "M", 0, "", "", 0, type, "", ""))
        {
        }

        public override string Model
        {
            get { return "Melee"; }
        }

        public override string Info
        {
            get 
            {
                // Lines are joined with CRLF, and a blank line separates the fields from Comments.
                return "Book: " + Book + " page " + Page
                    + "\r\nCost: " + Cost
                    + "\r\nWeight: " + Weight
                    + "\r\nType: " + Type
                    + "\r\nAvailibility: " + Availibility
                    + "\r\nSize: " + Size
                    + "\r\nExtra Cost: " + ExtraCost
                    + "\r\nBuild DC: " + BuildDC
                    + "\r\n\r\n" + Comments;
            }
        }
		
		internal static MeleeWeapon FromXLS(DataRow row)
		{
			// The shared columns are read first, and the melee-only cells are then written into
			// the copy.
			MeleeWeapon mw = new MeleeWeapon(WeaponModel.FromXLS(row, false));
			
			// Cells 12 and 13 are read as strings and then turned into integers by Convi.
			mw.ExtraCost = Helpermethods.Convi(Helpermethods.GetString(row, 12));
			mw.BuildDC = Helpermethods.Convi(Helpermethods.GetString(row, 13));
			
			return mw;
		}
    }
}
