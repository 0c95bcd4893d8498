/*
 * Pairs a trait name with a description the utility supports.
 */
namespace SWSE_GM_Util.Trait
{
    public class TraitSupportDesc
    {
        public string Name { get; private set; }
        public string Description { get; private set; }

        public TraitSupportDesc(string name, string description)
        {
            Name = name;
            Description = description;
        }

        /// <summary>
        /// Prefixes the description with a fixed note that the utility supports it.
        /// </summary>
        internal string Info { get
        {
            return "*Supported by the utility: " + Description;
        } }
    }
}
