using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

/// <summary>
/// Description: This class represents a full ability set for a character
/// </summary>
namespace SWSE_GM_Util.Ability
{
    /// <summary>
    /// A full ability set
    /// </summary>
    public class AbilitySet
    {

        /// <summary>
        /// Strenght
        /// </summary>
        public Ability Strenght { get; set; }
        /// <summary>
        /// Dexterity
        /// </summary>
        public Ability Dexterity { get; set; }
        /// <summary>
        /// Constitution
        /// </summary>
        public Ability Constitution { get; set; }
        /// <summary>
        /// Intelligense
        /// </summary>
        public Ability Intelligense { get; set; }
        /// <summary>
        /// Wisdom
        /// </summary>
        public Ability Wisdom { get; set; }
        /// <summary>
        /// Charisma
        /// </summary>
        public Ability Charisma { get; set; }

        /// <summary>
        /// Group of all the abilities
        /// </summary>
        public List<Ability> Abilities { get; private set; }

        /// <summary>
        /// Designated constructor
        /// </summary>
        /// <param name="strenght">Strenght</param>
        /// <param name="dexterity">Dexterity</param>
        /// <param name="constitution">Constitution</param>
        /// <param name="intelligense">Intelligense</param>
        /// <param name="wisdom">Wisdom</param>
        /// <param name="charisma">Charisma</param>
        public AbilitySet(int strenght, int dexterity, int constitution, int intelligense, int wisdom, int charisma)
        {
            this.Strenght = new Ability(strenght, Name.STR);
            this.Dexterity = new Ability(dexterity, Name.DEX);
            this.Constitution = new Ability(constitution, Name.CON);
            this.Intelligense = new Ability(intelligense, Name.INT);
            this.Wisdom = new Ability(wisdom, Name.WIS);
            this.Charisma = new Ability(charisma, Name.CHA);

            // Abilities holds the same objects as the six properties, so changing a score through
            // either one shows in both. Assigning a new Ability to a property afterwards is not
            // reflected in this list.
            this.Abilities = new List<Ability>();
            this.Abilities.AddRange(new Ability[] { Strenght, Dexterity, Constitution, Intelligense, Wisdom, Charisma });
        }
        /// <summary>
        /// Starting ablity score set. (All ten)
        /// </summary>
        public AbilitySet() : this(10, 10, 10, 10, 10, 10) { }

        internal AbilitySet Copy()
        {
            // Only the scores are carried over, so the copy gets new Ability objects and later
            // edits to one set never reach the other.
            return new AbilitySet(this.Strenght.Score, this.Dexterity.Score, this.Constitution.Score, this.Intelligense.Score, this.Wisdom.Score, this.Charisma.Score);
        }

        #region Import\Export

        /// <summary>
        /// Export an ability set to XML
        /// </summary>
        /// <returns>The abilities element holding the ability set</returns>
        internal Object ToXML()
        {
            // The element names "charism" and "intelligense" must match the names FromXML reads,
            // or saved scores will not load back.
            return new XElement("abilities", new XElement("strength", this.Strenght.Score), new XElement("dexterity", this.Dexterity.Score), new XElement("constitution", this.Constitution.Score), new XElement("intelligense", this.Intelligense.Score), new XElement("wisdom", this.Wisdom.Score), new XElement("charism", this.Charisma.Score));
        }
        /// <summary>
        /// Import an ability set from XML
        /// </summary>
        /// <param name="xml">The XML that got parsed in</param>
        internal void FromXML(XElement xml)
        {
            // A missing element leaves every current score unchanged instead of resetting it.
            if (xml == null)
                return;
            
            // The names read here are the ones ToXML writes, and all six are read in the same
            // order the set is built.
            this.Strenght.Score = xml.Convx2i("strength");
            this.Dexterity.Score = xml.Convx2i("dexterity");
            this.Constitution.Score = xml.Convx2i("constitution");
            this.Intelligense.Score = xml.Convx2i("intelligense");
            this.Wisdom.Score = xml.Convx2i("wisdom");
            this.Charisma.Score = xml.Convx2i("charism");
        }
        #endregion
    }
}
