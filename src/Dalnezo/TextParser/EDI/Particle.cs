namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// One occurrence of an item inside its parent: the node name, the bounds, the number of
	/// consecutive positions it takes, and the codes allowed there.
	/// </summary>
	public class Particle
	{
		/// <summary>
		/// Constructs a particle.
		/// </summary>
		/// <param name="name"> Node name in the parsed tree (REF_1, F373_2). </param>
		/// <param name="item"> The declared item. </param>
		/// <param name="minOccurs"> 0 when optional. </param>
		/// <param name="maxOccurs"> Upper bound; 0 marks a position that is not used. </param>
		/// <param name="mergedEntries"> Number of consecutive positions read as siblings of this name. </param>
		/// <param name="flag"> Always false; not used. </param>
		/// <param name="codeValues"> The codes allowed at this position, tested by segment conditions. </param>
		public Particle(string name, StructureItem item, int minOccurs, int maxOccurs, int mergedEntries = 1,
			bool flag = false, string[] codeValues = null)
		{
			Name = name;
			Item = item;
			MinOccurs = minOccurs;
			MaxOccurs = maxOccurs;
			MergedEntries = mergedEntries < 1 ? 1 : mergedEntries;
			CodeValues = codeValues ?? new string[0];
		}

		/// <summary>
		/// Constructs a particle for a position that is not used (min 0, max 0).
		/// </summary>
		public Particle(string name, StructureItem item)
			: this(name, item, 0, 0, 1)
		{
		}

		public string Name { get; private set; }
		public StructureItem Item { get; private set; }
		public int MinOccurs { get; private set; }
		public int MaxOccurs { get; private set; }
		public int MergedEntries { get; private set; }
		public string[] CodeValues { get; private set; }
	}
}
