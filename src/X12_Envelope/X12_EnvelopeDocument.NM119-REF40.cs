using System;
using Dalnezo;

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{		
		//////////////////////////////////////////////////////////////
		// Structure StructureItem instance generation methods
		//////////////////////////////////////////////////////////////

		private static void InitStructureNM119()
		{
			// The GroupId "F98" names the element whose value tells this NM1 apart from other NM1
			// variants at the same place. The element list keeps all twelve slots because X12
			// elements are positional: dropping a slot would shift every later element to the
			// wrong index. Slots with MaxOccurs 0 hold a position but accept no value, so only the
			// first two elements may carry data here.
			mStructureNM119 = new Dalnezo.TextParser.EDI.Segment( "NM1",/*GroupId*/"F98",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/12]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F98",/*Child*/FieldF98,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"DQ"} )/*F98*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1065",/*Child*/FieldF1065,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"1"} )/*F1065*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1035_unused_1" , /*Child*/FieldF1035, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1035*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1036" , /*Child*/FieldF1036, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1036*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1037" , /*Child*/FieldF1037, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1037*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1038" , /*Child*/FieldF1038, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1038*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1039" , /*Child*/FieldF1039, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1039*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F66" , /*Child*/FieldF66, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F66*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F67" , /*Child*/FieldF67, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F67*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F706" , /*Child*/FieldF706, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F706*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F98_unused_2" , /*Child*/FieldF98, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F98*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1035_unused_2" , /*Child*/FieldF1035, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1035*/ }/*Children*/ );
		}	
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureREF38;
		/// <summary>
		/// The getter builds the segment on first read and returns the same instance on every later
		/// read. The Init methods read the Field* members, so those fields are resolved when this
		/// property is first used, not when the class loads.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF38
		{
			get
			{
				// A null value here only means the segment has not been built yet. Once built, the
				// value is never reset in the shown code.
				if (mStructureREF38 == null)
				{
					InitStructureREF38();
				}

				return mStructureREF38;
			}
		}		
		
		/// <summary>
		/// This method assigns the shared static field. Calling it again replaces the instance that
		/// earlier readers of StructureREF38 may still hold.
		/// </summary>
		private static void InitStructureREF38()
		{
			// This REF variant has an empty GroupId, unlike StructureREF40, which uses "F128". The
			// qualifier list here allows four codes. The element list must stay at four slots: the
			// first two are required, and the last two hold positions but accept no value.
			mStructureREF38 = new Dalnezo.TextParser.EDI.Segment( "REF",/*GroupId*/"",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/4]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F128",/*Child*/FieldF128,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"0B","1G","G2","LU"} )/*F128*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F127" , /*Child*/FieldF127, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F127*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F352" , /*Child*/FieldF352, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F352*/, 
					 new Dalnezo.TextParser.EDI.Particle (/*SubstGroupID*/"C040", FieldC04037, 0, 0, 1, /*ShowChildren*/ false )/*C040*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureNM120;
		/// <summary>
		/// This property builds its segment lazily, the same way as StructureREF38.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNM120
		{
			get
			{
				if (mStructureNM120 == null)
				{
					InitStructureNM120();
				}

				return mStructureNM120;
			}
		}
		
		private static void InitStructureNM120()
		{
			// This variant has the same shape as StructureNM119 but allows "85" in the first
			// element and either "1" or "2" in the second. Both variants share GroupId "F98", so
			// the qualifier list is what separates them. Widening one list so it overlaps the
			// other would make the choice between them ambiguous.
			mStructureNM120 = new Dalnezo.TextParser.EDI.Segment( "NM1",/*GroupId*/"F98",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/12]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F98",/*Child*/FieldF98,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"85"} )/*F98*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1065",/*Child*/FieldF1065,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"1","2"} )/*F1065*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1035_unused_1" , /*Child*/FieldF1035, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1035*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1036" , /*Child*/FieldF1036, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1036*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1037" , /*Child*/FieldF1037, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1037*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1038" , /*Child*/FieldF1038, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1038*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1039" , /*Child*/FieldF1039, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1039*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F66" , /*Child*/FieldF66, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F66*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F67" , /*Child*/FieldF67, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F67*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F706" , /*Child*/FieldF706, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F706*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F98_unused_2" , /*Child*/FieldF98, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F98*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1035_unused_2" , /*Child*/FieldF1035, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1035*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureREF39;
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF39
		{
			get
			{
				if (mStructureREF39 == null)
				{
					InitStructureREF39();
				}

				return mStructureREF39;
			}
		}
		
		private static void InitStructureREF39()
		{
			// This variant has the same shape as StructureREF38 but allows only "G2" and "LU".
			// Those two codes are also in StructureREF38's list, so a segment using them fits both
			// definitions.
			mStructureREF39 = new Dalnezo.TextParser.EDI.Segment( "REF",/*GroupId*/"",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/4]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F128",/*Child*/FieldF128,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"G2","LU"} )/*F128*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F127" , /*Child*/FieldF127, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F127*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F352" , /*Child*/FieldF352, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F352*/, 
					 new Dalnezo.TextParser.EDI.Particle (/*SubstGroupID*/"C040", FieldC04038, 0, 0, 1, /*ShowChildren*/ false )/*C040*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructurePWK2;
		/// <summary>
		/// This property builds its segment lazily, the same way as StructureREF38.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePWK2
		{
			get
			{
				if (mStructurePWK2 == null)
				{
					InitStructurePWK2();
				}

				return mStructurePWK2;
			}
		}
		
		private static void InitStructurePWK2()
		{
			// GroupId "F756" makes the second element the one that identifies this PWK variant.
			// The first element must be "CT", and the second must be one of the five listed codes.
			// Of the nine positions, only these two accept values. The rest, including the C002
			// composite, keep their slots so trailing elements stay in place.
			mStructurePWK2 = new Dalnezo.TextParser.EDI.Segment( "PWK",/*GroupId*/"F756",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/9]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F755",/*Child*/FieldF755,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"CT"} )/*F755*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F756",/*Child*/FieldF756,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"AB","AD","AF","AG","NS"} )/*F756*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F757" , /*Child*/FieldF757, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F757*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F98" , /*Child*/FieldF98, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F98*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F66" , /*Child*/FieldF66, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F66*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F67" , /*Child*/FieldF67, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F67*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F352" , /*Child*/FieldF352, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F352*/, 
					 new Dalnezo.TextParser.EDI.Particle (/*SubstGroupID*/"C002", FieldC0022, 0, 0, 1, /*ShowChildren*/ false )/*C002*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1525" , /*Child*/FieldF1525, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1525*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureCRC5;
		/// <summary>
		/// This property builds its segment lazily, the same way as StructureREF38.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureCRC5
		{
			get
			{
				if (mStructureCRC5 == null)
				{
					InitStructureCRC5();
				}

				return mStructureCRC5;
			}
		}
		
		private static void InitStructureCRC5()
		{
			// GroupId "F1136" means the first element selects this CRC variant, and it must be
			// "70". After the yes/no element, exactly one condition code is allowed, and it must
			// be "65". The four repeated F1321 slots after it accept no value; they only keep the
			// segment at seven positions.
			mStructureCRC5 = new Dalnezo.TextParser.EDI.Segment( "CRC",/*GroupId*/"F1136",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/7]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1136",/*Child*/FieldF1136,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"70"} )/*F1136*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1073",/*Child*/FieldF1073,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"N","Y"} )/*F1073*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321",/*Child*/FieldF1321,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"65"} )/*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_2" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_3" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_4" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_5" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureCRC6;
		private static Dalnezo.TextParser.EDI.StructureItem StructureCRC6
		{
			get
			{
				if (mStructureCRC6 == null)
				{
					InitStructureCRC6();
				}

				return mStructureCRC6;
			}
		}
		
		private static void InitStructureCRC6()
		{
			// This variant shares GroupId "F1136" with StructureCRC5 and is told apart only by the
			// first element being "09". Unlike StructureCRC5, it allows a second condition code:
			// the slot F1321_2 has MaxOccurs 1 and no qualifier list. The first code must be "38"
			// or "ZV". F1321_1 and F1321_2 have distinct GroupIds so that each repetition of the
			// same element can be addressed separately.
			mStructureCRC6 = new Dalnezo.TextParser.EDI.Segment( "CRC",/*GroupId*/"F1136",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/7]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1136",/*Child*/FieldF1136,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"09"} )/*F1136*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1073",/*Child*/FieldF1073,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"N","Y"} )/*F1073*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_1",/*Child*/FieldF1321,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"38","ZV"} )/*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_2" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/1, /*Conditional*/1) /*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_1" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_2" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1321_unused_3" , /*Child*/FieldF1321, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F1321*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP17;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP17
		{
			get
			{
				if (mStructureDTP17 == null)
				{
					InitStructureDTP17();
				}

				return mStructureDTP17;
			}
		}
		
		private static void InitStructureDTP17()
		{
			// Every DTP variant below shares GroupId "F374" and is chosen by its first element, so
			// no two variants may list the same code. This is the only variant here whose format
			// qualifier allows "RD8" besides "D8". The third element, F1251, is required but has
			// no fixed value list.
			mStructureDTP17 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"472"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8","RD8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP18;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP18
		{
			get
			{
				if (mStructureDTP18 == null)
				{
					InitStructureDTP18();
				}

				return mStructureDTP18;
			}
		}
		
		private static void InitStructureDTP18()
		{
			// This variant has the same shape as the other single-date DTP variants. Only the code
			// in the first element differs, and it must be unique among the variants sharing
			// GroupId "F374".
			mStructureDTP18 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"471"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP19;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP19
		{
			get
			{
				if (mStructureDTP19 == null)
				{
					InitStructureDTP19();
				}

				return mStructureDTP19;
			}
		}
		
		private static void InitStructureDTP19()
		{
			mStructureDTP19 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"607"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP20;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP20
		{
			get
			{
				if (mStructureDTP20 == null)
				{
					InitStructureDTP20();
				}

				return mStructureDTP20;
			}
		}
		
		private static void InitStructureDTP20()
		{
			mStructureDTP20 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"463"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP21;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP21
		{
			get
			{
				if (mStructureDTP21 == null)
				{
					InitStructureDTP21();
				}

				return mStructureDTP21;
			}
		}
		
		private static void InitStructureDTP21()
		{
			mStructureDTP21 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"461"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP22;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP22
		{
			get
			{
				if (mStructureDTP22 == null)
				{
					InitStructureDTP22();
				}

				return mStructureDTP22;
			}
		}
		
		private static void InitStructureDTP22()
		{
			mStructureDTP22 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"304"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP23;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP23
		{
			get
			{
				if (mStructureDTP23 == null)
				{
					InitStructureDTP23();
				}

				return mStructureDTP23;
			}
		}
		
		private static void InitStructureDTP23()
		{
			// This variant accepts either of two codes in the first element. Both must stay out of
			// every other DTP variant's list.
			mStructureDTP23 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"738","739"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP24;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP24
		{
			get
			{
				if (mStructureDTP24 == null)
				{
					InitStructureDTP24();
				}

				return mStructureDTP24;
			}
		}
		
		private static void InitStructureDTP24()
		{
			mStructureDTP24 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"011"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP25;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP25
		{
			get
			{
				if (mStructureDTP25 == null)
				{
					InitStructureDTP25();
				}

				return mStructureDTP25;
			}
		}
		
		private static void InitStructureDTP25()
		{
			mStructureDTP25 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"455"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureDTP26;
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP26
		{
			get
			{
				if (mStructureDTP26 == null)
				{
					InitStructureDTP26();
				}

				return mStructureDTP26;
			}
		}
		
		private static void InitStructureDTP26()
		{
			mStructureDTP26 = new Dalnezo.TextParser.EDI.Segment( "DTP",/*GroupId*/"F374",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/3]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F374",/*Child*/FieldF374,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"454"} )/*F374*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1250",/*Child*/FieldF1250,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"D8"} )/*F1250*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F1251" , /*Child*/FieldF1251, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F1251*/ }/*Children*/ );
		}

		private static Dalnezo.TextParser.EDI.StructureItem mStructureQTY;
		private static Dalnezo.TextParser.EDI.StructureItem StructureQTY
		{
			get
			{
				if (mStructureQTY == null)
				{
					InitStructureQTY();
				}

				return mStructureQTY;
			}
		}
		
		private static void InitStructureQTY()
		{
			// The first element must be "FL", and the quantity in F380 is required. The C001
			// composite and F61 hold positions but accept no value, so a segment using them does
			// not fit this definition.
			mStructureQTY = new Dalnezo.TextParser.EDI.Segment( "QTY",/*GroupId*/"F673",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/4]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F673",/*Child*/FieldF673,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"FL"} )/*F673*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F380" , /*Child*/FieldF380, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F380*/, 
					 new Dalnezo.TextParser.EDI.Particle (/*SubstGroupID*/"C001", FieldC0012, 0, 0, 1, /*ShowChildren*/ false )/*C001*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F61" , /*Child*/FieldF61, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F61*/ }/*Children*/ );
		}		
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureREF40;
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF40
		{
			get
			{
				if (mStructureREF40 == null)
				{
					InitStructureREF40();
				}

				return mStructureREF40;
			}
		}
		
		private static void InitStructureREF40()
		{
			// Unlike StructureREF38 and StructureREF39, this REF variant has GroupId "F128", so
			// its qualifier "9B" is what identifies it.
			mStructureREF40 = new Dalnezo.TextParser.EDI.Segment( "REF",/*GroupId*/"F128",/*Id*/"",/*Type*/
				new Dalnezo.TextParser.EDI.Particle[/*children*/4]{ new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F128",/*Child*/FieldF128,/*MinOccurs*/1,/*MaxOccurs*/1,/*Conditional*/1, /*ShowChildren*/ false, /*ExtraProperty*/new string[]{"9B"} )/*F128*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F127" , /*Child*/FieldF127, /*MinOccurs*/1, /*MaxOccurs*/1, /*Conditional*/1) /*F127*/, 
					 new Dalnezo.TextParser.EDI.Particle ( /*GroupId*/"F352" , /*Child*/FieldF352, /*MinOccurs*/0, /*MaxOccurs*/0, /*Conditional*/1) /*F352*/, 
					 new Dalnezo.TextParser.EDI.Particle (/*SubstGroupID*/"C040", FieldC04039, 0, 0, 1, /*ShowChildren*/ false )/*C040*/ }/*Children*/ );
		}
		
		private static Dalnezo.TextParser.EDI.StructureItem mStructureREF41;
		/// <summary>
		/// This property follows the same lazy pattern and depends on InitStructureREF41 to set
		/// mStructureREF41. If that method leaves the field null, every read calls it again and
		/// returns null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureREF41
		{
			get
			{
				if (mStructureREF41 == null)
				{
					InitStructureREF41();
				}

				return mStructureREF41;
			}
		}
	}
}
