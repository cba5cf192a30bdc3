/*
 * Builds, on first use, static Segment definitions for the PRV, NM1, REF, PER, N3, N4, HL, SBR and
 * PAT segments used by the X12_EnvelopeDocument parser. Each Structure property calls its Init
 * method only while its backing field is null, then returns the cached Segment, so later reads
 * share one instance. Each Init method passes the segment tag, a particle name or an empty string,
 * an empty string, and an ordered Particle array. Each Particle pairs a name with a static Field
 * object, three counts, a flag and a list of codes. Tags with several definitions differ mainly in
 * the codes listed for their first particle.
 */
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
		/// <summary>
		/// Builds the PRV layout. F1221 and F128 each list one code (BI, PXC) and, like F127, carry
		/// the counts 1,1,1, while the last three particles carry 0,0,1. It passes an empty second
		/// argument, as the PER, N3, N4, SBR and PAT definitions also do, and uses FieldC0353 for
		/// its C035 particle.
		/// </summary>
		private static void InitStructurePRV()
		{
			mStructurePRV = new Segment("PRV", "", "", 
				new Particle[] { 
					 
					new Particle("F1221", FieldF1221, 1, 1, 1, false, new string[] { "BI"}),
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "PXC"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F156", FieldF156, 0, 0, 1, false, new string[] { }),
					new Particle("C035", FieldC0353, 0, 0, 1, false, new string[] { }),
					new Particle("F1223", FieldF1223, 0, 0, 1, false, new string[] { }),
				});
		}
		
		/// <summary>
		/// The null check means InitStructureNM12 runs only on the first read; later reads return
		/// the stored Segment.
		/// </summary>
		private static StructureItem StructureNM12
		{
			get
			{
				if (mStructureNM12 == null)
					InitStructureNM12();
				return mStructureNM12;
			}
		}
		
		/// <summary>
		/// NM1 layout whose F98 lists only 85 and whose F1065 lists 1 or 2; the second argument
		/// names that F98 particle. F1035 carries 1,1,1; F1036, F1037, F1039, F66 (listing XX) and
		/// F67 carry 0,1,1; F1038, F706 and the _unused_2 particles carry 0,0,1. The _unused_2
		/// particles reuse FieldF98 and FieldF1035, so the same Field object appears twice in one
		/// segment.
		/// </summary>
		private static void InitStructureNM12()
		{
			mStructureNM12 = new Segment("NM1", "F98", "", 
				new Particle[] { 
					 
					new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "85"}),
					new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2"}),
					new Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] { }),
					new Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] { }),
					new Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] { }),
					new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
					new Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] { }),
					new Particle("F66", FieldF66, 0, 1, 1, false, new string[] { "XX"}),
					new Particle("F67", FieldF67, 0, 1, 1, false, new string[] { }),
					new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
					new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
					new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureREF2
		{
			get
			{
				if (mStructureREF2 == null)
					InitStructureREF2();
				return mStructureREF2;
			}
		}
		
		/// <summary>
		/// REF layout keyed on F128, which lists 0B or 1G. F127 carries 1,1,1, while F352 and C040
		/// carry 0,0,1. It uses FieldC040, whereas REF3 and REF4 use FieldC0402 and FieldC0403.
		/// </summary>
		private static void InitStructureREF2()
		{
			mStructureREF2 = new Segment("REF", "F128", "", 
				new Particle[] { 
					 
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "0B", "1G"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC040, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructurePER
		{
			get
			{
				if (mStructurePER == null)
					InitStructurePER();
				return mStructurePER;
			}
		}
		
		/// <summary>
		/// PER layout with three qualifier/value pairs that share FieldF365 and FieldF364 and
		/// differ only by their _1, _2 and _3 name suffixes. Only the first pair carries 1,1,1; the
		/// later pairs carry 0,1,1. The first F365 lists EM, FX and TE, and the later two add EX,
		/// so EX is accepted only from the second pair on. F366 lists only IC.
		/// </summary>
		private static void InitStructurePER()
		{
			mStructurePER = new Segment("PER", "", "", 
				new Particle[] { 
					 
					new Particle("F366", FieldF366, 1, 1, 1, false, new string[] { "IC"}),
					new Particle("F93", FieldF93, 0, 1, 1, false, new string[] { }),
					new Particle("F365_1", FieldF365, 1, 1, 1, false, new string[] { "EM", "FX", "TE"}),
					new Particle("F364_1", FieldF364, 1, 1, 1, false, new string[] { }),
					new Particle("F365_2", FieldF365, 0, 1, 1, false, new string[] { "EM", "EX", "FX", "TE"}),
					new Particle("F364_2", FieldF364, 0, 1, 1, false, new string[] { }),
					new Particle("F365_3", FieldF365, 0, 1, 1, false, new string[] { "EM", "EX", "FX", "TE"}),
					new Particle("F364_3", FieldF364, 0, 1, 1, false, new string[] { }),
					new Particle("F443", FieldF443, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureNM13
		{
			get
			{
				if (mStructureNM13 == null)
					InitStructureNM13();
				return mStructureNM13;
			}
		}
		
		/// <summary>
		/// NM1 layout whose F98 lists 87. After F98 and F1065, every particle carries 0,0,1,
		/// including the name parts that NM12 gives 1,1,1 or 0,1,1. The third particle is named
		/// F1035_unused_1 instead of F1035.
		/// </summary>
		private static void InitStructureNM13()
		{
			mStructureNM13 = new Segment("NM1", "F98", "", 
				new Particle[] { 
					 
					new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "87"}),
					new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2"}),
					new Particle("F1035_unused_1", FieldF1035, 0, 0, 1, false, new string[] { }),
					new Particle("F1036", FieldF1036, 0, 0, 1, false, new string[] { }),
					new Particle("F1037", FieldF1037, 0, 0, 1, false, new string[] { }),
					new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
					new Particle("F1039", FieldF1039, 0, 0, 1, false, new string[] { }),
					new Particle("F66", FieldF66, 0, 0, 1, false, new string[] { }),
					new Particle("F67", FieldF67, 0, 0, 1, false, new string[] { }),
					new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
					new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
					new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureN3
		{
			get
			{
				if (mStructureN3 == null)
					InitStructureN3();
				return mStructureN3;
			}
		}
		
		/// <summary>
		/// One-particle N3 layout. Its third count for F166 is 2, where every other particle in
		/// this file has 1.
		/// </summary>
		private static void InitStructureN3()
		{
			mStructureN3 = new Segment("N3", "", "", 
				new Particle[] { 
					 
					new Particle("F166", FieldF166, 1, 1, 2, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureN4
		{
			get
			{
				if (mStructureN4 == null)
					InitStructureN4();
				return mStructureN4;
			}
		}
		
		/// <summary>
		/// N4 layout in which F19 carries 1,1,1, F156, F116, F26 and F1715 carry 0,1,1, and F309
		/// and F310 carry 0,0,1. None of these particles lists any codes.
		/// </summary>
		private static void InitStructureN4()
		{
			mStructureN4 = new Segment("N4", "", "", 
				new Particle[] { 
					 
					new Particle("F19", FieldF19, 1, 1, 1, false, new string[] { }),
					new Particle("F156", FieldF156, 0, 1, 1, false, new string[] { }),
					new Particle("F116", FieldF116, 0, 1, 1, false, new string[] { }),
					new Particle("F26", FieldF26, 0, 1, 1, false, new string[] { }),
					new Particle("F309", FieldF309, 0, 0, 1, false, new string[] { }),
					new Particle("F310", FieldF310, 0, 0, 1, false, new string[] { }),
					new Particle("F1715", FieldF1715, 0, 1, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureNM14
		{
			get
			{
				if (mStructureNM14 == null)
					InitStructureNM14();
				return mStructureNM14;
			}
		}
		
		/// <summary>
		/// NM1 layout with F98 limited to PE and F1065 limited to 2. Unlike the other NM1 layouts,
		/// F66 and F67 carry 1,1,1, with F66 listing PI or XV, while the name parts after F1035
		/// carry 0,0,1.
		/// </summary>
		private static void InitStructureNM14()
		{
			mStructureNM14 = new Segment("NM1", "F98", "", 
				new Particle[] { 
					 
					new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "PE"}),
					new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "2"}),
					new Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] { }),
					new Particle("F1036", FieldF1036, 0, 0, 1, false, new string[] { }),
					new Particle("F1037", FieldF1037, 0, 0, 1, false, new string[] { }),
					new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
					new Particle("F1039", FieldF1039, 0, 0, 1, false, new string[] { }),
					new Particle("F66", FieldF66, 1, 1, 1, false, new string[] { "PI", "XV"}),
					new Particle("F67", FieldF67, 1, 1, 1, false, new string[] { }),
					new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
					new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
					new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureN32
		{
			get
			{
				if (mStructureN32 == null)
					InitStructureN32();
				return mStructureN32;
			}
		}
		
		/// <summary>
		/// Same particle list as InitStructureN3, stored as a separate Segment in mStructureN32.
		/// </summary>
		private static void InitStructureN32()
		{
			mStructureN32 = new Segment("N3", "", "", 
				new Particle[] { 
					 
					new Particle("F166", FieldF166, 1, 1, 2, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureN42
		{
			get
			{
				if (mStructureN42 == null)
					InitStructureN42();
				return mStructureN42;
			}
		}
		
		/// <summary>
		/// Same particle list as InitStructureN4, stored as a separate Segment in mStructureN42.
		/// </summary>
		private static void InitStructureN42()
		{
			mStructureN42 = new Segment("N4", "", "", 
				new Particle[] { 
					 
					new Particle("F19", FieldF19, 1, 1, 1, false, new string[] { }),
					new Particle("F156", FieldF156, 0, 1, 1, false, new string[] { }),
					new Particle("F116", FieldF116, 0, 1, 1, false, new string[] { }),
					new Particle("F26", FieldF26, 0, 1, 1, false, new string[] { }),
					new Particle("F309", FieldF309, 0, 0, 1, false, new string[] { }),
					new Particle("F310", FieldF310, 0, 0, 1, false, new string[] { }),
					new Particle("F1715", FieldF1715, 0, 1, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureREF3
		{
			get
			{
				if (mStructureREF3 == null)
					InitStructureREF3();
				return mStructureREF3;
			}
		}
		
		/// <summary>
		/// REF layout whose F128 lists 2U, FY or NF; its C040 particle uses FieldC0402.
		/// </summary>
		private static void InitStructureREF3()
		{
			mStructureREF3 = new Segment("REF", "F128", "", 
				new Particle[] { 
					 
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U", "FY", "NF"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0402, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureREF4
		{
			get
			{
				if (mStructureREF4 == null)
					InitStructureREF4();
				return mStructureREF4;
			}
		}
		
		/// <summary>
		/// REF layout whose F128 lists only EI; its C040 particle uses FieldC0403.
		/// </summary>
		private static void InitStructureREF4()
		{
			mStructureREF4 = new Segment("REF", "F128", "", 
				new Particle[] { 
					 
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "EI"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0403, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureHL2
		{
			get
			{
				if (mStructureHL2 == null)
					InitStructureHL2();
				return mStructureHL2;
			}
		}
		
		/// <summary>
		/// HL layout keyed on F735, which lists only 22. F736 lists 0 or 1, and all four particles
		/// carry 1,1,1.
		/// </summary>
		private static void InitStructureHL2()
		{
			mStructureHL2 = new Segment("HL", "F735", "", 
				new Particle[] { 
					 
					new Particle("F628", FieldF628, 1, 1, 1, false, new string[] { }),
					new Particle("F734", FieldF734, 1, 1, 1, false, new string[] { }),
					new Particle("F735", FieldF735, 1, 1, 1, false, new string[] { "22"}),
					new Particle("F736", FieldF736, 1, 1, 1, false, new string[] { "0", "1"}),
				});
		}
		
		private static StructureItem StructureSBR
		{
			get
			{
				if (mStructureSBR == null)
					InitStructureSBR();
				return mStructureSBR;
			}
		}
		
		/// <summary>
		/// SBR layout in which only F1138 carries 1,1,1, listing twelve single-letter codes. F1069
		/// (listing 18), F127, F93, F1336 (nine codes) and F1032 carry 0,1,1, while F1143, F1073
		/// and F584 carry 0,0,1. F1032 has the longest list in this file, 23 codes.
		/// </summary>
		private static void InitStructureSBR()
		{
			mStructureSBR = new Segment("SBR", "", "", 
				new Particle[] { 
					 
					new Particle("F1138", FieldF1138, 1, 1, 1, false, new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "P", "S", "T", "U"}),
					new Particle("F1069", FieldF1069, 0, 1, 1, false, new string[] { "18"}),
					new Particle("F127", FieldF127, 0, 1, 1, false, new string[] { }),
					new Particle("F93", FieldF93, 0, 1, 1, false, new string[] { }),
					new Particle("F1336", FieldF1336, 0, 1, 1, false, new string[] { "12", "13", "14", "15", "16", "41", "42", "43", "47"}),
					new Particle("F1143", FieldF1143, 0, 0, 1, false, new string[] { }),
					new Particle("F1073", FieldF1073, 0, 0, 1, false, new string[] { }),
					new Particle("F584", FieldF584, 0, 0, 1, false, new string[] { }),
					new Particle("F1032", FieldF1032, 0, 1, 1, false, new string[] { "11", "12", "13", "14", "15", "16", "17", "AM", "BL", "CH", "CI", "DS", "FI", "HM", "LM", "MA", "MB", "MC", "OF", "TV", "VA", "WC", "ZZ"}),
				});
		}
		
		private static StructureItem StructurePAT
		{
			get
			{
				if (mStructurePAT == null)
					InitStructurePAT();
				return mStructurePAT;
			}
		}
		
		/// <summary>
		/// PAT layout in which no particle carries 1,1,1. The first four particles carry 0,0,1 and
		/// the rest carry 0,1,1; F1250 lists D8, F355 lists 01 and F1073 lists Y.
		/// </summary>
		private static void InitStructurePAT()
		{
			mStructurePAT = new Segment("PAT", "", "", 
				new Particle[] { 
					 
					new Particle("F1069", FieldF1069, 0, 0, 1, false, new string[] { }),
					new Particle("F1384", FieldF1384, 0, 0, 1, false, new string[] { }),
					new Particle("F584", FieldF584, 0, 0, 1, false, new string[] { }),
					new Particle("F1220", FieldF1220, 0, 0, 1, false, new string[] { }),
					new Particle("F1250", FieldF1250, 0, 1, 1, false, new string[] { "D8"}),
					new Particle("F1251", FieldF1251, 0, 1, 1, false, new string[] { }),
					new Particle("F355", FieldF355, 0, 1, 1, false, new string[] { "01"}),
					new Particle("F81", FieldF81, 0, 1, 1, false, new string[] { }),
					new Particle("F1073", FieldF1073, 0, 1, 1, false, new string[] { "Y"}),
				});
		}
		
		private static StructureItem StructureNM15
		{
			get
			{
				if (mStructureNM15 == null)
					InitStructureNM15();
				return mStructureNM15;
			}
		}
		
		/// <summary>
		/// NM1 layout with the same counts as InitStructureNM12. It differs only in F98 listing IL
		/// and F66 listing II or MI instead of XX.
		/// </summary>
		private static void InitStructureNM15()
		{
			mStructureNM15 = new Segment("NM1", "F98", "", 
				new Particle[] { 
					 
					new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "IL"}),
					new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2"}),
					new Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] { }),
					new Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] { }),
					new Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] { }),
					new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
					new Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] { }),
					new Particle("F66", FieldF66, 0, 1, 1, false, new string[] { "II", "MI"}),
					new Particle("F67", FieldF67, 0, 1, 1, false, new string[] { }),
					new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
					new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
					new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { }),
				});
		}
		
		private static StructureItem StructureN33
		{
			get
			{
				if (mStructureN33 == null)
					InitStructureN33();
				return mStructureN33;
			}
		}
		
		/// <summary>
		/// Third copy of the N3 particle list, stored as its own Segment in mStructureN33.
		/// </summary>
		private static void InitStructureN33()
		{
			mStructureN33 = new Segment("N3", "", "", 
				new Particle[] { 
					 
					new Particle("F166", FieldF166, 1, 1, 2, false, new string[] { }),
				});
		}
		
	}
}
