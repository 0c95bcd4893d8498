/*
 * Builds the fixed catalogue of character classes as a list of Class objects, with one constructor
 * call per entry and every value passed by position. The first seven entries each carry their own
 * skill list and pass 20 as the second argument. The prestige entries after the marker comment
 * pass an empty skill string and 10 there, or 5 for Force Disciple, Jedi Master and Sith Lord.
 * Every entry ends with six integers that are the numbers 1 to 6 in some order, then two strings.
 * Those strings list ability names for the five heroic base classes and are empty for all the
 * others.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SWSE_GM_Util.Class
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to the assembly. It holds no state,
    /// and its only member is the static List, so callers use ClassFactory.List() without creating
    /// an instance.
    /// </summary>
    class ClassFactory
    {
        /// <summary>
        /// Returns a new list built from new Class objects on every call, so a caller that edits or
        /// reorders the result does not change what the next call returns. The order is the same on
        /// each call: Jedi, Noble, Scoundrel, Scout, Soldier, Beast, Nonheroic, then 32 prestige
        /// entries in alphabetical order, 39 in all. Because of this, a position in the result
        /// always refers to the same class.
        /// </summary>
        public static List<Class> List()
        {
            // Arguments are purely positional, so adding or dropping one shifts every later value
            // into the wrong parameter; check a new entry against a neighbour of the same kind.
            // Long feat lists are joined from several literals with +, and each piece needs a
            // trailing ", " or a leading " " so the joined text keeps its separators, as "Running
            // Attack," followed by " Scavenger" does. Beast and Nonheroic pass 0 and "" for both
            // double-and-list pairs after the skills, and 1 rather than 2 in the next integer.
            // Crime Lord is the only prestige entry that passes 1 instead of 0.5 before its first
            // list.
            return new List<Class>
            {
                new Class("Jedi", 20, 1.0,10,1,1,1,2,"Acrobatics, Endurance, Initiative, Jump, Knowledge (all skills), Mechanics, Perception, Pilot, Use the Force",0.5,"Jedi Consular, Jedi Guardian, Jedi Sentinel, Lightsaber Combat",0.5, "Accelerated Strike, Acrobatic Strike, Assured Attack, "
                + "Attack Combo (Melee), Battering Attack, Brink of Death, Burst of Speed, "
                + "Cleave, Close Combat Escape, Combat Reflexes, Critical Strike, Deft Charge, "
                + "Dive for Cover, Dodge, Double Attack, Dual Weapon Mastery I, Dual Weapon Mastery II, "
                + "Dual Weapon Mastery III, Fast Surge, Feat of Strength, Fight Through Pain, Flurry, "
                + "Force of Personality, Force Readiness, Grapple Resistance, Great Cleave, Impetuous Move, " 
                + "Improved Charge, Improved Disarm, Improved Rapid Strike, Impulsive Flight, Lightning Draw, "
                + "Martial Arts I, Martial Arts II, Martial Arts III, Melee Defense, Mission Specialist, Mobility, "
                + "Moving Target, Never Surrender, Officer Candidacy Training, Opportunist Retreat, Power Attack, "
                + "Powerful Charge, Quick Draw, Rapid Reaction, Rapid Strike, Recovering Surge, Resilient Strength, "
                + "Resurgence, Risk Taker, Running Attack, Savage Attack, Skill Focus, Skill Training, Slippery Maneuver, "
                + "Staggering Attack, Strong in the Force, Swarm, Triple Attack, Triple Crit, Tumble Defense, "
                + "Unstoppable Force, Unwavering Resolve, Wary Defender, Weapon Finesse, "
                + "Weapon Focus (lightsabers), Wicked Strike, Withdrawal Strike"  // Bonus Feats
                ,2, "Force Sensitivity, Weapon Proficiency (lightsabers), Weapon Proficiency (simple weapons)"
                ,3,4,6,5,2,1
                ,"Wisdom, Charisma","Strength, Dexterity"),
                new Class("Noble", 20, 0.75,6,0,1,2,6,"Deception, Gather Information, Initiative, Knowledge (all skills), Perception, Persuasion, Pilot, Ride, Treat Injury, Use Computer",0.5,"Anticipation, Collaborator, Disgrace, Fencing, Gambling Leader, Ideologue, Influence, Inspiration, Leadership, Lineage, Loyal Protector, Provocateur", 0.5, "Armor Proficiency (light), Biotech Specialist, Biotech Surgery, Cornered, Cybernetic Surgery, "
                + "Disabler, Exotic Weapon Proficiency, Experienced Medic, Fast Surge, Fight Through Pain, Flurry, "
                + "Force of Personality, Friends in Low Places, Hasty Modification, Impulsive Flight, Informer, Leader of Droids, "
                + "Linguist, Melee Defense, Mission Specialist, Opportunist Retreat, Predictive Defense, Quick Skill, Rapid Reaction, "
                + "Rapport, Recall, Recovering Surge, Return Fire, Returning Bug, Signature Device, Skill Focus, Skill Training, "
                + "Sport Hunter, Surgical Expertise, Tech Specialist, Unwavering Resolve, Wary Defender, Weapon Finesse, "
                + "Weapon Proficiency (advanced melee weapons), Weapon Proficiency (rifles), Wicked Strike" // Bonus Feats
                ,2, "Linguist, Weapon Proficiency (pistols), Weapon Proficiency (simple weapons)"
                ,6,4,5,2,3,1
                ,"Charisma","Wisdom, Intelligence"),
                new Class("Scoundrel", 20, 0.75,6,0,2,1,4,"Acrobatics, Deception, Gather Information, Initiative, Knowledge (all skills), Mechanics, Perception, Persuasion, Pilot, Stealth, Use Computer", 
                0.5, "Brigand, Fortune, Malkite Poisoner, Misfortune, Opportunist, Outlaw Tech, Recklessness, Run and Gun, Slicer, Smuggling, Spacer, Yuuzhan Vong Biotech"
                , 0.5, "Advantageous Attack, Advantageous Cover, Attack Combo (Ranged), Bad Feeling, Bantha Herder, Biotech Specialist, Burst of Speed, " 
                + "Close Combat Escape, Collateral Damage, Cornered, Crossfire, Cunning Attack, Deadeye, Deceptive Drop, Desperate Gambit, Disabler, Dodge, Droid Hunter, Droidcraft, Duck and Cover, Expert Droid Repair, Fast Surge, Fatal Hit, Fight Through Pain, Fleet-Footed, Force of Personality, Friends in Low Places, Gearhead, Hasty Modification, "
                + "Implant Training, Impulsive Flight, Knife Trick, Lightning Draw, Melee Defense, Mission Specialist, Mobility, Moving Target, Opportunistic Shooter, Overwhelming Attack, Pistoleer, "
                + "Poison Resistance, Precise Shot, Predictive Defense, Prime Shot, Quick Draw, Quick Skill, Rapid Reaction, Rapid Shot, Recovering Surge, Return Fire, Returning Bug, Running Attack,"
                + " Scavenger, Signature Device, Skill Focus, Skill Training, Sniper Shot, Steadying Position, Tech Specialist, Weapon Proficiency (advanced melee weapons), Vehicle Systems Expertise, "
                + "Vehicular Combat, Vehicular Surge, Zero Range" // Bonus Feats
                , 2
                ,"Point Blank Shot, Weapon Proficiency (pistols), Weapon Proficiency (simple weapons)"
                ,6,1,5,2,4,3
                ,"Dexterity, Intelligence","Charisma, Wisdom"),
                new Class("Scout", 20, 0.75,8,1,2,0,5,"Climb, Endurance, Initiative, Jump, Knowledge (all skills), Mechanics, Perception, Pilot, Ride, Stealth, Survival, Swim", 
                0.5, "Advance Patrol, Awareness, Camouflage, Fringer, Hyperspace Explorer, Reconnaissance, Spy, Surveillance, Survivor, Unpredicatable, Versatility"
                , 0.5, "Advantageous Attack, Advantageous Cover, Armor Proficiency (heavy), Armor Proficiency (light), Armor Proficiency (medium), Attack Combo (Ranged), Bad Feeling, Burst of Speed, Careful Shot, "
                + "Conditioning, Cornered, Cunning Attack, Deadeye, Deadly Sniper, Deft Charge, Destructive Force, Disabler, Dive for Cover, Dodge, Droid Hunter, Droidcraft, Expert Droid Repair, "
                + "Far Shot, Fast Surge, Fatal Hit, Feat of Strength, Flash and Clear, Forceful Blast, Fortifying Recovery, Gearhead, Grapple Resistance, Increased Agility, Linguist, Mission Specialist, Mobility, "
                + "Moving Target, Never Surrender, Opportunistic Shooter, Pistoleer, Point Blank Shot, Poison Resistance, Precise Shot, Prime Shot, Rapid Reaction, Rapid Shot, "
                + "Rebel Military Training, Recovering Surge, Resilient Strength, Return Fire, Riflemaster, Risk Taker, Running Attack, Skill Focus, Skill Training, Slippery Maneuver, "
                + "Sniper, Sport Hunter, Steadying Position, Weapon Focus (advanced melee weapons), Vehicle Systems Expertise, Vehicular Combat, Vehicular Surge" // Bonus Feats
                , 2
                ,"Shake It Off, Weapon Proficiency (pistols), Weapon Proficiency (rifles), Weapon Proficiency (simple weapons)"
                ,5,1,4,2,3,6
                ,"Dexterity, Intelligence, Wisdom","Strength"),
                new Class("Soldier", 20, 1.0,10,2,1,0,3,"Climb, Endurance, Initiative, Jump, Knowledge (tactics), Mechanics, Perception, Pilot, Swim, Treat Injury, Use Computer", 
                0.5, "Ambusher, Armor Specialist, Brawler, Brute Squad, Commando, Mercenary, Rocket Jumper, Shockboxer, Squad Leader, Trooper, Weapon Specialist, Veteran"
                , 0.5, "Accelerated Strike, Advantageous Cover, Angled Throw, Armor Proficiency (heavy), Artillery Shot, Assured Attack, Attack Combo (Fire & Strike), Attack Combo (Melee), Attack Combo (Ranged), Autofire Assault, Autofire Sweep, Bantha Herder, Bantha Rush, Battering Attack, Blaster Barrage, Brink of Death, "
                + "Burst of Speed, Careful Shot, Charging Fire, Cleave, Collateral Damage, Combat Reflexes, Conditioning, Coordinated Attack, Coordinated Barrage, Critical Strike, Crossfire, Crush, Deadeye, Deadly Sniper, "
                + "Deft Charge, Destructive Force, Disabler, Dive for Cover, Double Attack, Droid Hunter, Dual Weapon Mastery I, Dual Weapon Mastery II, Dual Weapon Mastery III, Exotic Weapon Proficiency, Experienced Medic, Far Shot, "
                + "Fast Surge, Fatal Hit, Feat of Strength, Flash and Clear, Flood of Fire, Flurry, Forceful Blast, Fortifying Recovery, Galactic Alliance Military Training, Grand Army of the Republic Training, Grapple Resistance, "
                + "Great Cleave, Gunnery Specialist, Imperial Military Training, Impetuous Move, Improved Bantha Rush, Improved Charge, Improved Disarm, Improved Rapid Strike, Increased Agility, Knock Heads, Lightning Draw, "
                + "Martial Arts I, Martial Arts II, Martial Arts III, Melee Defense, Mighty Swing, Mighty Throw, Mission Specialist, Multi-Grab, Never Surrender, Officer Candidacy Training, Opportunistic Shooter, Overwhelming Attack, "
                + "Pin, Pistoleer, Point Blank Shot, Power Attack, Power Blast, Precise Shot, Prime Shot, Quick Draw, Rancor Crush, Rapid Reaction, Rapid Shot, Rapid Strike, Rapport, Rebel Military Training, Recovering Surge, "
                + "Resilient Strength, Resurgence, Riflemaster, Risk Taker, Running Attack, Savage Attack, Separatist Military Training, Shake It Off, Skill Focus, Skill Training, Slippery Maneuver, Sniper, "
                + "Sniper Shot, Sport Hunter, Staggering Attack, Steadying Position, Strafe, Throw, Toughness, Trench Warrior, Trip, Triple Attack, Triple Crit, Tumble Defense, Unstoppable Force, Wary Defender, Weapon Focus, "
                + "Weapon Proficiency (advanced melee weapons), Weapon Proficiency (heavy weapons), Vehicular Combat, Vehicular Surge, Withdrawal Strike, Zero Range" // Bonus Feats
                , 2
                ,"Armor Proficiency (light), Armor Proficiency (medium), Weapon Proficiency (pistols), Weapon Proficiency (rifles), Weapon Proficiency (simple weapons)"
                ,3,1,2,4,5,6
                ,"Dexterity, Constitution, Strength","Intelligence, Wisdom"),
                new Class("Beast", 20, 0.75,8,0,0,0,1,"Acrobatics, Climb, Endurance, Initiative, Jump, Perception, Stealth, Survival, Swim",
                0, "", 0,"",1,"",1,3,2,6,4,5,"",""),
                new Class("Nonheroic", 20, 0.75,4,0,0,0,1,"Acrobatics, Climb, Deception, Endurance, Gather Information, Initiative, Jump, Knowledge (all skills), Mechanics, Perception, Persuasion, Pilot, Stealth, Survival, Swim, Treat Injury, Use Computer",
                0,"",0,"", 1, "Armor Proficiency (light), Armor Proficiency (medium), Skill Focus, Skill Training, Weapon Proficiency (advanced melee weapons), Weapon Proficiency (heavy weapons), Weapon Proficiency (pistols), Weapon Proficiency (rifles), Weapon Proficiency (simple weapons)"
                ,4,2,3,1,5,6,"",""),
                 // Prestige Classes
                new Class("Ace Pilot", 10, 0.75,8,2,4,0,0,"",
                0.5,"Blockade Runner, Expert Pilot, Gunner, Squadron Leader, Spacer", 0,"",2,"",6,1,2,3,4,5,"","")
                ,new Class("Assassin", 10, 1.0,10,2,4,0,0,"",0.5,"Assassin, Genohardan, Misfortune, Malkite Poisoner",0,"",2,""
                ,5,1,6,3,2,4,"","")
                ,new Class("Bounty Hunter", 10, 1.0,10,2,4,0,0,"",0.5,"Bounty Hunter, Force Hunter, Gand Findsman, Misfortune, Awareness",0,"",2,""
                ,2,1,3,5,4,6,"","")
                ,new Class("Charlatan", 10, 0.75,8,0,2,4,0,"",0.5,"Trickery, Disgrace, Fortune, Provocateur",0,"",2,""
                ,6,4,5,3,2,1,"","")
                ,new Class("Corporate Agent", 10, 0.75,8,0,2,4,0,"",0.5,"Corporate Power, Leadership, Lineage",0,"",2,""
                ,6,4,5,2,3,1,"","")
                ,new Class("Crime Lord", 10, 0.75,8,0,2,4,0,"",1,"Infamy, Mastermind, Influence",0,"",2,""
                ,4,5,6,1,3,2,"","")
                ,new Class("Droid Commander", 10, 1.0,10,2,2,2,0,"",0.5,"Droid Commander, Override, Inspiration, Leadership, Droid",0,"",2,""
                ,4,1,6,2,3,5,"","")
                ,new Class("Elite Trooper", 10, 1.0,12,4,2,0,0,"",0.5,"Critical Master, Mandalorian Warrior, Master of Teras Kasi , Melee Specialist, Protection, Republic Commando, Squad Leader, Weapon Master, Camouflage, Commando",0,"",2,""
                ,2,1,3,5,4,6,"","")
                ,new Class("Enforcer", 10, 0.75,8,0,4,2,0,"",0.5,"Enforcement, Survivor",0,"",2,""
                ,6,4,3,2,5,1,"","")
                ,new Class("Force Adept", 10, 0.75,8,2,2,4,0,"",0.5,"Beast Warden, Dark Side Devotee, Force Adept, Force Item, Imperial Inquisitor, Mystic, Telepath, Alter, Control, Sense, Dark Side, Light Side",0,"",2,""
                ,6,3,4,5,2,1,"","")
                ,new Class("Force Disciple", 5, 0.75,8,3,3,6,0,"",0.5,"Force Adept, Any tree from chapter #6",0,"",2,""
                ,6,5,4,3,1,2,"","")
                ,new Class("Gladiator", 10, 1.0,10,2,4,0,0,"",0.5,"Gladiatorial Combat, Awareness, Armor Specialist",0,"",2,""
                ,3,1,2,5,4,6,"","")
                ,new Class("Gunslinger", 10, 1.0,8,0,4,2,0,"",0.5,"Carbineer, Gunslinger, Pistoleer, Sharpshooter, Fortune, Awareness",0,"",2,""
                ,3,1,2,5,4,6,"","")
                ,new Class("Imperial Knight", 10, 1.0,10,2,2,2,0,"",0.5,"Knight's Armor, Knight's Resolve, Armor Specialist, Lightsaber Combat, Duelist, Alter, Control, Sense, Dark Side, Light Side",0,"",2,""
                ,1,2,3,6,5,4,"","")
                ,new Class("Improviser", 10, 0.75,8,0,2,4,0,"",0.5,"Procurement, Improviser, Outlaw Tech, Slicer",0,"",2,""
                ,6,2,5,1,4,3,"","")
                ,new Class("Independent Droid", 10, 0.75,12,0,2,4,0,"",0.5,"Autonomy, Elite Droid, Specialized Droid",0,"",2,""
                ,5,2,6,3,1,4,"","")
                ,new Class("Infiltrator", 10, 0.75,8,0,4,2,0,"",0.5,"Bothan SpyNet, Infiltration, Camouflage, Spy",0,"",2,""
                ,2,1,3,5,4,6,"","")
                ,new Class("Jedi Knight", 10, 1.0,10,2,2,2,0,"",0.5,"Duelist, Jedi Archivist, Jedi Artisan, Jedi Battlemaster, Jedi Healer, Jedi Instructor, Jedi Investigator, Jedi Refugee, Jedi Shadow, Jedi Watchman, Jedi Weaponmaster, Lightsaber Forms, Lightsaber Combat, Armor Specialist, Alter, Control, Sense, Dark Side, Light Side",0,"",2,""
                ,3,1,4,6,2,5,"","")
                ,new Class("Jedi Master", 5, 1.0,10,3,3,3,0,"",0.5,"Duelist, Any tree from chapter #6",0,"",2,""
                ,6,3,5,4,1,2,"","")
                ,new Class("Martial Arts Master", 10, 1.0,10,4,2,0,0,"",0.5,"Martial Arts Forms, Unarmed Mastery, Awareness, Master of Teras Kasi",0,"",2,""
                ,1,2,3,4,5,6,"","")
                ,new Class("Master Privateer", 10, 1.0,10,0,2,4,0,"",0.5,"Piracy, Privateer, Infamy, Spacer",0,"",2,""
                ,6,2,4,5,3,1,"","")
                ,new Class("Medic", 10, 0.75,8,4,0,2,0,"",0.5,"Advanced Medicine, Survivor",0,"",2,""
                ,6,3,4,1,2,5,"","")
                ,new Class("Melee Duelist", 10, 1.0,8,0,4,2,0,"",0.5,"Melee Duelist, Brawler, Weapon Specialist",0,"",2,""
                ,5,1,6,3,2,4,"","")
                ,new Class("Military Engineer", 10, 0.75,8,2,2,2,0,"",0.5,"Military Engineer, Outlaw Tech",0,"",2,""
                ,4,3,5,1,2,6,"","")
                ,new Class("Officer", 10, 1.0,8,0,2,4,0,"",0.5,"Fugitive Commander, Military Tactics, Naval Officer, Rebel Recruiter, Leadership, Commando",0,"",2,""
                ,6,4,5,2,3,1,"","")
                ,new Class("Outlaw", 10, 0.75,8,2,4,0,0,"",0.5,"Outlaw, Slicer, Fringer, Survivor",0,"",2,""
                ,3,1,4,2,6,5,"","")
                ,new Class("Pathfinder", 10, 0.75,10,4,2,0,0,"",0.5,"Pathfinder, Awareness, Survivor",0,"",2,""
                ,6,2,5,1,4,3,"","")
                ,new Class("Saboteur", 10, 0.75,8,0,2,4,0,"",0.5,"Sabotage, Turret, Slicer, Misfortune",0,"",2,""
                ,4,1,2,5,3,6,"","")
                ,new Class("Shaper", 10, 0.75,8,2,0,4,0,"",0.5,"Implant, Shaper, Advanced Medicine",0,"",2,""
                ,6,4,5,1,2,3,"","")
                ,new Class("Sith Apprentice", 10, 1.0,10,2,2,2,0,"",0.5,"Sith, Sith Alchemy, Sith Commander, Armor Specialist, Lightsaber Combat, Duelist, Alter, Control, Sense, Dark Side",0,"",2,""
                ,2,1,3,4,5,6,"","")
                ,new Class("Sith Lord", 5, 1.0,10,3,3,3,0,"",0.5,"Duelist, Any tree from chapter #6",0,"",2,""
                ,3,2,5,6,4,1,"","")
                ,new Class("Vanguard", 10, 1.0,10,4,2,0,0,"",0.5,"Vanguard, Awareness, Survivor",0,"",2,""
                ,6,2,5,1,4,3,"","")
            };
        }
    }
}
