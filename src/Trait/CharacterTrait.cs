using System.Linq;
using System.Xml.Linq;

namespace SWSE_GM_Util.Trait
{
    /// <summary>
    /// A trait a character has, with where it came from: a starting feat, the species, or a class
    /// feature of ClassFeature's class (null when no class gave it). The trait itself is shared with
    /// MainData, not copied.
    /// </summary>
    public class CharacterTrait
    {
        public Trait Trait { get; private set; }
        public bool StartingTrait { get; private set; }
        public bool Spieces { get; private set; }
        public Class.Class ClassFeature { get; private set; }

        public CharacterTrait(Trait trait, bool startingtrait, bool spieces, Class.Class classFeature)
        {
            Trait = trait;
            StartingTrait = startingtrait;
            Spieces = spieces;
            ClassFeature = classFeature;
        }

        /// <summary>
        /// A trait added by hand: not starting, not from the species, no class.
        /// </summary>
        public CharacterTrait(Trait trait) : this(trait, false, false, null)
        {
        }

        public string Name => Trait.Name;

        /// <summary>
        /// The trait's own text, e.g. "2x Name" for a class feature taken twice.
        /// </summary>
        public string FullName => Trait.ToString();

        public Type Type => Trait.Type;

        internal CharacterTrait Copy()
        {
            return new CharacterTrait(Trait, StartingTrait, Spieces, ClassFeature);
        }

        /// <summary>
        /// Only manually added traits are saved (Character.ToXML picks them), so species and class
        /// are not written; the starting flag is, since Character.FromXML adds starting feats only
        /// when none were loaded.
        /// </summary>
        internal XElement ToXML()
        {
            return new XElement("trait",
                new XElement("name", Name),
                new XElement("type", Type),
                new XElement("startingtrait", StartingTrait));
        }

        /// <summary>
        /// Finds the trait by name and type in MainData.Traits; null when it is not there.
        /// </summary>
        internal static CharacterTrait FromXML(XElement xml, MainData mainData)
        {
            Trait trait = mainData.Traits.FirstOrDefault(t => t.Name == xml.Convx2s("name") && t.Type.ToString() == xml.Convx2s("type"));
            if (trait == null) return null;
            return new CharacterTrait(trait, xml.Convx2b("startingtrait"), false, null);
        }
    }
}
