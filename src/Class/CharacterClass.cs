/*
 * Wraps an optional Class reference for a character, where null means no class is set. Active,
 * Heroic and Beast are derived from whether a class is set and from its Name, and Classname gives
 * an empty string when none is set. Change takes over another wrapper's class, while ToString and
 * ToXML read Class.Name directly.
 */
using System.Xml.Linq;

namespace SWSE_GM_Util.Class
{
    public class CharacterClass
    {
        public Class Class { get; private set; }

        public CharacterClass() {
            this.Class = null;
        }

        public CharacterClass(Class c)
        {
            this.Class = c;
        }

        public bool Active
        {
            get{
                if(Class!=null)
                    return true;
                else 
                    return false;
            }
        }

        public bool Heroic
        {
            get {
                if (Class != null)
                {
                    // Any class whose name is neither "Nonheroic" nor "Beast" counts as heroic;
                    // the comparison is exact and case-sensitive.
                    if (Class.Name != "Nonheroic" && Class.Name !="Beast")
                        return true;
                    else
                        return false;
                }
                else
                    return false; 
            }
        }

        public bool Beast
        {
            get
            {
                if (Class != null)
                {
                    if (Class.Name == "Beast")
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
        }

        internal string Classname
        {
            get {
                if (Class == null)
                    return "";
                else return
                    Class.Name;
            }
        }

        internal void Change(CharacterClass characterClass)
        {
            // Only the other wrapper's Class is taken; the wrapper passed in is not kept.
            this.Class = characterClass.Class;
        }

        public override string ToString()
        {
            return Class.Name;
        }

        internal object ToXML()
        {
            // Produces an element shaped like <class><name>Name</name></class>, returned typed as
            // object.
            XElement x = new XElement("class");
            x.Add(new XElement("name", Class.Name));
            return x;
        }
    }
}
