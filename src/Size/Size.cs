/*
 * Stores one size category's modifiers and natural-weapon damage dice, and applies them to a
 * creature based on its species. The constructor parses each damage string once with
 * Dice.FromString and stores the flat numeric modifiers. The ability, skill and hit point lookups
 * return a stored modifier only when the species matches and return 0 otherwise. WeaponList builds
 * the species-dependent natural weapons from the stored dice, and CleanUpNaturalWeapons filters
 * any weapon list down to natural weapon models.
 */
#region

using System.Collections.Generic;
using System.Linq;
using SWSE_GM_Util.Ability;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Species;
using SWSE_GM_Util.Skill;

#endregion

namespace SWSE_GM_Util.Size
{
    public class Size
    {
        private  int Str { get; }
        private  int Dex { get; }
        private  int Con { get;  }
        private int stealth;
        private int Hp;
        public Name Name { get; private set; }
        public int ReflexMod { get; private set; }
        public int TH { get; private set; }
        private double carry;
        public int Grapple { get; private set; }
        private string height;
        private Dice bite;
        private Dice nclaw;
        private Dice gore;
        private Dice slam;
        private Dice sting;
        private int cf;
        private Dice probe;
        private Dice instr;
        private Dice tool;
        private Dice aclaw;
        private Dice hand;
        private int storagelimit;
        private Dice sdDamage;
        private int sdRadius;
        public string FightingSpace { get; private set; }
        public string ShortName { get; private set; }


        /// <summary>
        /// Arguments are positional and many share a type, so swapping two ints or two dice strings
        /// compiles silently. Each dice string must be something Dice.FromString accepts.
        /// </summary>
        public  Size(Name name, int str, int dex, int con, int Ref, int stealth, int hp, int th, int grapple, double carry, string height, string bite, string nclaw, string gore, string slam, string sting, int cf,string probe, string instr, string tool, string aclaw, string hand, int storagelimit,string sddamage , int sdradius,string fightingspace,string shortname)
        {
            Name = name;
            this.Str = str;
            this.Dex = dex;
            this.Con = con;
            this.ReflexMod = Ref;
            this.stealth = stealth;
            this.Hp = hp;
            this.TH = th;
            this.Grapple = grapple;
            this.carry = carry;
            this.height = height;
            this.bite = Dice.FromString(bite);
            this.nclaw = Dice.FromString(nclaw);
            this.gore = Dice.FromString(gore);
            this.slam = Dice.FromString(slam);
            this.sting = Dice.FromString(sting);
            this.cf = cf;
            this.probe = Dice.FromString(probe);
            this.instr = Dice.FromString(instr);
            this.tool = Dice.FromString(tool);
            this.aclaw=Dice.FromString(aclaw);
            this.hand = Dice.FromString(hand);
            this.storagelimit = storagelimit;
            this.sting = Dice.FromString(sting);
            this.sdDamage = Dice.FromString(sddamage);
            this.sdRadius = sdradius;
            this.FightingSpace = fightingspace;
            this.ShortName = shortname;
        }

       

        internal int AbilityScoreMod(Ability.Name abilityname, Species.Species species)
        {  
            // Beast must match exactly, while any species name containing "Droid" counts as a
            // droid.
            if (species.Name == "Beast" || species.Name.Contains("Droid"))
            {
                if (abilityname == Ability.Name.STR)
                    return Str;
                if (abilityname == Ability.Name.DEX)
                    return Dex;
                // Constitution applies only to Beast, so a droid gets 0 for CON. Abilities other
                // than STR, DEX and CON always get 0.
                if (abilityname == Ability.Name.CON && species.Name == "Beast")
                    return Con;
            }
            return 0;
        }

        internal int SkillScoreMod(Skill.Name name)
        {
            // Stealth is the only skill this size modifies, for every species.
            if (name==Skill.Name.Stealth)            
                return stealth;            
            return 0;
        }

        internal int HPMod(Species.Species species)
        {
            // Only droids take the size hit point modifier; every other species gets 0.
            if (species.Name.Contains("Droid"))
            {
                return Hp;
            }
            return 0;
        }

        internal string FullName { get
            {
                // Keeps the text before the first underscore, so Colossal_C becomes "Colossal" and
                // then "Colossal (cruiser)". A name without an underscore is returned whole.
                string[] wordsplit = Name.ToString().Split('_');
                string rs = wordsplit[0] ?? "";
                if (Name == Name.Colossal_S)
                    rs += " (station)";
                else if (Name == Name.Colossal_C)
                    rs += " (cruiser)";
                else if (Name == Name.Colossal_F)
                    rs += " (frigate)";
                return rs;}}

        public override string ToString()
        {
            return FullName; 
        }

        internal List<Weapon> WeaponList(Species.Species Species)
        {
            var l = new List<Weapon>();
            // Beasts get five natural weapons, built from the bite, nclaw, gore, slam and sting
            // dice.
            if (Species.Name == "Beast")
            {                
                l.Add(new Weapon(WeaponModelFactory.bite, bite.Name));
                l.Add(new Weapon(WeaponModelFactory.nclaw, nclaw.Name));
                l.Add(new Weapon(WeaponModelFactory.gore, gore.Name));
                l.Add(new Weapon(WeaponModelFactory.slam, slam.Name));
                l.Add(new Weapon(WeaponModelFactory.sting, sting.Name));
            } else if (Species.Name.Contains("Droid"))
            {
                l.Add(new Weapon(WeaponModelFactory.hand, hand.Name));
                l.Add(new Weapon(WeaponModelFactory.probe, probe.Name));
                l.Add(new Weapon(WeaponModelFactory.instr, instr.Name));
                l.Add(new Weapon(WeaponModelFactory.tool, tool.Name));
                l.Add(new Weapon(WeaponModelFactory.aclaw, aclaw.Name));                
                // The last droid weapon has the radius appended to its name, so radius 2 gives the
                // dice name followed by " radius 2".
                var w = new Weapon(WeaponModelFactory.sdDamage, sdDamage.Name);
                w.Name += (" radius " + sdRadius);
                l.Add(w);

            }
            else
            {
                // Any other species gets a single unarmed weapon that uses the nclaw dice.
                l.Add(new Weapon(WeaponModelFactory.unarmed, nclaw.Name));
            }

            return l;
        }

        internal List<Weapon>  CleanUpNaturalWeapons(List<Weapon> naturalweapons)
        {


            // Keeps weapons whose model appears in ListNaturalweapons, in their original order,
            // and drops all others. The list is fetched again for each weapon, and empty input
            // gives an empty list.
            return naturalweapons.Where(w => WeaponModelFactory.ListNaturalweapons().Exists(m => m == w.WeaponModel)).ToList();
        }
    }
}
