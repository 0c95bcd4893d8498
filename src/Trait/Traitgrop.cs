/*
 * Holds a named trait group with a description, both set at construction; ToString shows the name.
 */
namespace SWSE_GM_Util.Trait
{
	public class Traitgrop
	{
		public string Name { get; private set; }
		public string Description { get; private set; }

		public Traitgrop(string name, string description)
		{
			Name = name;
			Description = description;
		}

		public override string ToString()
		{
			return Name;
		}
	}
}
