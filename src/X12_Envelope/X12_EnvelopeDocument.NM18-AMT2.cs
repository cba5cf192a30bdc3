/*
 * Builds and caches static Segment descriptions for NM1, REF, N3, N4, PER and AMT segments of
 * X12_EnvelopeDocument, each as an ordered array of Particle entries. Each description sits behind
 * a static property that checks its backing field for null, calls the matching Init method, and
 * returns the cached instance, so later reads get the same object. The Init methods only assign
 * their own field. The Field* values they pass are reused across descriptions, so one field such
 * as FieldF98 can appear under several particle names and in several segments.
 */
namespace X12_Envelope
{
	using Dalnezo.Types;
	
	public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Assigns mStructureNM18, a twelve-entry NM1 description. Its F98 array holds two codes,
		/// "DN" and "P3", while each other NM1 variant here holds one. Apart from the F98 and F1065
		/// arrays, its particle arguments match those of NM19 and NM111.
		/// </summary>
		private static void InitStructureNM18()
		{
			// No index is passed to Particle, so an entry's place in the array is the only
			// ordering information. Inserting or removing an entry moves every entry after it. The
			// two trailing *_unused_2 entries reuse FieldF98 and FieldF1035 under new names and do
			// not add new fields.
			mStructureNM18 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"DN","P3"}),
					new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"1"}),
					new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
					new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the first REF variant. The first read runs InitStructureREF25, and
		/// later reads return the cached Segment.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF25
		{
			get
			{
				// This check relies on InitStructureREF25 assigning mStructureREF25. If the field
				// stayed null, every read would rerun the Init method and still return null.
				if (mStructureREF25 == null) InitStructureREF25();
				return mStructureREF25;
			}
		}
		
		private static void InitStructureREF25()
		{
			// The second Segment argument is empty here. The NM1 and AMT descriptions pass the
			// name of their first particle in that slot ("F98" or "F522"). The C040 entry uses
			// FieldC04024, and each of REF26, REF27 and REF28 passes its own C040 field instead.
			mStructureREF25 = new Dalnezo.TextParser.EDI.Segment("REF", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B","1G","G2"}),
					new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("C040", FieldC04024, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Same null-check-then-init pattern as the other accessors. mStructureNM19 is built once
		/// and shared by every later read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM19
		{
			get
			{
				if (mStructureNM19 == null) InitStructureNM19();
				return mStructureNM19;
			}
		}
		
		private static void InitStructureNM19()
		{
			// Differs from NM18 only in the two code arrays: F98 allows "82", and F1065 allows
			// both "1" and "2".
			mStructureNM19 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"82"}),
					new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"1","2"}),
					new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
					new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the second REF variant, backed by mStructureREF26.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF26
		{
			get
			{
				if (mStructureREF26 == null) InitStructureREF26();
				return mStructureREF26;
			}
		}
		
		private static void InitStructureREF26()
		{
			// The F128 array is REF25's array with "LU" added: {"0B","1G","G2","LU"}. REF28 uses
			// the same array but passes FieldC04027 for C040.
			mStructureREF26 = new Dalnezo.TextParser.EDI.Segment("REF", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B","1G","G2","LU"}),
					new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("C040", FieldC04025, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the NM1 variant whose F98 array is {"77"}.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM110
		{
			get
			{
				if (mStructureNM110 == null) InitStructureNM110();
				return mStructureNM110;
			}
		}
		
		private static void InitStructureNM110()
		{
			// Compared with NM19, F1036, F1037 and F1039 take 0 instead of 1 as their third
			// argument, so from F1036 to F1039 every entry reads 0, 0. F1065 allows only "2". F66
			// and F67 keep 0, 1, and F66 keeps its {"XX"} array.
			mStructureNM110 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"77"}),
					new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"2"}),
					new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
					new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for an N3 description. N37 and N38 are built from identical arguments, but
		/// each holds a separate instance.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN36
		{
			get
			{
				if (mStructureN36 == null) InitStructureN36();
				return mStructureN36;
			}
		}
		
		private static void InitStructureN36()
		{
			// Single F166 particle whose last argument is 2. Every other Particle in this file
			// passes 1 in that position.
			mStructureN36 = new Dalnezo.TextParser.EDI.Segment("N3", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F166", FieldF166, 1, 1, 2, false)});
		}
		
		/// <summary>
		/// Lazy accessor for an N4 description, backed by mStructureN46.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN46
		{
			get
			{
				if (mStructureN46 == null) InitStructureN46();
				return mStructureN46;
			}
		}
		
		private static void InitStructureN46()
		{
			// Seven particles. F19 is the only one with 1 as its second argument, and the rest
			// pass 0. N47 and N48 repeat these arguments exactly, but each Init method creates its
			// own Segment, so editing one leaves the others unchanged.
			mStructureN46 = new Dalnezo.TextParser.EDI.Segment("N4", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F19", FieldF19, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F309", FieldF309, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F310", FieldF310, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1715", FieldF1715, 0, 1, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the third REF variant.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF27
		{
			get
			{
				if (mStructureREF27 == null) InitStructureREF27();
				return mStructureREF27;
			}
		}
		
		private static void InitStructureREF27()
		{
			// This F128 array omits "1G", which REF25, REF26 and REF28 include, and adds "LU":
			// {"0B","G2","LU"}. C040 uses FieldC04026.
			mStructureREF27 = new Dalnezo.TextParser.EDI.Segment("REF", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B","G2","LU"}),
					new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("C040", FieldC04026, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the only PER description here, backed by mStructurePER4.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePER4
		{
			get
			{
				if (mStructurePER4 == null) InitStructurePER4();
				return mStructurePER4;
			}
		}
		
		private static void InitStructurePER4()
		{
			// FieldF365 and FieldF364 each appear three times under distinct names. F365_1/F364_1
			// pass 1, 1 and pair with {"TE"}. F365_2/F364_2 pass 0, 1 and pair with {"EX"}. The
			// plain F365/F364 pair passes 0, 0 with no array. F366 takes {"IC"}.
			mStructurePER4 = new Dalnezo.TextParser.EDI.Segment("PER", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F366", FieldF366, 1, 1, 1, false, new string[] {"IC"}),
					new Dalnezo.TextParser.EDI.Particle("F93", FieldF93, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F365_1", FieldF365, 1, 1, 1, false, new string[] {"TE"}),
					new Dalnezo.TextParser.EDI.Particle("F364_1", FieldF364, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F365_2", FieldF365, 0, 1, 1, false, new string[] {"EX"}),
					new Dalnezo.TextParser.EDI.Particle("F364_2", FieldF364, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F365", FieldF365, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F364", FieldF364, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F443", FieldF443, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the NM1 variant whose F98 array is {"DQ"}.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM111
		{
			get
			{
				if (mStructureNM111 == null) InitStructureNM111();
				return mStructureNM111;
			}
		}
		
		private static void InitStructureNM111()
		{
			// Same particle arguments as NM18, except F98 allows only "DQ" and F1065 allows only
			// "1".
			mStructureNM111 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"DQ"}),
					new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"1"}),
					new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
					new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the fourth REF variant, backed by mStructureREF28.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF28
		{
			get
			{
				if (mStructureREF28 == null) InitStructureREF28();
				return mStructureREF28;
			}
		}
		
		private static void InitStructureREF28()
		{
			// Same F128 array as REF26, {"0B","1G","G2","LU"}. The only difference is the C040
			// field, FieldC04027.
			mStructureREF28 = new Dalnezo.TextParser.EDI.Segment("REF", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B","1G","G2","LU"}),
					new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("C040", FieldC04027, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the NM1 variant whose F98 array is {"PW"}.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM112
		{
			get
			{
				if (mStructureNM112 == null) InitStructureNM112();
				return mStructureNM112;
			}
		}
		
		private static void InitStructureNM112()
		{
			// F1035 is replaced by F1035_unused_1 with 0, 0, where most NM1 variants here pass 1,
			// 1. F66 has no code array and, like every particle after F1065, passes 0, 0. F1065
			// allows only "2".
			mStructureNM112 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"PW"}),
					new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"2"}),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_1", FieldF1035, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the second N3 copy.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN37
		{
			get
			{
				if (mStructureN37 == null) InitStructureN37();
				return mStructureN37;
			}
		}
		
		private static void InitStructureN37()
		{
			// Same single F166 particle with last argument 2 as N36. This is a separate instance,
			// so changing N36 does not affect it.
			mStructureN37 = new Dalnezo.TextParser.EDI.Segment("N3", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F166", FieldF166, 1, 1, 2, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the second N4 copy, backed by mStructureN47.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN47
		{
			get
			{
				if (mStructureN47 == null) InitStructureN47();
				return mStructureN47;
			}
		}
		
		private static void InitStructureN47()
		{
			// Same seven arguments as N46 and N48. Only F19 passes 1 as its second argument.
			mStructureN47 = new Dalnezo.TextParser.EDI.Segment("N4", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F19", FieldF19, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F309", FieldF309, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F310", FieldF310, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1715", FieldF1715, 0, 1, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the NM1 variant whose F98 array is {"45"}.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM113
		{
			get
			{
				if (mStructureNM113 == null) InitStructureNM113();
				return mStructureNM113;
			}
		}
		
		private static void InitStructureNM113()
		{
			// F1035 passes 0, 1, unlike the 1, 1 used by NM18, NM19, NM110 and NM111. Every
			// particle after it passes 0, 0, and F66 carries no code array. F1065 allows only "2".
			mStructureNM113 = new Dalnezo.TextParser.EDI.Segment("NM1", "F98", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"45"}),
					new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"2"}),
					new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the third N3 copy.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN38
		{
			get
			{
				if (mStructureN38 == null) InitStructureN38();
				return mStructureN38;
			}
		}
		
		private static void InitStructureN38()
		{
			// Same F166 arguments as N36 and N37.
			mStructureN38 = new Dalnezo.TextParser.EDI.Segment("N3", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F166", FieldF166, 1, 1, 2, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the third N4 copy.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN48
		{
			get
			{
				if (mStructureN48 == null) InitStructureN48();
				return mStructureN48;
			}
		}
		
		private static void InitStructureN48()
		{
			// Same arguments as N46 and N47.
			mStructureN48 = new Dalnezo.TextParser.EDI.Segment("N4", "", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F19", FieldF19, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F309", FieldF309, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F310", FieldF310, 0, 0, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F1715", FieldF1715, 0, 1, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for the AMT description built by InitStructureAMT2.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureAMT2
		{
			get
			{
				if (mStructureAMT2 == null) InitStructureAMT2();
				return mStructureAMT2;
			}
		}
		
		private static void InitStructureAMT2()
		{
			// Three particles. "F522" is passed as the Segment's second argument, matching its
			// first particle, just as the NM1 variants pass "F98". F522 allows only "A8", F782
			// passes 1, 1, and F478 passes 0, 0.
			mStructureAMT2 = new Dalnezo.TextParser.EDI.Segment("AMT", "F522", "", new Dalnezo.TextParser.EDI.Particle[] {
					new Dalnezo.TextParser.EDI.Particle("F522", FieldF522, 1, 1, 1, false, new string[] {"A8"}),
					new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 1, 1, 1, false),
					new Dalnezo.TextParser.EDI.Particle("F478", FieldF478, 0, 0, 1, false)});
		}
		
		/// <summary>
		/// Lazy accessor for a second AMT description.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureAMT3
		{
			get
			{
				// InitStructureAMT3 must assign mStructureAMT3. Otherwise this getter calls it on
				// every read and returns null.
				if (mStructureAMT3 == null) InitStructureAMT3();
				return mStructureAMT3;
			}
		}
	}
}
