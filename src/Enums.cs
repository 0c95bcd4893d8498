/*
 * Declares the enumerations the program shares, grouped into namespaces so that several can reuse
 * the names Name (abilities, sizes, skills) and Type (participants, traits). Members without an
 * explicit number take values from zero upward in the order they are written, so reordering them
 * changes their integer values.
 */
using System;

namespace SWSE_GM_Util
{
	/// <summary>
	/// Values rise from Fumble (0) to Critical (3), so comparing results as integers ranks them
	/// from worst to best.
	/// </summary>
	public enum Result
	{
		Fumble,
		Failure,
		Success,
		Critical
	}
}

namespace SWSE_GM_Util.Ability
{
	public enum Name
	{
		STR,
		DEX,
		CON,
		INT,
		WIS,
		CHA
	}
}

namespace SWSE_GM_Util.Equipment
{
	/// <summary>
	/// Columns of the Ranged sheet that only ranged weapons have; WeaponModel.FromXLS reads the
	/// others.
	/// </summary>
	public enum RangedI
	{
		/// <summary>
		/// These numbers are column positions in a sheet row, not ordinals, so editing one changes
		/// which cell is read, while reordering the members changes nothing.
		/// </summary>
		FireRate = 10,
		Area = 14,
		Shots = 15,
		AmmoCost = 16,
		Accuracy = 17
	}
}

namespace SWSE_GM_Util.Participant
{
	public enum Availability
	{
		Common,
		Licensed,
		Restricted,
		Military,
		Illegal,
		Unique
	}

	public enum Cover
	{
		None,
		Normal,
		Improved,
		Full
	}

	public enum CrewRole
	{
		Pilot,
		CoPilot,
		Commander,
		SystemOperator,
		ChiefEngineer,
		Gunner,
		Passenger
	}

	public enum CrewType
	{
		Untrained,
		Normal,
		Skilled,
		Expert,
		Ace,
		Custom
	}

	public enum SpeedType
	{
		Walking,
		Wheeled,
		Tracked,
		Hover,
		Fly,
		Swim,
		Climb,
		Fly_SS,
		Fly_JP
	}

	public enum Type
	{
		Hostile,
		Neutral,
		Friendly,
		PC
	}

	public enum Vision
	{
		Normal,
		Lowlightvision,
		Darkvision
	}
}

namespace SWSE_GM_Util.Size
{
	/// <summary>
	/// Values rise with size, so integer comparison orders creatures and vehicles, and the three
	/// Colossal_ members rank above plain Colossal.
	/// </summary>
	public enum Name
	{
		Fine,
		Diminutive,
		Tiny,
		Small,
		Medium,
		Large,
		Huge,
		Gargantuan,
		Colossal,
		Colossal_F,
		Colossal_C,
		Colossal_S
	}
}

namespace SWSE_GM_Util.Skill
{
	public enum Name
	{
		Acrobatics,
		Climb,
		Deception,
		Endurance,
		GatherInf,
		Initiative,
		Jump,
		Mechanics,
		Perception,
		Persuasion,
		Pilot,
		Ride,
		Stealth,
		Survival,
		Swim,
		TreatInjury,
		UseComputer,
		UseTheForce,
		KBureaucracy,
		KGalacticLore,
		KLifeSciences,
		KPhysicalSciences,
		KSocialSciences,
		KTactics,
		KTechnology
	}

	public enum SkillLevel
	{
		Untrained,
		Trained,
		Focus
	}
}

namespace SWSE_GM_Util.Trait
{
	public enum Type
	{
		Feat,
		Talent,
		Unleashed,
		Droid_System,
		Force_Power,
		Force_Technique,
		Force_Secret,
		Form_Powers,
		Qualities,
		Class_Features,
		Medical_Secret,
		Beast_Trait
	}
}
