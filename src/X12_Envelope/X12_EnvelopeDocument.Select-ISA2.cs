/*
 * Defines part of an X12 envelope grammar as a tree of static structure items that are built only
 * when first needed. Segments list their element particles, groups and error lists list segment or
 * loop particles, and a Select lists the messages a group may hold. The constructor passes the
 * root Envelope particle and the X12 standard to the TextDocument base, which reads text by this
 * tree. Each Structure or Field property returns its static field, and on first read it calls the
 * matching Init method to fill that field. An item is therefore built only when a parent's
 * initializer touches it, and it is then shared by every later document. DTP, N4, REF, PER and NM1
 * each come in several variants that differ in the codes they allow or the elements they admit.
 */
using Dalnezo.TextParser.EDI;

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
		/// <summary>
		/// Creates a document that reads X12 text by this grammar.
		/// </summary>
		public X12_EnvelopeDocument() : base(GetRootParticle(), EDIStandard.EDIX12)
		{
		}

		/// <summary>
		/// The root particle: one Envelope, which builds the whole grammar below it.
		/// </summary>
		private static Particle GetRootParticle()
		{
			// This runs inside the constructor's base call, so it must be static. Each new
			// document reassigns RootParticle with a fresh Particle, but StructureEnvelope and
			// everything below it come from the shared caches.
			RootParticle = new Particle("Envelope", StructureEnvelope, 1, 1, 1);
			return RootParticle;
		}

		/// <summary>
		/// The messages a Group may hold: 837-Q1 from this class, the others from the grammar files.
		/// </summary>
		private static StructureItem StructureSelect
		{
			get
			{
				// The Init method must assign mStructureSelect. If it did not, this property would
				// return null and rebuild on every read. The same rule holds for every lazy
				// property in this class.
				if (mStructureSelect == null)
					InitStructureSelect();
				return mStructureSelect;
			}
		}

		private static void InitStructureSelect()
		{
			// The 837-Q1 entry is placed first, and then AddMessages appends the messages it finds
			// in this assembly under the X12_Envelope.Messages. prefix. The field is assigned
			// before that call, so AddMessages receives the Select that is stored in the cache.
			mStructureSelect = new Select("Select", new Particle[] {
				new Particle("Message_837-Q1", StructureMessage_837_Q1, 0, 1, 1)
			});
			MessageGrammar.AddMessages((Select)mStructureSelect, typeof(X12_EnvelopeDocument).Assembly, "X12_Envelope.Messages.");
		}

		/// <summary>
		/// 837 Professional, 005010X222A1: the ST variant whose F1705 names that guide opens it.
		/// </summary>
		private static StructureItem StructureMessage_837_Q1
		{
			get
			{
				if (mStructureMessage_837_Q1 == null)
					InitStructureMessage_837_Q1();
				return mStructureMessage_837_Q1;
			}
		}

		private static void InitStructureMessage_837_Q1()
		{
			// The two numbers after each structure bound how often it may occur, read as least and
			// most. Here every segment occurs once, Loop2000A may repeat up to Int32.MaxValue, and
			// the ParserErrors_Message entry after SE is optional.
			mStructureMessage_837_Q1 = new Group("Message_837-Q1", "", "",
				new Particle[] {
					new Particle("ST", StructureST, 1, 1, 1, false, new string[] { }),
					new Particle("BHT", StructureBHT, 1, 1, 1, false, new string[] { }),
					new Particle("Loop1000A", StructureLoop1000A, 1, 1, 1, false, new string[] { }),
					new Particle("Loop1000B", StructureLoop1000B, 1, 1, 1, false, new string[] { }),
					new Particle("Loop2000A", StructureLoop2000A, 1, System.Int32.MaxValue, 1, false, new string[] { }),
					new Particle("SE", StructureSE, 1, 1, 1, false, new string[] { }),
					new Particle("ParserErrors_Message", StructureParserErrors_Message, 0, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Acknowledgement summary of a functional group (MF_AK9).
		/// </summary>
		private static StructureItem StructureParserErrors_Group
		{
			get
			{
				if (mStructureParserErrors_Group == null)
					InitStructureParserErrors_Group();
				return mStructureParserErrors_Group;
			}
		}

		private static void InitStructureParserErrors_Group()
		{
			// MF_AK9 is required exactly once, so any ParserErrors_Group that is present carries
			// one summary segment.
			mStructureParserErrors_Group = new ErrorList("ParserErrors_Group",
				new Particle[] {
					new Particle("MF_AK9", StructureMF_AK9, 1, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Acknowledgement of one transaction set: segment errors (LoopMF_AK3), then MF_AK5.
		/// </summary>
		private static StructureItem StructureParserErrors_Message
		{
			get
			{
				if (mStructureParserErrors_Message == null)
					InitStructureParserErrors_Message();
				return mStructureParserErrors_Message;
			}
		}

		private static void InitStructureParserErrors_Message()
		{
			// LoopMF_AK3 may be absent or may repeat without a practical limit, while MF_AK5 is
			// required once. An error list with no segment errors still holds its MF_AK5.
			mStructureParserErrors_Message = new ErrorList("ParserErrors_Message",
				new Particle[] {
					new Particle("LoopMF_AK3", StructureLoopMF_AK3, 0, System.Int32.MaxValue, 1, false, new string[] { }),
					new Particle("MF_AK5", StructureMF_AK5, 1, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// One segment error (MF_AK3) with its element errors (MF_AK4).
		/// </summary>
		private static void InitStructureLoopMF_AK3()
		{
			// MF_AK4 is capped at 99 under each MF_AK3, so one segment error can list at most 99
			// element errors.
			mStructureLoopMF_AK3 = new Group("LoopMF_AK3", "", "",
				new Particle[] {
					new Particle("MF_AK3", StructureMF_AK3, 1, 1, 1, false, new string[] { }),
					new Particle("MF_AK4", StructureMF_AK4, 0, 99, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2300 DTP_1: onset of current illness or symptom (431).
		/// </summary>
		private static StructureItem StructureDTP
		{
			get
			{
				if (mStructureDTP == null)
					InitStructureDTP();
				return mStructureDTP;
			}
		}

		private static void InitStructureDTP()
		{
			// The key argument names F374. Its fixed code, 431, is the only thing that sets this
			// segment apart from DTP2 to DTP5, which share the same layout. F1250 is fixed to D8,
			// so F1251 holds a single date.
			mStructureDTP = new Segment("DTP", "F374", "",
				new Particle[] {
					new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "431"}),
					new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8"}),
					new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2300 DTP_2: initial treatment date (454).
		/// </summary>
		private static StructureItem StructureDTP2
		{
			get
			{
				if (mStructureDTP2 == null)
					InitStructureDTP2();
				return mStructureDTP2;
			}
		}

		private static void InitStructureDTP2()
		{
			// The layout is the same as StructureDTP; only the F374 code differs (454 here). A
			// layout change to one DTP variant has to be repeated in the others.
			mStructureDTP2 = new Segment("DTP", "F374", "",
				new Particle[] {
					new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "454"}),
					new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8"}),
					new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2300 DTP_3: last seen date (304).
		/// </summary>
		private static StructureItem StructureDTP3
		{
			get
			{
				if (mStructureDTP3 == null)
					InitStructureDTP3();
				return mStructureDTP3;
			}
		}

		private static void InitStructureDTP3()
		{
			// The layout is again identical to the other DTP variants; only the key code 304
			// distinguishes it.
			mStructureDTP3 = new Segment("DTP", "F374", "",
				new Particle[] {
					new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "304"}),
					new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8"}),
					new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2300 DTP_4: acute manifestation (453).
		/// </summary>
		private static StructureItem StructureDTP4
		{
			get
			{
				if (mStructureDTP4 == null)
					InitStructureDTP4();
				return mStructureDTP4;
			}
		}

		private static void InitStructureDTP4()
		{
			// The layout is identical to the other DTP variants; only the key code 453
			// distinguishes it.
			mStructureDTP4 = new Segment("DTP", "F374", "",
				new Particle[] {
					new Particle("F374", FieldF374, 1, 1, 1, false, new string[] { "453"}),
					new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8"}),
					new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2300 DTP_5: accident (439); InitStructureDTP5 builds it.
		/// </summary>
		private static StructureItem StructureDTP5
		{
			get
			{
				if (mStructureDTP5 == null)
					InitStructureDTP5();
				return mStructureDTP5;
			}
		}

		/// <summary>
		/// Loop2010BA N4: subscriber city, state, ZIP code.
		/// </summary>
		private static StructureItem StructureN43
		{
			get
			{
				if (mStructureN43 == null)
					InitStructureN43();
				return mStructureN43;
			}
		}

		private static void InitStructureN43()
		{
			// StructureN44 and StructureN45 have the same layout as this one, but each is a
			// separate item, so a change meant for every N4 must be made in all three. F309 and
			// F310 are bounded 0, 0, while F1715 after them is still allowed once.
			mStructureN43 = new Segment("N4", "", "",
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

		/// <summary>
		/// Loop2010BA REF_1: subscriber secondary identification (SY).
		/// </summary>
		private static StructureItem StructureREF5
		{
			get
			{
				if (mStructureREF5 == null)
					InitStructureREF5();
				return mStructureREF5;
			}
		}

		private static void InitStructureREF5()
		{
			// F128 admits only SY, which sets this REF apart from StructureREF6 (Y4) in the same
			// loop. F352 and the C040 composite are bounded 0, 0. Each REF variant points at its
			// own C040 definition, which here is FieldC0404.
			mStructureREF5 = new Segment("REF", "F128", "",
				new Particle[] {
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "SY"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0404, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010BA REF_2: property and casualty claim number (Y4).
		/// </summary>
		private static StructureItem StructureREF6
		{
			get
			{
				if (mStructureREF6 == null)
					InitStructureREF6();
				return mStructureREF6;
			}
		}

		private static void InitStructureREF6()
		{
			// This differs from StructureREF5 only in its code, Y4, and in its own C040
			// definition, FieldC0405.
			mStructureREF6 = new Segment("REF", "F128", "",
				new Particle[] {
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "Y4"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0405, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010BA PER: property and casualty subscriber contact, a telephone and its extension.
		/// </summary>
		private static StructureItem StructurePER2
		{
			get
			{
				if (mStructurePER2 == null)
					InitStructurePER2();
				return mStructurePER2;
			}
		}

		private static void InitStructurePER2()
		{
			// The same FieldF365 and FieldF364 definitions appear under three particle names, so
			// each position keeps its own name. The first pair must hold TE and a number, and the
			// optional second pair holds EX and an extension. The plain F365, F364 and F443
			// positions are bounded 0, 0.
			mStructurePER2 = new Segment("PER", "", "",
				new Particle[] {
					new Particle("F366", FieldF366, 1, 1, 1, false, new string[] { "IC"}),
					new Particle("F93", FieldF93, 0, 1, 1, false, new string[] { }),
					new Particle("F365_1", FieldF365, 1, 1, 1, false, new string[] { "TE"}),
					new Particle("F364_1", FieldF364, 1, 1, 1, false, new string[] { }),
					new Particle("F365_2", FieldF365, 0, 1, 1, false, new string[] { "EX"}),
					new Particle("F364_2", FieldF364, 0, 1, 1, false, new string[] { }),
					new Particle("F365", FieldF365, 0, 0, 1, false, new string[] { }),
					new Particle("F364", FieldF364, 0, 0, 1, false, new string[] { }),
					new Particle("F443", FieldF443, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010BB NM1: payer name (PR), identified by payer or CMS plan ID.
		/// </summary>
		private static StructureItem StructureNM16
		{
			get
			{
				if (mStructureNM16 == null)
					InitStructureNM16();
				return mStructureNM16;
			}
		}

		private static void InitStructureNM16()
		{
			// F1065 is fixed to 2, a non-person entity, so the name parts F1036 to F1039 are
			// bounded 0, 0. F66 accepts only PI or XV, and F67 is then required. The two trailing
			// _unused_2 particles reuse FieldF98 and FieldF1035 at positions that are also bounded
			// 0, 0.
			mStructureNM16 = new Segment("NM1", "F98", "",
				new Particle[] {
					new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "PR"}),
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

		/// <summary>
		/// Loop2010BB N3: payer address.
		/// </summary>
		private static StructureItem StructureN34
		{
			get
			{
				if (mStructureN34 == null)
					InitStructureN34();
				return mStructureN34;
			}
		}

		private static void InitStructureN34()
		{
			mStructureN34 = new Segment("N3", "", "",
				new Particle[] {
					new Particle("F166", FieldF166, 1, 1, 2, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010BB N4: payer city, state, ZIP code.
		/// </summary>
		private static StructureItem StructureN44
		{
			get
			{
				if (mStructureN44 == null)
					InitStructureN44();
				return mStructureN44;
			}
		}

		private static void InitStructureN44()
		{
			// This has the same layout as StructureN43 and StructureN45; only the cache field it
			// fills differs.
			mStructureN44 = new Segment("N4", "", "",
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

		/// <summary>
		/// Loop2010BB REF_1: payer secondary identification.
		/// </summary>
		private static StructureItem StructureREF7
		{
			get
			{
				if (mStructureREF7 == null)
					InitStructureREF7();
				return mStructureREF7;
			}
		}

		private static void InitStructureREF7()
		{
			// The code lists here (2U, EI, FY, NF) and in StructureREF8 (G2, LU) share no value.
			// The F128 code alone therefore tells which of the two Loop2010BB REF variants a
			// segment matches.
			mStructureREF7 = new Segment("REF", "F128", "",
				new Particle[] {
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "2U", "EI", "FY", "NF"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0406, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010BB REF_2: billing provider secondary identification.
		/// </summary>
		private static StructureItem StructureREF8
		{
			get
			{
				if (mStructureREF8 == null)
					InitStructureREF8();
				return mStructureREF8;
			}
		}

		private static void InitStructureREF8()
		{
			mStructureREF8 = new Segment("REF", "F128", "",
				new Particle[] {
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "G2", "LU"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0407, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010CA NM1: patient name (QC), a person.
		/// </summary>
		private static StructureItem StructureNM17
		{
			get
			{
				if (mStructureNM17 == null)
					InitStructureNM17();
				return mStructureNM17;
			}
		}

		private static void InitStructureNM17()
		{
			// Unlike StructureNM16, F1065 is fixed to 1, a person. First name F1036, middle name
			// F1037 and suffix F1039 may therefore appear, while prefix F1038 stays bounded 0, 0.
			// F66 and F67 are excluded, so this NM1 carries no identifier.
			mStructureNM17 = new Segment("NM1", "F98", "",
				new Particle[] {
					new Particle("F98", FieldF98, 1, 1, 1, false, new string[] { "QC"}),
					new Particle("F1065", FieldF1065, 1, 1, 1, false, new string[] { "1"}),
					new Particle("F1035", FieldF1035, 1, 1, 1, false, new string[] { }),
					new Particle("F1036", FieldF1036, 0, 1, 1, false, new string[] { }),
					new Particle("F1037", FieldF1037, 0, 1, 1, false, new string[] { }),
					new Particle("F1038", FieldF1038, 0, 0, 1, false, new string[] { }),
					new Particle("F1039", FieldF1039, 0, 1, 1, false, new string[] { }),
					new Particle("F66", FieldF66, 0, 0, 1, false, new string[] { }),
					new Particle("F67", FieldF67, 0, 0, 1, false, new string[] { }),
					new Particle("F706", FieldF706, 0, 0, 1, false, new string[] { }),
					new Particle("F98_unused_2", FieldF98, 0, 0, 1, false, new string[] { }),
					new Particle("F1035_unused_2", FieldF1035, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010CA N3: patient address.
		/// </summary>
		private static StructureItem StructureN35
		{
			get
			{
				if (mStructureN35 == null)
					InitStructureN35();
				return mStructureN35;
			}
		}

		private static void InitStructureN35()
		{
			mStructureN35 = new Segment("N3", "", "",
				new Particle[] {
					new Particle("F166", FieldF166, 1, 1, 2, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010CA N4: patient city, state, ZIP code.
		/// </summary>
		private static StructureItem StructureN45
		{
			get
			{
				if (mStructureN45 == null)
					InitStructureN45();
				return mStructureN45;
			}
		}

		private static void InitStructureN45()
		{
			mStructureN45 = new Segment("N4", "", "",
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

		/// <summary>
		/// Loop2010CA DMG: patient birth date and gender.
		/// </summary>
		private static StructureItem StructureDMG
		{
			get
			{
				if (mStructureDMG == null)
					InitStructureDMG();
				return mStructureDMG;
			}
		}

		private static void InitStructureDMG()
		{
			// The key argument is empty here. F1250 is fixed to D8, so F1251 holds the birth date
			// as a single date. F1068 accepts only F, M or U, and every element after it is
			// bounded 0, 0.
			mStructureDMG = new Segment("DMG", "", "",
				new Particle[] {
					new Particle("F1250", FieldF1250, 1, 1, 1, false, new string[] { "D8"}),
					new Particle("F1251", FieldF1251, 1, 1, 1, false, new string[] { }),
					new Particle("F1068", FieldF1068, 1, 1, 1, false, new string[] { "F", "M", "U"}),
					new Particle("F1067", FieldF1067, 0, 0, 1, false, new string[] { }),
					new Particle("C056", FieldC056, 0, 0, 1, false, new string[] { }),
					new Particle("F1066", FieldF1066, 0, 0, 1, false, new string[] { }),
					new Particle("F26", FieldF26, 0, 0, 1, false, new string[] { }),
					new Particle("F659", FieldF659, 0, 0, 1, false, new string[] { }),
					new Particle("F380", FieldF380, 0, 0, 1, false, new string[] { }),
					new Particle("F1270", FieldF1270, 0, 0, 1, false, new string[] { }),
					new Particle("F1271", FieldF1271, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010CA REF_1: property and casualty claim number (Y4).
		/// </summary>
		private static StructureItem StructureREF9
		{
			get
			{
				if (mStructureREF9 == null)
					InitStructureREF9();
				return mStructureREF9;
			}
		}

		private static void InitStructureREF9()
		{
			// This uses the same code, Y4, as StructureREF6 in Loop2010BA, but it is a separate
			// item with its own C040 definition, FieldC0408.
			mStructureREF9 = new Segment("REF", "F128", "",
				new Particle[] {
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "Y4"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0408, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010CA REF_2: property and casualty patient identifier.
		/// </summary>
		private static StructureItem StructureREF10
		{
			get
			{
				if (mStructureREF10 == null)
					InitStructureREF10();
				return mStructureREF10;
			}
		}

		private static void InitStructureREF10()
		{
			// This accepts 1W or SY. SY also appears in StructureREF5, but that variant belongs to
			// Loop2010BA.
			mStructureREF10 = new Segment("REF", "F128", "",
				new Particle[] {
					new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "1W", "SY"}),
					new Particle("F127", FieldF127, 1, 1, 1, false, new string[] { }),
					new Particle("F352", FieldF352, 0, 0, 1, false, new string[] { }),
					new Particle("C040", FieldC0409, 0, 0, 1, false, new string[] { }),
				});
		}

		/// <summary>
		/// Loop2010CA PER: property and casualty patient contact, a telephone and its extension.
		/// </summary>
		private static StructureItem StructurePER3
		{
			get
			{
				if (mStructurePER3 == null)
					InitStructurePER3();
				return mStructurePER3;
			}
		}

		private static void InitStructurePER3()
		{
			// The element layout is the same as StructurePER2, but the two are separate items, so
			// a change to one PER variant does not reach the other.
			mStructurePER3 = new Segment("PER", "", "",
				new Particle[] {
					new Particle("F366", FieldF366, 1, 1, 1, false, new string[] { "IC"}),
					new Particle("F93", FieldF93, 0, 1, 1, false, new string[] { }),
					new Particle("F365_1", FieldF365, 1, 1, 1, false, new string[] { "TE"}),
					new Particle("F364_1", FieldF364, 1, 1, 1, false, new string[] { }),
					new Particle("F365_2", FieldF365, 0, 1, 1, false, new string[] { "EX"}),
					new Particle("F364_2", FieldF364, 0, 1, 1, false, new string[] { }),
					new Particle("F365", FieldF365, 0, 0, 1, false, new string[] { }),
					new Particle("F364", FieldF364, 0, 0, 1, false, new string[] { }),
					new Particle("F443", FieldF443, 0, 0, 1, false, new string[] { }),
				});
		}
	

		/// <summary>
		/// ISA of the versions before 00501 (ISA12, FI11), where ISA11 is the interchange control
		/// standards identifier FI10 rather than the repetition separator FI65 of StructureISA.
		/// </summary>
		private static StructureItem StructureISA2
		{
			get
			{
				if (mStructureISA2 == null)
					InitStructureISA2();
				return mStructureISA2;
			}
		}

		private static void InitStructureISA2()
		{
			// FI11 is the key, and its list holds only version codes from 00200 to 00406, so an
			// ISA carrying one of them matches this variant. FI05 is used twice because ISA05 and
			// ISA07 are both interchange ID qualifiers, one for the sender and one for the
			// receiver. Every element is required once, as the fixed-layout ISA expects.
			mStructureISA2 = new Segment("ISA", "FI11", "",
				new Particle[] {
					new Particle("FI01", FieldFI01, 1, 1, 1),
					new Particle("FI02", FieldFI02, 1, 1, 1),
					new Particle("FI03", FieldFI03, 1, 1, 1),
					new Particle("FI04", FieldFI04, 1, 1, 1),
					new Particle("FI05_1", FieldFI05, 1, 1, 1),
					new Particle("FI06", FieldFI06, 1, 1, 1),
					new Particle("FI05_2", FieldFI05, 1, 1, 1),
					new Particle("FI07", FieldFI07, 1, 1, 1),
					new Particle("FI08", FieldFI08, 1, 1, 1),
					new Particle("FI09", FieldFI09, 1, 1, 1),
					new Particle("FI10", FieldFI10, 1, 1, 1),
					new Particle("FI11", FieldFI11, 1, 1, 1, false, new string[] { "00200", "00201", "00204", "00300", "00301", "00302", "00303", "00304", "00305", "00306", "00307", "00400", "00401", "00402", "00403", "00404", "00405", "00406" }),
					new Particle("FI12", FieldFI12, 1, 1, 1),
					new Particle("FI13", FieldFI13, 1, 1, 1),
					new Particle("FI14", FieldFI14, 1, 1, 1),
					new Particle("FI15", FieldFI15, 1, 1, 1)
				});
		}

		private static StructureItem FieldFI10
		{
			get
			{
				// The validator's bounds of 1 and 1 fit ISA11 as a single character. This field is
				// built inline instead of through an Init method.
				if (mFieldFI10 == null)
					mFieldFI10 = new DataElement("FI10", new DataTypeValidatorString(1, 1, null));
				return mFieldFI10;
			}
		}

		/// <summary>
		/// These are the caches for StructureISA2 and FieldFI10. Each stays null until its property
		/// is first read and is then shared by every document.
		/// </summary>
		static StructureItem mStructureISA2;
		static StructureItem mFieldFI10;
	}
}
