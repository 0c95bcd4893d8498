/*
 * Holds a named action with attack, reflex and damage modifiers. Only code inside the assembly can
 * rewrite all four at once or duplicate the action.
 */
namespace SWSE_GM_Util
{
	public class Action
	{
		public string Name { get; private set; }
        public int AttackMod { get; private set; }
        public int ReflexMod { get; private set; }
        public int DamageMod { get; private set; }

        public Action(string name, int attackMod, int reflexMod, int damageMod)
        {
            Name = name;
            AttackMod = attackMod;
            ReflexMod = reflexMod;
            DamageMod = damageMod;
        }

	    internal void ChangeAction(string name, int attackMod, int reflexMod, int damageMod)
	    {
	        Name = name;
	        AttackMod = attackMod;
	        ReflexMod = reflexMod;
	        DamageMod = damageMod;
	    }

	    /// <summary>
	    /// Returns a separate instance, so later ChangeAction calls on the copy leave the original
	    /// unchanged.
	    /// </summary>
	    internal Action Copy()
	    {
	        return new Action(Name, AttackMod, ReflexMod, DamageMod);
	    }
	}
}
