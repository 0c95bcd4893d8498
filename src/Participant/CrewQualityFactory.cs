/*
 * Builds the six crew tiers in order from Untrained to Ace, then Custom with all-zero numbers.
 */
using System.Collections.Generic;

namespace SWSE_GM_Util.Participant
{
    public static class CrewQualityFactory
    {
        public static List<CrewQuality> GetQualities()
        {
            // Each call makes new objects, so a caller changing its list leaves other callers'
            // lists untouched.
            return new List<CrewQuality>()
            {
              new CrewQuality(CrewType.Untrained, -5, 0, -1, false, "U"),
              new CrewQuality(CrewType.Normal, 0, 5, 0, false, "N"),
              new CrewQuality(CrewType.Skilled, 2, 6, 1, true, "S"),
              new CrewQuality(CrewType.Expert, 5, 8, 2, true, "E"),
              new CrewQuality(CrewType.Ace, 10, 12, 4, true, "A"),
              new CrewQuality(CrewType.Custom, 0,0,0, false, "C")
            };
        }
    }
}
