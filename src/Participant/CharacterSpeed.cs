/*
 * Pairs a SpeedType with an integer speed that outside code can only read, formats the pair for
 * display, and saves it to or loads it from a characterspeed XML element.
 */
#region

using System.Xml.Linq;
using SWSE_GM_Util.Properties;
using static SWSE_GM_Util.Helpermethods;

#endregion

namespace SWSE_GM_Util.Participant
{
    public class CharacterSpeed
    {
        public SpeedType Type { get; private set; }
        public int Speed { get; private set; }

        public CharacterSpeed(SpeedType type, int speed)
        {
            Type = type;
            Speed = speed;
        }

        public override string ToString()
        {
            // Keeps only the part of the enum name before its first underscore, then appends the
            // speed.
            return Type.ToString().Split('_')[0] + " " + Speed;
        }

        internal CharacterSpeed Copy()
        {
            return new CharacterSpeed(Type, Speed);
        }

        internal XElement ToXML()
        {
            // Writes the type as its integer value, so a reload relies on the enum numbering.
            return new XElement("characterspeed", new XElement("type", (int) Type), new XElement("speed", Speed));
        }

        internal static CharacterSpeed FromXML(XElement xml)
        {
            try
            {
                // Enum.Parse accepts the numeric string that ToXML writes, and the ignore-case
                // flag also lets names match.
                var newtype = (SpeedType) SpeedType.Parse(typeof (SpeedType), Helpermethods.Convx2s(xml, "type"), true);
                var newspeed = Helpermethods.Convx2i(xml, "speed");
                return new CharacterSpeed(newtype, newspeed);
            }
            catch
            {
                // Any parse or read failure returns null, so callers must check the result.
                return null;
            }
        }

    }
}
