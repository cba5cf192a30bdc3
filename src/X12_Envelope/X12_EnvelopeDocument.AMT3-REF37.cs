/*
 * Builds static, lazily cached descriptions of X12 segments (AMT, NM1, N3, N4, REF) for the
 * document class. Each StructureXxx property reads a static field and first calls the matching
 * Init method when that field is null, so each Segment is built on first read and reused
 * afterwards. Each Init method assigns a new Segment built from a tag, a second string and an
 * ordered Particle array. Each Particle pairs a name with a shared Field definition, three
 * integers and sometimes a code list. Variants with the same tag, such as NM114 to NM118 and REF29
 * to REF37, differ only in those code lists, the second string, the integers or the bound C040
 * field, so each is a separate object.
 */
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;
namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
		/// <summary>
		/// Builds the AMT segment, whose second argument repeats the name of the first particle,
		/// F522, which carries a one-code list; F478 is the only particle here with 0 in both of
		/// its first two integer slots.
		/// </summary>
		private static void InitStructureAMT3()
		{
			mStructureAMT3 = new Segment("AMT",
				"F522",
				"",
				new Particle[] {
					new Particle( "F522", FieldF522, 1, 1, 1, false, new string[] { "EAF" }),
					new Particle( "F782", FieldF782, 1, 1, 1 ),
					new Particle( "F478", FieldF478, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureNM114
		{
			// On the first read mStructureNM114 is null, so InitStructureNM114 runs and assigns
			// it; every later read returns that same instance without rebuilding it.
			get { if (mStructureNM114 == null) InitStructureNM114(); return mStructureNM114; }
		}
		private static void InitStructureNM114()
		{
			// NM1 variant whose F98 list holds one code and whose F1065 list holds two. F66 also
			// has a list, and F1036, F1037 and F1039 have 1 in their second slot. The last two
			// particles bind FieldF98 and FieldF1035 again under suffixed names, so one field
			// definition appears at two positions.
			mStructureNM114 = new Segment("NM1",
				"F98",
				"",
				new Particle[] {
					new Particle( "F98", FieldF98, 1, 1, 1, false, new string[] { "IL" }),
					new Particle( "F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2" }),
					new Particle( "F1035", FieldF1035, 1, 1, 1 ),
					new Particle( "F1036", FieldF1036, 0, 1, 1 ),
					new Particle( "F1037", FieldF1037, 0, 1, 1 ),
					new Particle( "F1038", FieldF1038, 0, 0, 1 ),
					new Particle( "F1039", FieldF1039, 0, 1, 1 ),
					new Particle( "F66", FieldF66, 1, 1, 1, false, new string[] { "II", "MI" }),
					new Particle( "F67", FieldF67, 1, 1, 1 ),
					new Particle( "F706", FieldF706, 0, 0, 1 ),
					new Particle( "F98_unused_2", FieldF98, 0, 0, 1 ),
					new Particle( "F1035_unused_2", FieldF1035, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureN39
		{
			get { if (mStructureN39 == null) InitStructureN39(); return mStructureN39; }
		}
		private static void InitStructureN39()
		{
			// Lists F166 twice under the names F166_1 and F166_2, both bound to FieldF166; compare
			// InitStructureN310, which uses a single F166 particle whose last integer is 2.
			mStructureN39 = new Segment("N3",
				"",
				"",
				new Particle[] {
					new Particle( "F166_1", FieldF166, 1, 1, 1 ),
					new Particle( "F166_2", FieldF166, 0, 1, 1 ),
				});
		}
		private static StructureItem StructureN49
		{
			get { if (mStructureN49 == null) InitStructureN49(); return mStructureN49; }
		}
		private static void InitStructureN49()
		{
			// Only F19 has 1 in its first slot; F309 and F310 are the only particles with 0 in the
			// second slot. This layout matches InitStructureN410 exactly.
			mStructureN49 = new Segment("N4",
				"",
				"",
				new Particle[] {
					new Particle( "F19", FieldF19, 1, 1, 1 ),
					new Particle( "F156", FieldF156, 0, 1, 1 ),
					new Particle( "F116", FieldF116, 0, 1, 1 ),
					new Particle( "F26", FieldF26, 0, 1, 1 ),
					new Particle( "F309", FieldF309, 0, 0, 1 ),
					new Particle( "F310", FieldF310, 0, 0, 1 ),
					new Particle( "F1715", FieldF1715, 0, 1, 1 ),
				});
		}
		private static StructureItem StructureREF29
		{
			get { if (mStructureREF29 == null) InitStructureREF29(); return mStructureREF29; }
		}
		private static void InitStructureREF29()
		{
			// Unlike REF30 to REF34, passes an empty second argument instead of "F128". Each REF
			// variant binds C040 to its own numbered field (FieldC04028 here, up to FieldC04036 in
			// REF37).
			mStructureREF29 = new Segment("REF",
				"",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "SY" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04028, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureNM115
		{
			get { if (mStructureNM115 == null) InitStructureNM115(); return mStructureNM115; }
		}
		private static void InitStructureNM115()
		{
			// Same particle names and order as NM114, but with different lists for F98, F1065 and
			// F66, and 0 in the second slot of F1036 to F1039.
			mStructureNM115 = new Segment("NM1",
				"F98",
				"",
				new Particle[] {
					new Particle( "F98", FieldF98, 1, 1, 1, false, new string[] { "PR" }),
					new Particle( "F1065", FieldF1065, 1, 1, 1, false, new string[] { "2" }),
					new Particle( "F1035", FieldF1035, 1, 1, 1 ),
					new Particle( "F1036", FieldF1036, 0, 0, 1 ),
					new Particle( "F1037", FieldF1037, 0, 0, 1 ),
					new Particle( "F1038", FieldF1038, 0, 0, 1 ),
					new Particle( "F1039", FieldF1039, 0, 0, 1 ),
					new Particle( "F66", FieldF66, 1, 1, 1, false, new string[] { "PI", "XV" }),
					new Particle( "F67", FieldF67, 1, 1, 1 ),
					new Particle( "F706", FieldF706, 0, 0, 1 ),
					new Particle( "F98_unused_2", FieldF98, 0, 0, 1 ),
					new Particle( "F1035_unused_2", FieldF1035, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureN310
		{
			get { if (mStructureN310 == null) InitStructureN310(); return mStructureN310; }
		}
		private static void InitStructureN310()
		{
			// A single F166 particle with 2 as its last integer, instead of the two-particle
			// layout used in InitStructureN39.
			mStructureN310 = new Segment("N3",
				"",
				"",
				new Particle[] {
					new Particle( "F166", FieldF166, 1, 1, 2 ),
				});
		}
		private static StructureItem StructureN410
		{
			get { if (mStructureN410 == null) InitStructureN410(); return mStructureN410; }
		}
		private static void InitStructureN410()
		{
			mStructureN410 = new Segment("N4",
				"",
				"",
				new Particle[] {
					new Particle( "F19", FieldF19, 1, 1, 1 ),
					new Particle( "F156", FieldF156, 0, 1, 1 ),
					new Particle( "F116", FieldF116, 0, 1, 1 ),
					new Particle( "F26", FieldF26, 0, 1, 1 ),
					new Particle( "F309", FieldF309, 0, 0, 1 ),
					new Particle( "F310", FieldF310, 0, 0, 1 ),
					new Particle( "F1715", FieldF1715, 0, 1, 1 ),
				});
		}
		private static StructureItem StructureREF30
		{
			// Same lazy pattern; the REF30 to REF34 getters below differ only in the field and
			// Init method they use.
			get { if (mStructureREF30 == null) InitStructureREF30(); return mStructureREF30; }
		}
		private static void InitStructureREF30()
		{
			// REF30 to REF34 share "F128" as the second argument and the same particle layout.
			// They differ only in the F128 code list (four codes here) and in the C040 field they
			// bind.
			mStructureREF30 = new Segment("REF",
				"F128",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "2U", "EI", "FY", "NF" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04029, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF31
		{
			get { if (mStructureREF31 == null) InitStructureREF31(); return mStructureREF31; }
		}
		private static void InitStructureREF31()
		{
			// Same as REF30, except for the single-code F128 list and FieldC04030.
			mStructureREF31 = new Segment("REF",
				"F128",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "G1" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04030, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF32
		{
			get { if (mStructureREF32 == null) InitStructureREF32(); return mStructureREF32; }
		}
		private static void InitStructureREF32()
		{
			// Same as REF30, except for the single-code F128 list and FieldC04031.
			mStructureREF32 = new Segment("REF",
				"F128",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "9F" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04031, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF33
		{
			get { if (mStructureREF33 == null) InitStructureREF33(); return mStructureREF33; }
		}
		private static void InitStructureREF33()
		{
			// Same as REF30, except for the single-code F128 list and FieldC04032.
			mStructureREF33 = new Segment("REF",
				"F128",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "T4" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04032, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF34
		{
			get { if (mStructureREF34 == null) InitStructureREF34(); return mStructureREF34; }
		}
		private static void InitStructureREF34()
		{
			// Same as REF30, except for the single-code F128 list and FieldC04033.
			mStructureREF34 = new Segment("REF",
				"F128",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "F8" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04033, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureNM116
		{
			get { if (mStructureNM116 == null) InitStructureNM116(); return mStructureNM116; }
		}
		private static void InitStructureNM116()
		{
			// Here F1035 is named F1035_unused_1, and every particle after F1065 has 0 in both of
			// its first two slots. That leaves F98 (two codes) and F1065 (one code) as the only
			// particles with 1s there.
			mStructureNM116 = new Segment("NM1",
				"F98",
				"",
				new Particle[] {
					new Particle( "F98", FieldF98, 1, 1, 1, false, new string[] { "DN", "P3" }),
					new Particle( "F1065", FieldF1065, 1, 1, 1, false, new string[] { "1" }),
					new Particle( "F1035_unused_1", FieldF1035, 0, 0, 1 ),
					new Particle( "F1036", FieldF1036, 0, 0, 1 ),
					new Particle( "F1037", FieldF1037, 0, 0, 1 ),
					new Particle( "F1038", FieldF1038, 0, 0, 1 ),
					new Particle( "F1039", FieldF1039, 0, 0, 1 ),
					new Particle( "F66", FieldF66, 0, 0, 1 ),
					new Particle( "F67", FieldF67, 0, 0, 1 ),
					new Particle( "F706", FieldF706, 0, 0, 1 ),
					new Particle( "F98_unused_2", FieldF98, 0, 0, 1 ),
					new Particle( "F1035_unused_2", FieldF1035, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF35
		{
			get { if (mStructureREF35 == null) InitStructureREF35(); return mStructureREF35; }
		}
		private static void InitStructureREF35()
		{
			// Empty second argument, like REF29. The F128 list has three codes; REF36 adds LU to
			// these, and REF37 keeps LU but drops 1G.
			mStructureREF35 = new Segment("REF",
				"",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "0B", "1G", "G2" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04034, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureNM117
		{
			get { if (mStructureNM117 == null) InitStructureNM117(); return mStructureNM117; }
		}
		private static void InitStructureNM117()
		{
			// Same zeroed layout as NM116, but F98 allows one code and F1065 allows two.
			mStructureNM117 = new Segment("NM1",
				"F98",
				"",
				new Particle[] {
					new Particle( "F98", FieldF98, 1, 1, 1, false, new string[] { "82" }),
					new Particle( "F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2" }),
					new Particle( "F1035_unused_1", FieldF1035, 0, 0, 1 ),
					new Particle( "F1036", FieldF1036, 0, 0, 1 ),
					new Particle( "F1037", FieldF1037, 0, 0, 1 ),
					new Particle( "F1038", FieldF1038, 0, 0, 1 ),
					new Particle( "F1039", FieldF1039, 0, 0, 1 ),
					new Particle( "F66", FieldF66, 0, 0, 1 ),
					new Particle( "F67", FieldF67, 0, 0, 1 ),
					new Particle( "F706", FieldF706, 0, 0, 1 ),
					new Particle( "F98_unused_2", FieldF98, 0, 0, 1 ),
					new Particle( "F1035_unused_2", FieldF1035, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF36
		{
			get { if (mStructureREF36 == null) InitStructureREF36(); return mStructureREF36; }
		}
		private static void InitStructureREF36()
		{
			// Same layout as REF35, with LU added to the F128 list and C040 bound to FieldC04035.
			mStructureREF36 = new Segment("REF",
				"",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "0B", "1G", "G2", "LU" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04035, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureNM118
		{
			get { if (mStructureNM118 == null) InitStructureNM118(); return mStructureNM118; }
		}
		private static void InitStructureNM118()
		{
			// Same zeroed layout as NM116, with one code each for F98 and F1065.
			mStructureNM118 = new Segment("NM1",
				"F98",
				"",
				new Particle[] {
					new Particle( "F98", FieldF98, 1, 1, 1, false, new string[] { "77" }),
					new Particle( "F1065", FieldF1065, 1, 1, 1, false, new string[] { "2" }),
					new Particle( "F1035_unused_1", FieldF1035, 0, 0, 1 ),
					new Particle( "F1036", FieldF1036, 0, 0, 1 ),
					new Particle( "F1037", FieldF1037, 0, 0, 1 ),
					new Particle( "F1038", FieldF1038, 0, 0, 1 ),
					new Particle( "F1039", FieldF1039, 0, 0, 1 ),
					new Particle( "F66", FieldF66, 0, 0, 1 ),
					new Particle( "F67", FieldF67, 0, 0, 1 ),
					new Particle( "F706", FieldF706, 0, 0, 1 ),
					new Particle( "F98_unused_2", FieldF98, 0, 0, 1 ),
					new Particle( "F1035_unused_2", FieldF1035, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureREF37
		{
			get { if (mStructureREF37 == null) InitStructureREF37(); return mStructureREF37; }
		}
		private static void InitStructureREF37()
		{
			// Same layout as REF35, with 1G replaced by LU in the F128 list and C040 bound to
			// FieldC04036.
			mStructureREF37 = new Segment("REF",
				"",
				"",
				new Particle[] {
					new Particle( "F128", FieldF128, 1, 1, 1, false, new string[] { "0B", "G2", "LU" }),
					new Particle( "F127", FieldF127, 1, 1, 1 ),
					new Particle( "F352", FieldF352, 0, 0, 1 ),
					new Particle( "C040", FieldC04036, 0, 0, 1 ),
				});
		}
		private static StructureItem StructureNM119
		{
			// Same lazy pattern: a null mStructureNM119 triggers InitStructureNM119 before the
			// field is returned.
			get { if (mStructureNM119 == null) InitStructureNM119(); return mStructureNM119; }
		}
	}
}
