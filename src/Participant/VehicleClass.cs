/*
 * Pairs a vehicle class's full and short names, set once at construction, and converts to text as
 * the full name.
 */
namespace SWSE_GM_Util.Participant
{
    public class VehicleClass
    {
        public string Name { get; private set; }
        public string ShortName { get; private set; }

        /// <summary>
        /// Arguments are stored as given, with no null or empty checks.
        /// </summary>
        public VehicleClass(string name, string shortname)
        {
            this.Name = name;
            this.ShortName = shortname;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
