#region Namespaces
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;
#endregion

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static void InitStructureNM124()
		{
			// This NM1 layout differs from the other NM1 variants in this file only by the single
			// code listed for F98. It also passes "F98" as the second Segment argument where the
			// REF, N3, N4, PER, CAS and DTP layouts pass an empty string. If the code lists are
			// edited, keep each variant distinct from its siblings.
			mStructureNM124 = new Dalnezo.TextParser.EDI.Segment("NM1","F98","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"DQ"}),
				new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"1"}),
				new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
				new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the REF segment in its version '5' / '3'
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF53
		{
			get
			{
				// The layout is built on first read and then reused for every later read of this
				// property. Callers should not rely on it being rebuilt.
				if (mStructureREF53 == null)
				{
					// InitStructureREF53 assigns mStructureREF53 itself. The getter depends on
					// that assignment, so it must stay inside the Init method.
					InitStructureREF53();
				}
				return mStructureREF53;
			}
		}
		
		/// <summary>
		/// Gets the structure of the REF segment in its version '5' / '3'
		/// </summary>
		private static void InitStructureREF53()
		{
			// This REF variant is the only one shown that also lists "LU" for F128. REF54 and
			// REF55 stop at "0B", "1G" and "G2". It also takes its C040 particle from FieldC04052,
			// where the others use FieldC04053 and FieldC04054.
			mStructureREF53 = new Dalnezo.TextParser.EDI.Segment("REF","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B", "1G", "G2", "LU"}),
				new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("C040", FieldC04052, 0, 1, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM125
		{
			get
			{
				// This follows the same build-once rule as the other getters. A null field here
				// means the layout has not been requested yet.
				if (mStructureNM125 == null)
				{
					InitStructureNM125();
				}
				return mStructureNM125;
			}
		}
		
		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static void InitStructureNM125()
		{
			// This is the same particle list as NM124. Only the F98 code differs: "DK" here, "DQ"
			// there.
			mStructureNM125 = new Dalnezo.TextParser.EDI.Segment("NM1","F98","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"DK"}),
				new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"1"}),
				new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
				new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the N3 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN312
		{
			get
			{
				if (mStructureN312 == null)
				{
					InitStructureN312();
				}
				return mStructureN312;
			}
		}
		
		/// <summary>
		/// Gets the structure of the N3 segment in its default version
		/// </summary>
		private static void InitStructureN312()
		{
			// N3 has a single particle, F166. Its fifth argument is 2, where every other particle
			// in this file passes 1.
			mStructureN312 = new Dalnezo.TextParser.EDI.Segment("N3","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F166", FieldF166, 1, 1, 2, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the N4 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN412
		{
			get
			{
				if (mStructureN412 == null)
				{
					InitStructureN412();
				}
				return mStructureN412;
			}
		}
		
		/// <summary>
		/// Gets the structure of the N4 segment in its default version
		/// </summary>
		private static void InitStructureN412()
		{
			// N4 makes F19 the only particle with 1 as its third argument. The two particles F309
			// and F310 take 0 for both of their first two numbers, the same pattern used for the
			// "_unused" particles elsewhere.
			mStructureN412 = new Dalnezo.TextParser.EDI.Segment("N4","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F19", FieldF19, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F309", FieldF309, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F310", FieldF310, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1715", FieldF1715, 0, 1, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the REF segment in its version '5' / '3'
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF54
		{
			get
			{
				if (mStructureREF54 == null)
				{
					InitStructureREF54();
				}
				return mStructureREF54;
			}
		}
		
		/// <summary>
		/// Gets the structure of the REF segment in its version '5' / '3'
		/// </summary>
		private static void InitStructureREF54()
		{
			// This is the same layout as REF55 apart from the C040 field object it points to. The
			// F128 list omits "LU", unlike REF53.
			mStructureREF54 = new Dalnezo.TextParser.EDI.Segment("REF","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B", "1G", "G2"}),
				new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("C040", FieldC04053, 0, 1, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the PER segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePER5
		{
			get
			{
				if (mStructurePER5 == null)
				{
					InitStructurePER5();
				}
				return mStructurePER5;
			}
		}
		
		/// <summary>
		/// Gets the structure of the PER segment in its default version
		/// </summary>
		private static void InitStructurePER5()
		{
			// The contact entries come in three F365/F364 pairs that reuse the same FieldF365 and
			// FieldF364 objects. Only the first pair is built with 1 as its third argument. Only
			// the second and third F365 lists add "EX"; the first allows just "EM", "FX" and "TE".
			mStructurePER5 = new Dalnezo.TextParser.EDI.Segment("PER","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F366", FieldF366, 1, 1, 1, false, new string[] {"IC"}),
				new Dalnezo.TextParser.EDI.Particle("F93", FieldF93, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F365_1", FieldF365, 1, 1, 1, false, new string[] {"EM", "FX", "TE"}),
				new Dalnezo.TextParser.EDI.Particle("F364_1", FieldF364, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F365_2", FieldF365, 0, 1, 1, false, new string[] {"EM", "EX", "FX", "TE"}),
				new Dalnezo.TextParser.EDI.Particle("F364_2", FieldF364, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F365_3", FieldF365, 0, 1, 1, false, new string[] {"EM", "EX", "FX", "TE"}),
				new Dalnezo.TextParser.EDI.Particle("F364_3", FieldF364, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F443", FieldF443, 0, 0, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM126
		{
			get
			{
				if (mStructureNM126 == null)
				{
					InitStructureNM126();
				}
				return mStructureNM126;
			}
		}
		
		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static void InitStructureNM126()
		{
			// This is the only NM1 variant here that lists two codes for F98, "DN" and "P3". The
			// rest of its particles match NM124 and NM125.
			mStructureNM126 = new Dalnezo.TextParser.EDI.Segment("NM1","F98","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"DN", "P3"}),
				new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"1"}),
				new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 1, 1, false, new string[] {"XX"}),
				new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the REF segment in its version '5' / '3'
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF55
		{
			get
			{
				if (mStructureREF55 == null)
				{
					InitStructureREF55();
				}
				return mStructureREF55;
			}
		}
		
		/// <summary>
		/// Gets the structure of the REF segment in its version '5' / '3'
		/// </summary>
		private static void InitStructureREF55()
		{
			// This is identical to REF54 apart from the C040 field object, FieldC04054. Keep the
			// F128 code lists in step if either one changes.
			mStructureREF55 = new Dalnezo.TextParser.EDI.Segment("REF","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F128", FieldF128, 1, 1, 1, false, new string[] {"0B", "1G", "G2"}),
				new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F352", FieldF352, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("C040", FieldC04054, 0, 1, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM127
		{
			get
			{
				if (mStructureNM127 == null)
				{
					InitStructureNM127();
				}
				return mStructureNM127;
			}
		}
		
		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static void InitStructureNM127()
		{
			// In this NM1 variant F1065 is limited to "2". Every particle after F1065 is built
			// with 0, 0 as its first two numbers, including F1035, which here is renamed
			// "F1035_unused_1". No XX code is kept for F66.
			mStructureNM127 = new Dalnezo.TextParser.EDI.Segment("NM1","F98","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"PW"}),
				new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"2"}),
				new Dalnezo.TextParser.EDI.Particle("F1035_unused_1", FieldF1035, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the N3 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN313
		{
			get
			{
				if (mStructureN313 == null)
				{
					InitStructureN313();
				}
				return mStructureN313;
			}
		}
		
		/// <summary>
		/// Gets the structure of the N3 segment in its default version
		/// </summary>
		private static void InitStructureN313()
		{
			// This has the same single-particle shape as N312 and N314. Each N3 instance has its
			// own cached field, so editing one layout does not affect the others.
			mStructureN313 = new Dalnezo.TextParser.EDI.Segment("N3","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F166", FieldF166, 1, 1, 2, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the N4 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN413
		{
			get
			{
				if (mStructureN413 == null)
				{
					InitStructureN413();
				}
				return mStructureN413;
			}
		}
		
		/// <summary>
		/// Gets the structure of the N4 segment in its default version
		/// </summary>
		private static void InitStructureN413()
		{
			// This duplicates N412 and N414 particle for particle.
			mStructureN413 = new Dalnezo.TextParser.EDI.Segment("N4","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F19", FieldF19, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F309", FieldF309, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F310", FieldF310, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1715", FieldF1715, 0, 1, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM128
		{
			get
			{
				if (mStructureNM128 == null)
				{
					InitStructureNM128();
				}
				return mStructureNM128;
			}
		}
		
		/// <summary>
		/// Gets the structure of the NM1 segment in its default version
		/// </summary>
		private static void InitStructureNM128()
		{
			// This NM1 variant also limits F1065 to "2", but unlike NM127 it keeps F1035 as a
			// normal particle with 0, 1. The particles after F1035 are built with 0, 0, and F98
			// allows only "45".
			mStructureNM128 = new Dalnezo.TextParser.EDI.Segment("NM1","F98","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F98", FieldF98, 1, 1, 1, false, new string[] {"45"}),
				new Dalnezo.TextParser.EDI.Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] {"2"}),
				new Dalnezo.TextParser.EDI.Particle("F1035", FieldF1035, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1036", FieldF1036, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1037", FieldF1037, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1039", FieldF1039, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F66", FieldF66, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F706", FieldF706, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the N3 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN314
		{
			get
			{
				if (mStructureN314 == null)
				{
					InitStructureN314();
				}
				return mStructureN314;
			}
		}
		
		/// <summary>
		/// Gets the structure of the N3 segment in its default version
		/// </summary>
		private static void InitStructureN314()
		{
			// This N3 layout belongs to the NM128 variant's group of layouts and is otherwise the
			// same as N312 and N313.
			mStructureN314 = new Dalnezo.TextParser.EDI.Segment("N3","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F166", FieldF166, 1, 1, 2, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the N4 segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureN414
		{
			get
			{
				if (mStructureN414 == null)
				{
					InitStructureN414();
				}
				return mStructureN414;
			}
		}
		
		/// <summary>
		/// Gets the structure of the N4 segment in its default version
		/// </summary>
		private static void InitStructureN414()
		{
			// This is the same N4 layout as N412 and N413, held in its own field.
			mStructureN414 = new Dalnezo.TextParser.EDI.Segment("N4","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F19", FieldF19, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F156", FieldF156, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F26", FieldF26, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F309", FieldF309, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F310", FieldF310, 0, 0, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1715", FieldF1715, 0, 1, 1, false, new string[] {})			});
		}

		/// <summary>
		/// Gets the structure of the CAS segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCAS
		{
			get
			{
				if (mStructureCAS == null)
				{
					InitStructureCAS();
				}
				return mStructureCAS;
			}
		}
		
		/// <summary>
		/// Gets the structure of the CAS segment in its default version
		/// </summary>
		private static void InitStructureCAS()
		{
			// F1033 must be one of the five listed codes. After it come six F1034/F782/F380
			// triples that reuse the same field objects. Only the first triple is built with 1 as
			// its third argument for F1034 and F782; F380 has 0 there in every triple. Triples two
			// to six have 0 for that argument throughout.
			mStructureCAS = new Dalnezo.TextParser.EDI.Segment("CAS","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F1033", FieldF1033, 1, 1, 1, false, new string[] {"CO", "CR", "OA", "PI", "PR"}),
				new Dalnezo.TextParser.EDI.Particle("F1034_1", FieldF1034, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782_1", FieldF782, 1, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380_1", FieldF380, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1034_2", FieldF1034, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782_2", FieldF782, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380_2", FieldF380, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1034_3", FieldF1034, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782_3", FieldF782, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380_3", FieldF380, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1034_4", FieldF1034, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782_4", FieldF782, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380_4", FieldF380, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1034_5", FieldF1034, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782_5", FieldF782, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380_5", FieldF380, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1034_6", FieldF1034, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782_6", FieldF782, 0, 1, 1, false, new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380_6", FieldF380, 0, 1, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the DTP segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP27
		{
			get
			{
				if (mStructureDTP27 == null)
				{
					InitStructureDTP27();
				}
				return mStructureDTP27;
			}
		}
		
		/// <summary>
		/// Gets the structure of the DTP segment in its default version
		/// </summary>
		private static void InitStructureDTP27()
		{
			// DTP fixes F374 to "573" and F1250 to "D8", so this layout accepts only that one
			// qualifier pair. F1251 carries the value and has no code list.
			mStructureDTP27 = new Dalnezo.TextParser.EDI.Segment("DTP","","", new Dalnezo.TextParser.EDI.Particle[] {
				new Dalnezo.TextParser.EDI.Particle("F374", FieldF374, 1, 1, 1, false, new string[] {"573"}),
				new Dalnezo.TextParser.EDI.Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] {"D8"}),
				new Dalnezo.TextParser.EDI.Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] {})			});
		}
		

		/// <summary>
		/// Gets the structure of the AMT segment in its default version
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureAMT6
		{
			get
			{
				// The AMT layout follows the same build-once rule. InitStructureAMT6 must assign
				// mStructureAMT6, or this getter returns null.
				if (mStructureAMT6 == null)
				{
					InitStructureAMT6();
				}
				return mStructureAMT6;
			}
		}
	}
}
