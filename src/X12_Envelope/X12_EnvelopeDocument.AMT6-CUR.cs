/*
 * Builds the static segment definitions for AMT, BHT, CAS, CLM, CN1, CR1, CR2, CR3, CRC, CTP and
 * CUR, each created on first use and cached in a static field. Each StructureX property checks its
 * backing field for null and, only then, calls the matching InitStructureX, so every later read
 * returns the same Segment instance. Each Init method passes the Segment constructor a tag, two
 * more strings and an ordered Particle array. Each particle pairs a name with a shared field
 * object, three integers, a boolean and sometimes a string array of codes.
 */
namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument :
		Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Assigns a new AMT Segment to mStructureAMT6, replacing whatever the field held, so
		/// calling it a second time builds a fresh instance instead of reusing the first.
		/// </summary>
		private static void InitStructureAMT6()
		{
			// Passes empty second and third strings and three particles: F522 listing only EAF,
			// F782 with 1,1, and F478 with 0,0. AMT7 below uses the same tag and particles but
			// differs in its second argument and its F522 code.
			mStructureAMT6 = new Dalnezo.TextParser.EDI.Segment(
				"AMT"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F522", FieldF522, 1, 1, 1, false, new string[] {"EAF"}),
new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F478", FieldF478, 0, 0, 1, false)}
			);
		}
		/// <summary>
		/// On the first read mStructureAMT7 is null, so InitStructureAMT7 runs and its Segment is
		/// returned. Later reads skip the call and return that cached instance.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureAMT7
		{
			get
			{
				// Null is the only test for an unbuilt definition, so anything that sets the field
				// back to null makes the next read rebuild it.
				if (mStructureAMT7 == null)
				{
					InitStructureAMT7();
				}
				return mStructureAMT7;
			}
		}
		private static void InitStructureAMT7()
		{
			// Unlike AMT6, this passes F522 as the second argument, the name of its first
			// particle. The particle list matches AMT6 except that F522 lists D instead of EAF.
			mStructureAMT7 = new Dalnezo.TextParser.EDI.Segment(
				"AMT"
				, "F522"
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F522", FieldF522, 1, 1, 1, false, new string[] {"D"}),
new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F478", FieldF478, 0, 0, 1, false)}
			);
		}
		/// <summary>
		/// Same lazy pattern for BHT: InitStructureBHT runs once on the first read, and the cached
		/// Segment is returned from then on.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureBHT
		{
			get
			{
				if (mStructureBHT == null)
				{
					InitStructureBHT();
				}
				return mStructureBHT;
			}
		}
		private static void InitStructureBHT()
		{
			// All six particles have 1,1 as their first two integers. F1005 lists 0019, F353 lists
			// 00 and 18, and F640 lists 31, CH and RP, while F127, F373 and F337 carry no code
			// list.
			mStructureBHT = new Dalnezo.TextParser.EDI.Segment(
				"BHT"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F1005", FieldF1005, 1, 1, 1, false, new string[] {"0019"}),
new Dalnezo.TextParser.EDI.Particle("F353", FieldF353, 1, 1, 1, false, new string[] {"00", "18"}),
new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F373", FieldF373, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F337", FieldF337, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F640", FieldF640, 1, 1, 1, false, new string[] {"31", "CH", "RP"})}
			);
		}
		/// <summary>
		/// Builds mStructureCAS2 through InitStructureCAS2 the first time it is read, then keeps
		/// returning that one instance.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCAS2
		{
			get
			{
				if (mStructureCAS2 == null)
				{
					InitStructureCAS2();
				}
				return mStructureCAS2;
			}
		}
		private static void InitStructureCAS2()
		{
			// F1033 leads with five codes. Six triples of F1034, F782 and F380 follow, suffixed _1
			// to _6, and the suffixes give distinct names to the same three field objects. Only
			// F1034_1 and F782_1 have 1,1; F380_1 and every particle of triples 2 to 6 have 0,1.
			mStructureCAS2 = new Dalnezo.TextParser.EDI.Segment(
				"CAS"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F1033", FieldF1033, 1, 1, 1, false, new string[] {"CO", "CR", "OA", "PI", "PR"}),
new Dalnezo.TextParser.EDI.Particle("F1034_1", FieldF1034, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782_1", FieldF782, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_1", FieldF380, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1034_2", FieldF1034, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782_2", FieldF782, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_2", FieldF380, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1034_3", FieldF1034, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782_3", FieldF782, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_3", FieldF380, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1034_4", FieldF1034, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782_4", FieldF782, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_4", FieldF380, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1034_5", FieldF1034, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782_5", FieldF782, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_5", FieldF380, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1034_6", FieldF1034, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782_6", FieldF782, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_6", FieldF380, 0, 1, 1, false)}
			);
		}
		/// <summary>
		/// First read runs InitStructureCLM; every later read returns the stored Segment without
		/// rebuilding it.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCLM
		{
			get
			{
				if (mStructureCLM == null)
				{
					InitStructureCLM();
				}
				return mStructureCLM;
			}
		}
		private static void InitStructureCLM()
		{
			// Composites C023 and C024 sit among the simple fields. FieldF1073 is reused at five
			// positions under the names F1073_1, F1073_2 and F1073_unused_1 to _3; F1073_1 lists N
			// and Y, while F1073_2 lists N, W and Y. F1514's list runs from 1 to 11 and then jumps
			// to 15.
			mStructureCLM = new Dalnezo.TextParser.EDI.Segment(
				"CLM"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F1028", FieldF1028, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1032", FieldF1032, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1343", FieldF1343, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("C023", FieldC023, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1073_1", FieldF1073, 1, 1, 1, false, new string[] {"N", "Y"}),
new Dalnezo.TextParser.EDI.Particle("F1359", FieldF1359, 1, 1, 1, false, new string[] {"A", "B", "C"}),
new Dalnezo.TextParser.EDI.Particle("F1073_2", FieldF1073, 1, 1, 1, false, new string[] {"N", "W", "Y"}),
new Dalnezo.TextParser.EDI.Particle("F1363", FieldF1363, 1, 1, 1, false, new string[] {"I", "Y"}),
new Dalnezo.TextParser.EDI.Particle("F1351", FieldF1351, 0, 1, 1, false, new string[] {"P"}),
new Dalnezo.TextParser.EDI.Particle("C024", FieldC024, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1366", FieldF1366, 0, 1, 1, false, new string[] {"02", "03", "05", "09"}),
new Dalnezo.TextParser.EDI.Particle("F1073_unused_1", FieldF1073, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1338", FieldF1338, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1073_unused_2", FieldF1073, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1360", FieldF1360, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1029", FieldF1029, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1073_unused_3", FieldF1073, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1383", FieldF1383, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1514", FieldF1514, 0, 1, 1, false, new string[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "15"})}
			);
		}
		/// <summary>
		/// Caches the CN1 definition in mStructureCN12 on first access through InitStructureCN12.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCN12
		{
			get
			{
				if (mStructureCN12 == null)
				{
					InitStructureCN12();
				}
				return mStructureCN12;
			}
		}
		private static void InitStructureCN12()
		{
			// The tag is CN1 even though the structure name ends in 12. Only F1166 has 1,1 and a
			// code list, and the five particles after it all have 0,1 and no codes.
			mStructureCN12 = new Dalnezo.TextParser.EDI.Segment(
				"CN1"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F1166", FieldF1166, 1, 1, 1, false, new string[] {"01", "02", "03", "04", "05", "06", "09"}),
new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F332", FieldF332, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F338", FieldF338, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F799", FieldF799, 0, 1, 1, false)}
			);
		}
		/// <summary>
		/// Lazily built by InitStructureCR12 when mStructureCR12 is still null, then reused.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCR12
		{
			get
			{
				if (mStructureCR12 == null)
				{
					InitStructureCR12();
				}
				return mStructureCR12;
			}
		}
		private static void InitStructureCR12()
		{
			// FieldF355 serves two positions: F355_1 lists LB with 0,1, and F355_2 lists DH with
			// 1,1. F1317 lists A to E, and F380 between them has 1,1.
			mStructureCR12 = new Dalnezo.TextParser.EDI.Segment(
				"CR1"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F355_1", FieldF355, 0, 1, 1, false, new string[] {"LB"}),
new Dalnezo.TextParser.EDI.Particle("F81", FieldF81, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1316", FieldF1316, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1317", FieldF1317, 1, 1, 1, false, new string[] {"A", "B", "C", "D", "E"}),
new Dalnezo.TextParser.EDI.Particle("F355_2", FieldF355, 1, 1, 1, false, new string[] {"DH"}),
new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F166_unused_1", FieldF166, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F166_unused_2", FieldF166, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F352_1", FieldF352, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F352_2", FieldF352, 0, 1, 1, false)}
			);
		}
		/// <summary>
		/// Returns the cached CR2 Segment, building it through InitStructureCR2 on the first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCR2
		{
			get
			{
				if (mStructureCR2 == null)
				{
					InitStructureCR2();
				}
				return mStructureCR2;
			}
		}
		private static void InitStructureCR2()
		{
			// Of twelve particles, only F1342 (codes A, C, D, E, F, G, M) has 1,1. F352_1 and
			// F352_2 have 0,1, and the other nine have 0,0.
			mStructureCR2 = new Dalnezo.TextParser.EDI.Segment(
				"CR2"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F609", FieldF609, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_unused_1", FieldF380, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1367_unused_1", FieldF1367, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1367_unused_2", FieldF1367, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F355", FieldF355, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_unused_2", FieldF380, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380_unused_3", FieldF380, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1342", FieldF1342, 1, 1, 1, false, new string[] {"A", "C", "D", "E", "F", "G", "M"}),
new Dalnezo.TextParser.EDI.Particle("F1073_unused_1", FieldF1073, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F352_1", FieldF352, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F352_2", FieldF352, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1073_unused_2", FieldF1073, 0, 0, 1, false)}
			);
		}
		/// <summary>
		/// First access runs InitStructureCR3; later accesses return the same object.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCR3
		{
			get
			{
				if (mStructureCR3 == null)
				{
					InitStructureCR3();
				}
				return mStructureCR3;
			}
		}
		private static void InitStructureCR3()
		{
			// F1322 lists I, R and S, and F355 lists only MO. Those two and F380 have 1,1, while
			// the trailing F1335 and F352 have 0,0.
			mStructureCR3 = new Dalnezo.TextParser.EDI.Segment(
				"CR3"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F1322", FieldF1322, 1, 1, 1, false, new string[] {"I", "R", "S"}),
new Dalnezo.TextParser.EDI.Particle("F355", FieldF355, 1, 1, 1, false, new string[] {"MO"}),
new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1335", FieldF1335, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false)}
			);
		}
		/// <summary>
		/// Builds the CRC definition once through InitStructureCRC7 and then hands back the cached
		/// instance.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCRC7
		{
			get
			{
				if (mStructureCRC7 == null)
				{
					InitStructureCRC7();
				}
				return mStructureCRC7;
			}
		}
		private static void InitStructureCRC7()
		{
			// As in AMT7, the second argument names the first particle, F1136, which lists only
			// 07. FieldF1321 repeats five times: only F1321_1 has 1,1 and a code list, while
			// F1321_2 to _5 have 0,1 and no codes.
			mStructureCRC7 = new Dalnezo.TextParser.EDI.Segment(
				"CRC"
				, "F1136"
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F1136", FieldF1136, 1, 1, 1, false, new string[] {"07"}),
new Dalnezo.TextParser.EDI.Particle("F1073", FieldF1073, 1, 1, 1, false, new string[] {"N", "Y"}),
new Dalnezo.TextParser.EDI.Particle("F1321_1", FieldF1321, 1, 1, 1, false, new string[] {"01", "04", "05", "06", "07", "08", "09", "12"}),
new Dalnezo.TextParser.EDI.Particle("F1321_2", FieldF1321, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1321_3", FieldF1321, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1321_4", FieldF1321, 0, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F1321_5", FieldF1321, 0, 1, 1, false)}
			);
		}
		/// <summary>
		/// Lazily initialised through InitStructureCTP when mStructureCTP is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCTP
		{
			get
			{
				if (mStructureCTP == null)
				{
					InitStructureCTP();
				}
				return mStructureCTP;
			}
		}
		private static void InitStructureCTP()
		{
			// The particle named C001 is built from FieldC0015, so its name differs from the field
			// object's name. Only F380 and C001 have 1,1, and the other nine particles have 0,0.
			mStructureCTP = new Dalnezo.TextParser.EDI.Segment(
				"CTP"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F687", FieldF687, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F236", FieldF236, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F212", FieldF212, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("C001", FieldC0015, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F648", FieldF648, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F649", FieldF649, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F639", FieldF639, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F499", FieldF499, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F289", FieldF289, 0, 0, 1, false)}
			);
		}
		/// <summary>
		/// Returns mStructureCUR, filling it through InitStructureCUR the first time it is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCUR
		{
			get
			{
				if (mStructureCUR == null)
				{
					InitStructureCUR();
				}
				return mStructureCUR;
			}
		}
		private static void InitStructureCUR()
		{
			// F98 lists only 85, and it and F100 have 1,1. Every particle from F280 onward has
			// 0,0, including five F374, F373 and F337 triples suffixed _unused_1 to _5 that reuse
			// the same three field objects.
			mStructureCUR = new Dalnezo.TextParser.EDI.Segment(
				"CUR"
				, ""
				, ""
				, new Dalnezo.TextParser.EDI.Particle[]{
new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"85"}),
new Dalnezo.TextParser.EDI.Particle("F100", FieldF100, 1, 1, 1, false),
new Dalnezo.TextParser.EDI.Particle("F280", FieldF280, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F100_unused_2", FieldF100, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F669", FieldF669, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F374_unused_1", FieldF374, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F373_unused_1", FieldF373, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F337_unused_1", FieldF337, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F374_unused_2", FieldF374, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F373_unused_2", FieldF373, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F337_unused_2", FieldF337, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F374_unused_3", FieldF374, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F373_unused_3", FieldF373, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F337_unused_3", FieldF337, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F374_unused_4", FieldF374, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F373_unused_4", FieldF373, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F337_unused_4", FieldF337, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F374_unused_5", FieldF374, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F373_unused_5", FieldF373, 0, 0, 1, false),
new Dalnezo.TextParser.EDI.Particle("F337_unused_5", FieldF337, 0, 0, 1, false)}
			);
		}
		/// <summary>
		/// Same lazy pattern for mStructureDMG2: InitStructureDMG2 runs on the first read, and the
		/// stored Segment is returned after that.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDMG2
		{
			get
			{
				if (mStructureDMG2 == null)
				{
					InitStructureDMG2();
				}
				return mStructureDMG2;
			}
		}
	}
}
