/*
 * Builds the static segment layouts for one part of the X12_Envelope text document: REF, AMT, NTE,
 * NM1, PRV, N3 and N4 segments. Each layout is a Segment made of an ordered Particle array, and
 * each Particle pairs a name with a field object, three numbers and an array of code strings. Each
 * layout sits in a static field that a private getter fills on first read by calling the matching
 * Init method. After that first read the built Segment is shared by every caller in the process.
 * The REF layouts reuse the same four particle names and differ mainly in the codes given to F128
 * and in which FieldC040 object backs C040.
 */
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;

namespace X12_Envelope
{
	//////////////////////////////////////////////////////////
	/// <summary>
	///  Represents the TextDocument class that contains the settings for a text mapping and holds the structure and functions for reading and writing EDI messages 
	/// </summary>
	public partial class X12_EnvelopeDocument: Dalnezo.TextParser.EDI.TextDocument
	{
		#region Text structure properties

		/// <summary>
		/// Builds the REF layout whose F128 particle carries the single code "9D". It only assigns
		/// mStructureREF41, so calling it again replaces the cached Segment with a new one built
		/// from the same arguments.
		/// </summary>
		static void InitStructureREF41()
		{
			// The second argument repeats the first particle's name, "F128", as in every REF
			// layout up to REF48, and each of those gives F128 exactly one code. From REF49 on
			// this argument is empty and F128 lists two or more codes.
			mStructureREF41 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "9D" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04040, 0, 0, 1, false, new string[] { })
					}
			);
		}

		/// <summary>
		/// Example of the lazy pattern used by every getter here: the first read finds
		/// mStructureREF42 null, runs InitStructureREF42 and returns the stored Segment. A second
		/// read skips the Init call and returns that same instance for as long as the field stays
		/// non-null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF42
		{
			get
			{
				if ( mStructureREF42 == null ) InitStructureREF42();
				return mStructureREF42;
			}
		}
		
		/// <summary>
		/// Matches REF41 except for the code "G1" and the C040 particle, which is backed by
		/// FieldC04041 and whose middle number is 1 rather than 0. REF48, REF50, REF51 and REF52
		/// use the same 0, 1, 1 numbers for C040, while the other REF layouts use 0, 0, 1.
		/// </summary>
		static void InitStructureREF42()
		{
			mStructureREF42 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "G1" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04041, 0, 1, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF43
		{
			get
			{
				if ( mStructureREF43 == null ) InitStructureREF43();
				return mStructureREF43;
			}
		}
		
		/// <summary>
		/// Builds the "6R" layout. Apart from that code and its FieldC04042 object, it matches
		/// REF41 element for element, including the 0, 0, 1 numbers on F352 and C040.
		/// </summary>
		static void InitStructureREF43()
		{
			mStructureREF43 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "6R" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04042, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF44
		{
			get
			{
				if ( mStructureREF44 == null ) InitStructureREF44();
				return mStructureREF44;
			}
		}
		
		/// <summary>
		/// Builds the "EW" layout. Each REF layout gets its own FieldC040 object, FieldC04040
		/// through FieldC04051 in order from REF41 to REF52, while F128, F127 and F352 reuse the
		/// same field objects in every one.
		/// </summary>
		static void InitStructureREF44()
		{
			mStructureREF44 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "EW" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04043, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF45
		{
			get
			{
				if ( mStructureREF45 == null ) InitStructureREF45();
				return mStructureREF45;
			}
		}
		
		/// <summary>
		/// Builds the "X4" layout; only the code and the FieldC04044 object differ from REF41.
		/// </summary>
		static void InitStructureREF45()
		{
			mStructureREF45 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "X4" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04044, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF46
		{
			get
			{
				if ( mStructureREF46 == null ) InitStructureREF46();
				return mStructureREF46;
			}
		}
		
		/// <summary>
		/// Builds the "F4" layout. The same code string also appears on F522 in AMT5, which is a
		/// different particle backed by a different field.
		/// </summary>
		static void InitStructureREF46()
		{
			mStructureREF46 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "F4" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04045, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF47
		{
			get
			{
				if ( mStructureREF47 == null ) InitStructureREF47();
				return mStructureREF47;
			}
		}
		
		/// <summary>
		/// Builds the "BT" layout with C040 on FieldC04046 and the 0, 0, 1 numbers.
		/// </summary>
		static void InitStructureREF47()
		{
			mStructureREF47 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "BT" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04046, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF48
		{
			get
			{
				if ( mStructureREF48 == null ) InitStructureREF48();
				return mStructureREF48;
			}
		}
		
		/// <summary>
		/// Builds the "9F" layout, the second of the single-code REF layouts that gives C040 a
		/// middle number of 1.
		/// </summary>
		static void InitStructureREF48()
		{
			mStructureREF48 = new Segment("REF",
					"F128",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "9F" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04047, 0, 1, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureAMT4
		{
			get
			{
				if ( mStructureAMT4 == null ) InitStructureAMT4();
				return mStructureAMT4;
			}
		}
		
		/// <summary>
		/// Builds an AMT layout of three particles. F522 carries the code "T", F782 has 1, 1, 1
		/// like the first particle, and F478 has 0, 0, 1.
		/// </summary>
		static void InitStructureAMT4()
		{
			mStructureAMT4 = new Segment("AMT",
					"F522",
					"",
                    new Particle[] {
                        new Particle("F522", FieldF522, 1, 1, 1, false, new string[] { "T" }),
						new Particle("F782", FieldF782, 1, 1, 1, false, new string[] { }),
						new Particle("F478", FieldF478, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureAMT5
		{
			get
			{
				if ( mStructureAMT5 == null ) InitStructureAMT5();
				return mStructureAMT5;
			}
		}
		
		/// <summary>
		/// Identical to AMT4 except for the F522 code "F4". Both layouts pass the same FieldF522,
		/// FieldF782 and FieldF478 objects, so they share field objects and differ only in the code
		/// array.
		/// </summary>
		static void InitStructureAMT5()
		{
			mStructureAMT5 = new Segment("AMT",
					"F522",
					"",
                    new Particle[] {
                        new Particle("F522", FieldF522, 1, 1, 1, false, new string[] { "F4" }),
						new Particle("F782", FieldF782, 1, 1, 1, false, new string[] { }),
						new Particle("F478", FieldF478, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureNTE2
		{
			get
			{
				if ( mStructureNTE2 == null ) InitStructureNTE2();
				return mStructureNTE2;
			}
		}
		
		/// <summary>
		/// Builds an NTE layout with two particles, both numbered 1, 1, 1: F363 with the code
		/// "TPO", then F352. F352 uses the same FieldF352 object as in the REF layouts, where it is
		/// numbered 0, 0, 1, so these numbers belong to the particle, not to the field object.
		/// </summary>
		static void InitStructureNTE2()
		{
			mStructureNTE2 = new Segment("NTE",
					"F363",
					"",
                    new Particle[] {
                        new Particle("F363", FieldF363, 1, 1, 1, false, new string[] { "TPO" }),
						new Particle("F352", FieldF352, 1, 1, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF49
		{
			get
			{
				if ( mStructureREF49 == null ) InitStructureREF49();
				return mStructureREF49;
			}
		}
		
		/// <summary>
		/// The first REF layout here with an empty second Segment argument and two F128 codes, "VY"
		/// and "XZ". Otherwise it matches REF41, with C040 backed by FieldC04048 and numbered 0, 0,
		/// 1.
		/// </summary>
		static void InitStructureREF49()
		{
			mStructureREF49 = new Segment("REF",
					"",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "VY", "XZ" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04048, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureNM121
		{
			get
			{
				if ( mStructureNM121 == null ) InitStructureNM121();
				return mStructureNM121;
			}
		}
		
		/// <summary>
		/// Builds an NM1 layout of twelve particles, with F98 coded "82", F1065 coded "1" or "2"
		/// and F66 coded "XX". F1036, F1037, F1039, F66 and F67 are numbered 0, 1, 1, while F1038,
		/// F706 and the two suffixed particles are 0, 0, 1. The last two particles reuse FieldF98
		/// and FieldF1035, so one field object appears twice in the list under different particle
		/// names.
		/// </summary>
		static void InitStructureNM121()
		{
			mStructureNM121 = new Segment("NM1",
					"F98",
					"",
                    new Particle[] {
                        new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "82" }),
                        new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2" }),
						new Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] { }),
						new Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] { }),
						new Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] { }),
						new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
						new Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] { }),
                        new Particle("F66", FieldF66, 0, 1, 1, false, new string[] { "XX" }),
						new Particle("F67", FieldF67, 0, 1, 1, false, new string[] { }),
						new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
						new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
						new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructurePRV2
		{
			get
			{
				if ( mStructurePRV2 == null ) InitStructurePRV2();
				return mStructurePRV2;
			}
		}
		
		/// <summary>
		/// Builds a PRV layout with an empty second argument. F1221 is coded "PE", and then F128,
		/// on the same FieldF128 object the REF layouts use, is coded "PXC". C035 is backed by
		/// FieldC0352.
		/// </summary>
		static void InitStructurePRV2()
		{
			mStructurePRV2 = new Segment("PRV",
					"",
					"",
                    new Particle[] {
                        new Particle("F1221", FieldF1221, 1, 1, 1, false, new string[] { "PE" }),
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "PXC" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F156", FieldF156, 0, 0, 1, false, new string[] { }),
						new Particle("C035", FieldC0352, 0, 0, 1, false, new string[] { }),
						new Particle("F1223", FieldF1223, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF50
		{
			get
			{
				if ( mStructureREF50 == null ) InitStructureREF50();
				return mStructureREF50;
			}
		}
		
		/// <summary>
		/// Builds a REF layout with four F128 codes, "0B", "1G", "G2" and "LU", and C040 backed by
		/// FieldC04049 with the numbers 0, 1, 1.
		/// </summary>
		static void InitStructureREF50()
		{
			mStructureREF50 = new Segment("REF",
					"",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "0B", "1G", "G2", "LU" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04049, 0, 1, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureNM122
		{
			get
			{
				if ( mStructureNM122 == null ) InitStructureNM122();
				return mStructureNM122;
			}
		}
		
		/// <summary>
		/// Differs from NM121 in several places. F98 is coded "QB", and the third particle is named
		/// "F1035_unused_1" and numbered 0, 0, 1 instead of F1035 with 1, 1, 1. F1036 through F1039
		/// are all 0, 0, 1, while F66 and F67 keep 0, 1, 1.
		/// </summary>
		static void InitStructureNM122()
		{
			mStructureNM122 = new Segment("NM1",
					"F98",
					"",
                    new Particle[] {
                        new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "QB" }),
                        new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "1", "2" }),
						new Particle("F1035_unused_1", FieldF1035, 0, 0, 1, false, new string[] { }),
						new Particle("F1036", FieldF1036, 0, 0, 1, false, new string[] { }),
						new Particle("F1037", FieldF1037, 0, 0, 1, false, new string[] { }),
						new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
						new Particle("F1039", FieldF1039, 0, 0, 1, false, new string[] { }),
                        new Particle("F66", FieldF66, 0, 1, 1, false, new string[] { "XX" }),
						new Particle("F67", FieldF67, 0, 1, 1, false, new string[] { }),
						new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
						new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
						new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF51
		{
			get
			{
				if ( mStructureREF51 == null ) InitStructureREF51();
				return mStructureREF51;
			}
		}
		
		/// <summary>
		/// Builds a REF layout whose F128 codes are REF50's list without "LU", with C040 backed by
		/// FieldC04050 and numbered 0, 1, 1.
		/// </summary>
		static void InitStructureREF51()
		{
			mStructureREF51 = new Segment("REF",
					"",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "0B", "1G", "G2" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04050, 0, 1, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureNM123
		{
			get
			{
				if ( mStructureNM123 == null ) InitStructureNM123();
				return mStructureNM123;
			}
		}
		
		/// <summary>
		/// Builds an NM1 layout with F98 coded "77" and F1065 coded only "2", where NM121 and NM122
		/// list "1" and "2". It keeps F1035 at 1, 1, 1 like NM121, but numbers F1036 through F1039
		/// 0, 0, 1 like NM122.
		/// </summary>
		static void InitStructureNM123()
		{
			mStructureNM123 = new Segment("NM1",
					"F98",
					"",
                    new Particle[] {
                        new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "77" }),
                        new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "2" }),
						new Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] { }),
						new Particle("F1036", FieldF1036, 0, 0, 1, false, new string[] { }),
						new Particle("F1037", FieldF1037, 0, 0, 1, false, new string[] { }),
						new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
						new Particle("F1039", FieldF1039, 0, 0, 1, false, new string[] { }),
                        new Particle("F66", FieldF66, 0, 1, 1, false, new string[] { "XX" }),
						new Particle("F67", FieldF67, 0, 1, 1, false, new string[] { }),
						new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
						new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
						new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureN311
		{
			get
			{
				if ( mStructureN311 == null ) InitStructureN311();
				return mStructureN311;
			}
		}
		
		/// <summary>
		/// Builds an N3 layout with a single particle, F166, whose last number is 2. It is the only
		/// particle in these layouts whose last number is not 1.
		/// </summary>
		static void InitStructureN311()
		{
			mStructureN311 = new Segment("N3",
					"",
					"",
                    new Particle[] {
						new Particle("F166", FieldF166, 1, 1, 2, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureN411
		{
			get
			{
				if ( mStructureN411 == null ) InitStructureN411();
				return mStructureN411;
			}
		}
		
		/// <summary>
		/// Builds an N4 layout of seven particles with an empty second argument and no code lists.
		/// F19 comes first with 1, 1, 1, F309 and F310 are 0, 0, 1, and the remaining four are 0,
		/// 1, 1.
		/// </summary>
		static void InitStructureN411()
		{
			mStructureN411 = new Segment("N4",
					"",
					"",
                    new Particle[] {
						new Particle("F19", FieldF19, 1, 1, 1, false, new string[] { }),
						new Particle("F156", FieldF156, 0, 1, 1, false, new string[] { }),
						new Particle("F116", FieldF116, 0, 1, 1, false, new string[] { }),
						new Particle("F26", FieldF26, 0, 1, 1, false, new string[] { }),
						new Particle("F309", FieldF309, 0, 0, 1, false, new string[] { }),
						new Particle("F310", FieldF310, 0, 0, 1, false, new string[] { }),
						new Particle("F1715", FieldF1715, 0, 1, 1, false, new string[] { })
					}
			);
		}

		private static Dalnezo.TextParser.EDI.StructureItem StructureREF52
		{
			get
			{
				if ( mStructureREF52 == null ) InitStructureREF52();
				return mStructureREF52;
			}
		}
		
		/// <summary>
		/// Builds a REF layout whose F128 codes are "G2" and "LU", both also in REF50's list. C040
		/// is backed by FieldC04051 with the numbers 0, 1, 1.
		/// </summary>
		static void InitStructureREF52()
		{
			mStructureREF52 = new Segment("REF",
					"",
					"",
                    new Particle[] {
                        new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "G2", "LU" }),
						new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
						new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
						new Particle("C040", FieldC04051, 0, 1, 1, false, new string[] { })
					}
			);
		}

		/// <summary>
		/// Uses the same null check as the other getters: the first read runs InitStructureNM124
		/// and caches its Segment in mStructureNM124, and later reads return that cached value.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM124
		{
			get
			{
				if ( mStructureNM124 == null ) InitStructureNM124();
				return mStructureNM124;
			}
		}
		#endregion // Text structure properties
	}
}
