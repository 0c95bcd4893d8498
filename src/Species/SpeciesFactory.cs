/*
 * Builds the fixed catalogue of playable species as a fresh list of Species objects on every call
 * to the static List method. The method first resolves three size entries (Small, Medium and
 * Large) from the Sizes collection of the MainData instance it receives, then passes one of those
 * resolved values into each Species constructor. No state is kept between calls, so each call
 * allocates new Species instances, while entries of the same size are given the one value found by
 * that call's lookup. The only precondition is that the Sizes data has already been loaded into
 * the MainData instance passed in.
 */
using System.Collections.Generic;
using System.Linq;
using SWSE_GM_Util.Size;

namespace SWSE_GM_Util.Species
{
    /// <summary>
    /// Internal class, since no access modifier is given, with no fields or instance members; it is
    /// used only through its static List method, so creating an instance serves no purpose.
    /// </summary>
    class SpeciesFactory
    {
        /// <summary>
        /// Returns a new, caller-owned List&lt;Species&gt; whose order is exactly the written order
        /// of the initializer below. That order is mostly alphabetical but not strictly: Gran comes
        /// before Givin, Weequay before Verpine, and Vultan and Vurk follow Wroonian. Callers that
        /// need sorted output must sort it themselves. A null mainData throws
        /// NullReferenceException when Sizes is read. A null Sizes collection makes FirstOrDefault
        /// throw ArgumentNullException. Because the list is rebuilt on every call, changes a caller
        /// makes to the returned list or its entries do not appear in later calls.
        /// </summary>
        public static List<Species> List(MainData mainData)
        {
            // FirstOrDefault returns the first element in enumeration order whose Name matches, so
            // if Sizes holds several entries with the same Name, only the earliest one is used. If
            // no entry matches, no exception is thrown; the variable gets the type's default value
            // (null for a reference type). That default is then passed, without any check, to
            // every species below that uses it. The same rules apply to the Medium and Large
            // lookups on the next two lines.
            var Small = mainData.Sizes.FirstOrDefault(s => s.Name == Name.Small);
            // Medium is the size passed to most entries in the list, so if this lookup finds no
            // match, nearly every species receives the default value in its size argument. This
            // makes the correct loading of the Medium entry in Sizes the most important
            // precondition of the method.
            var Medium = mainData.Sizes.FirstOrDefault(s => s.Name == Name.Medium);
            // Large is passed only to the few entries written with Large, for example Gen'Dai,
            // Herglic, Hutt, Tof and Whiphid. The variables Small, Medium and Large are
            // capitalised locals, not fields, and they exist only for the length of this call.
            var Large = mainData.Sizes.FirstOrDefault(s => s.Name == Name.Large);
            // Every entry uses the same 26 positional arguments, in this order: a name string; six
            // integers; one of the three looked-up size values; a string (for example "6", "6/4
            // Swim" or "6 Wheeled/4"); a bool; two strings; three integers; eight strings; two
            // integers; and a final free-text string. Because the arguments are matched by
            // position only, inserting, removing or reordering a constructor parameter shifts
            // every later value in all of these rows. For example, the Human row passes six zeros,
            // Medium, "6", true, "Basic", "", three zeros, two empty strings, "+1 feat at 1st",
            // four empty strings, "+1 skill at 1st", 0, 0 and a trait string. Empty strings and
            // zeros act as the "nothing here" values; Beast, for instance, passes "" in the string
            // slot after the size.
            return new List<Species>(){
new Species("Advozse", 0, -2, 2, 0, 2, 0, Medium, "6",true, "Basic, Advb","Low-Light Vision",0,0,0,"","","","Perception, mtr","","","","",1,0,  "Heightened Awareness, Low-Light Vision, Natural Armor (+1)"),
new Species("Aleena", 0, 2, 0, 0, 0, -2, Small, "4",true, "Basic, Aleena","",0,0,0,"","","","Acrobatics, mtr","","","","",0,0,"Small Size, Acrobatic Prowess, Quick Energy"),
new Species("Amanin", 2, 0, 0, -2, 0, -2, Medium, "6",false, "Amanese","",0,1,0,"","","","","Climb","","","",0,0,"Reach, Primitive, Roller, Resilent, Expert Climber"),
new Species("Anzati", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic, Anzat","Low-Light Vision",0,0,0,"","","","","","","","",0,0,"Presence Sense, Mesmerize, Soup Drinking, Hunter's Instincts"),
new Species("Aqualish", 0, 0, 2, 0, -2, -2, Medium, "6",true, "Basic, Aqualish","",0,0,0,"Toughness","","","Swim, mtr","Swim","","","",0,0,"Breathe Underwater, Expert Swimmer, Toughness"),
new Species("Arcona", 0, 0, 0, 0, -2, 2, Medium, "6",true, "Basic, Arconese","",0,2,0,"","","","","","","","",0,0,"Great Fortitude, Scent"),
new Species("Arkanian", 0, 0, 0, 2, 0, -2, Medium, "6",true, "Basic, Arkanian","Darkvision",0,0,0,"","","","","","","","",0,0,"Darkvision, Intellectual Reputation, Flash of Genius"),
new Species("Arkanian Offshoot (str)", 2, 0, -2, 0, 0, 0, Medium, "6",true, "Basic, Arkanian","",0,0,0,"","","","","","","","One Skill Focus if trained in either Endurance, Mechanics, Pilot, Survival or Treat Injury",0,0,"Conditional Bonus Feat (Arkanian Offshot), Determination"),
new Species("Arkanian Offshoot (dex)", 0, 2, -2, 0, 0, 0, Medium, "6",true, "Basic, Arkanian","",0,0,0,"","","","","","","","One Skill Focus if trained in either Endurance, Mechanics, Pilot, Survival or Treat Injury",0,0,  "Conditional Bonus Feat (Arkanian Offshot), Determination"),
new Species("Balosar", 0, 2, -2, 0, -2, 2, Medium, "6",true, "Basic, Balosar","",0,0,0,"","","","","","","","",0,0,"Antennapalps, Poison Resistance, Moral Ambiguity"),
new Species("Barabel", 2, -2, 0, 0, -2, 0, Medium, "6",false, "Barabel","Darkvision",0,0,0,"","","","","","","","",2,0,"Natural Armor (+2), Natural Weapons (1d6 claws/teeth/tail), Stun Resistance, Radiation Resistance (Barabel), Darkvision, Primitive, Intimidating"),
new Species("Beast", 0, 0, 0, 0, 0, 0, Medium, "",false, "","",0,0,0,"","","","","","","","",0,0,"See beast traits CR, p274"),
new Species("Bith", 0, 0, -2, 2, 0, 2, Medium, "6",true, "Basic, Bith","",0,0,0,"","","","","","","","",0,0,"Meditative Trance, Scent, Evolved Intellect"),
new Species("Blood Carver", 0, 2, 0, 0, -2, -2, Medium, "6",true, "Basic, Batorese","",0,0,0,"","Acrobatics","","","","","","",0,0,  "Conditional Skill Focus (Acrobatics), Deathstrike"),
new Species("Bothan", 0, 2, -2, 0, 0, 0, Medium, "6",true, "Basic, Bothese","",0,0,2,"","Gather Info","","","","","","",0,0,"Iron Will, Conditional Skill Focus (Gather Information)"),
new Species("Caamasi", -2, 0, -2, 0, 4, 0, Medium, "6",true, "Basic, Caamasi","",0,0,0,"","","","Persuasion, best","","","","",0,0,"Adept Diplomat, Pacifism, Memory Sharing"),
new Species("Cathar", 0, 2, 0, -2, 0, 0, Medium, "8",true, "Basic, Catherese","",0,0,0,"","","","","","","Climb, Stealth","Climb & Stealth as class skills",0,0,"Natural Weapons (1d6 claws), Reactive Claw, Cathar Instincts"),
new Species("Celegian", 0, -2, 0, 2, 0, 0, Medium, "6 Hover/10 Swim",true, "Basic (understand only)","",0,0,0,"","","","Swim, mtr","Swim","","","",0,0,  "Cyanogen Breather, Expert Swimmer, Broadcast Telepath, Hover"),
new Species("Cerean", 0, -2, 0, 2, 2, 0, Medium, "6",true, "Basic, Cerean","",0,0,0,"","Initiative","","Initiative, mtr","","","","",0,0,  "Intuitive Initiative, Conditional Skill Focus (Initiative)"),
new Species("Chadra-Fan", 0, 2, 0, 0, -2, 0, Small, "4",true, "Basic, Chadra-Fan","Darkvision",0,0,0,"","","","Perception, mtr","","","","",0,0,"Small Size, Heightened Awareness, Tinkerer, Darkvision"),
new Species("Chagrian", 2, -2, 0, 0, 0, 0, Medium, "6",true, "Basic, Chagri","Low-Light Vision",0,0,0,"","","","","","","","",0,0,"Breathe Underwater, Low-Light Vision, Radiation Resistance"),
new Species("Chiss", 0, 0, 0, 2, 0, 0, Medium, "6",false, "Cheunh","Low-Light Vision",0,0,0,"","","","","","","","+1 at first level",0,0,"Bonus Trained Skill, Low-Light Vision"),
new Species("Chistori", 2, -2, 0, 0, 0, 0, Medium, "6",false, "Chistori","",0,0,0,"","","","","","","","",0,2,"Cold-Blooded, Natural Armor (+2), Rage"),
new Species("Clawdite", -2, 0, 0, 0, 0, 2, Medium, "6",true, "Basic, Clawdite","",0,0,0,"","","","","","","","",0,0,"Shapeshift, Startle"),
new Species("Clone, Republic", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic","",0,0,0,"","","+1 feat at 1st","","","","","+1 skill at 1st",0,0,"Bonus Trained Skill, Bonus Feat"),
new Species("Codru-Ji", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic, Codruese","",0,0,0,"Dual Weapon Mastery I","","","","","","","",0,0,"Extra Arms, Skilled Grappler, Dual Weapon Mastery"),
new Species("Dashade", 0, 2, 0, 0, -2, -2, Medium, "6",false, "Dashadi","",0,0,0,"","","","","","","","",0,0,"Environmental Adaptation, Fearsome Reputation, Force Resistance (vs Fortitude & Will)"),
new Species("Defel", -2, 0, 0, 2, 0, 0, Small, "6",true, "Basic, Defel","",0,0,0,"","","","","","","","",0,0,"Small Size, Partial Invisibility, Special Equipment (Defel)"),
new Species("Devaronian (female)", 0, -2, 0, 2, 2, 0, Medium, "6",true, "Basic, Devaronese","",0,0,0,"","Deception","","","","","","",0,0,  "Conditional Skill Focus (Deception), Natural Curiosity"),
new Species("Devaronian (male)", 0, 2, 0, -2, -2, 0, Medium, "6",true, "Basic, Devaronese","",0,0,0,"","Deception","","","","","","",0,0,  "Conditional Skill Focus (Deception), Natural Curiosity"),
new Species("Draethos", 0, 0, 2, 0, 0, -2, Medium, "6",true, "Basic (if exiled), Draethos","Low-Light Vision",0,0,0,"Weapon Proficiency (advanced melee weapons)","","","","","","","",1,0,  "Natural Armor (+1), Natural Telepath, Low-Light Vision, Weapon Proficiency (advanced melee weapons)"),
new Species("Droid, 1st Degree", -2, 0, 0, 2, 2, 0, Medium, "6",true, "","",0,0,0,"","","","","","","","",0,0,"Droid Traits"),
new Species("Droid, 2nd Degree", 0, 0, 0, 2, 0, -2, Medium, "6",true, "","",0,0,0,"","","","","","","","",0,0,"Droid Traits"),
new Species("Droid, 3rd  Degree", -2, 0, 0, 0, 2, 2, Medium, "6",true, "","",0,0,0,"","","","","","","","",0,0,"Droid Traits"),
new Species("Droid, 4th Degree", 0, 2, 0, -2, 0, -2, Medium, "6",true, "","",0,0,0,"","","","","","","","",0,0,"Droid Traits"),
new Species("Droid, 5th Degree", 4, 0, 0, -4, 0, -4, Medium, "6",true, "","",0,0,0,"","","","","","","","",0,0,"Droid Traits"),
new Species("Droid, Astromech Droid", 0, 0, 0, 2, 0, -2, Small, "6 Wheeled/4",true, "Basic (understand only), Binary","",0,0,0,"","","","","","","","SF Mechanics or SF Use Comp",0,0,  "Small Size, Hardwired Design (Mechanics),Conditional Bonus Feat (Astromech Droid), Bonus Equipment (Astromech Droid), Droid Traits"),
new Species("Droid, Battle Droid", 0, 2, 0, -2, 0, 0, Medium, "6",true, "Basic, Binary","",0,0,0,"","","+1 Armor Proficiency, +1 Weapon Proficiency","","","","","",0,0,  "Bonus Equipment (Battle Droid), Bonus Feats (Battle Droid), Droid Traits"),
new Species("Droid, Labor Droid", 2, 0, 0, -2, 0, 0, Medium, "6",true, "Basic, Binary","",0,0,0,"","","","","","","","reroll Strength checks & skill, keep better",0,0,  "Heavy Lifting, Bonus Equipment (Labor Droid), Droid Traits"),
new Species("Droid, Mechanic Droid", 0, 0, 0, 2, 0, -2, Medium, "6",true, "Basic, Binary","",0,0,0,"","","","Mechanics, mtr","","Mechanics","","",0,0,  "Hardwired Design (Mechanics), Mechanically Minded, Bonus Equipment (Mechanic Droid), Droid Traits"),
new Species("Droid, Medical Droid", -2, 0, 0, 2, 0, 0, Medium, "6",true, "Basic, Binary","",0,0,0,"","","","","","","","Skill Focus if trained in Treat Injury OR Knowledge (life scienes) (not both)",0,0,  "Hardwired Design (Treat Injury), Bonus Equipment (Medical Droid), Conditional Bonus Feat (Medical Droid), Droid Traits"),
new Species("Droid, Probe Droid", 0, 0, 0, 0, 2, -2, Medium, "6",true, "Basic (understand only), Binary","",0,0,0,"","","","","","","","Skill Focus if trained in Perception OR Stealth (not both)",0,0,  "Hardwired Design (Perception), Conditional Bonus Feat (Probe Droid), Bonus Equipment (Probe Droid), Droid Traits"),
new Species("Droid, Protocol Droid", 0, -2, 0, 0, 2, 2, Medium, "6",true, "Basic, Binary","",0,0,0,"","","","","","","","+1 bonus feat (Knowledge [bureaucracy], Knowledge [galactic lore] OR Knowledge [social sciences])",0,0,  "Hardwired Design (Persuasion), Bonus Equipment (Protocol Droid), Bonus Feats (Protocol Droid), Droid Traits"),
new Species("Droid, Service Droid", -2, 0, 0, 0, 0, 2, Medium, "6",true, "Basic, Binary","",0,0,0,"","","","","","","","+1 bonus feat (Skill Training Perception, Knowledge [bureaucracy] OR Knowledge [galactic lore])",0,0,  "Bonus Equipment (Service Droid), Bonus Feats (Service Droid), Droid Traits"),
new Species("Dug", 0, 2, 0, 0, 0, -2, Small, "6",false, "Dug","",0,0,0,"","","","Climb, jump, mtr","Climb, jump","","","",0,0,  "Small Size, Athletic"),
new Species("Duros", 0, 2, -2, 2, 0, 0, Medium, "6",true, "Basic, Durese","",0,0,0,"","","","Pilot, mtr","","","","",0,0,"Expert Pilot"),
new Species("Ebruchi", 2, 0, 2, 0, -2, -2, Medium, "6",false, "Ebruchese","",0,0,2,"","","Improved Damage Threshold","","","","","",0,0,"Conditional Bonus Feat (Ebruchi), Iron Will, Unsettling"),
new Species("Ewok", -2, 2, 0, 0, 0, 0, Small, "4",false, "Ewokese (speak only)","",0,0,0,"","Survival","","Stealth, mtr","","","","",0,0,"Small Size, Primitive, Scent, Sneaky, Conditional Skill Focus (Survival)"),
new Species("Falleen", 0, 0, 0, 0, -2, 2, Medium, "6",true, "Basic, Falleen","",0,0,0,"","","","","","","","",0,0,"Hold Breath, Pheromones (Falleen), Pheromone Acclimation"),
new Species("Feeorin", 2, -2, 2, 0, -2, -2, Medium, "6",true, "Basic, Feeorin","Low-Light Vision",0,2,0,"","","","","","","","",0,0,  "Brutal, Great Fortitude, Inborn Resilence, Low-Light Vision, Stronger by Age"),
new Species("Felucian", 0, 0, 2, -2, 0, 0, Medium, "6",false, "Felucianese","Low-Light Vision",0,0,0,"Force Sensitivity","","","Stealth, best","","","","",0,0,"Breathe Underwater, Low-Light Vision, Natural Camouflage, Force Blast, Primitive, Weapon Familiarity (simple: Felucian Skullblade), Force Sensitivity"),
new Species("Fosh", 0, 2, -2, 0, 0, 2, Small, "6",true, "Basic, Fosh","",0,0,0,"","","","","","","","",0,0,"Small Size, Deceptive, Healing Glands"),
new Species("Gamorrean", 2, -2, 0, 0, -2, 0, Medium, "6",true, "Basic (cannot speak), Gammorean (speak only)","",0,2,0,"Improved Damage Threshold","","","","","","","",0,0,"Primitive, Great Fortitude, Improved Damage Threshold"),
new Species("Gand", 0, 0, 0, 0, 2, -2, Medium, "6",false, "Gand","Darkvision",0,0,0,"","","","","","","","",0,0,"Hardy, Special Equipment (Gand), Limb Regeneration"),
new Species("Gen'Dai", 0, 0, 4, 0, -2, -2, Large, "8",true, "Gen'Dai","",0,0,0,"","","","","","","","",0,0,"Large Size, Gen'Dai Surge, Hibernation, Mental Instability, Regeneration, Resilent Physiology"),
new Species("Geonosian", 2, 0, 0, -2, 0, -2, Medium, "6/6 Fly",false, "Basic, Geonosian","Low-Light Vision",0,0,0,"","","","","","","","",0,0,"Radiation Resistance, Low-Light Vision"),
new Species("Gran", 0, 0, 0, -2, 0, 2, Medium, "6",true, "Basic, Gran","Darkvision",0,0,0,"","","Gains Precise Shot with Point Blank Shot","","","","","",0,0,"Darkvision, Target Awareness, Triple Vision, Conditional Bonus Feat (Gran)"),
new Species("Givin", -2, 0, 0, 2, 0, 0, Medium, "6",true, "Basic, Givin","",0,2,0,"","","","","","","","reroll Knowledge mtr",0,2,"Exoskeleton, Deductive Reasoning, Unique Physiology"),
new Species("Gotal", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic, Gotal","Low-Light Vision",0,0,0,"","","","","","","","",0,0,"Energy Reading, Low-Light Vision, Sensor Cones"),
new Species("Gungan", 0, 2, 0, -2, 0, -2, Medium, "6/4 Swim",true, "Basic, Gunganese","Low-Light Vision",2,0,0,"","","","Swim, mtr","Swim","","","",0,0,"Expert Swimmer, Hold Breath, Lightning Reflexes, Low-Light Vision, Weapon Familiarity (simple: atlatl/cesta)"),
new Species("Herglic", 4, -4, 0, 0, 0, 0, Large, "6",true, "Basic, Herglic","",0,0,0,"","Gather Information","","","","","","",0,0,"Conditional Skill Focus (Gather Information), Large Size, Sturdy"),
new Species("Houk", 2, 0, 2, 0, -2, -2, Medium, "6",true, "Basic, Houk","",0,0,0,"","","","","","","","",1,0,  "Natural Armor (+1), Physically Intimidating"),
new Species("Human", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic","",0,0,0,"","","+1 feat at 1st","","","","","+1 skill at 1st",0,0,"Bonus Trained Skill, Bonus Feat"),
new Species("Hutt", 2, -6, 2, 2, 0, 0, Large, "2",true, "Basic, Huttese","",0,0,0,"","","","Persuasion, best","","","","",0,0,"Large Size, Force Resistance (vs Will), Supreme Stability, Adept Diplomat"),
new Species("Iktotchi", 0, 0, 2, 0, 0, -2, Medium, "6",true, "Basic, Iktotchese","",0,0,0,"","","","Pilot, mtr","","","","",1,0,"Natural Armor (+1), Limited Precognition, Expert Pilot"),
new Species("Ishi Tib", 0, 0, 0, 2, 0, 0, Medium, "6/4 Swim",true, "Basic, Tibranese","Low-Light Vision",0,0,0,"","","","Swim, mtr","Swim","","","roll Knowledge (Life Sciences) twice and take better",0,0,"Breathe Underwater, Ecological Awareness, Expert Swimmer, Natural Weapon (1d6 beak), Low-Light Vision"),
new Species("Ithorian", 0, -2, 0, 0, 2, 2, Medium, "6",true, "Basic, Ithorese","",0,0,2,"","Knowledge (life sciences)","","Survival, mtr","","","","reroll Survival, mtr",0,0,"Iron Will, Bellow, Survival Instinct, Conditional Skill Focus (life sciences)"),
new Species("Jawa", -2, 2, 0, 0, 0, 0, Small, "4",false, "Jawa, Jawa Trade Language","Darkvision",0,0,0,"","","","Endurance, mtr","","","","Mechanics is class skill",0,0,"Small Size, Darkvision, Desert Dweller, Scavenger, Class Skill (Mechanics), Expert Mechanic"),
new Species("Kaleesh", 0, -2, 2, -2, 0, 2, Medium, "6",true, "Kaleesh","Darkvision",0,0,0,"","Survival","","","","","","",0,0,"Conditional Skill Focus (Survival), Darkvision, Driven, Persistent"),
new Species("Kaminoan", 0, 0, 0, 2, -2, 0, Medium, "6",true, "Kaminoan","",0,2,0,"","Treat Injury","","","","","","",0,0,"Conditional Skill Focus (Treat Injury), Resistant"),
new Species("Kel Dor", 0, 2, -2, 0, 2, 0, Medium, "6",true, "Basic, Kel Dor","Low-Light Vision",0,0,0,"","","","","","","","reroll Use the Force to sense feelings, best",0,0,"Keen Force Sense, Low-Light Vision, Special Equipment (Kel-Dor)"),
new Species("Kerkoiden", 0, 0, -2, 0, 2, 0, Medium, "6",true, "Basic, Kerkoidese","",0,0,0,"","","","","","","","",0,0,"Predator's Heritage, Social Cunning"),
new Species("Khil", 0, 0, -2, 2, 0, 2, Medium, "6",true, "Basic, Khilese","",0,0,0,"","","","","","","","",0,0,"Dependable Worker, Cooperative Spirit, Hullepi"),
new Species("Killik", 0, 0, 2, -2, 0, 0, Medium, "6",false, "Killik and Sy Bisti","Low-Light Vision",0,0,0,"","","","","","","","",1,0,"Joiners, Low-Light Vision, Hive Mind, Multiple Limbs, Natural Armor (+1), Natural Weapons (1d6 claws)"),
new Species("Kissai", 0, 0, 0, 0, -2, 2, Medium, "6",true, "Basic, Sith","",0,0,0,"","","lanvorak simple not exotic","","","","","",0,0,"Inspired, Warrior's Awareness, Weapon Familiarity (simple: lanvarok)"),
new Species("Klatoonian", 0, 0, 2, -2, -2, 0, Medium, "6",false, "Huttese","",0,0,2,"","","","","","","","",0,0,"Iron Will"),
new Species("Krevaaki", 0, 0, 0, 0, 2, -2, Medium, "6",true, "Basic, Dromnyr","",0,1,0,"","","","","","","","Climb +2, Grapple +2",1,0,"Conditional Bonus Feat (Skill Focus [Climb]), Carapace, Stoic, Grasping Tentacles, Natural Armor (+1)"),
new Species("Lugubraa", 2, -2, 2, 0, -2, 0, Medium, "6",false, "Lugubraal","Darkvision",0,0,0,"Improved Damage Threshold","","","","","","","",0,0,  "Improved Damage Threshold, Darkvision, Natural Weapons (1d6 tentacles/1d4 teeth), Lockbite, Lugubraa Learning"),
new Species("Lurmen", -2, 0, 0, 0, 2, 0, Small, "4",true, "Basic, Lurmese","",0,0,0,"","","","","Climb","","","",0,0,  "Small Size, Mender, Primitive, Roller, Expert Climber"),
new Species("Mantellian Savrip", 4, -2, 4, -4, -4, -4, Large, "8",false, "Savrip (speak only)","",0,0,0,"","","","","","","","",2,0,"Large Size, Natural Armor (+2), Natural Weapons (1d6 claws), Poison, Primitive, Rage"),
new Species("Massassi", 4, 0, 0, -2, -2, -2, Medium, "6",false, "Sith","",0,0,0,"","Survival","","","","","","",0,0,  "Conditional Skill Focus (Survival), Duty Bound, Primitive, Warrior's Awareness, Weapon Familiarity (simple: lanvarok)"),
new Species("Miraluka", 0, -2, 0, 2, 0, 0, Medium, "6",true, "Basic, Miralukese","",0,0,0,"","","Force Training with Use the Force","","","","","",0,0,"Force Sight, Conditional Bonus Feat (Miraluka)"),
new Species("Mon Calamari", 0, 0, -2, 2, 2, 0, Medium, "6/4 Swim",true, "Basic, Non Calamari","Low-Light Vision",0,0,0,"","Perception","","Swim, mtr","Swim","","","",0,0,"Breathe Underwater, Expert Swimmer, Low-Light Vision, Conditional Skill Focus (Perception)"),
new Species("Mrlssi", -2, 0, 0, 2, 0, 2, Small, "4",true, "Basic, Mrlsstese","",0,0,0,"","","","","","","","",0,0,"Small Size, Class Skill (Mechanics), Scholarly Inclination, Conditional Skill Focus (Persuasion)"),
new Species("Nagai", 0, 2, -2, 0, 0, 2, Medium, "6",true, "Basic, Nagaian","",2,0,0,"","","WP tehk'la blades with Simple","Persuasion, mtr","","","","",0,0,"Lightning Reflexes, Persuasive, Weapon Familiarity (simple: Tehk'la blades)"),
new Species("Nautolan", 0, 0, 2, -2, -2, 0, Medium, "6/4 Swim",true, "Basic, Nautila","Low-Light Vision",0,0,0,"","","","Swim, mtr","Swim","","","",0,2,"Breathe Underwater, Expert Swimmer, Low-Light Vision, Natural Damage Reduction, Pheromonal Sensor"),
new Species("Nazren", 2, -2, 2, 0, 0, -2, Medium, "6",true, "Basic, Nazren","",0,0,0,"","","","","","","","",0,0,"Nazren Resilence"),
new Species("Neimodian", -2, 0, 0, 0, 0, 2, Medium, "6",true, "Basic, Nemoidian","",0,0,0,"","Deception","","","","","","",0,0,  "Conditional Skill Focus (Deception), Conditional Skill Focus (Persuasion)"),
new Species("Nelvaanian", 0, 0, 0, -2, 2, 0, Medium, "6",false, "Nelvaanese","Low-Light Vision",0,0,0,"","","","","","","","",0,0,"Low-Light Vision, Primitive, Scent, Shadow Swiftness"),
new Species("Nikto", 2, 0, 0, -2, 0, -2, Medium, "6",false, "Basic or Huttese, Nikto","",0,2,0,"","","","Survival, mtr","","","","",2,0,"Great Fortitude, Natural Armor (+2), Survival Instincts"),
new Species("Noghri", 0, 2, 0, 0, 2, -4, Small, "4",false, "Honoghran","",0,0,0,"","","Running Attack with Dex 13","","","","","",0,0,"Small Size, Primitive, Scent, Conditional Bonus Feat (Noghri)"),
new Species("Nosaurian", 0, 2, 0, 0, 0, -2, Medium, "6",true, "Basic, Nosaurian","",0,0,0,"","","","Survival, mtr","","","Climb","",0,0,"Climber's Heritage, Natural Weapons (1d6 horns), Survival Instinct"),
new Species("Pau'an", -2, 0, 0, 0, 2, 2, Medium, "6",true, "Basic, Utapese","Low-Light Vision",0,0,0,"","Persuasion","","","","","","",0,0,  "Authority, Conditional Skill Focus (Persuasion), Low-Light Vision"),
new Species("Phindian", 0, 0, 0, 2, 0, -2, Medium, "6",true, "Basic, Phindian","",0,0,0,"Skill Training (Knowledge [Technology])","Mechanics","","","","Knowledge (technology)","","",0,0,  "Conditional Skill Focus (Mechanics), Bonus Skill (Knowledge [technology])"),
new Species("Polis Massan", -2, 0, 0, 0, 2, 0, Small, "6",true, "Basic (understand only), Massan","Darkvision",0,0,0,"","Treat Injury","","","","","","",0,0,  "Conditional Skill Focus (Treat Injury), Small Size, Darkvision, Limited Telepathy, Mute"),
new Species("Quarren", 0, 0, 2, 0, -2, -2, Medium, "6/4 Swim",true, "Basic, Quarrenese","Low-Light Vision",0,0,0,"","Persuasion","","Swim, mtr","Swim","","","",0,0,"Breathe Underwater, Expert Swimmer, Low-Light Vision, Conditional Skill Focus (Persuasion)"),
new Species("Rakata", 0, 0, 0, 2, -2, 0, Medium, "6",false, "Rakata","",0,0,0,"","","Weapon Focus with simple or exotic","","","","","",0,0,"Ancient Knowledge, Force Blind, Primitive, Rage, Conditional Bonus Feat (Rakata)"),
new Species("Replica Droid", 2, 2, 0, 0, 0, -2, Medium, "6",true, "Basic, native of copied species","",0,0,0,"","Deception","","","","","","",0,0,  "Bonus Equipment (Replica Droid), Conditional Skill Focus (Deception), Variable Size, Droid Traits"),
new Species("Rodian", 0, 2, 0, 0, -2, -2, Medium, "6",true, "Basic, Rodese","Low-Light Vision",0,0,0,"","Survival","","Perception, mtr","","","","",0,0,"Heightened Awareness, Low-Light Vision, Conditional Skill Focus (Survival)"),
new Species("Ryn", 0, 0, 0, 0, 0, 2, Medium, "6",true, "Basic, Ryn","",0,0,0,"","","","","","","","",0,0,"Musical Beak, Prehensile Tail, Connections"),
new Species("Sakiyan", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic, Sakiyan","Darkvision",2,0,0,"","Perception","","","","","","",0,0,"Darkvision, Conditional Skill Focus (Perception), Lightning Reflexes"),
new Species("Selkath", 0, 0, 0, 0, 0, 2, Medium, "6/4 Swim",false, "Selkath","",0,0,0,"","","","","","","","",0,0,  "Breathe Underwater, Expert Swimmer, Able Healer"),
new Species("Shard", 0, -2, 0, 0, 2, 0, Medium, "6",true, "Need computer or vocabulator, Basic, Binary","",0,0,0,"","","","","","Use Computer","","",0,0,"Bonus Skill (Use Computer), Droid Shell"),
new Species("Shistavanen", 0, 2, 0, -2, 0, -2, Medium, "6",false, "Shistavanen","Low-Light Vision",0,0,0,"","","","Initiative, mtr","","","","",0,0,  "Natural Weapons (1d6 claws), Quick Reflexes, Conditional Skill Focus (Perception), Uncanny Tracker, Low-Light Vision"),
new Species("Skakoan", 0, -2, 0, 2, 0, 0, Medium, "6",true, "Basic, Skakoform (written)/Skakoverbal (spoken)","",0,0,0,"Armor Proficiency (light)","Mechanics","","","","","","",0,0,  "Conditional Skill Focus (Mechanics), Mechanical Savant, Special Equipment (Skakoan)"),
new Species("Sluissi", 0, -2, 0, 2, 0, 0, Medium, "6",true, "Basic, Sluissese","",0,0,0,"","","","","","","","",0,0,"Careful Worker, Conditional Bonus Feat (Sluissi), Serpentine"),
new Species("Snivvian", 0, 0, 0, 0, 2, 0, Small, "4",false, "Snivvian","",0,0,0,"","","","","","","","",0,0,"Small Size, Observant, Cold Resistance"),
new Species("Squib", -2, 2, 0, 0, 0, 0, Small, "6",true, "Basic, Squibbian","",0,0,0,"","","","Knowledge (technology), mtr","","","","Knowledge (technology) not limited to common when untrained",0,0,"Small Size, Natural Diplomat, Tech Savvy, Weapon Familiarity (rifle: tensor rifle)"),
new Species("Sorcerer of Rand", -2, -2, 0, 4, 2, -2, Medium, "6",true, "Basic plus many others","",0,0,0,"Force Sensitivity","","Force Training","","","","","Reroll persuade to intimidate, best",0,0,  "Force Sensitivity, Dark-Infused, Repulsive Appearence, Special Qualities"),
new Species("Ssi-Ruuk", 2, 0, 0, 0, -2, 0, Medium, "6",false, "Ssi-ruuvi","",0,0,0,"","Persuasion","","","","","","",2,0,  "Conditional Skill Focus (Persuasion), Force Blind, Keen Smell, Natural Armor (+2)"),
new Species("Stereb", 4, -2, 2, -2, 0, -2, Medium, "6",false, "Stereb","Darkvision",0,2,0,"","","If trained in Mechanics, Skill Focus (mechanics) when working with stone","","","","","take 10 on Survival when underground",0,0,"Darkvision, Primitive, Subterranean, Tough, Conditional Bonus Feat (Stereb)"),
new Species("Sullustan", 0, 2, -2, 0, 0, 0, Medium, "6",true, "Basic, Sullustese","Darkvision",0,0,0,"","","","Perception, mtr","Climb","","","",0,0,"Darkvision, Expert Climber, Heightened Awareness"),
new Species("Talz", 0, 0, 2, -2, 0, 0, Medium, "6",false, "Talz","Darkvision",0,0,0,"","Mechanics","","","","","","",0,0,"Conditional Skill Focus (Mechanics), Darkvision, Natural Weapons (1d6 claws)"),
new Species("Taung", 0, 0, 2, 0, 0, -2, Medium, "6",true, "Basic, Mando'a","",1,1,1,"","","","Knowledge (tactics), mtr","","","","",0,0,  "Armor Training, Superior Defenses, Warrior Culture"),
new Species("Thakwaash", 4, -2, 0, 0, 0, -2, Medium, "6",false, "Thakwaashi","",0,0,0,"","","","","","","","",1,0,"Multiple Personalities, Natural Armor (+1)"),
new Species("Tof", 2, -2, 0, 0, -2, 2, Large, "6",false, "Tof","",0,0,0,"","","Rapid Shot or Rapid Strike, Mighty Swing if Str +13 and Martial Arts I","","","","","",0,0,  "Large Size, Bonus Feats (Tof), Conditional Bonus Feat (Tof), Tof Fearlessness"),
new Species("Togorian", 4, 0, 0, -2, -2, 0, Large, "6",true, "Basic, Togorian","Low-Light Vision",1,0,0,"","","","","","","","",0,0,  "Large Size, Feline Reflexes, Low-Light Vision, Physically Intimidating"),
new Species("Togruta", 0, 2, -2, 0, 0, 0, Medium, "6",true, "Basic, Togruti","",0,0,0,"","","","Stealth, mtr","","","","",0,0,"Pack Hunter, Sneaky, Spatial Awareness"),
new Species("Toydarian", -2, 0, 0, 0, 2, 0, Small, "6",false, "Huttese, Toydarian","",0,0,0,"","Deception","","","","","","",0,0,"Conditional Skill Focus (Deception), Small Size, Hover, Force Resistance (vs Will)"),
new Species("Trandoshan", 2, -2, 0, 0, 0, 0, Medium, "6",true, "Basic, Dosh","Darkvision",0,0,0,"Toughness","","","","","","","",1,0,"Darkvision, Limb Regeneration, Natural Armor (+1), Toughness"),
new Species("Trianii", 0, 0, 0, 0, 2, 0, Medium, "6",false, "Trianii","",0,0,0,"","","","Acrobatics, mtr","","","","",0,0,  "Acrobatic Prowess, Natural Weapons (1d6 claws), Prehensile Tail"),
new Species("Tusken Raider", 0, 2, 0, -2, -2, 0, Medium, "6",false, "Tusken","",0,0,0,"","","","Stealth, Survival, mtr","","","","",0,0,"Sneaky, Survival Instinct"),
new Species("Twi'lek", 0, 0, 0, 0, -2, 2, Medium, "6",true, "Basic, Ryl","Low-Light Vision",0,2,0,"","","","Deception, mtr","","","","",0,0,"Deceptive, Great Fortitude, Low-Light Vision"),
new Species("Ubese", 0, 2, -2, 0, 0, 0, Medium, "6",true, "Basic, Ubeninal, Ubese","",0,0,0,"","Perception","SF Perception","Survival, mtr","","","","",0,0,  "Aggressive, Conditional Skill Focus (Perception), Survival Instinct, Special Equipment (Ubese)"),
new Species("Umbaran", 0, 2, -2, 0, 2, 0, Medium, "6",true, "Basic, Umbarese","Darkvision",0,0,0,"","Persuasion","","Stealth, mtr","","","","",0,0,  "Darkvision, Stealthy, Conditional Skill Focus (Gather Information)"),
new Species("Utai", 0, 0, 2, 0, 0, -2, Small, "4",false, "Utapese","Low-Light Vision",0,0,0,"","","","Ride, mtr","","","","",0,0,"Small Size, Animal Handler, Cooperative, Low-Light Vision"),
new Species("Vahla", 0, 0, -2, 2, 0, 0, Medium, "6",true, "Basic, Vahla","",0,0,0,"","","Force-sensitivity","Acrobatics, mtr","","","","",0,0,"Dark Side Stigma, Acrobatic Prowess"),
new Species("Vagaari", 2, 0, 0, 0, -2, 0, Medium, "6",false, "Vagaari, Sy Bisti","",0,0,0,"","Deception","","Knowledge (life sciences), mtr, Treat Injury, mtr","","","","",0,0,  "Conditional Skill Focus (Persuasion), Frightening Visage, Bioknowledge"),
new Species("Weequay", 0, 0, 2, -2, 0, -2, Medium, "6",false, "Sriluurian","",0,0,0,"","Endurance","SF Endurance","","","","","",1,0,"Conditional Skill Focus (Endurance), Natural Armor (+1), Pheromones (Weequay)"),
new Species("Verpine", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic, Verpine","",0,0,0,"","","","Perception, mtr","","","","",1,0,  "Natural Armor (+1), Heightened Awareness, Verpine Communication, Conditional Skill Focus (Mechanics)"),
new Species("Whiphid", 4, 0, 0, -2, -2, 0, Large, "6",false, "Whiphid","",0,0,0,"","","","","","","","",0,0,"Large Size, Insulating Fur, Natural Weapons (1d6 claws), Scent"),
new Species("Wookiee", 4, -2, 2, 0, -2, -2, Medium, "6",true, "Basic (cannot speak), Shyriiwook","",0,0,0,"","","WP bowcasters with rifles","","Climb","","","",0,0,"Extraordinary Recuperation, Rage, Weapon Familiarity (rifle: bowcaster), Expert Climber, Intimidating"),
new Species("Wroonian", 0, 2, -2, 0, 0, 0, Medium, "6",true, "Basic, Wroonian","",0,0,2,"","","","Persuasion, mtr","","","","",0,0,"Free Spirit, Persuasive"),
new Species("Vultan", 0, 0, 0, 2, -2, 0, Medium, "6",true, "Basic, Dromnyr","",0,0,0,"","","Skill Focus in a knowledge skill if trained in more than one","","","","","",0,0,"Bonus Trained Skill, Conditional Bonus Feat (Vultan)"),
new Species("Vurk", 0, -2, 2, 0, 0, 2, Medium, "6/4 Swim",true, "Basic, Semblan","",0,0,0,"","","","Swim, Survival, mtr","Swim","","","",0,0,"Breathe Underwater, Expert Swimmer, Placid, Nomads"),
new Species("Yarkora", 0, -2, 0, 0, 2, 2, Medium, "6",true, "Basic, Yarkora","",0,0,0,"","","","Deception, mtr","","","Gather Information","",0,0,"Confusion, Deceptive, Streetwise"),
new Species("Yevetha", 2, 0, 0, 0, 0, -2, Medium, "6",false, "Yevethan","",0,0,0,"","","","","","","","",0,0,"Mechanical Aptitude, Natural Weapons (1d6 claws), Xenophobia"),
new Species("Yuuzhan Vong", 2, 0, 0, 0, -2, 0, Medium, "6",false, "Yuuzhan Vong","",0,0,0,"","","WP amphistaff with Simple","","","","","",0,0,"Force Immunity, Technophobic, Weapon Familiarity (simple: amphistaff)"),
new Species("Yuzzem", 4, 0, 0, 0, -2, -2, Large, "6",false, "Yuzz","",0,0,0,"","","","Climb, mtr","","","","",0,0,"Large Size, Natural Weapons (1d8 claws/tusks), Physically Intimidating, Scent"),
new Species("Zabrak", 0, 0, 0, 0, 0, 0, Medium, "6",true, "Basic, Zabrak","",1,1,1,"","","","Perception, mtr","","","","",0,0,"Heightened Awareness, Superior Defenses"),
new Species("Zeltron", 0, 0, 0, 0, -2, 2, Medium, "6",true, "Basic","",0,0,0,"","Persuasion","","","","","","",0,0,"Empathy, Pheromones (Zeltron)"),
new Species("Zygerrian", 0, 0, 2, 0, -2, 0, Medium, "6",true, "Basic","",0,0,2,"Martial Arts I","","","","","","","",0,0,"Martial Arts I, Iron Will, Strength of Conviction"),
            };
        }
    }
}
