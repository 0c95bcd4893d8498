/*
 * Models a character on top of Participant by layering species, class levels, traits and a chosen
 * armour onto the base statistics. Hit points, defences, ability and skill modifiers, attack and
 * damage bonuses, speed and vision are computed from these each time they are read. Many setters
 * store only an adjustment, found by subtracting the derived parts from the requested total, so
 * that reading the value back gives what was set. Species and class-feature traits are rebuilt
 * from main data rather than saved: ToXML writes the other traits, and FromXML rebuilds the rest
 * after loading species, armour and classes in a fixed order. Info turns the same values into a
 * text stat block.
 */
using SWSE_GM_Util.Ability;
using SWSE_GM_Util.Class;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Skill;
using SWSE_GM_Util.Species;
using SWSE_GM_Util.Trait;
using Sizes = SWSE_GM_Util.Size.Name;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SWSE_GM_Util.Participant
{
    public class Character : Participant
    {
        /// <summary>
        /// Natural weapons. Weapons puts these before carried weapons, so weapon indices count
        /// natural weapons first.
        /// </summary>
        List<Weapon> naturalweapons;
        /// <summary>
        /// Owned armour only. The "No Armor" entry lives in noarmor and is not part of this list.
        /// </summary>
        List<Armor> armors;
        /// <summary>
        /// Leading entries of Armors, by default a single "No Armor" entry, which makes Armors
        /// index 0 mean unarmoured. Copy hands this same list instance to the new character.
        /// </summary>
        List<Armor> noarmor;
        /// <summary>
        /// The selection is stored as a reference, not an index. ChosenArmor finds its position on
        /// each read, so inserting armour ahead of it does not change which armour is worn.
        /// </summary>
        Armor chosenarmor;

        public ClassList ClassList { get; set; }
        public Species.Species Species { get; private set; }
        /// <summary>
        /// A value of 0 is replaced by 2 both here and in FromXML.
        /// </summary>
        public int aidBonus { get; set; }
        /// <summary>
        /// -1 means the vision is derived from species and armour. The values 0 to 2 are cast to
        /// Vision and override it.
        /// </summary>
        public int overrideVision { get; set; }
        public int DarkPoints { get; private set; }
        public int ForcePoints { get; private set; }
        public int Destiny { get; private set; }
        public List<CharacterTrait> Traits { get; private set; }

        /// <summary>
        /// The base constructor runs first, so Size is available here. Species must be assigned
        /// before the natural-weapon default, which depends on it.
        /// </summary>
        public Character(Participant pp, ClassList classList, Species.Species species, List<Weapon> naturalweapons, List<Armor> armors, List<Armor> noarmor, int aidbonus, int chosenarmor, int overridevision, int darkPoints, int forcePoints, int destiny, List<CharacterTrait> traits, MainData mainData)
            : base(pp, mainData)
        {
            this.ClassList = classList;
            if (this.ClassList == null) this.ClassList = new ClassList();
            this.Species = species;
            if (naturalweapons!=null) this.naturalweapons = naturalweapons;
            else this.naturalweapons = this.Size.WeaponList(this.Species);
            this.armors = armors;
            if (armors == null) this.armors = new List<Armor>();
            this.noarmor = noarmor;
            if (noarmor == null)
            {
                this.noarmor = new List<Armor>();
                this.noarmor.Add(new Armor(new ArmorModel("No Armor")));
            }
            if (armors == null) armors = new List<Armor>();
            // Must follow the assignments of armors and noarmor, because the setter indexes
            // Armors. An index at or past Armors.Count is ignored and leaves chosenarmor null. The
            // getter then reports -1, which the next line also turns into the "No Armor" entry.
            this.ChosenArmor = chosenarmor;
            // A saved -1 (no selection) falls back to index 0, the "No Armor" entry.
            if (this.ChosenArmor == -1) this.ChosenArmor = 0;
            this.aidBonus = aidbonus;
            // An aid bonus of 0 is treated as unset and becomes 2.
            if (this.aidBonus == 0)
            {
                this.aidBonus = 2;
            }
            this.overrideVision = overridevision;
            // dark/force/destiny
            this.DarkPoints = darkPoints;
            this.ForcePoints = forcePoints;
            this.Destiny = destiny;
            // Traits
            this.Traits = traits;
            // Traits must be non-null before UpdateSpeciesTraits removes from and adds to it.
            if (this.Traits == null) this.Traits = new List<CharacterTrait>();



            // Adds the species' special qualities and bonus feats as species-flagged traits, after
            // removing any that are already present.
            UpdateSpeciesTraits(species, mainData);
        }
               

        /// <summary>
        /// Constructor for easily creating a Human character
        /// </summary>
        public Character(Participant pp, MainData mainData)
            : this(pp, null, mainData.Species.FirstOrDefault(s => s.Name == "Human"), null, null, null, 2, 0, -1, 0, 0, 0, null, mainData)
        {
        }
        public Character(string Name, MainData mainData) : this(new Participant(Name,mainData), mainData)
        {
            // Fills the base speed list from the species, because a freshly named Participant is
            // given no speeds here.
            this.Species.ChangeSpeed(this.speeds);
        }
        
        /// <summary>
        /// Copy a Character so changes aren't applied to the original
        /// </summary>
        internal Character CharacterCopy(MainData mainData)
        {
            return (Character)Copy(mainData);
        }
        /// <summary>
        /// Copy a Participants so changes aren't applied to the original
        /// </summary>
        internal override Participant Copy(MainData mainData)
        {
            List<Weapon> weapons2 = new List<Weapon>();
            foreach (Weapon w in naturalweapons) weapons2.Add(w.Copy());
            List<Armor> armors2 = new List<Armor>();
            foreach (Armor a in armors) armors2.Add(a.Copy());
            List<CharacterTrait> traits2 = new List<CharacterTrait>();
            foreach (CharacterTrait t in Traits) traits2.Add(t.Copy());
            return new Character(
                base.Copy(mainData), 
                ClassList.Copy(), Species, 
                weapons2, 
                armors2, 
                this.noarmor, 
                this.aidBonus, 
                this.ChosenArmor, 
                this.overrideVision, 
                this.DarkPoints,
                this.ForcePoints, 
                this.Destiny, 
                traits2,
                mainData
                );
        }
        /// <summary>
        /// True only when the chosen armour is owned armour still in the list. Index 0 ("No Armor")
        /// and -1 (no selection, or armour since removed) both give false.
        /// </summary>
        internal bool RealArmor
        {
            get{
                if (ChosenArmor > 0) return true;
                else return false;
            }
        }
        /// <summary>
        /// The getter matches by reference and returns -1 when the chosen armour is no longer in
        /// Armors. In the setter, -1 clears the selection, and an index at or past the end is
        /// ignored, so the previous choice stays.
        /// </summary>
        internal int ChosenArmor {
            get
            {
                if (Armors.Exists(a => a == chosenarmor)) return Armors.IndexOf(chosenarmor);
                else return -1;
            }
            set
            {
                if (value == -1) chosenarmor = null;
                else if (value < Armors.Count) chosenarmor = Armors[value];
            }
        } 

        /// <summary>
        /// A positive stored override wins. Otherwise the first class level gives 3× its hit die if
        /// heroic, or half of it if not. Each later level adds half its hit die, plus half the
        /// level count, plus the CON modifier per level, plus the size modifier. For example, three
        /// heroic levels at 10 per level with CON +2 and size modifier 0 give 30 + (30-10)/2 + 3/2
        /// + 2×3 = 47.
        /// </summary>
        internal override int BaseHitPoints { get 
        {
            if (overridehitpoints > 0)
            {
                return  overridehitpoints;
            }
            else
            {
                // With no class on the first entry, the computed value is 0.
                if (this.ClassList.Classes[0].Class == null) return 0;
                
                var hds = ClassList.Classes.Where(c => c.Class != null).Select(c => c.Class.HDPerLevel);
                
                int hitPoints = 0;
                if (ClassList.Classes[0].Heroic) hitPoints += ClassList.Classes[0].Class.HDPerLevel * 3;
                else hitPoints += ClassList.Classes[0].Class.HDPerLevel / 2;
                int modcon = this.AbilityModifier(Ability.Name.CON) * ClassList.Count;
                int levelpp = (hds.Sum() - this.ClassList.Classes[0].Class.HDPerLevel) / 2 + ClassList.Count / 2;
                // Toughness adds 1 per entry in the class list.
                if (Traits.Exists(t => t.Name == "Toughness")) hitPoints += this.ClassList.Count;
                hitPoints += levelpp + modcon + this.Size.HPMod(this.Species);
                return hitPoints;
            }
        }
              // Only a value that differs from the current total is stored as the override.
              // Storing 0 or less makes the getter fall back to the computed total.
              set
            {
                if (value != this.BaseHitPoints)
                {
                    overridehitpoints = value;
                }
            }
        }

        internal override int FortDefAbilityMod
        {
            get
            {
                // Species whose name contains "Droid" use the Strength modifier for Fortitude; all
                // others use Constitution.
                if (this.Species.Name.Contains("Droid")) return this.StrMod;
                else return this.ConMod;
            }
        }

        public int HeroicLevel
        {
            get
            {
                return this.ClassList.HeroicLevel;
            }
        }

        /// <summary>
        /// True when real armour is worn without the matching proficiency. Light, medium and heavy
        /// are recognised only by ACP values of -2, -5 and -10, so armour with any other ACP counts
        /// as penalised even when a proficiency is held.
        /// </summary>
        internal bool ACP {
            get { 
                if (this.RealArmor)
                {
                    if (chosenarmor.ACP == -2 && Traits.Exists(t => t.Name == "Armor Proficiency (light)")) return false;
                    else if (chosenarmor.ACP == -5 && Traits.Exists(t => t.Name == "Armor Proficiency (medium)")) return false;
                    else if (chosenarmor.ACP == -10 && Traits.Exists(t => t.Name == "Armor Proficiency (heavy)")) return false;
                    else return true;
                }
                else return false;
            } 
        }
        /// <summary>
        /// The override applies only for 0 to 2. Otherwise worn armour's vision is used if its enum
        /// value is higher than the species vision.
        /// </summary>
        public Vision Vision { get
        {
            if (this.overrideVision > -1 && this.overrideVision < 3) return (Vision)this.overrideVision;
            else
            {
                if (this.RealArmor)
                {
                    if (chosenarmor.Vision > this.Species.Vision) return chosenarmor.Vision;
                }
                return this.Species.Vision;
            }
           
        }
        set{
            // Setting the vision that is already in effect clears the override to -1 instead of
            // storing it. For example, with an override of 2, setting 2 makes the vision derived
            // again.
            if (value != this.Vision) this.overrideVision = (int)value;
            else this.overrideVision = -1;
        }
        }
        internal string GetVision
        {
            get
            {
                return TranslateVision(this.Vision);
            }
        }
        internal static string TranslateVision(Vision Vision)
        {
            // Low-light vision gets a hyphenated display name; every other value prints its enum
            // name.
            if (Vision == Vision.Lowlightvision) return "Low-light Vision";
            else return Vision.ToString();
        }


        internal override string ClassInfo
        {
            get
            {
                return ClassList.Info;
            }
        }

        /// <summary>
        /// A total speed of 0 reads as immobile. Droid species build their speed from locomotion
        /// traits, and everyone else from the stored speeds with armour reduction applied.
        /// </summary>
        internal override string Speed { get {
            if (speeds.Sum(s=>s.Speed)==0) return "0 (Immobile)";
            
            else if (Species.Name.Contains("Droid")) return GetDroidSpeed();
                          
            else return SpeedToString(true);
        
        } }

        /// <summary>
        /// Each Locomotion trait adds a size-based entry followed by "/". For example, a Medium
        /// droid with Walking and Wheeled gives "6 Walking/8 Wheeled".
        /// </summary>
        private string GetDroidSpeed()
        {
            string speedText = "";
            var traits = Traits.Where(t => t.Trait.Group == "Locomotion");
            foreach (CharacterTrait trait in traits)
            {
                if (trait.Trait.Name == "Walking")
                {
                    // Smaller than Medium gets the low value, Large and up the high value, and
                    // Medium the middle one.
                    if (Size.Name < Sizes.Medium) speedText += "4 Walking";
                    else if (Size.Name >= Sizes.Large) speedText += "8 Walking";
                    else speedText += "6 Walking";
                }
                if (trait.Trait.Name == "Wheeled")
                {
                    if (Size.Name < Sizes.Medium) speedText += "6 Wheeled";
                    else if (Size.Name >= Sizes.Large) speedText += "10 Wheeled";
                    else speedText += "8 Wheeled";
                }
                if (trait.Trait.Name == "Tracked")
                {
                    if (Size.Name < Sizes.Medium) speedText += "4 Tracked";
                    else if (Size.Name >= Sizes.Large) speedText += "8 Tracked";
                    else speedText += "6 Tracked";
                }
                if (trait.Trait.Name == "Hovering")
                {
                   // Hovering is 6 at every size.
                   speedText += "6 Hovering";
                }
                if (trait.Trait.Name == "Flying")
                {
                    // Flying is 9 at Medium or larger and 12 when smaller.
                    if (Size.Name >= Sizes.Medium) speedText += "9 Flying";
                    else speedText += "12 Flying";
                }
                speedText += "/";
            }
            // Without locomotion traits, the stored speeds are shown without armour reduction.
            if (speedText == "") return SpeedToString(false);
            return speedText.TrimEnd('/');

        }

        /// <summary>
        /// With exactly one speed on a non-droid, only the number is shown. Otherwise each entry is
        /// labelled and the entries are joined with "/".
        /// </summary>
        public string SpeedToString(bool modded)
        {
            bool shrt = speeds.Count == 1 && !Species.Name.Contains("Droid");
            string s = ""; 
            foreach (CharacterSpeed speed in speeds)
            {
                s = s + ModifySpeed(speed, modded, shrt) + "/";
            }
            return s.TrimStart('/').TrimEnd('/');
        }

        /// <summary>
        /// Only worn armour (RealArmor) changes the speed; no selection, or armour since removed,
        /// leaves it as it is.
        /// </summary>
        private string ModifySpeed(CharacterSpeed speed, bool modded, bool shrt)
        {
            // Medium or heavier armour (ACP below -4) cuts speed to three quarters, truncated, but
            // only when modded is set: 6 becomes 4 and 4 becomes 3.
            string speedWithSpeedReducedByArmor = "";
            if (shrt)
            {               
                if (RealArmor && chosenarmor.ACP < -4 && modded)  speedWithSpeedReducedByArmor = "" + (int)(speed.Speed * 0.75) ;
                else speedWithSpeedReducedByArmor = ""+speed.Speed;
            }
            else
            {
                // The reduced form uses the speed type's name up to its first underscore as the
                // label. The unreduced form uses the speed's own string form.
                if (RealArmor && chosenarmor.ACP < -4 && modded) speedWithSpeedReducedByArmor = speedWithSpeedReducedByArmor + speed.Type.ToString().Split('_')[0] + " " + (int)(speed.Speed * 0.75);
                else speedWithSpeedReducedByArmor = speedWithSpeedReducedByArmor + speed;
                if (speed.Type == SpeedType.Fly_JP) speedWithSpeedReducedByArmor += " (Jet-Pack)";
            }
            // The heavy-armour run note depends only on the armour's ACP of -10, not on the modded
            // flag.
            if (speed.Type == SpeedType.Walking && RealArmor && chosenarmor.ACP == -10 && !Species.Name.Contains("Droid")) speedWithSpeedReducedByArmor += " (Run x3)";
            return speedWithSpeedReducedByArmor;
        }

        /// <summary>
        /// The stored base score is the raw value. Species, size and armour modifiers are added on
        /// each read.
        /// </summary>
        internal override int GetAbilityScore(Ability.Name name)
        {
            return base.GetAbilityScore(name) + GetAbilityScoreModifier(name);
        }

        private int GetAbilityScoreModifier(Ability.Name name)
        {
            int mod = Species.Abilitymod(name) + Size.AbilityScoreMod(name, Species);
            // Armour raises an ability only when its Ability text equals the ability's enum name.
            if (this.RealArmor)
                if (name.ToString() == chosenarmor.Ability) mod += chosenarmor.AbilityBonus;
            return mod;
        }

        /// <summary>
        /// The modifiers are subtracted before storing, so the raw value round-trips. For example,
        /// with a species DEX +2, setting 14 stores 12, and 14 is read back.
        /// </summary>
        internal override void SetAbilityScore(Ability.Name name, int newvalue)
        {
            base.SetAbilityScore(name, newvalue-GetAbilityScoreModifier(name));
        }

        internal override int AbilityModifier(Ability.Name name)
        {
            int mod = base.AbilityModifier(name);
            // Worn armour caps only the DEX modifier, at the armour's MaxDex; the other abilities
            // are left unchanged.
            if (this.RealArmor)
                if (name == Ability.Name.DEX)
                    if (chosenarmor.MaxDex < mod) mod = chosenarmor.MaxDex;
            return mod;
        }

        internal override int SkillModifier(Skill.Name name)
        {
            // Adds half the total class level, rounded down, and the size's skill modifier.
            int mod = base.SkillModifier(name) + ClassList.ClassLevel / 2 + Size.SkillScoreMod(name);
            if (RealArmor)
            {
                CharacterSkill cs = SkillSet.SkillList.Find(s => s.Name == name);
                // The armour check penalty, which is negative, applies only without the matching
                // proficiency and only to the skills listed in SkillAffectingAPC.
                if (ACP)
                    if (SkillAffectingAPC(cs)) mod += chosenarmor.ACP;
                // A helmet gives +2 Perception. Because of the else, the armour's own skill list
                // is not checked for Perception when a helmet is worn.
                if (name == Skill.Name.Perception && chosenarmor.Model.Helmet) mod += 2; 
                else if (chosenarmor.Skills != null)
                    if (chosenarmor.Skills.Contains(cs.Name.ToString())) mod += chosenarmor.SkillBonus;
            }
            return mod;
        }

        /// <summary>
        /// Moves the skill's stored bonus by the gap between the wanted and current totals. For
        /// example, a total of 7 with bonus 1 and a wanted total of 9 sets the bonus to 3.
        /// </summary>
        internal void ChangeSkillMod(Skill.Name name, int newvalue)
        {
            if (SkillModifier(name) != newvalue)
            {
                var s = SkillSet.SkillList.Find(s2 => s2.Name == name);
                int value = newvalue - SkillModifier(name)+s.Bonus;
                s.ChangeBonus(value);
            }
        }
        internal int SkillModifierBestOf(Skill.Name name1, Skill.Name name2)
        {
            // On a tie, the second skill's value is returned.
            if (SkillModifier(name1) > SkillModifier(name2))
            {
                return SkillModifier(name1);
            }
            return SkillModifier(name2);
        }

        internal bool SkillIsTrained(Skill.Name name)
        {
            return SkillSet.Trained().Exists(s => s.Name == name);
        }
        /// <summary>
        /// The seven skills that take the armour check penalty.
        /// </summary>
        private bool SkillAffectingAPC(CharacterSkill skill)
        {
            if (skill.Name == Skill.Name.Acrobatics  ||
            skill.Name == Skill.Name.Climb ||
            skill.Name == Skill.Name.Endurance ||
            skill.Name == Skill.Name.Initiative ||
            skill.Name == Skill.Name.Jump ||
            skill.Name == Skill.Name.Stealth ||
            skill.Name == Skill.Name.Swim      ) return true; 
            return false;
        }


        /// <summary>
        /// Trained skills for the first class at level 1 plus the INT modifier, or just the INT
        /// modifier when there is no first class.
        /// </summary>
        public int StartingSkillAmmount
        {
            get
            {
                if (ClassList.Classes[0].Class != null)
                    return ClassList.Classes[0].Class.SkillTrainedAtLevel1 + IntMod;
                return IntMod;
            }
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Size, speeds and the vision override are reset only when the species really changes. The
        /// species traits are refreshed in either case.
        /// </summary>
        internal void ChangeSpecies(Species.Species species, MainData mainData)
        {
            if (this.Species != species)
            {
                this.Species = species;
                // Forcing the change rebuilds the natural weapons even when the new species has
                // the same size.
                this.ChangeSize(this.Species.Size, true);
                this.Species.ChangeSpeed(this.speeds);
                overrideVision = -1;
            }
            UpdateSpeciesTraits(species, mainData);
           
        }

        /// <summary>
        /// Changing or forcing the size replaces the natural weapons with the size's default list,
        /// dropping any edits made to them.
        /// </summary>
        internal override void ChangeSize(Size.Size size, bool force)
        {
            if (Size != size || force)
            {
                this.Size = size;
                this.naturalweapons = Size.WeaponList(Species);
            }

        }

        /// <summary>
        /// The total is the base bonus plus the class base attack bonus plus the trait modifiers.
        /// </summary>
        internal override int WeaponAttackBonus(Weapon weapon)
        {
            return base.WeaponAttackBonus(weapon)+ ClassList.BaseAttackBonus+ WeaponAttackTraitBonus(weapon); 
        }
        
        internal override int WeaponAttackTraitBonus(Weapon weapon)
        {
            int sum = 0;
            // -5 when the proficiency for the weapon's group is missing. A group outside these six
            // codes takes no penalty.
            if (weapon.WeaponModel.Group == "AM" && !Traits.Exists(t => t.Name == "Weapon Proficiency (advanced melee weapons)")) sum -= 5;
            else if (weapon.WeaponModel.Group == "H" && !Traits.Exists(t => t.Name == "Weapon Proficiency (heavy weapons)")) sum -= 5;
            else if (weapon.WeaponModel.Group == "L" && !Traits.Exists(t => t.Name == "Weapon Proficiency (lightsabers)")) sum -= 5;
            else if (weapon.WeaponModel.Group == "P" && !Traits.Exists(t => t.Name == "Weapon Proficiency (pistols)")) sum -= 5;
            else if (weapon.WeaponModel.Group == "R" && !Traits.Exists(t => t.Name == "Weapon Proficiency (rifles)")) sum -= 5;
            else if (weapon.WeaponModel.Group == "S" && !Traits.Exists(t => t.Name == "Weapon Proficiency (simple weapons)")) sum -= 5;
            
            // +1 from the Weapon Focus matching the group. For example, a "P" weapon without
            // pistol proficiency but with pistol focus nets -4.
            if (weapon.WeaponModel.Group == "AM" && Traits.Exists(t => t.Name == "Weapon Focus (advanced melee weapons)")) sum += 1;
            else if (weapon.WeaponModel.Group == "H" && Traits.Exists(t => t.Name == "Weapon Focus (heavy weapons)")) sum += 1;
            else if (weapon.WeaponModel.Group == "L" && Traits.Exists(t => t.Name == "Weapon Focus (lightsabers)")) sum += 1;
            else if (weapon.WeaponModel.Group == "P" && Traits.Exists(t => t.Name == "Weapon Focus (pistols)")) sum += 1;
            else if (weapon.WeaponModel.Group == "R" && Traits.Exists(t => t.Name == "Weapon Focus (rifles)")) sum += 1;
            else if (weapon.WeaponModel.Group == "S" && Traits.Exists(t => t.Name == "Weapon Focus (simple weapons)")) sum += 1;

            // Point Blank Shot adds +1 to every weapon whose model is "Ranged", with no range
            // check.
            if (weapon.WeaponModel.Model == "Ranged" && Traits.Exists(t => t.Name == "Point Blank Shot")) sum += 1;
            
            
            return sum; 
        } 

        internal override int BaseAttackBonus
        {
            get {
                return  ClassList.BaseAttackBonus;
            }
        }
        
        /// <summary>
        /// -1 or an index past the end gives STR modifier plus half heroic level, without the zero
        /// floor that the weapon overload applies.
        /// </summary>
        internal override int DamageBonusStr(int index)
        {
            if (index == -1 || index >= Weapons.Count) return StrMod + ClassList.HeroicLevel / 2;
            return DamageBonusStr(Weapons[index]);
        }
        internal override int DamageBonusStr(Weapon weapon)
        {
            // Half of heroic plus beast levels, rounded down. A weapon flagged for double Strength
            // gets 2× STR unless its size is "S" or "T". A negative total is floored at 0. For
            // example, heroic level 5 and STR +3 doubled give 2 + 6 = 8.
            int sumvalue = (ClassList.HeroicLevel + ClassList.BeastLevel) / 2;
            if (weapon.DoubleSrtMod && (weapon.WeaponModel.Size != "S" && weapon.WeaponModel.Size != "T")) sumvalue += StrMod * 2;
            else sumvalue += StrMod;
            if (sumvalue < 0) return 0;
            
            return sumvalue;
        }



        internal override int DamageBonusDex(int index)
        {
            if (index == -1 || index >= Weapons.Count) return DexMod + ClassList.HeroicLevel / 2;
            return DamageBonusDex(Weapons[index]);
        }
        internal override int DamageBonusDex(Weapon weapon)
        {
            // Half heroic level, plus DEX only for weapons that deal DEX damage, floored at 0.
            int sumvalue = ClassList.HeroicLevel / 2;
            if (weapon.DexModDam) sumvalue += this.DexMod;
            if (sumvalue < 0) return 0;
            
            return sumvalue;
        }
                      

        /// <summary>
        /// Unarmoured gives the heroic level. Armour with an unmatched penalty gives 0. Proficient
        /// armour gives its Fort bonus plus the heroic level.
        /// </summary>
        public int FortLevelBonus
        {
            get
            {
                if (this.RealArmor)
                {
                    if (this.ACP) return 0;
                    else return chosenarmor.FortBonus + this.HeroicLevel;
                }
                else return this.HeroicLevel;
            }
        }

        internal override int FortitudeDefence
        {
            get
            {
                return base.FortitudeDefence + FortLevelBonus + this.ClassList.FortClassBonus;
            }
            
            set
            {
                // Shifts the misc modifier by the gap between the wanted and current totals. For
                // example, a total of 15 with misc 1 and a wanted 17 gives misc 3.
                int newmisc = value - this.FortitudeDefence + this.FortMiscmod;
                if (newmisc != this.FortMiscmod) this.FortMiscmod = newmisc; 
            }
        }

        internal override int FortMiscmod {
            get {
                // The species Fort modifier and Improved Defenses (+1) are added on read and taken
                // out again by the setter, so a set value reads back unchanged.
                int sum = this.fortMiscmod + Species.FortMod;
                if (Traits.Exists(t => t.Name == "Improved Defenses")) sum += 1;
                return sum;
            }
            set{
                this.fortMiscmod = value - Species.FortMod;
                if (Traits.Exists(t => t.Name == "Improved Defenses")) this.fortMiscmod -= 1;
            }
        }

        public int RefLevelBonus
        {
            get
            {
                // Real armour's Reflex bonus replaces the heroic level entirely, with no
                // proficiency check.
                if (RealArmor) return chosenarmor.RefBonus;
                else return HeroicLevel;
            }
        }

        internal override int RefMiscmod
        {
            get
            {
                // Species reflex modifier, natural armour and Improved Defenses (+1) are added on
                // top of the base value.
                int sum = base.RefMiscmod + Species.RefMod + Species.NaturalArmor;
                 if (Traits.Exists(t => t.Name == "Improved Defenses")) sum += 1;
                 return sum;
            }
            set
            {
                // Takes out the species reflex modifier, natural armour, the size's reflex
                // modifier and Improved Defenses before storing the raw value.
                this.refMiscmod = value - Species.RefMod - this.Species.NaturalArmor - this.Size.ReflexMod;
                if (Traits.Exists(t => t.Name == "Improved Defenses")) this.refMiscmod -= 1;
            }
        }

        internal override int FlatFooted
        {
            get
            {
                // Adds the same armour-or-level bonus and class reflex bonus that reflex uses.
                return base.FlatFooted + this.RefLevelBonus + this.ClassList.RefClassBonus;
            }
        }

        internal override int WillDefence
        {
            get
            {
                // Armour has no effect on Will: it is always heroic level plus the class Will
                // bonus.
                return base.WillDefence + this.HeroicLevel+this.ClassList.WillClassBonus;
            }
            
            set
            {
                // Same pattern as Fortitude: the misc modifier moves by the gap between the wanted
                // and current totals.
                int newmisc = value - this.WillDefence + this.WillMiscmod;
                if (newmisc != this.WillMiscmod)
                {
                    this.WillMiscmod = newmisc; ;
                }
            }
        }

        internal override int WillMiscmod
        {
            get
            {
                // The species Will modifier and Improved Defenses are added on read and removed by
                // the setter, so the stored value round-trips.
                int sum = willMiscmod + Species.WillMod;
                if (Traits.Exists(t => t.Name == "Improved Defenses")) sum += 1;
                return sum;
            }
            set
            {
                willMiscmod = value - Species.WillMod;
                if (Traits.Exists(t => t.Name == "Improved Defenses")) willMiscmod -= 1;
            }
        }

        internal override int DamTresMiscmod
        {
            get
            {
                int sum = damTresMiscmod;
                // Improved Damage Threshold adds 5 on read, and the setter takes the 5 back out.
                if (Traits.Exists(t => t.Name == "Improved Damage Threshold")) sum += 5;
                return sum;
            }
            set
            {
                damTresMiscmod = value;
                if (Traits.Exists(t => t.Name == "Improved Damage Threshold")) damTresMiscmod -= 5;
            }
        }

        internal override int DamageReduction
        {
            get
            {
                // The species damage resistance is added on read, and the setter stores only the
                // remainder.
                return damageReduction + Species.DamageResistant;
            }
            set
            {
                damageReduction = value - Species.DamageResistant;
            }
        }

        internal override List<Weapon> Weapons
        {
            get
            {
                // Builds a new list on each read, natural weapons first, so adding to the result
                // does not change the character.
                if (naturalweapons != null)
                    return naturalweapons.Concat(weapons).ToList();
                else return base.Weapons;
            }
        }

        internal override bool RemoveWeapon(Weapon weapon)
        {
            // The carried weapons are searched before the natural ones, matching by reference.
            // Returns false when the weapon is in neither list.
            if (weapons.Exists(w => w == weapon)) weapons.Remove(weapon); 
            else if (naturalweapons.Exists(w => w == weapon)) naturalweapons.Remove(weapon);
            else return false;
            return true;
        }
        internal List<Armor> Armors
        {
            get
            {
                // Builds a new list on each read, so index 0 is the "No Armor" entry and owned
                // armour starts at 1.
                return noarmor.Concat(armors).ToList();
            }
        }

        internal void AddArmor(Armor armor)
        {
            armors.Add(armor);
        }
        /// <summary>
        /// The index counts within owned armour only. With the single default placeholder,
        /// inserting at 0 places the armour at Armors index 1.
        /// </summary>
        internal void InsertArmor(Armor armor, int index)
        {
            armors.Insert(index, armor);
        }

        /// <summary>
        /// Only owned armour can be removed. If it was the chosen armour, ChosenArmor then reads -1
        /// and RealArmor becomes false.
        /// </summary>
        internal bool RemoveArmor(Armor armor)
        {
            if (armors.Exists(w => w == armor)) armors.Remove(armor);
            else return false;
            return true;
        }

        internal override string WeaponDamage(Weapon weapon)
        {
            // Parses the weapon's damage dice and adds the general damage bonus plus the
            // specialization bonus as a flat extra.
            Dice damage = Dice.FromString(weapon.WeaponDamage).Copy();
            damage.AddExtra(WeaponDamageBonus(weapon) + WeaponDamageFeatBonus(weapon));
            return damage.Name;
        }
        /// <summary>
        /// +2 from the first matching group only.
        /// </summary>
        internal int WeaponDamageFeatBonus(Weapon weapon)
        {
            int sum = 0;
            if (weapon.WeaponModel.Group == "AM" && Traits.Exists(t => t.Name == "Weapon Specialization (advanced melee weapons)")) sum += 2;
            else if (weapon.WeaponModel.Group == "H" && Traits.Exists(t => t.Name == "Weapon Specialization (heavy weapons)") ) sum += 2;
            else if (weapon.WeaponModel.Group == "L" && Traits.Exists(t => t.Name == "Weapon Specialization (lightsabers)") ) sum += 2;
            else if (weapon.WeaponModel.Group == "P" && Traits.Exists(t => t.Name == "Weapon Specialization (pistols)")) sum += 2;
            else if (weapon.WeaponModel.Group == "R" && Traits.Exists(t => t.Name == "Weapon Specialization (rifles)")) sum += 2;
            else if (weapon.WeaponModel.Group == "S" && Traits.Exists(t => t.Name == "Weapon Specialization (simple weapons)")) sum += 2;
            return sum;
        }
        internal override string WeaponStun(Weapon weapon)
        {
            // Stun damage gets the same flat bonuses as normal damage.
            Dice damage = Dice.FromString(weapon.WeaponStun).Copy();
            damage.AddExtra(WeaponDamageBonus(weapon) + WeaponDamageFeatBonus(weapon));
            return damage.Name;
        }

        internal override string Info()
        {
            // Lines are separated by CRLF. The first line holds the Force, Destiny and Dark Side
            // points; the second holds initiative, senses and perception.
            string output = "Force " + ForcePoints + "; Destiny " + Destiny + "; Dark Side " + DarkPoints + "\r\n" + SkillNameWithMod(SkillSet.Initiative) + "; Senses: "+GetVision+"; " +SkillNameWithMod(SkillSet.Perception);
            output = output + "\r\nSpeed: "+Speed+"; ";
            foreach (CharacterTrait t in this.Traits)
            {
                // Only these five movement-related traits are listed after the speed.
                if (t.Name == "Surefooted" || t.Name == "Fleet-Footed" || t.Name == "Running Attack" || t.Name == "Slippery Maneuver" || t.Name == "Tactical Advantage") output = output + t.Name + ", ";
            }
            // Trims the trailing ", " after the last listed trait. With none listed, it removes
            // the "; " after the speed instead.
            output = output.TrimEnd().TrimEnd(',').TrimEnd(';') + "\r\n";
            // Each category line appears only when it has at least one trait, and its trailing
            // comma is trimmed.
            if (this.GetTrait(Trait.Type.Force_Power).Count != 0)
            {
                output += "Force Powers: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Force_Power))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Force_Technique).Count != 0)
            {
                output += "Force Techniques: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Force_Technique))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Force_Secret).Count != 0)
            {
                output += "Force Secrets: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Force_Secret))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Form_Powers).Count != 0)
            {
                output += "Lightsabre Forms: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Form_Powers))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Unleashed).Count != 0)
            {
                output += "Unleashed Powers: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Unleashed))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Medical_Secret).Count != 0)
            {
                output += "Medical Secrets: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Medical_Secret))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            // Species special-quality text alone is enough to print the header, but only trait
            // names are listed. In that case the line is "Special Qualities:" with nothing after
            // it.
            if (this.GetTrait(Trait.Type.Qualities).Count != 0 || this.Species.SpecialQualities != "" || this.GetTrait(Trait.Type.Class_Features).Count != 0 || this.GetTrait(Trait.Type.Beast_Trait).Count != 0)
            {
                output += "Special Qualities: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Qualities))
                {
                    output = output + t.FullName + ", ";
                }
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Class_Features))
                {
                    output = output + t.FullName + ", ";
                }
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Beast_Trait))
                {
                    output = output + t.FullName + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }        
            if (this.GetTrait(Trait.Type.Talent).Count != 0)
            {
                output += "Talents: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Talent))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Feat).Count != 0)
            {
                output += "Feats: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Feat))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.SkillSet.Trained().Count != 0)
            {
                output += "Skills: ";
                foreach (CharacterSkill s in this.SkillSet.Info())
                {
                    output = output + Skill.SkillSet.GetSkillName(s)+" ";
                    // A "+" is printed only for positive totals; the condition modifier is
                    // included in the value shown.
                    if (SkillModifier(s.Name) + Condition.GetMod > 0) output += "+";
                    output += SkillModifier(s.Name) + Condition.GetMod + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            if (this.GetTrait(Trait.Type.Droid_System).Count != 0)
            {
                output += "Droid Systems: ";
                foreach (CharacterTrait t in this.GetTrait(Trait.Type.Droid_System))
                {
                    output = output + t.Name + ", ";
                }
                output = output.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            // Removes the final CRLF.
            return output.TrimEnd();
        }

        internal List<CharacterTrait> GetTrait(Trait.Type type)
        {
            // Returns a new filtered list, in the current sort order.
            return Traits.Where(t => t.Type == type).ToList();
        }

        internal void AddTrait(CharacterTrait trait)
        {
            this.Traits.Add(trait);
            // Each add re-sorts by type, then name, into a new list, so a reference to the old
            // Traits list does not see later additions.
            Traits = Traits.OrderBy(t => t.Type).ThenBy(t => t.Name).ToList();

        }

        internal void AddTrait(SWSE_GM_Util.Trait.Trait trait)
        {
            this.Traits.Add(new CharacterTrait(trait));
            Traits = Traits.OrderBy(t => t.Type).ThenBy(t => t.Name).ToList();

        }
        internal void AddTrait(SWSE_GM_Util.Trait.Trait trait, bool startingtrait, bool speciesSQ, Class.Class classFeature)
        {
            this.Traits.Add(new CharacterTrait(trait, startingtrait, speciesSQ, classFeature));
            Traits = Traits.OrderBy(t => t.Type).ThenBy(t => t.Name).ToList();

        }

        internal void ChangeDarkPoints(int value)
        {
            this.DarkPoints = value;
        }

        internal void ChangeForcePoints(int value)
        {
            this.ForcePoints = value;
        }

        internal void ChangeDestiny(int value)
        {
            this.Destiny = value;
        }

        private void CleanUpNaturalWeapons()
        {
            naturalweapons = Size.CleanUpNaturalWeapons(naturalweapons);
        }

        internal void UpdateStartingFeats(Class.Class newclass, MainData mainData)
        {
            // Drops every starting trait, and any trait named among the new class's starting
            // feats, so a manually added copy is replaced rather than duplicated.
            this.Traits.RemoveAll(t => t.StartingTrait || newclass.StartingFeats.Contains(t.Name));
            foreach (string feat in newclass.StartingFeats)
            {
                // Names not found among main-data feats are skipped. Those that are found are
                // added flagged as starting traits.
                if (mainData.Traits.Where(t => t.Type == Trait.Type.Feat).ToList().Exists(t => t.Name == feat))
                    this.AddTrait(mainData.Traits.Where(t => t.Type == Trait.Type.Feat).First(t => t.Name == feat), true, false, null);
            }
        }
        internal void UpdateStartingFeats(MainData mainData)
        {
            // Uses only the first class; nothing happens when the class list is empty.
            if (ClassList.Count > 0)
            {
                UpdateStartingFeats(ClassList.Classes[0].Class, mainData);
            }
        }

        internal void UpdateSpeciesTraits(Species.Species newspecies, MainData mainData)
        {
            // Besides species-flagged traits, any trait whose name occurs as a substring of the
            // species' quality or bonus-feat text is removed, even one added by hand.
            this.Traits.RemoveAll(t => t.Spieces || newspecies.SpecialQualities.Contains(t.Name) || newspecies.BonusFeats.Contains(t.Name));
            // The quality text is comma-separated. Leading spaces are trimmed before an exact name
            // match against Qualities-type traits.
            foreach (String ssq in newspecies.SpecialQualities.Split(','))
            {
                if (mainData.Traits.Where(t => t.Type == SWSE_GM_Util.Trait.Type.Qualities).ToList().Exists(t => t.Name == ssq.TrimStart()))
                    this.AddTrait(mainData.Traits.Where(t => t.Type == Trait.Type.Qualities).First(t => t.Name == ssq.TrimStart()), false, true, null);
            }
            foreach (String bf in newspecies.BonusFeats.Split(','))
            {
                // Bonus feats are matched the same way against Feat-type traits and also flagged
                // as species traits.
                if (mainData.Traits.Where(t => t.Type == SWSE_GM_Util.Trait.Type.Feat).ToList().Exists(t => t.Name == bf.TrimStart()))
                    this.AddTrait(mainData.Traits.Where(t => t.Type == Trait.Type.Feat).First(t => t.Name == bf.TrimStart()), false, true, null);
            }
        }

        internal void UpdateClassFeatures(MainData mainData)
        {
            // Rebuilds every class feature from scratch for the current class list.
            this.Traits.RemoveAll(t => t.ClassFeature != null);
            
            foreach (Class.Class c in ClassList.GetDistictClasses())
            {
                int level = ClassList.GetLevel(c);
                // Main-data features are walked in reverse and a name already added for a class is
                // skipped. So when several qualifying entries share a name, the one latest in main
                // data is kept.
                foreach (ClassFeature f in mainData.Traits.Where(t => t.Type == Trait.Type.Class_Features).Reverse())
                {
                    if (f.ClassList.Contains(c) && f.Level <= level && !TraitNameExist(f.Name, c))
                        this.AddTrait(f,false,false,c);
                }
            }
        }
        private bool TraitNameExist(string name, Class.Class cl)
        {
            // Matches on the underlying trait name and the same class, so one feature name can
            // appear once per class.
            return Traits.Exists(t => t.Trait.Name == name && t.ClassFeature == cl);
        }

        private List<CharacterTrait> GetManuallyAddedTraits()
        {
            // Excludes species and class-feature traits, which are rebuilt on load; starting feats
            // are included.
            return Traits.Where(t => !t.Spieces && t.ClassFeature == null).ToList();
        }

        internal override XElement ToXML()
        {
            // The species is stored by name, and the armour choice as an Armors index that counts
            // the "No Armor" entry.
            return new XElement("character",
                base.ToXML(),
                new XElement("spieces", Species.Name),
                ClassList.ToXML(),
                new XElement("naturalweapons", naturalweapons.Select(w => w.ToXML())),
                new XElement("armors", armors.Select(a => a.ToXML())),
                new XElement("chosenarmor", this.ChosenArmor),
                new XElement("overridevision", this.overrideVision),
                new XElement("traits", this.GetManuallyAddedTraits().Select(t => t.ToXML())),
                new XElement("aidbonus", aidBonus),
                new XElement("dark", DarkPoints),
                new XElement("force", ForcePoints),
                new XElement("destiny", Destiny)
                
                );
        }
        internal static Character FromXML(XElement xml, MainData mainData)
        {
            

            // A missing element yields a blank-named default character.
            if (xml == null) return new Character("",mainData);

            Participant p;
            
            // Accepts the participant data either wrapped in a "participant" element or directly
            // on this element.
            if (xml.Element("participant") != null) p = Participant.FromXML(xml.Element("participant"), mainData);
            else p = Participant.FromXML(xml, mainData);
            // Starts from the Human defaults. The saved species replaces Human only if its name is
            // found in main data, and it is assigned directly, without ChangeSpecies' size and
            // speed reset.
            Character c = new Character(p, mainData);
            if (mainData.Species.Exists(s => s.Name == Helpermethods.Convx2s(xml,"spieces"))) c.Species = mainData.Species.First(s => s.Name == Helpermethods.Convx2s(xml,"spieces"));
            c.aidBonus = Helpermethods.Convx2i(xml, "aidbonus");
            if (c.aidBonus == 0)
            {
                c.aidBonus = 2;
            }
            c.DarkPoints = Helpermethods.Convx2i(xml, "dark");
            c.ForcePoints = Helpermethods.Convx2i(xml, "force");
            c.Destiny = Helpermethods.Convx2i(xml, "destiny");
            if (xml.Descendants("naturalweapons").Descendants("weapon") != null)
            {
                // Natural weapons are rebuilt from the saved entries. If cleanup leaves none, the
                // size's default list for the species is used.
                c.naturalweapons = new List<Weapon>();
                foreach (XElement w in xml.Descendants("naturalweapons").Descendants("weapon"))
                {
                    if (Weapon.FromXML(w,mainData)!=null)c.naturalweapons.Add(Weapon.FromXML(w, mainData));
                }
                c.CleanUpNaturalWeapons();
                if (c.naturalweapons.Count == 0) c.naturalweapons = c.Size.WeaponList(c.Species);
            }
            foreach (XElement a in xml.Descendants("armor"))
            {
                if (Armor.FromXML(a, mainData)!=null)c.armors.Add(Armor.FromXML(a, mainData));
            }
            
            // Each saved trait is added through AddTrait, which keeps the list sorted.
            foreach (XElement t in xml.Descendants("trait"))
            {
                if (CharacterTrait.FromXML(t, mainData)!=null)c.AddTrait(CharacterTrait.FromXML(t, mainData));
            }
            
            
            // When no saved trait element produced a manually added trait, the IDs in id elements
            // are looked up in main data and those traits are added instead.
            if (c.GetManuallyAddedTraits().Count() == 0)
            {
                
                foreach (XElement trait in xml.Descendants("id")) 
                {
                    if (mainData.Traits.Find(t => t.ID == trait.Value)!= null)
                    {
                        c.AddTrait(mainData.Traits.Where(t => t.ID == trait.Value).First());
                    }
                } 
            }
            // Replaces the Human species traits added by the constructor with those of the loaded
            // species.
            c.UpdateSpeciesTraits(c.Species, mainData);
            // Species speeds are filled in only when the participant data brought none.
            if (c.speeds.Count == 0) c.Species.ChangeSpeed(c.speeds);
            // Applied after the armour list is loaded, because the setter indexes Armors.
            c.ChosenArmor = Helpermethods.Convx2i(xml, "chosenarmor");
            // Files without the element keep the derived vision (-1).
            if (xml.Element("overridevision") != null) c.overrideVision = Helpermethods.Convx2i(xml, "overridevision");
            // Classes must be loaded before class features and starting feats, since both read the
            // class list.
            c.ClassList.FromXML(xml, mainData);
            c.UpdateClassFeatures(mainData);
            // Starting feats are regenerated from the first class only when none of the loaded
            // traits carry the starting flag.
            if (c.Traits.Count(t => t.StartingTrait) == 0)
                c.UpdateStartingFeats(mainData);

            return c;

        }

    }
}
