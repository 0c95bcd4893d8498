/*
 * Holds one crew tier's fixed bonuses, flag and code; the constructor sets every value once, and
 * none can change afterwards.
 */
namespace SWSE_GM_Util.Participant
{
    public class CrewQuality
    {
        public CrewType CrewType { get; private set; }
        public int Attack { get; private set; }
        public int Check { get; private set; }
        public int CLMod { get; private set; }

        public bool VH { get; private set; }

        public string ShortName { get; private set; }

        public CrewQuality(CrewType crewtype, int attack, int check, int clmod, bool vh, string shortname)
        {
            CrewType = crewtype;
            Attack = attack;
            Check = check;
            CLMod = clmod;
            VH = vh;
            ShortName = shortname;
        }

        /// <summary>
        /// Prints the enum name, so an Expert crew shows as Expert rather than its ShortName E.
        /// </summary>
        public override string ToString()
        {
            return CrewType.ToString();
        }
    }
}
