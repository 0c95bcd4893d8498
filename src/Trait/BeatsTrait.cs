namespace SWSE_GM_Util.Trait
{
    /// <summary>
    /// A creature trait with the creatures that have it ("Generic" for any creature given it).
    /// </summary>
    public class BeatsTrait : Trait
    {
        public string Creatures { get; private set; }

        public BeatsTrait(string name, string description, string creatures)
            : base(name, description, Type.Beast_Trait)
        {
            Creatures = creatures;
        }

        internal override string Info => base.Info + "Creatures: " + Creatures + "\r\n\r\n";
    }
}
