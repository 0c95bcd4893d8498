/*
 * Models one combatant in a tabletop encounter. It holds ability scores, skills, size, weapons,
 * speeds, a condition and hit-point damage, and it works out defences, attack and damage figures,
 * initiative and display text from them each time they are read. The constructors replace null
 * parts with fresh defaults. Copy and CopyFrom rebuild the weapon and speed lists and copy the
 * ability, skill and save sets, while the Size object is kept shared. TakeDamage applies shields,
 * damage reduction and the damage threshold, and saves a snapshot that UndoDamage restores. ToXML
 * writes the persistent state, FromXML reads it back, and FromXLSVihicle fills a participant from
 * a spreadsheet row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.Xml.Linq;
using System.Data;
using SWSE_GM_Util;
using SWSE_GM_Util.Equipment;
using SWSE_GM_Util.Ability;
using SWSE_GM_Util.Skill;
using SWSE_GM_Util.Size;


namespace SWSE_GM_Util.Participant
{
    public class Participant
    {
        /// <summary>
        /// Maximum hit points; BaseHitPoints returns it as is and HitPoints subtracts
        /// HitPointDamage from it.
        /// </summary>
        protected int overridehitpoints;
        protected int fortMiscmod;
        /// <summary>
        /// Stored without the size reflex modifier; the RefMiscmod property adds Size.ReflexMod on
        /// read and removes it on write.
        /// </summary>
        protected int refMiscmod;
        protected int willMiscmod;
        protected int damTresMiscmod;
        protected int damageReduction;
        /// <summary>
        /// Owned list of weapons; chosenweapon refers to one of its elements by reference, and
        /// ChosenWeapon turns that into an index.
        /// </summary>
        protected List<Weapon> weapons;
        protected Weapon chosenweapon;

        public string Name { set; get; }
        public Type Type
        {
            get;
            protected set;
        }
        public bool Active { set; get; }
        public AbilitySet AbilitySet
        {
            get;
            protected set;
        }
        public SkillSet SkillSet { set; get; }
        public SaveRollSkill SaveRolls { get; protected set; }
        public Size.Size Size { protected set; get; }
        public int HitPointDamage
        {
            get;
            set;
        }
        public Condition Condition
        {
            protected set;
            get;
        }
        public bool ManualInit { set; get; }
        public int EliminationInit { set; get; }
        public int InitRoll { set; get; }
        public int ShieldRating { set; get; }
        public int AttackMiscmod { set; get; }
        public List<CharacterSpeed> speeds { protected set; get; }
        public string Notes { set; get; }
        /// <summary>
        /// Three-element snapshot {HitPoints, ShieldRating, Condition.State} taken by TakeDamage
        /// and consumed by UndoDamage, which sets it back to null.
        /// </summary>
        public int[] Undodamage { get; protected set; }

        /// <summary>
        /// Objects passed in are stored as given, not copied. Null ability set, skill set, save
        /// rolls, weapons and speeds are replaced by new empty instances.
        /// </summary>
        public Participant(string name, Type type, bool active, AbilitySet abilityset, SkillSet skillset, SaveRollSkill saverolls, Size.Size size, int overridehitpoints, int hitpointdamage, Condition condition, bool manualinit, int eleminationinit, int initroll, int fortmiscmod, int refmiscmod, int willmiscmod, int damtresmiscmod, int damagereduction, int shieldrating, int attackmiscmod, List<Weapon> weapons, int chosenweapon, List<CharacterSpeed> speeds, string notes, int[] undodamage, MainData mainData)
        {
            Name = name;
            this.Type = type;
            Active = active;
            AbilitySet = abilityset;
            if (AbilitySet == null)
                AbilitySet = new AbilitySet();

            if (skillset == null)
                SkillSet = new SkillSet();
            else
                SkillSet = skillset;

            if (saverolls == null)
                SaveRolls = new SaveRollSkill();
            else
                SaveRolls = saverolls;

            this.Size = size;
            // A null size falls back to the Medium entry of mainData.Sizes; FirstOrDefault leaves
            // Size null if no such entry exists.
            if (size == null)
                this.Size = mainData.Sizes.FirstOrDefault(s => s.Name == SWSE_GM_Util.Size.Name.Medium);

            this.overridehitpoints = overridehitpoints;
            HitPointDamage = hitpointdamage;
            Condition = condition;
            ManualInit = manualinit;
            EliminationInit = eleminationinit;
            InitRoll = initroll;
            fortMiscmod = fortmiscmod;
            refMiscmod = refmiscmod;
            willMiscmod = willmiscmod;
            damTresMiscmod = damtresmiscmod;
            damageReduction = damagereduction;
            ShieldRating = shieldrating;
            AttackMiscmod = attackmiscmod;
            this.weapons = weapons;
            if (weapons == null)
                this.weapons = new List<Weapon>();
            // Must run after weapons is assigned, because the ChosenWeapon setter indexes into
            // Weapons to find the weapon.
            ChosenWeapon = chosenweapon;
            this.speeds = speeds;
            if (speeds == null)
                this.speeds = new List<CharacterSpeed>();
            Notes = notes;
            Undodamage = undodamage;
        }
        /// <summary>
        /// Default participant: Hostile, active, initiative roll 1, no chosen weapon (-1), empty
        /// notes and a new Condition.
        /// </summary>
        public Participant(string Name, MainData mainData)
            : this(Name, Type.Hostile, true, null, null, null, null, 0, 0, new Condition(), false, 0, 1, 0, 0, 0, 0, 0, 0, 0, null, -1, null, "", null, mainData)
        {
        }
        /// <summary>
        /// Shares every reference-type member with pp: the same sets, weapon and speed lists,
        /// Condition and Undodamage array. Use Copy for an independent participant.
        /// </summary>
        public Participant(Participant pp, MainData mainData)
            : this(pp.Name, pp.Type, pp.Active, pp.AbilitySet, pp.SkillSet, pp.SaveRolls, pp.Size, pp.overridehitpoints, pp.HitPointDamage, pp.Condition, pp.ManualInit, pp.EliminationInit, pp.InitRoll, pp.fortMiscmod, pp.refMiscmod, pp.willMiscmod, pp.damTresMiscmod, pp.damageReduction, pp.ShieldRating, pp.AttackMiscmod, pp.weapons, pp.ChosenWeapon, pp.speeds, pp.Notes, pp.Undodamage, mainData)
        {
        }
        //Close your eyes.
        internal virtual Participant Copy(MainData mainData)
        {
            // Builds new weapon and speed lists from element copies and copies the ability, skill
            // and save sets and the Condition. Size and the Undodamage array stay shared with this
            // instance.
            List<Weapon> newweaponlist = new List<Weapon>();
            foreach (Weapon w in weapons)
            {
                newweaponlist.Add(w.Copy());
            }
            List<CharacterSpeed> newspeeds = new List<CharacterSpeed>();
            foreach (CharacterSpeed sp in speeds)
            {
                newspeeds.Add(sp.Copy());
            }
            // ChosenWeapon is passed as an index, so the copy selects the weapon at the same
            // position in its own new list.
            return new Participant(Name, this.Type, Active, AbilitySet.Copy(), SkillSet.Copy(), SaveRolls.Copy(), this.Size, overridehitpoints, HitPointDamage, Condition.Copy(), ManualInit, EliminationInit, InitRoll, fortMiscmod, refMiscmod, willMiscmod, damTresMiscmod, damageReduction, ShieldRating, AttackMiscmod, newweaponlist, ChosenWeapon, newspeeds, Notes, Undodamage, mainData);
        }
        //Now you can open your eyes
        internal virtual void CopyFrom(Participant pp)
        {
            // Overwrites this instance in place, so existing references to it see the new values.
            // Sets and lists are copied, but Size and Undodamage are shared with pp.
            Name = pp.Name;
            Type = pp.Type;
            Active = pp.Active;
            AbilitySet = pp.AbilitySet.Copy();

            SkillSet = pp.SkillSet.Copy();
            SaveRolls = pp.SaveRolls.Copy();
            Size = pp.Size;
            overridehitpoints = pp.overridehitpoints;
            HitPointDamage = pp.HitPointDamage;
            Condition = pp.Condition; // Do not copy, so active participants reference all the same condition object
            ManualInit = pp.ManualInit;
            EliminationInit = pp.EliminationInit;
            InitRoll = pp.InitRoll;
            fortMiscmod = pp.fortMiscmod;
            refMiscmod = pp.refMiscmod;
            willMiscmod = pp.willMiscmod;
            damTresMiscmod = pp.damTresMiscmod;
            damageReduction = pp.damageReduction;
            ShieldRating = pp.ShieldRating;
            AttackMiscmod = pp.AttackMiscmod;

            // The new weapon list is installed before ChosenWeapon is set below, so the index
            // resolves against the copied weapons.
            List<Weapon> newweaponlist = new List<Weapon>();
            foreach (Weapon w in pp.weapons)
            {
                newweaponlist.Add(w.Copy());
            }
            weapons = newweaponlist;

            ChosenWeapon = pp.ChosenWeapon;
            List<CharacterSpeed> newspeeds = new List<CharacterSpeed>();
            foreach (CharacterSpeed sp in pp.speeds)
            {
                newspeeds.Add(sp.Copy());
            }
            speeds = newspeeds;
            Notes = pp.Notes;
            Undodamage = pp.Undodamage;
        }
        #region Properties
        /// <summary>
        /// Index of the selected weapon, or -1 when there are no weapons. The getter has a side
        /// effect: if the remembered weapon is no longer in the list, or is null, it selects the
        /// first weapon. For example, with [A, B] and B chosen, removing B makes the next read
        /// choose A and return 0.
        /// </summary>
        internal int ChosenWeapon
        {
            get
            {
                if (Weapons.Count == 0)
                    return -1;
                // Because of this fallback, setting -1 only stays in effect while the list is
                // empty. Once weapons exist, the next read picks the first one.
                if (!(Weapons.Exists(w => w == chosenweapon)))
                    chosenweapon = Weapons.First();
                return (Weapons.IndexOf(chosenweapon));
            }
            set
            {
                // An index at or past the end is ignored, and the previous choice is kept.
                if (value == -1)
                    chosenweapon = null;
                else
                    if (value < Weapons.Count)
                        chosenweapon = Weapons[value];
            }
        }
        internal virtual List<Weapon> Weapons
        {
            get
            {
                return weapons;
            }
        }

        /// <summary>
        /// Virtual so that subclasses can derive hit points differently; the base version stores
        /// and returns overridehitpoints unchanged.
        /// </summary>
        internal virtual int BaseHitPoints
        {
            get
            {
                return overridehitpoints;
            }
            set
            {
                if (value != BaseHitPoints)
                {
                    overridehitpoints = value;
                }
            }
        }

        internal int StrMod { get { return AbilityModifier(Ability.Name.STR); } }
        internal int DexMod { get { return AbilityModifier(Ability.Name.DEX); } }
        internal int ConMod { get { return AbilityModifier(Ability.Name.CON); } }
        /// <summary>
        /// Fortitude uses the Constitution modifier here; subclasses may override it with another
        /// ability.
        /// </summary>
        internal virtual int FortDefAbilityMod { get { return ConMod; } }

        internal int IntMod { get { return AbilityModifier(Ability.Name.INT); } }
        internal int WisMod { get { return AbilityModifier(Ability.Name.WIS); } }
        internal int Chamod { get { return AbilityModifier(Ability.Name.CHA); } }

        internal virtual string ClassInfo { get { return ""; } }
        internal virtual string Speed
        {
            get
            {
                // The total of all speeds is checked, so both an empty list and all-zero speeds
                // show as immobile.
                if (speeds.Sum(s => s.Speed) == 0)
                    return "0 (Immobile)";
                return SpeedToString();
            }
        }
        /// <summary>
        /// A single speed is shown as its bare number. With several speeds, each uses the speed's
        /// own string plus a Jet-Pack or Starship tag, and they are joined with "/".
        /// </summary>
        private string SpeedToString()
        {
            bool shrt = (speeds.Count == 1);
            string lign = "";
            foreach (CharacterSpeed speed in speeds)
            {
                lign = lign + ModifySpeed(speed, shrt) + "/";
            }
            // The loop leaves a trailing "/", and TrimEnd removes it.
            return lign.TrimStart('/').TrimEnd('/');
        }
        private string ModifySpeed(CharacterSpeed speed, bool shrt)
        {
            string ret = "";
            if (shrt)
                ret += speed.Speed;
            else
            {
                ret += speed;
                if (speed.Type == SpeedType.Fly_JP)
                    ret += " (Jet-Pack)";
                if (speed.Type == SpeedType.Fly_SS)
                    ret += " (Starship)";
            }
            return ret;
        }
        #endregion
        #region Abilitymethods
        internal virtual int GetAbilityScore(Ability.Name name)
        {
            // List.Find returns null when no ability has this name, so the set must contain every
            // ability that is asked for.
            return AbilitySet.Abilities.Find(a => a.Name == name).Score;
        }
        internal virtual void SetAbilityScore(Ability.Name name, int newvalue)
        {
            AbilitySet.Abilities.Find(a => a.Name == name).Score = newvalue;
        }
        internal virtual int AbilityModifier(Ability.Name name)
        {
            // Integer division truncates, so 14 and 15 both give 2, 9 gives 4-5 = -1, and 1 gives
            // 0-5 = -5.
            return (GetAbilityScore(name) / 2 - 5);
        }
        internal virtual int SkillModifier(Skill.Name name)
        {
            // The skill must exist in SkillList, or skill is null. The result is the governing
            // ability's modifier plus the skill's own Modifier; Bonus is kept separately.
            CharacterSkill skill = SkillSet.SkillList.Find(s => s.Name == name);
            return AbilityModifier(skill.AbilityName) + skill.Modifier;
        }
        internal virtual int SkillBonus(Skill.Name name)
        {
            return SkillSet.SkillList.Find(s => s.Name == name).Bonus;
        }
        /// <summary>
        /// Only positive values get an explicit "+", negative values already carry "-", and zero
        /// has no sign. For example, a modifier of 5 gives "&lt;name&gt; +5".
        /// </summary>
        internal string SkillNameWithMod(CharacterSkill skill)
        {
            string ret = skill.Name + " ";
            if (SkillModifier(skill.Name) > 0)
                ret += "+";
            return ret + SkillModifier(skill.Name);
        }

        #endregion

        public override string ToString()
        {
            return Name;
        }
        /// <summary>
        /// Compares by reference. Force assigns the size even when it is unchanged, so overriding
        /// classes can react to a forced change.
        /// </summary>
        internal virtual void ChangeSize(Size.Size size, bool force)
        {
            if (Size != size || force)
            {
                Size = size;
            }
        }

        //Calulated properties
        #region Attackmethods
        internal int WeaponAttackBonus(int index)
        {
            // An index of -1 or an index past the end gives 0 instead of throwing.
            if (index == -1 || index >= Weapons.Count)
                return 0;
            return WeaponAttackBonus(Weapons[index]);
        }
        internal virtual int WeaponAttackBonus(Weapon weapon)
        {
            // The base class adds only the ability modifier and the weapon's misc bonus.
            // BaseAttackBonus and WeaponAttackTraitBonus are hooks that stay zero here.
            return WeaponAttackBonusAbility(weapon) + weapon.MiscAttackBonus;

        }
        internal virtual int WeaponAttackTraitBonus(Weapon weapon)
        {
            return 0;
        }
        /// <summary>
        /// The checks run in order. A melee model without DexModAB uses Strength even if it is
        /// mounted, otherwise a mounted weapon uses Intelligence, and everything else uses
        /// Dexterity.
        /// </summary>
        internal int WeaponAttackBonusAbility(Weapon weapon)
        {
            if (weapon.WeaponModel.Model == "Melee" && !weapon.DexModAB)
                return StrMod;
            if (weapon.Mounted())
                return IntMod;
            return DexMod;
        }
        /// <summary>
        /// Adds the participant's misc modifier and the condition modifier to the chosen weapon's
        /// bonus. CurrentWeaponAttackBonus removes the misc modifier again, leaving weapon bonus
        /// plus condition.
        /// </summary>
        internal int CurrentAttackBonus { get { return WeaponAttackBonus(ChosenWeapon) + AttackMiscmod + Condition.GetMod; } }
        internal int CurrentWeaponAttackBonus { get { return (CurrentAttackBonus - AttackMiscmod); } }

        /// <summary>
        /// Zero in the base class; the setter discards the value, so any real value must come from
        /// an override.
        /// </summary>
        internal virtual int BaseAttackBonus
        {
            get { return 0; }
            set { }
        }
        internal virtual int BaseAttackBonusWeapon(Weapon weapon)
        {
            return BaseAttackBonus;
        }

        internal int BaseAttackBonusDEX
        {
            get { return BaseAttackBonus + DexMod; }
        }
        internal int BaseAttackBonusSTR
        {
            get { return BaseAttackBonus + StrMod; }
        }
        #endregion
        #region Weapondamage
        /// <summary>
        /// With no valid weapon this returns the raw StrMod, which can be negative, unlike the
        /// weapon overload, which clamps at 0.
        /// </summary>
        internal virtual int DamageBonusStr(int index)
        {
            if (index == -1 || index >= Weapons.Count)
                return StrMod;
            return DamageBonusStr(Weapons[index]);
        }
        internal virtual int DamageBonusStr(Weapon weapon)
        {
            int result = 0;
            // Strength is doubled only for weapons whose size is neither S nor T. For example, Str
            // 16 gives mod 3, doubled to 6; a negative result is clamped to 0.
            if (weapon.DoubleSrtMod && (weapon.WeaponModel.Size != "S" && weapon.WeaponModel.Size != "T"))
                result += StrMod * 2;
            else
                result += StrMod;
            if (result < 0)
                return 0;
            return result;

        }
        internal virtual int DamageBonusDex(int index)
        {
            if (index == -1 || index >= Weapons.Count)
                return DexMod;
            return DamageBonusDex(Weapons[index]);
        }
        internal virtual int DamageBonusDex(Weapon weapon)
        {
            int result = 0;
            // Dexterity counts for damage only when DexModDam is set, and a negative result is
            // clamped to 0.
            if (weapon.DexModDam)
                result += DexMod;
            if (result < 0)
                return 0;
            return result;
        }
        #endregion
        #region Defensemethods
        internal virtual int FortitudeDefence
        {
            // 10 + ability modifier + misc + condition modifier. The setter solves the same
            // formula for the misc part: a target of 15 with Con mod 2 and condition -1 gives misc
            // 15-10-2+1 = 4.
            get { return (10 + FortDefAbilityMod + FortMiscmod + Condition.GetMod); }
            set
            {
                int fortmisc = value - 10 - FortDefAbilityMod - Condition.GetMod;
                if (fortmisc != FortMiscmod)
                    FortMiscmod = fortmisc;
            }
        }

        internal virtual int FortMiscmod
        {
            get { return fortMiscmod; }
            set { fortMiscmod = value; }
        }

        internal int ReflexDefence
        {
            // Only a positive Dexterity is added here, because FlatFooted already includes a
            // negative one, so Dexterity counts exactly once.
            get { int refbase = FlatFooted; if (DexMod > 0) refbase += DexMod; return refbase; }
            set
            {
                // FlatFooted already contains the current RefMiscmod, so adding it back solves for
                // the new value. For example, misc 2, condition 0 and Dex 3 give flat 12 and
                // reflex 15; setting 17 gives 17-12+2-3 = 4, and the result reads back as 17.
                int refmisc = value - FlatFooted + RefMiscmod;
                if (DexMod > 0)
                    refmisc -= DexMod;
                if (refmisc != RefMiscmod)
                    RefMiscmod = refmisc;
            }
        }

        internal virtual int RefMiscmod
        {
            get { return (refMiscmod + Size.ReflexMod); }
            set { refMiscmod = value - Size.ReflexMod; }
        }

        internal virtual int FlatFooted
        {
            // 10 + misc (with size) + condition; a negative Dexterity applies here, a positive one
            // does not.
            get { int flat = (10 + RefMiscmod + Condition.GetMod); if (DexMod < 0) flat += DexMod; return flat; }
        }

        internal virtual int WillDefence
        {
            // Same pattern as Fortitude, using the Wisdom modifier; the setter solves for the misc
            // part.
            get { return (10 + WisMod + WillMiscmod + Condition.GetMod); }
            set
            {
                int willmisc = value - 10 - WisMod - Condition.GetMod;
                if (willmisc != WillMiscmod)
                    WillMiscmod = willmisc;
            }
        }
        internal virtual int WillMiscmod
        {
            get { return willMiscmod; }
            set { willMiscmod = value; }
        }

        internal int DamageTreshold
        {
            // Built on FortitudeDefence, so condition penalties also lower the threshold, and the
            // size modifier TH is added on top.
            get { return (FortitudeDefence + DamTresMiscmod + Size.TH); }
        }
        internal virtual int DamTresMiscmod
        {
            get { return damTresMiscmod; }
            set { damTresMiscmod = value; }
        }

        internal virtual int DamageReduction
        {
            get { return damageReduction; }
            set { damageReduction = value; }
        }
        #endregion
        #region weaponchange

        /// <summary>
        /// Appending leaves the current selection unchanged.
        /// </summary>
        internal void AddWeapon(Weapon weapon)
        {
            weapons.Add(weapon);
        }
        /// <summary>
        /// The index must be within 0..Count. The selection follows the same weapon object even if
        /// its index shifts.
        /// </summary>
        internal void InsertWeapon(Weapon weapon, int index)
        {
            weapons.Insert(index, weapon);
        }
        /// <summary>
        /// Removes by reference and returns false when the weapon is absent. If the chosen weapon
        /// is removed, the next ChosenWeapon read selects the first remaining one.
        /// </summary>
        internal virtual bool RemoveWeapon(Weapon weapon)
        {
            if (weapons.Exists(w => w == weapon))
                weapons.Remove(weapon);
            else
                return false;
            return true;
        }
        #endregion

        internal int Initiative
        {
            get
            {
                // Inactive participants and those in condition state 5 report -10 regardless of
                // the roll; the setter still stores the roll.
                if (Condition.State == 5 || !Active)
                    return -10;
                return InitRoll;
            }
            set { InitRoll = value; }
        }
        internal int InitMod { get { return (SkillModifier(Skill.Name.Initiative) + Condition.GetMod); } }

        /// <summary>
        /// Derived from damage: with base 30, setting HitPoints to 12 stores HitPointDamage 18.
        /// </summary>
        internal int HitPoints
        {
            get { return BaseHitPoints - HitPointDamage; }
            set { HitPointDamage = BaseHitPoints - value; }
        }

        internal string CurrentWeaponDamage
        {
            get { return WeaponDamage(ChosenWeapon); }
            // The setter passes the text to the chosen weapon's ChangeDamage, while the getter
            // shows the weapon damage with the bonus added.
            set { if (ChosenWeapon != -1) Weapons[ChosenWeapon].ChangeDamage(value); }
        }
        internal string Weaponinfo
        {
            // Reading ChosenWeapon first makes the getter refresh the chosenweapon field before
            // its Name is used.
            get { string info = ""; if (ChosenWeapon != -1) info += chosenweapon.Name + "  AB: " + CurrentWeaponAttackBonus + " Damage: " + CurrentWeaponDamage; return info; }
        }
        protected string WeaponDamage(int index)
        {
            if (index == -1 || Weapons.Count <= index)
                return "";
            return WeaponDamage(Weapons[index]);

        }
        /// <summary>
        /// Parses the weapon's damage dice, adds the ability and misc damage bonus as a flat extra,
        /// and returns the resulting dice text.
        /// </summary>
        internal virtual string WeaponDamage(Weapon weapon)
        {
            //copy Dice, because we need extra bonus
            Dice dam = Dice.FromString(weapon.WeaponDamage).Copy();
            dam.AddExtra(WeaponDamageBonus(weapon));
            return dam.Name;
        }
        protected int WeaponDamageBonus(Weapon weapon)
        {
            // A melee model without DexModDam gets Strength damage. Every other weapon goes
            // through DamageBonusDex, which is 0 unless DexModDam is set, so such ranged weapons
            // add only their misc bonus.
            if (weapon.WeaponModel.Model == "Melee" && !weapon.DexModDam)
                return (DamageBonusStr(weapon) + weapon.MiscDamageBonus);
            return (DamageBonusDex(weapon) + weapon.MiscDamageBonus);
        }

        protected string WeaponStun(int index)
        {
            if (index == -1 || Weapons.Count <= index)
                return "";
            return WeaponStun(Weapons[index]);
        }
        /// <summary>
        /// Same as WeaponDamage, but it uses the weapon's stun dice.
        /// </summary>
        internal virtual string WeaponStun(Weapon weapon)
        {
            //copy Dice, because we need extra bonus
            Dice dam = Dice.FromString(weapon.WeaponStun).Copy();
            dam.AddExtra(WeaponDamageBonus(weapon));
            return dam.Name;
        }
        internal string CurrentWeaponStunDamage
        {
            get { return WeaponStun(ChosenWeapon); }
            set { if (ChosenWeapon != -1) Weapons[ChosenWeapon].ChangeStun(value); }
        }

        /// <summary>
        /// Returns a text report of the result. ShieldDamage is what a hit removes from the shield,
        /// and ConditionSteps is how far the condition drops when the threshold is exceeded.
        /// </summary>
        internal string TakeDamage(int DamageTaken, double multiplier, int ConditionSteps, int ReduceTreshold, int PenetrateDR, bool IgnoreDR, int PenetrateSR, bool IgnoreSR, int ShieldDamage, bool stun)
        {
            bool dead = false;
            bool conditionfalldown = false;
            bool shielddown = false;
            //save old hitpoints and condition incase of reset
            Undodamage = new int[3] { HitPoints, ShieldRating, Condition.State };

            // Threshold, DR and SR are reduced by the penetration values. DR and SR are clamped to
            // 0, or set to 0 when ignored.
            int deftresh = DamageTreshold - ReduceTreshold;
            int defDR = damageReduction - PenetrateDR;
            if (defDR <= 0 || IgnoreDR)
            {
                defDR = 0;
            }
            int defSR = ShieldRating - PenetrateSR;
            if (defSR <= 0 || IgnoreSR)
                defSR = 0;
            // The shield loses ShieldDamage only when the raw DamageTaken, before the multiplier,
            // exceeds the effective SR. The hit is still reduced by the SR value computed before
            // the loss.
            if (ShieldRating > 0 && DamageTaken > defSR && !IgnoreSR)
            {
                ShieldRating -= ShieldDamage;
                shielddown = true;
                if (ShieldRating <= 0)
                    ShieldRating = 0;
            }

            // Example: 20 damage × 1.5 with SR 5 and DR 2 gives 30-5-2 = 23. Stun applies 23/2 =
            // 11 through integer division.
            double damagedone = DamageTaken * multiplier - defSR - defDR;
            if (damagedone < 0)
                damagedone = 0;
            if (stun)
                HitPointDamage += ((int)damagedone / 2);
            else
                HitPointDamage += (int)damagedone;
            // The threshold compares the full damage even for stun. Reaching 0 hit points here
            // marks death unless it is stun, and otherwise the condition drops by ConditionSteps.
            if (damagedone > deftresh)
            {
                if (HitPoints <= 0)
                {
                    Condition.State = 5;
                    if (!stun) dead = true;
                }
                else
                {
                    Condition.State += ConditionSteps;
                    conditionfalldown = true;
                }
            }
            // Hit points at or below 0 always set state 5, even below the threshold. Without the
            // dead flag, the report says "Unconscious".
            if (HitPoints <= 0)
            {
                Condition.State = 5;
            }
            string damagetext;
            if (stun)
                damagetext = ((int)damagedone / 2) + " hitpoints of damage";
            else
                damagetext = (int)damagedone + " hitpoints of damage";
            if (conditionfalldown)
                damagetext += "\r\nCondition reduced " + ConditionSteps + " steps to " + Condition.GetConditionName;
            if (shielddown)
                damagetext += "\r\nShield reduced " + ShieldDamage + " points";
            if (Condition.State == 5 && dead)
                damagetext += "\r\nDead";
            if (Condition.State == 5 && !dead)
                damagetext += "\r\nUnconscious";
            //returns string
            return damagetext;

        }
        /// <summary>
        /// Writes through the HitPoints setter, so the damage is recalculated against the current
        /// BaseHitPoints. Undodamage must be non-null, which allows only one undo per TakeDamage.
        /// </summary>
        internal void UndoDamage()
        {
            HitPoints = Undodamage[0];
            ShieldRating = Undodamage[1];
            Condition.State = Undodamage[2];
            Undodamage = null;
        }
        internal virtual string Info()
        {
            // Initiative and Perception are shown without the condition modifier, while the skills
            // listed below include it.
            string ret = SkillNameWithMod(SkillSet.Initiative) + "; " + SkillNameWithMod(SkillSet.Perception);
            ret += "\r\nSpeed: " + Speed + "; ";
            // The skill list is added only when some skill is trained; the entries come from
            // SkillSet.Info().
            if (SkillSet.Trained().Count != 0)
            {
                ret += "Skills: ";
                foreach (CharacterSkill skill in SkillSet.Info())
                {
                    ret += SkillSet.GetSkillName(skill) + " ";
                    if ((SkillModifier(skill.Name) + Condition.GetMod) > 0)
                        ret += "+";
                    ret += SkillModifier(skill.Name) + Condition.GetMod + ", ";
                }
                // Removes the trailing ", " left by the loop before the line break.
                ret = ret.TrimEnd(' ').TrimEnd(',') + "\r\n";
            }
            return ret.TrimEnd();
        }
        internal void ToggleActive()
        {
            Active = !Active;
        }
        /// <summary>
        /// Rolls initiative and stores the value.
        /// </summary>
        internal void RollInit()
        {
            int roll;
            //Roll initiative
            roll = Combat.RollDice(20);
            //Modify roll with condition modifier
            InitRoll = roll + Condition.GetMod + SkillModifier(Skill.Name.Initiative);
            //Random number to break ties when adding objects with the same initroll
            EliminationInit = Combat.RollDice(1000);
        }

        /// <summary>
        /// PCs switch to manual initiative, and every other type switches it off.
        /// </summary>
        internal void ChangeType(Type type)
        {
            Type = type;
            if (type == Type.PC)
                ManualInit = true;
            else
                ManualInit = false;
        }

        /// <summary>
        /// Type is written as its integer, Size by name, refmiscmod as the raw field without the
        /// size modifier, and line breaks in notes as "||". Initiative values, save rolls and the
        /// undo snapshot are not written.
        /// </summary>
        internal virtual XElement ToXML()
        {
            return new XElement("participant",
                new XElement("name", Name),
                new XElement("type", (int)this.Type),
                new XElement("active", Active),
                AbilitySet.ToXML(),
                SkillSet.ToXML(),
                new XElement("size", Size.Name),
                new XElement("overridehitpoints", overridehitpoints),
                new XElement("hitpointdamage", HitPointDamage),
                new XElement("condition", Condition.State),
                new XElement("manualinit", ManualInit),
                new XElement("fortmiscmod", fortMiscmod),
                new XElement("refmiscmod", refMiscmod),
                new XElement("willmiscmod", willMiscmod),
                new XElement("damtresmiscmod", damTresMiscmod),
                new XElement("damreduction", damageReduction),
                new XElement("shieldrating", ShieldRating),
                new XElement("attackmiscmod", AttackMiscmod),
                 new XElement("weapons", from w in weapons select w.ToXML()),
                new XElement("chosenweapon", ChosenWeapon),
                new XElement("speeds", from s in speeds select s.ToXML()),
                new XElement("notes", Notes.Replace("\r\n", "||")));
        }
        internal static Participant FromXML(XElement xml, MainData mainData)
        {
            Participant returner;
            // A missing element gives a blank participant with an empty name and the defaults.
            if (xml == null)
                return new Participant("", mainData);

            returner = new Participant(xml.Convx2s("name"), mainData);
            // Only type values 0..3 are accepted; anything else keeps the default Hostile.
            if (xml.Convx2i("type") < 4 && xml.Convx2i("type") > -1)
                returner.Type = (Type)xml.Convx2i("type");
            returner.Active = xml.Convx2b("active");
            // An empty size keeps Medium. A name with no match in mainData.Sizes leaves Size null.
            if (xml.Convx2s("size") != "")
                returner.Size = mainData.Sizes.FirstOrDefault(s => s.Name.ToString() == xml.Convx2s("size"));

            returner.overridehitpoints = xml.Convx2i("overridehitpoints");

            returner.HitPointDamage = xml.Convx2i("hitpointdamage");

            returner.ManualInit = xml.Convx2b("manualinit");
            returner.fortMiscmod = xml.Convx2i("fortmiscmod");
            returner.refMiscmod = xml.Convx2i("refmiscmod");
            returner.willMiscmod = xml.Convx2i("willmiscmod");
            returner.damTresMiscmod = xml.Convx2i("damtresmiscmod");
            returner.damageReduction = xml.Convx2i("damreduction");
            returner.ShieldRating = xml.Convx2i("shieldrating");
            returner.AttackMiscmod = xml.Convx2i("attackmiscmod");
            // Each element is parsed twice, once to test for null and once to add, and entries
            // that parse to null are skipped.
            foreach (XElement xe in xml.Descendants("characterspeed"))
                if (CharacterSpeed.FromXML(xe) != null)
                    returner.speeds.Add(CharacterSpeed.FromXML(xe));
            returner.Notes = xml.Convx2s("notes").Replace("||", "\r\n");
            // Only the State is written into the fresh Condition created by the default
            // constructor.
            returner.Condition.State = xml.Convx2i("condition");
            returner.AbilitySet.FromXML(xml.Element("abilities"));
            foreach (XElement xe in xml.Descendants("weapons").Descendants("weapon"))
            {
                if (Weapon.FromXML(xe, mainData) != null)
                    returner.weapons.Add(Weapon.FromXML(xe, mainData));
            }
            // Set after the weapons are loaded, so the stored index resolves against them.
            returner.ChosenWeapon = xml.Convx2i("chosenweapon");
            // The skill set reads from the whole participant element, not from a child element.
            returner.SkillSet.FromXML(xml);
            return returner;
        }



        protected static Participant FromXLSVihicle(DataRow row, MainData mainData)
        {
            // Fixed columns: 3 name, 11–13 Strength, Dexterity and Intelligence, 6 short size
            // name, 8 hit points, 9 DR, 10 SR, 15 fly speed.
            Participant returner = new Participant(Helpermethods.GetString(row, 3), mainData);
            returner.AbilitySet.Strenght.Score = Helpermethods.Convi(Helpermethods.GetString(row, 11));
            returner.AbilitySet.Dexterity.Score = Helpermethods.Convi(Helpermethods.GetString(row, 12));
            returner.AbilitySet.Intelligense.Score = Helpermethods.Convi(Helpermethods.GetString(row, 13));

            returner.Size = mainData.GetSizeFromShortname(Helpermethods.GetString(row, 6));

            returner.overridehitpoints = Helpermethods.Convi(Helpermethods.GetString(row, 8));
            returner.DamageReduction = Helpermethods.Convi(Helpermethods.GetString(row, 9));
            returner.ShieldRating = Helpermethods.Convi(Helpermethods.GetString(row, 10));
            // Any default speeds are cleared, and at most one Fly speed is added, only when column
            // 15 gives a non-null string.
            returner.speeds.Clear();
            if (Helpermethods.GetString(row, 15) != null)
            {
                returner.speeds.Add(new CharacterSpeed(SpeedType.Fly, Helpermethods.Convi(Helpermethods.GetString(row, 15))));
            }
            return returner;
        }
    }
}
