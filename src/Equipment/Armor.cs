/*
 * Represents one piece of armor that starts from an ArmorModel template and whose stats can then
 * be altered on their own. The model's values are copied into the armor when it is created, and
 * the model stays attached afterwards. Later edits through Change can then be measured against the
 * template by the Misc properties, and the helmet flag feeds Vision. ToXML saves the armor with
 * its model stored by name. FromXML restores it by looking that name up in MainData.ArmorModels
 * and then overwriting every stat with the saved values.
 */
using System.Xml.Linq;

namespace SWSE_GM_Util.Equipment
{
    public class Armor
    {
        /// <summary>
        /// The template this armor came from. The Misc properties, Info and Vision read it live,
        /// and ToXML saves only its name, so it must never be null.
        /// </summary>
        private ArmorModel _model;
        public ArmorModel Model { get { return _model; } private set { _model = value; } }

        private string _name;
        public string Name { get { return _name; } private set { _name = value; } }

        private int _acp;
        public int ACP { get { return _acp; } private set { _acp = value; } }

        private int _cost;
        public int Cost { get { return _cost; } private set { _cost = value; } }

        private int _refbonus;
        public int RefBonus { get { return _refbonus; } private set { _refbonus = value; } }

        private int _fortbonus;
        public int FortBonus { get { return _fortbonus; } private set { _fortbonus = value; } }

        private int _maxdex;
        public int MaxDex { get { return _maxdex; } private set { _maxdex = value; } }

        private int _spd6;
        public int Spd6 { get { return _spd6; } private set { _spd6 = value; } }

        private int _spd4;
        public int Spd4 { get { return _spd4; } private set { _spd4 = value; } }

        private int _weight;
        public int Weight { get { return _weight; } private set { _weight = value; } }

        private string _avail;
        public string Avail { get { return _avail; } private set { _avail = value; } }

        private int _uslot;
        public int Uslot { get { return _uslot; } private set { _uslot = value; } }

        private string _comments;
        public string Comments { get { return _comments; } private set { _comments = value; } }

        string _skills;
        public string Skills { get { return _skills; } private set { _skills = value; } }

        private int _skillbonus;
        public int SkillBonus { get { return _skillbonus; } private set { _skillbonus = value; } }

        private string _ability;
        public string Ability { get { return _ability; } private set { _ability = value; } }

        private int _abilitybonus;
        public int AbilityBonus { get { return _abilitybonus; } private set { _abilitybonus = value; } }

        /// <summary>
        /// Stores each argument exactly as given, with no checks. Copy relies on this to reproduce
        /// an armor whose values already differ from its model.
        /// </summary>
        public Armor(ArmorModel model, string name, int acp, int cost, int refbonus, int fortbonus, int maxdex, int spd6, int spd4, int weight, string avail, int uslot, string comments, string skills, int skillbonus, string ability, int abilitybonus)
        {
            Model = model;
            Name = name;
            ACP = acp;
            Cost = cost;
            RefBonus = refbonus;
            FortBonus = fortbonus;
            MaxDex = maxdex;
            Spd6 = spd6;
            Spd4 = spd4;
            Weight = weight;
            Avail = avail;
            Uslot = uslot;
            Comments = comments;
            Skills = skills;
            SkillBonus = skillbonus;
            Ability = ability;
            AbilityBonus = abilitybonus;
        }

        /// <summary>
        /// Starts a fresh armor as an exact copy of the template's stats. Each Misc property is
        /// therefore zero until something changes a value.
        /// </summary>
        public Armor(ArmorModel model)
            : this(model, model.Name, model.ACP, model.Cost, model.RefBonus, model.FortBonus, model.MaxDex, model.Spd6, model.Spd4, model.Weight, model.Avail, model.Uslot, model.Comments, model.Skills, model.SkillBonus, model.Ability, model.AbilityBonus)
        {
        }

        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Overwrites every stat except Model. The template stays attached, so the Misc properties
        /// go on reporting the difference from it.
        /// </summary>
        internal void Change(string name, int acp, int cost, int refbonus, int fortbonus, int maxdex, int spd6, int spd4, int weight, string avail, int uslot, string comments, string skills, int skillbonus, string ability, int abilitybonus)
        {
            Name = name;
            ACP = acp;
            Cost = cost;
            RefBonus = refbonus;
            FortBonus = fortbonus;
            MaxDex = maxdex;
            Spd6 = spd6;
            Spd4 = spd4;
            Weight = weight;
            Avail = avail;
            Uslot = uslot;
            Comments = comments;
            Skills = skills;
            SkillBonus = skillbonus; 
            Ability = ability;
            AbilityBonus = abilitybonus;
        }
        /// <summary>
        /// Changes only the name and the defence, skill and ability values. Cost, both speeds,
        /// weight, availability, Uslot and comments are left as they were.
        /// </summary>
        internal void Change(string name, int acp, int refbonus, int fortbonus, int maxdex, string skills, int skillbonus, string ability, int abilitybonus)
        {
            Name = name;
            ACP = acp;
            RefBonus = refbonus;
            FortBonus = fortbonus;
            MaxDex = maxdex;
            Skills = skills;
            SkillBonus = skillbonus;
            Ability = ability;
            AbilityBonus = abilitybonus;
        }

        /// <summary>
        /// Gives how far the current Reflex bonus has moved from the template's. For example, a
        /// model RefBonus of 3 with the armor changed to 5 gives 2, and a value lowered below the
        /// model gives a negative number.
        /// </summary>
        internal int RefBonusMisc
        {
            get { return RefBonus - Model.RefBonus; }
        }

        /// <summary>
        /// Follows the same rule as RefBonusMisc: the current Fortitude bonus minus the template's.
        /// </summary>
        internal int FortBonusMisc
        {
            get { return FortBonus - Model.FortBonus; }
        }

        /// <summary>
        /// Gives the current MaxDex minus the template's. A raised limit is positive, and a lowered
        /// one is negative.
        /// </summary>
        internal int MaxDexMisc
        {
            get { return MaxDex - Model.MaxDex; }
        }

        internal string Info
        {
            get { return Model.Info; }
        }

        /// <summary>
        /// Takes only the template's Helmet flag into account: a helmet gives low-light vision, and
        /// anything else gives normal vision.
        /// </summary>
        internal Participant.Vision Vision
        {
            get 
            {
                if (Model.Helmet) { return Participant.Vision.Lowlightvision; }
                return Participant.Vision.Normal;
            }
        }

        /// <summary>
        /// Turns the Vision value into display text through Character.TranslateVision.
        /// </summary>
        public string GetVision { get { return Participant.Character.TranslateVision(Vision); } }

        /// <summary>
        /// Builds a separate Armor that keeps the same Model object and all current values. Calling
        /// Change on the copy leaves the original untouched.
        /// </summary>
        internal Armor Copy()
        {
            return new Armor(Model, Name, ACP, Cost, RefBonus, FortBonus, MaxDex, Spd6, Spd4, Weight, Avail, Uslot, Comments, Skills, SkillBonus, Ability, AbilityBonus);
        }

        /// <summary>
        /// The element names here must match the ones FromXML reads. The model goes out only as its
        /// name, so reloading needs a model with that exact name in MainData.
        /// </summary>
        internal XElement ToXML()
        {
            return new XElement("armor",
                                            new XElement("name", Name),
                                            new XElement("model", Model.Name),
                                            new XElement("acp", ACP),
                                            new XElement("cost", Cost),
                                            new XElement("refbonus", RefBonus),
                                            new XElement("fortbonus", FortBonus),
                                            new XElement("maxdex", MaxDex),
                                            new XElement("spd6", Spd6),
                                            new XElement("spd4", Spd4),
                                            new XElement("weight", Weight),
                                            new XElement("avail", Avail),
                                            new XElement("uslot", Uslot),
                                            new XElement("comments", Comments),
                                            new XElement("skills", Skills),
                                            new XElement("skillbonus", SkillBonus),
                                            new XElement("ability", Ability),
                                            new XElement("abilitybonus", AbilityBonus));
        }

        internal static Armor FromXML(XElement xml, MainData MainData)
        {
            ArmorModel model;
            // Returns null when no loaded model has the saved name, so callers must expect a
            // missing armor. If several models share a name, Find takes the first one.
            if (MainData.ArmorModels.Exists(a => a.Name == xml.Convx2s(@"model"))) { model = MainData.ArmorModels.Find(a => a.Name == xml.Convx2s(@"model")); }
            else { return null; }
            // The object initializer runs after the model constructor, so every saved value
            // replaces the template value it was copied from. This keeps edited stats, and the
            // Misc properties, intact across a save and load. The private setters can be used here
            // because the code is inside the class.
            return new Armor(model)
            {
                Name = xml.Convx2s(@"name"),
                ACP = xml.Convx2i(@"acp"),
                Cost = xml.Convx2i(@"cost"),
                RefBonus = xml.Convx2i(@"refbonus"),
                FortBonus = xml.Convx2i(@"fortbonus"),
                MaxDex = xml.Convx2i(@"maxdex"),
                Spd6 = xml.Convx2i(@"spd6"),
                Spd4 = xml.Convx2i(@"spd4"),
                Weight = xml.Convx2i(@"weight"),
                Avail = xml.Convx2s(@"avail"),
                Uslot = xml.Convx2i(@"uslot"),
                Comments = xml.Convx2s(@"comments"),
                Skills = xml.Convx2s(@"skills"),
                SkillBonus = xml.Convx2i(@"skillbonus"),
                Ability = xml.Convx2s(@"ability"),
                AbilityBonus = xml.Convx2i(@"abilitybonus"),
            };
        }
    }
}
