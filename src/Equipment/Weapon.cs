/*
 * Represents one weapon built on a weapon model, with optional damage and stun overrides, misc
 * attack and damage bonuses, and three modifier flags layered on top. Effective damage and stun
 * come from the override when it is non-empty and from the model otherwise. ToXML writes the
 * weapon as an element whose child names FromXML reads back, and FromXML looks the model up by
 * name in the loaded model list. Copy and Mounted are virtual so derived types can extend them.
 */
using System.Windows.Forms;
using System.Xml.Linq;

namespace SWSE_GM_Util.Equipment
{
	public class Weapon
	{
		public string Name { get; set; }
		public WeaponModel WeaponModel { get; private set; }
		public string OverrideDamage { get; protected set; }
		public string OverrideStun { get; private set; }
		public int MiscAttackBonus { get; private set; }
		public int MiscDamageBonus { get; private set; }
		public bool DexModAB { get; private set; }
		public bool DexModDam { get; private set; }
		public bool DoubleSrtMod { get; private set; }

		public Weapon(string name, WeaponModel weaponmodel, string overridedamage, string overridestun,
			int miscattackbonus, int miscdamagebonus, bool dexmodab, bool dexmoddam, bool doublesrtmod)
		{
			Name = name;
			WeaponModel = weaponmodel;
			// An empty name falls back to the model's name.
			if (Name == "") Name = WeaponModel.Weapon;
			OverrideDamage = overridedamage;
			OverrideStun = overridestun;
			MiscAttackBonus = miscattackbonus;
			MiscDamageBonus = miscdamagebonus;
			DexModAB = dexmodab;
			DexModDam = dexmoddam;
			DoubleSrtMod = doublesrtmod;
		}

		public Weapon(Weapon weapon)
		{
			Name = weapon.Name;
			WeaponModel = weapon.WeaponModel;
			Name = weapon.Name;
			OverrideDamage = weapon.OverrideDamage;
			OverrideStun = weapon.OverrideStun;
			MiscAttackBonus = weapon.MiscAttackBonus;
			MiscDamageBonus = weapon.MiscDamageBonus;
			DexModAB = weapon.DexModAB;
			DexModDam = weapon.DexModDam;
			DoubleSrtMod = weapon.DoubleSrtMod;
	    }

		/// <summary>
		/// Both shortcut constructors name the weapon after its model and start with no stun
		/// override, zero bonuses and every flag false.
		/// </summary>
		public Weapon(WeaponModel weaponmodel) : this(weaponmodel.Weapon,weaponmodel,"","",0,0,false,false,false) {}

		public Weapon(WeaponModel weaponmodel, string overridedamage) : this(weaponmodel.Weapon, weaponmodel, overridedamage, "", 0, 0, false, false,false) { }

		internal virtual Weapon Copy()
		{
			return new Weapon(Name, WeaponModel, OverrideDamage, OverrideStun, MiscAttackBonus, MiscDamageBonus, DexModAB, DexModDam, DoubleSrtMod);
		}

		/// <summary>
		/// The argument order differs from the constructor, with the misc damage bonus last. The
		/// model itself is never replaced.
		/// </summary>
		internal void Change(string name, int miscattackbonus, string overridedamage, string overridestun, bool dexmodab, bool dexmoddam, bool doublesrtmod, int miscdamagebonus)
		{
			Name = name;
			OverrideDamage = overridedamage;
			OverrideStun = overridestun;
			MiscAttackBonus = miscattackbonus;
			MiscDamageBonus = miscdamagebonus;
			DexModAB = dexmodab;
			DexModDam = dexmoddam;
			DoubleSrtMod = doublesrtmod;
		}

		/// <summary>
		/// Leaves the misc damage bonus and the three flags untouched.
		/// </summary>
		internal void Change(string name, int miscattackbonus, string overridedamage, string overridestun)
		{
			Name = name;
			OverrideDamage = overridedamage;
			OverrideStun = overridestun;
			MiscAttackBonus = miscattackbonus;
		}

		public override string ToString()
		{
			return Name;
		}


		internal string WeaponDamage
		{
			get
			{
				if (OverrideDamage != "") return OverrideDamage;
				return WeaponModel.Damage;
			}
		}

		internal string WeaponStun
		{
			get
			{
				if (OverrideStun != "") return OverrideStun;
				return WeaponModel.Stun;
			}
		}

		/// <summary>
		/// Stores the difference needed to reach the requested total. For example, value 7 with
		/// current 5 sets the misc bonus to 2.
		/// </summary>
		internal void OverrideAttackBonus(int value, int current)
		{
			MiscAttackBonus = value - current;
		}

		internal void ChangeDamage(string damage)
		{
			// Compares against the effective damage, so passing the value already shown stores
			// nothing. A weapon with no override then keeps following its model.
			if(damage!=WeaponDamage)OverrideDamage = damage;
		}

		internal void ChangeStun(string stun)
		{
			if (stun != WeaponStun) OverrideStun = stun;
		}

		internal virtual bool Mounted()
		{
			return false;
		}

		/// <summary>
		/// These child names must match the ones FromXML reads. The model is written only as its
		/// name.
		/// </summary>
		internal virtual XElement ToXML()
		{
			return new XElement("weapon",
				new XElement("name", Name),
				new XElement("weaponmodel", WeaponModel.Weapon),
				new XElement("overridedamage", OverrideDamage),
				new XElement("overridestun", OverrideStun),
				new XElement("miscattackbonus", MiscAttackBonus),
				new XElement("miscdamagebonus", MiscDamageBonus),
				new XElement("dexmodab", DexModAB),
				new XElement("dexmoddam", DexModDam),
				new XElement("doublesrtmod", DoubleSrtMod));
		}

		internal static Weapon FromXML(XElement xml, MainData MainData)
		{
			// A missing element still yields a weapon, built on a model created from an empty
			// string.
			if (xml== null) return new Weapon(new WeaponModel(""));
			WeaponModel model;
			// When no loaded model has the stored model name, a new model is made from the
			// weapon's stored name instead.
			if (MainData.Weaponmodels.Exists(w => w.Weapon == Helpermethods.Convx2s(xml, "weaponmodel")))
				model = MainData.Weaponmodels.Find(w => w.Weapon == Helpermethods.Convx2s(xml, "weaponmodel"));
			else model = new WeaponModel(Helpermethods.Convx2s(xml, "name"));
			// The initializer runs after the constructor, so these stored values replace its
			// defaults. The stored name is applied directly and does not get the empty-name
			// fallback.
			return new Weapon(model)
			{
				Name = Helpermethods.Convx2s(xml, "name"),
				OverrideDamage = Helpermethods.Convx2s(xml, "overridedamage"),
				OverrideStun = Helpermethods.Convx2s(xml, "overridestun"),
				MiscAttackBonus = Helpermethods.Convx2i(xml, "miscattackbonus"),		
				MiscDamageBonus = Helpermethods.Convx2i(xml, "miscdamagebonus"),
				DexModAB = Helpermethods.Convx2b(xml,"dexmodab"),
				DexModDam = Helpermethods.Convx2b(xml, "dexmoddam"),
				DoubleSrtMod = Helpermethods.Convx2b(xml, "doublesrtmod")
			};
		}
	}
}
