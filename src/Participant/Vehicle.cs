/*
 * Extends a participant with vehicle statistics, most of them derived from its crew list.
 * Challenge level and base attack bonus are stored as offsets on top of crew-supplied values, and
 * skill checks pick a crew member by role in a fixed priority order. Mounted weapons take their
 * attack bonus from the gunner when one is set, otherwise from the crew quality. Vehicles can be
 * copied, saved to and loaded from XML, or read from a spreadsheet row into the shared vehicle
 * model list. When loading, the crew list has to be filled before CL is assigned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SWSE_GM_Util.Equipment;
using System.Xml.Linq;
using SWSE_GM_Util.Participant;
using SWSE_GM_Util;
using System.Data;
using SWSE_GM_Util.Ability;
using SWSE_GM_Util.Size;
namespace SWSE_GM_Util.Participant {
public class Vehicle : Participant {
    /// <summary>
    /// Base challenge level without the crew's CLMod; the CL property adds that modifier.
    /// </summary>
    public int cl { get; private set; }

    public VehicleClass VehicleClass { get; set; }

    public CrewList CrewList { get; private set; }

    /// <summary>
    /// Offset added on top of the crew's attack bonus; the BaseAttackBonus setter keeps it in step.
    /// </summary>
    public int BABMod { get; private set; }
    public bool UseCon { get; set; }
    public int Armor { get; set; }
    public int CrewMax { get; set; }
    public string Cargo { get; set; }
    public string Consumable { get; set; }
    public string CarriedCraft { get; set; }
    public string Passengers { get; set; }
    public Availability Availability { get; set; }
    public int Cost { get; set; }
    public int Used { get; set; }
    public Cover Cover { get; set; }
    public string Hyperdrive { get; set; }
    public string Backup { get; set; }
    public string FightingSpace { get; set; }
    public string Payload { get; set; }

    /// <summary>
    /// A null vehicle class falls back to the class with short name "SS", and a null crew list is
    /// replaced by an empty one, so later members can dereference both without null checks.
    /// </summary>
    public Vehicle(Participant pp, int cl, VehicleClass vehicleClass, CrewList crewlist, int babmod, bool useCon, int armor, int crewmax, string cargo, string consumable, string carriedCraft, string passengers, Availability availability, int cost, int used, Cover cover, string hyperdrive, string backup, string fightingSpace, string payload, MainData mainData)
        : base(pp, mainData) {

        this.cl = cl;
        this.VehicleClass = vehicleClass;
        if (this.VehicleClass == null) this.VehicleClass = mainData.GetClassFromShortName("SS");
        this.CrewList = crewlist;
        if (this.CrewList == null) this.CrewList = new CrewList(mainData);
        this.BABMod = babmod;
        this.UseCon = useCon;
        this.Armor = armor;
        this.CrewMax = crewmax;
        this.Cargo = cargo;
        this.Consumable = consumable;
        this.CarriedCraft = carriedCraft;
        this.Passengers = passengers;
        this.Availability = availability;
        this.Cost = cost;
        this.Used = used;
        this.Cover = cover;
        this.Hyperdrive = hyperdrive;
        this.Backup = backup;
        this.FightingSpace = fightingSpace;
        this.Payload = payload;
        // The base constructor supplies the speeds. A Fly speed of 6 is added only when none
        // exist, so a new vehicle has at least one speed.
        if (speeds.Count == 0) speeds.Add(new CharacterSpeed(SpeedType.Fly, 6));
    }
    public Vehicle(Participant pp, MainData mainData)
        : this(pp, 1, null, null, 0, false, 0, 1, "", "", "", "", Availability.Common, 0, 0, Cover.None, "", "", pp.Size.FightingSpace,"", mainData) { }

    public Vehicle(string name,MainData mainData):this(new Participant(name,mainData),mainData){

    }

    /// <summary>
    /// The crew list goes through CrewList.Copy, while VehicleClass is passed as the same
    /// reference.
    /// </summary>
    override internal Participant Copy(MainData mainData) {
        return new Vehicle(base.Copy(mainData), cl, VehicleClass, CrewList.Copy(), BABMod, UseCon, Armor, CrewMax, Cargo, Consumable, CarriedCraft, Passengers, Availability, Cost, Used, Cover, Hyperdrive, Backup, FightingSpace,Payload, mainData);
    }

    internal void CopyFrom(Vehicle vehicle) {
        base.CopyFrom(vehicle);
        // The stored cl is copied rather than CL, so the copied crew list's CLMod is added on top
        // when CL is read.
        this.cl = vehicle.cl;
        this.VehicleClass = vehicle.VehicleClass;
        this.CrewList = vehicle.CrewList.Copy();
        this.BABMod = vehicle.BABMod;
        this.UseCon = vehicle.UseCon;
        this.Armor = vehicle.Armor;
        this.CrewMax = vehicle.CrewMax;
        this.Cargo = vehicle.Cargo;
        this.Consumable = vehicle.Consumable;
        this.CarriedCraft = vehicle.CarriedCraft;
        this.Passengers = vehicle.Passengers;
        this.Availability = vehicle.Availability;
        this.Cost = vehicle.Cost;
        this.Used = vehicle.Used;
        this.Cover = vehicle.Cover;
        this.Hyperdrive = vehicle.Hyperdrive;
        this.Backup = vehicle.Backup;
        this.FightingSpace = vehicle.FightingSpace;
        this.Payload = vehicle.Payload;


    }
    internal string VihicleClassName { get { return VehicleClass.Name; } }
    internal override string ClassInfo { get { return VihicleClassName + " CL" + CL; } }
    /// <summary>
    /// Reads and writes go through the current CLMod. With CLMod 2, setting CL to 7 stores 5; if a
    /// later crew change makes CLMod 1, CL then reads 6.
    /// </summary>
    internal int CL { get { return cl + CrewList.CLMod; } set { cl = value - CrewList.CLMod; } }
    /// <summary>
    /// An empty string means no starship speed. Setting the speed removes every Fly_SS entry before
    /// adding one, so at most one exists.
    /// </summary>
    internal string StarShipSpeed { get { if (speeds.Find(s => s.Type == SpeedType.Fly_SS) != null) return speeds.Find(s => s.Type == SpeedType.Fly_SS).Speed.ToString(); else return ""; } set { speeds.RemoveAll(s => s.Type == SpeedType.Fly_SS); if (value != "") speeds.Add(new CharacterSpeed(SpeedType.Fly_SS, Helpermethods.Convi(value))); } }
    internal CrewQuality CrewQuality { get { return CrewList.CrewQuality; } }
    /// <summary>
    /// The sum of the crew's attack bonus and BABMod. The setter stores only the difference: crew 5
    /// and value 7 gives BABMod 2. A value equal to the current total changes nothing.
    /// </summary>
    internal override int BaseAttackBonus { get { return CrewList.CrewAttackBonus + BABMod; } set { if (!(value == BaseAttackBonus)) { BABMod = value - CrewList.CrewAttackBonus; } } }
    /// <summary>
    /// A mounted weapon with a gunner uses that gunner's own BAB plus BABMod. A mounted weapon
    /// without a gunner uses the crew quality attack plus BABMod. Any other weapon uses the
    /// vehicle's BaseAttackBonus.
    /// </summary>
    internal override int BaseAttackBonusWeapon(Weapon weapon) {
        if (weapon.Mounted()) {
            MountedWeapon mw = (MountedWeapon)weapon;
            if (mw.Gunner != null) {
                return mw.Gunner.BaseAttackBonus + BABMod;
            } else {
                return CrewQuality.Attack + BABMod;
            }
        } else return BaseAttackBonus;
    }

    internal int Grapple { get { return BaseAttackBonus + StrMod + Size.Grapple; } }

    /// <summary>
    /// Vehicle armor counts toward flat-footed defense on top of the base value.
    /// </summary>
    internal override int FlatFooted {
        get { return base.FlatFooted + ArmorMod; }
    }

    internal int ArmorMod { get { return Armor; } }

    /// <summary>
    /// Fortitude uses the strength modifier unless UseCon is set.
    /// </summary>
    internal override int FortDefAbilityMod { get { if (UseCon) { return base.FortDefAbilityMod; } else { return StrMod; } } }

    /// <summary>
    /// Without a co-pilot the getter returns 0 and the setter does nothing. With one, it works on
    /// that crew member's Pilot skill.
    /// </summary>
    internal int CoPilotAid { get { if (CrewList.CrewExist(CrewRole.CoPilot)) { return CrewList.GetCrew(CrewRole.CoPilot).SkillModifier(SWSE_GM_Util.Skill.Name.Pilot); } else return 0; } set { if (CrewList.CrewExist(CrewRole.CoPilot)) { CrewList.GetCrew(CrewRole.CoPilot).ChangeSkillMod(SWSE_GM_Util.Skill.Name.Pilot, value); } } }
    /// <summary>
    /// Same co-pilot rule as CoPilotAid. This bonus is added to Initiative and Pilot in
    /// SkillModifier.
    /// </summary>
    internal int CoPilotAidBonus { get { if (CrewList.CrewExist(CrewRole.CoPilot)) { return CrewList.GetCrew(CrewRole.CoPilot).aidBonus; } else return 0; } set { if (CrewList.CrewExist(CrewRole.CoPilot)) { CrewList.GetCrew(CrewRole.CoPilot).aidBonus = value; } } }

    /// <summary>
    /// Starts from the vehicle's own skill bonus and adds one crew contribution, chosen by the
    /// first matching branch. A skill whose required crew role is missing falls through to the crew
    /// quality check. Initiative with no pilot, or Mechanics with no engineer, operator or
    /// astromech, both end up there.
    /// </summary>
    internal override int SkillModifier(SWSE_GM_Util.Skill.Name name) {
        int mod = SkillBonus(name);
        if (name == SWSE_GM_Util.Skill.Name.Initiative || name == SWSE_GM_Util.Skill.Name.Pilot) {
            // Only Initiative and Pilot get the size reflex modifier, Dex modifier and co-pilot
            // aid bonus.
            mod += Size.ReflexMod + DexMod + CoPilotAidBonus;
        }
        if (name == SWSE_GM_Util.Skill.Name.Initiative && CrewList.CrewExist(CrewRole.Pilot)) {
            // A pilot trained in Pilot contributes SkillModifierBestOf for Pilot and Initiative.
            // An untrained pilot contributes only their Initiative modifier.
            if (CrewList.GetCrew(CrewRole.Pilot).SkillIsTrained(SWSE_GM_Util.Skill.Name.Pilot)) {
                mod += CrewList.GetCrew(CrewRole.Pilot).SkillModifierBestOf(SWSE_GM_Util.Skill.Name.Pilot, name);
            } else {
                mod += CrewList.GetCrew(CrewRole.Pilot).SkillModifier(name);
            }
        } else if (name == SWSE_GM_Util.Skill.Name.Mechanics && CrewList.CrewExist(CrewRole.ChiefEngineer)) {
            mod += CrewList.GetCrew(CrewRole.ChiefEngineer).SkillModifier(name);
        } else if (name == SWSE_GM_Util.Skill.Name.Mechanics && CrewList.CrewExist(CrewRole.SystemOperator)) {
            mod += CrewList.GetCrew(CrewRole.SystemOperator).SkillModifier(name);
        } else if (name == SWSE_GM_Util.Skill.Name.Mechanics && CrewList.Astromech) {
            mod += 13;
        }

        else if (name == SWSE_GM_Util.Skill.Name.Perception && CrewList.CrewExist(CrewRole.Pilot)) {
            mod += CrewList.GetCrew(CrewRole.Pilot).SkillModifier(name);
        }

        else if (name == SWSE_GM_Util.Skill.Name.Pilot && CrewList.CrewExist(CrewRole.Pilot)) {
            mod += CrewList.GetCrew(CrewRole.Pilot).SkillModifier(name);
        }

        else if (name == SWSE_GM_Util.Skill.Name.UseComputer) {
            if (CrewList.CrewExist(CrewRole.SystemOperator)) {
                if (CrewList.Astromech && CrewList.GetCrew(CrewRole.SystemOperator).SkillModifier(name) < 13) {
                    mod += 13;
                } else {
                    mod += CrewList.GetCrew(CrewRole.SystemOperator).SkillModifier(name);
                }
            } else if (CrewList.CrewExist(CrewRole.Pilot)) {
                if (CrewList.Astromech && CrewList.GetCrew(CrewRole.Pilot).SkillModifier(name) < 13) {
                    mod += 13;
                } else {
                    mod += CrewList.GetCrew(CrewRole.Pilot).SkillModifier(name);
                }
            } else if (CrewList.Astromech) {
                mod += 13;
            }

            // Computer-friendly crews add the vehicle's own Int modifier as well.
            if (CrewList.ComputerFriendly) {
                mod += IntMod;
            }

        } else {
            // Reached by any skill not handled above, including handled skills whose crew role is
            // missing.
            mod += CrewList.CrewQuality.Check;
        }
        return mod;
    }

    internal void ChangeCrewQuality(CrewQuality crewQuality) {
        CrewList.ChangeCrewQuality(crewQuality);
    }

    internal override void ChangeSize(Size.Size size, bool force) {
        base.ChangeSize(size, force);
        // Resizing overwrites FightingSpace with the new size's value, replacing any custom text.
        FightingSpace = Size.FightingSpace;
    }

    #region weapons

    internal override int WeaponAttackBonus(Weapon weapon) {
        if (!weapon.Mounted()) {
            return base.WeaponAttackBonus(weapon);
        }
        // Mounted weapons use the vehicle-specific BAB and trait rules below; other weapons keep
        // the participant calculation.
        return WeaponAttackBonusAbility(weapon) + BaseAttackBonusWeapon(weapon) + WeaponAttackTraitBonus(weapon) + weapon.MiscAttackBonus;
    }

    internal override int WeaponAttackTraitBonus(Weapon weapon) {
        if (!weapon.Mounted()) {
            return base.WeaponAttackTraitBonus(weapon);
        } else {
            MountedWeapon mounted = (MountedWeapon)weapon;
            if (mounted.Gunner == null)
                return 0;
            int result = 0;
            // A gunner who is also the pilot and trained in Pilot gets +2. Lacking both named
            // traits costs 5, so a trained pilot without them nets -3.
            if (mounted.Gunner == CrewList.GetCrew(CrewRole.Pilot) && mounted.Gunner.SkillIsTrained(SWSE_GM_Util.Skill.Name.Pilot)) {
                result += 2;
            }
            if (!mounted.Gunner.Traits.Exists(t => (t.Name == "Weapon Proficiency (heavy weapons)" || t.Name == "Vehicular Combat"))) {
                result -= 5;
            }
            return result;

        }
    }
    #endregion

    #region XML
    /// <summary>
    /// Maps spreadsheet codes to availability; any unrecognised code becomes Common.
    /// </summary>
    private static Availability GetAvailibilityFromShortString(string shortName) {
        switch (shortName) {
            case "C": return Availability.Common;
            case "L": return Availability.Licensed;
            case "Re": return Availability.Restricted;
            case "M": return Availability.Military;
            case "I": return Availability.Illegal;
            default: return Availability.Common;
        }
    }


    public override string ToString() {
        return base.ToString() + " " + ClassInfo;
    }
    internal override XElement ToXML() {
        // Writes CL including the crew modifier rather than the stored cl, and writes the enums as
        // integers. FromXML reverses this through the CL setter.
        return new XElement("vehicle",
             base.ToXML(),
             new XElement("cl", CL),
             new XElement("vehicleclassshort", VehicleClass.ShortName),
             new XElement("crewtype", (int)CrewQuality.CrewType),
             CrewList.ToXML(),
             new XElement("baseattackbonus", BABMod),
             new XElement("usecon", UseCon),
             new XElement("armor", Armor),
             new XElement("crewmax", CrewMax),
             new XElement("cargo", Cargo),
             new XElement("consumable", Consumable),
             new XElement("carriedcraft", CarriedCraft),
             new XElement("passengers", Passengers),
             new XElement("availability", (int)Availability),
             new XElement("cost", Cost),
             new XElement("used", Used),
             new XElement("cover", (int)Cover),
             new XElement("hyperdrive", Hyperdrive),
             new XElement("backup", Backup),
             new XElement("fightingspace", FightingSpace),
             new XElement("payload", Payload));
    }

    internal static Vehicle FromXML(XElement xml, MainData mainData) {
        // Loads with an empty participant list for the crew and weapons to resolve against.
        return FromXML(xml, mainData, new List<Participant>());
    }
    internal static Vehicle FromXML(XElement xml, MainData mainData, List<Participant> participantlist) {
        // A missing element yields an empty-named default vehicle instead of null.
        if (xml == null) return new Vehicle("",mainData);

        Participant pp;
        // Participant data is read from a nested participant element when present, otherwise from
        // the vehicle element itself.
        if (xml.Element("participant") != null) pp = Participant.FromXML(xml.Element("participant"), mainData); else pp = Participant.FromXML(xml, mainData);
        Vehicle vehicle = new Vehicle(pp, mainData);
        vehicle.VehicleClass = mainData.GetClassFromShortName(Helpermethods.Convx2s(xml, "vehicleclassshort"));
        vehicle.CrewList.FromXML(xml.Element("crewlist"), mainData, participantlist);
        // CL is set after the crew list is loaded, so the crew's CLMod is the one it was saved with.
        vehicle.CL = Helpermethods.Convx2i(xml, "cl");
        vehicle.BABMod = Helpermethods.Convx2i(xml, "baseattackbonus");
        vehicle.UseCon = Helpermethods.Convx2b(xml, "usecon");
        vehicle.Armor = Helpermethods.Convx2i(xml, "armor");
        vehicle.CrewMax = Helpermethods.Convx2i(xml, "crewmax");
        vehicle.Cargo = Helpermethods.Convx2s(xml, "cargo");
        vehicle.Consumable = Helpermethods.Convx2s(xml, "consumable");
        vehicle.CarriedCraft = Helpermethods.Convx2s(xml, "carriedcraft");
        vehicle.Passengers = Helpermethods.Convx2s(xml, "passengers");
        vehicle.Cost = Helpermethods.Convx2i(xml, "cost");
        vehicle.Used = Helpermethods.Convx2i(xml, "used");
        vehicle.Hyperdrive = Helpermethods.Convx2s(xml, "hyperdrive");
        vehicle.Backup = Helpermethods.Convx2s(xml, "backup");
        vehicle.FightingSpace = Helpermethods.Convx2s(xml, "fightingspace");
        vehicle.Payload = Helpermethods.Convx2s(xml, "payload");

        // Weapons taken over from the participant data are dropped and rebuilt only from
        // mountedweapon entries under weapons.
        vehicle.weapons.Clear();
        foreach (XElement weapon in xml.Descendants("weapons").Descendants("mountedweapon"))
        {
            vehicle.weapons.Add(MountedWeapon.FromXML(weapon, mainData,participantlist));
        }

        // Any exception while reading these two values is swallowed, leaving the Common and None
        // defaults from the constructor.
        try {
            vehicle.Availability = (Availability)Helpermethods.Convx2i(xml, "availability");
            vehicle.Cover = (Cover)Helpermethods.Convx2i(xml, "cover");
        } catch {

        }

        return vehicle;
    }

    internal static void FromXLS(DataRow row,MainData mainData) {
        if (Helpermethods.GetString(row, 3) == "" || Helpermethods.GetString(row, 3) == "<none>") return;

        Participant pp = Participant.FromXLSVihicle(row, mainData);
        Vehicle vehicle = new Vehicle(pp,mainData);
        // Column 16 becomes the starship speed. It is added alongside the Fly speed, which the
        // constructor sets only when the participant has no speeds.
        if (Helpermethods.GetString(row, 16) != null) {
            vehicle.speeds.Add(new CharacterSpeed(SpeedType.Fly_SS, Helpermethods.Convi(SWSE_GM_Util.Helpermethods.GetString(row, 16))));
        }
        vehicle.VehicleClass = mainData.GetClassFromShortName(Helpermethods.GetString(row, 7));
        vehicle.CrewList.FromXLS(row, mainData);
        // CL is assigned after the crew list is read because the setter subtracts the current
        // list's CLMod.
        vehicle.CL = Helpermethods.Convi(SWSE_GM_Util.Helpermethods.GetString(row, 5));
        vehicle.Armor = Helpermethods.Convi(SWSE_GM_Util.Helpermethods.GetString(row, 14));
        vehicle.CrewMax = Helpermethods.Convi(SWSE_GM_Util.Helpermethods.GetString(row, 18));
        // Cargo and consumables are each built by joining two columns with a space.
        vehicle.Cargo = Helpermethods.GetString(row, 27) + " " + Helpermethods.GetString(row, 98);
        vehicle.Consumable = Helpermethods.GetString(row, 28) + " " + Helpermethods.GetString(row, 147);
        vehicle.CarriedCraft = Helpermethods.GetString(row, 151);
        vehicle.Passengers = Helpermethods.GetString(row, 20);
        // A null passengers column is stored as "None".
        if (vehicle.Passengers == null) {
            vehicle.Passengers = "None";
        }
        vehicle.Availability = GetAvailibilityFromShortString(SWSE_GM_Util.Helpermethods.GetString(row, 22));
        vehicle.Cost = Helpermethods.Convi(SWSE_GM_Util.Helpermethods.GetString(row, 23));
        vehicle.Used = Helpermethods.Convi(SWSE_GM_Util.Helpermethods.GetString(row, 24));
        vehicle.Hyperdrive = Helpermethods.GetString(row, 29);
        vehicle.Backup = Helpermethods.GetString(row, 30);
        List<SWSE_GM_Util.Equipment.WeaponModel> weaponModels = new List<SWSE_GM_Util.Equipment.WeaponModel>();
        SWSE_GM_Util.Equipment.WeaponModel.SSWFromXLS(row, weaponModels);
        foreach (SWSE_GM_Util.Equipment.WeaponModel model in weaponModels) {
            // Each weapon is mounted with a null gunner, so it attacks with crew quality attack
            // plus BABMod and a trait bonus of 0.
            vehicle.weapons.Add(new MountedWeapon(new Weapon(model), null));
        }
        mainData.VehicleModels.Add(vehicle);
    }

    #endregion
}
}
