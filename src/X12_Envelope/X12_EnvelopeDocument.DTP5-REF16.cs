/*
 * Builds and caches the segment layouts for one X12 document class: DTP segments, REF segments,
 * and single PWK, CN1 and AMT segments. Each StructureXxx property checks its static backing
 * field, calls the matching InitStructureXxx on the first read, and returns the stored Segment
 * after that, so callers should go through the property rather than the Init method. Every Init
 * method builds a Segment from a tag, a key name and an array of Particle objects, where each
 * Particle binds an element name to a shared field object and a list of allowed codes. The
 * numbered variants of one tag share their element layout and differ mainly in the codes their
 * first element accepts.
 */
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;


namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
			/// <summary>
			/// Builds the DTP layout whose F374 element accepts only 439. The D8 code under F1250
			/// appears in every DTP variant in this file, so a change to the shared layout has to
			/// be repeated in each of them.
			/// </summary>
			private static void InitStructureDTP5()
			{
				// Particles are listed in element order: F374, F1250, then F1251. F1251 passes an
				// empty code array, while the other two list fixed codes.
				mStructureDTP5 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "439" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			/// <summary>
			/// The first read finds mStructureDTP6 null and builds it. Later reads return the same
			/// stored Segment without rebuilding it.
			/// </summary>
			static StructureItem StructureDTP6
			{
				get
				{
					// The null test is the only guard. If the Segment or Particle constructors
					// throw, the field stays null, so the next read tries the build again.
					if (mStructureDTP6 == null) InitStructureDTP6();
					return mStructureDTP6;
				}
			}
			
			private static void InitStructureDTP6()
			{
				// Same three particles as DTP5. F374 is limited to 484 here.
				mStructureDTP6 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "484" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP7
			{
				get
				{
					if (mStructureDTP7 == null) InitStructureDTP7();
					return mStructureDTP7;
				}
			}
			
			private static void InitStructureDTP7()
			{
				// Only the F374 code changes from the variants above, here to 455.
				mStructureDTP7 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "455" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP8
			{
				get
				{
					if (mStructureDTP8 == null) InitStructureDTP8();
					return mStructureDTP8;
				}
			}
			
			private static void InitStructureDTP8()
			{
				// F374 accepts 471. The other two particles match the earlier DTP variants.
				mStructureDTP8 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "471" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP9
			{
				get
				{
					if (mStructureDTP9 == null) InitStructureDTP9();
					return mStructureDTP9;
				}
			}
			
			private static void InitStructureDTP9()
			{
				// F374 takes three codes (314, 360, 361), and F1250 takes RD8 besides D8. This is
				// the only DTP variant here with a second F1250 code.
				mStructureDTP9 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "314", "360", "361" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8", "RD8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP10
			{
				get
				{
					if (mStructureDTP10 == null) InitStructureDTP10();
					return mStructureDTP10;
				}
			}
			
			private static void InitStructureDTP10()
			{
				// F374 is fixed to 297. The key name passed second is F374, the name of the first
				// particle, as in every DTP variant.
				mStructureDTP10 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "297" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP11
			{
				get
				{
					if (mStructureDTP11 == null) InitStructureDTP11();
					return mStructureDTP11;
				}
			}
			
			private static void InitStructureDTP11()
			{
				// F374 is fixed to 296, which differs from DTP10 only in that one code.
				mStructureDTP11 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "296" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP12
			{
				get
				{
					if (mStructureDTP12 == null) InitStructureDTP12();
					return mStructureDTP12;
				}
			}
			
			private static void InitStructureDTP12()
			{
				// F374 accepts only 435.
				mStructureDTP12 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "435" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP13
			{
				get
				{
					if (mStructureDTP13 == null) InitStructureDTP13();
					return mStructureDTP13;
				}
			}
			
			private static void InitStructureDTP13()
			{
				// Codes are kept as text, so the leading zero is part of the code: 096 and 96 are
				// different strings.
				mStructureDTP13 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "096" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureREF11
			{
				get
				{
					if (mStructureREF11 == null) InitStructureREF11();
					return mStructureREF11;
				}
			}
			
			private static void InitStructureREF11()
			{
				// REF layout: F128 is fixed to 4N, and F128 and F127 carry 1,1,1 like the DTP
				// elements, while F352 and the C040 composite carry 0,0,1. Each REF variant binds
				// C040 to its own field object, FieldC04010 here, while F128, F127 and F352 use
				// the same field objects in every REF.
				mStructureREF11 = new Segment("REF", "F128", "",
					new Particle[] { new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "4N" }), new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C040", FieldC04010, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP14
			{
				get
				{
					if (mStructureDTP14 == null) InitStructureDTP14();
					return mStructureDTP14;
				}
			}
			
			private static void InitStructureDTP14()
			{
				// F374 accepts either 090 or 091, giving two codes in one variant.
				mStructureDTP14 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "090", "091" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP15
			{
				get
				{
					if (mStructureDTP15 == null) InitStructureDTP15();
					return mStructureDTP15;
				}
			}
			
			private static void InitStructureDTP15()
			{
				// F374 accepts only 444.
				mStructureDTP15 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "444" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureDTP16
			{
				get
				{
					if (mStructureDTP16 == null) InitStructureDTP16();
					return mStructureDTP16;
				}
			}
			
			private static void InitStructureDTP16()
			{
				// F374 is fixed to 050, another code whose leading zero is significant as text.
				mStructureDTP16 = new Segment("DTP", "F374", "",
					new Particle[] { new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "050" }), new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8" }), new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructurePWK
			{
				get
				{
					if (mStructurePWK == null) InitStructurePWK();
					return mStructurePWK;
				}
			}
			
			private static void InitStructurePWK()
			{
				// PWK passes an empty key name, unlike DTP and REF, which name their first
				// element. F755 carries a long code list and F756 six codes. F66 and F67 carry
				// 0,1,1, while F757, F98, F352, C002 and F1525 carry 0,0,1. The C002 composite is
				// bound to FieldC0023.
				mStructurePWK = new Segment("PWK", "", "",
					new Particle[] { new Particle("F755", FieldF755, 1, 1, 1, false, new string[] { "03", "04", "05", "06", "07", "08", "09", "10", "11", "13", "15", "21", "A3", "A4", "AM", "AS", "B2", "B3", "B4", "BR", "BS", "BT", "CB", "CK", "CT", "D2", "DA", "DB", "DG", "DJ", "DS", "EB", "HC", "HR", "I5", "IR", "LA", "M1", "MT", "NN", "OB", "OC", "OD", "OE", "OX", "OZ", "P4", "P5", "PE", "PN", "PO", "PQ", "PY", "PZ", "RB", "RR", "RT", "RX", "SG", "V5", "XP" }), new Particle("F756", FieldF756, 1, 1, 1, false, new string[] { "AA", "BM", "EL", "EM", "FT", "FX" }), new Particle("F757", FieldF757, 0, 0, 1, false, new string[] { }), new Particle("F98", FieldF98, 0, 0, 1, false, new string[] { }), new Particle("F66", FieldF66, 0, 1, 1, false, new string[] { "AC" }), new Particle("F67", FieldF67, 0, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C002", FieldC0023, 0, 0, 1, false, new string[] { }), new Particle("F1525", FieldF1525, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureCN1
			{
				get
				{
					if (mStructureCN1 == null) InitStructureCN1();
					return mStructureCN1;
				}
			}
			
			private static void InitStructureCN1()
			{
				// F1166 carries 1,1,1 with seven allowed codes, and the five particles after it
				// all carry 0,1,1 with empty code arrays. FieldF782 appears here with 0,1,1 and in
				// AMT with 1,1,1, so these numbers belong to each Particle, not to the shared
				// field object.
				mStructureCN1 = new Segment("CN1", "", "",
					new Particle[] { new Particle("F1166", FieldF1166, 1, 1, 1, false, new string[] { "01", "02", "03", "04", "05", "06", "09" }), new Particle("F782", FieldF782, 0, 1, 1, false, new string[] { }), new Particle("F332", FieldF332, 0, 1, 1, false, new string[] { }), new Particle("F127", FieldF127, 0, 1, 1, false, new string[] { }), new Particle("F338", FieldF338, 0, 1, 1, false, new string[] { }), new Particle("F799", FieldF799, 0, 1, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureAMT
			{
				get
				{
					if (mStructureAMT == null) InitStructureAMT();
					return mStructureAMT;
				}
			}
			
			private static void InitStructureAMT()
			{
				// F522 is fixed to F5, F782 carries 1,1,1, and F478 carries 0,0,1. Like PWK and
				// CN1, AMT passes an empty key name.
				mStructureAMT = new Segment("AMT", "", "",
					new Particle[] { new Particle("F522", FieldF522, 1, 1, 1, false, new string[] { "F5" }), new Particle("F782", FieldF782, 1, 1, 1, false, new string[] { }), new Particle("F478", FieldF478, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureREF12
			{
				get
				{
					if (mStructureREF12 == null) InitStructureREF12();
					return mStructureREF12;
				}
			}
			
			private static void InitStructureREF12()
			{
				// F128 is fixed to F5, and C040 is bound to FieldC04011.
				mStructureREF12 = new Segment("REF", "F128", "",
					new Particle[] { new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "F5" }), new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C040", FieldC04011, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureREF13
			{
				get
				{
					if (mStructureREF13 == null) InitStructureREF13();
					return mStructureREF13;
				}
			}
			
			private static void InitStructureREF13()
			{
				// F128 is fixed to EW, and C040 is bound to FieldC04012.
				mStructureREF13 = new Segment("REF", "F128", "",
					new Particle[] { new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "EW" }), new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C040", FieldC04012, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureREF14
			{
				get
				{
					if (mStructureREF14 == null) InitStructureREF14();
					return mStructureREF14;
				}
			}
			
			private static void InitStructureREF14()
			{
				// F128 is fixed to 9F, and C040 is bound to FieldC04013.
				mStructureREF14 = new Segment("REF", "F128", "",
					new Particle[] { new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "9F" }), new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C040", FieldC04013, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureREF15
			{
				get
				{
					if (mStructureREF15 == null) InitStructureREF15();
					return mStructureREF15;
				}
			}
			
			private static void InitStructureREF15()
			{
				// F128 is fixed to G1, and C040 is bound to FieldC04014.
				mStructureREF15 = new Segment("REF", "F128", "",
					new Particle[] { new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "G1" }), new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C040", FieldC04014, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			static StructureItem StructureREF16
			{
				get
				{
					if (mStructureREF16 == null) InitStructureREF16();
					return mStructureREF16;
				}
			}
			
			private static void InitStructureREF16()
			{
				// F128 is fixed to F8, and C040 is bound to FieldC04015. The particle layout is
				// otherwise the same as REF11 through REF15.
				mStructureREF16 = new Segment("REF", "F128", "",
					new Particle[] { new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "F8" }), new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }), new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }), new Particle("C040", FieldC04015, 0, 0, 1, false, new string[] { }) }
				);
			}
			
			/// <summary>
			/// Same lazy getter as the others: the first read calls InitStructureREF17, and later
			/// reads return the stored mStructureREF17.
			/// </summary>
			static StructureItem StructureREF17
			{
				get
				{
					if (mStructureREF17 == null) InitStructureREF17();
					return mStructureREF17;
				}
			}
	}
}
