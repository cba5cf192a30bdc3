using Dalnezo.TextParser.EDI;

namespace Envelope
{
	public partial class EnvelopeDocument : TextDocument
	{
		/// <summary>
		/// Creates a document that reads EDIFACT text by this grammar.
		/// </summary>
		public EnvelopeDocument() : base(GetRootParticle(), EDIStandard.EDIFact)
		{
		}

		/// <summary>
		/// The root particle: one Envelope, which builds the whole grammar below it.
		/// </summary>
		private static Particle GetRootParticle()
		{
			RootParticle = new Particle("Envelope", StructureEnvelope, 1, 1, 1);
			return RootParticle;
		}

		/// <summary>
		/// The messages a Group may hold: GOVCBR from this class, the others from the grammar files.
		/// </summary>
		private static StructureItem StructureSelect
		{
			get
			{
				if (mStructureSelect == null)
					InitStructureSelect();
				return mStructureSelect;
			}
		}

		private static void InitStructureSelect()
		{
			mStructureSelect = new Select("Select", new Particle[] {
				new Particle("Message_GOVCBR", StructureMessage_GOVCBR, 0, 1, 1)
			});
			MessageGrammar.AddMessages((Select)mStructureSelect, typeof(EnvelopeDocument).Assembly, "Envelope.Messages.");
		}

		// The segment groups below follow GOVCBR as MappingMapToGOVCBR reads it: names, order, and which
		// entries occur at most once. Where no mapping class reads a group, its content and bounds follow
		// the group of the same role elsewhere in this message (SG145 to SG250 repeat the detail part).
		private static StructureItem StructureSG4
		{
			get
			{
				if (mStructureSG4 == null)
					InitStructureSG4();
				return mStructureSG4;
			}
		}

		/// <summary>
		/// SG4 (in SG3): a contact of the governmental requirement and its numbers.
		/// </summary>
		private static void InitStructureSG4()
		{
			mStructureSG4 = new Group("SG4", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 9, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG5
		{
			get
			{
				if (mStructureSG5 == null)
					InitStructureSG5();
				return mStructureSG5;
			}
		}

		/// <summary>
		/// SG5: a status with its dates and, in SG6, the errors behind it.
		/// </summary>
		private static void InitStructureSG5()
		{
			mStructureSG5 = new Group("SG5", "", "", new Particle[] {
				new Particle("STS", StructureSTS, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] { }),
				new Particle("SG6", StructureSG6, 0, 999, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG6
		{
			get
			{
				if (mStructureSG6 == null)
					InitStructureSG6();
				return mStructureSG6;
			}
		}

		/// <summary>
		/// SG6 (in SG5): an error point and the errors found there, as SG14, SG16 and SG18.
		/// </summary>
		private static void InitStructureSG6()
		{
			mStructureSG6 = new Group("SG6", "", "", new Particle[] {
				new Particle("ERP", StructureERP, 1, 1, 1, false, new string[] { }),
				new Particle("ELU", StructureELU, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG7
		{
			get
			{
				if (mStructureSG7 == null)
					InitStructureSG7();
				return mStructureSG7;
			}
		}

		/// <summary>
		/// SG7: a party with its dates, processing and status details, and its contacts in SG8.
		/// </summary>
		private static void InitStructureSG7()
		{
			mStructureSG7 = new Group("SG7", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 1, 1, false, new string[] { }),
				new Particle("STS", StructureSTS, 0, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 9, 1, false, new string[] { }),
				new Particle("SG8", StructureSG8, 0, 9, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG8
		{
			get
			{
				if (mStructureSG8 == null)
					InitStructureSG8();
				return mStructureSG8;
			}
		}

		/// <summary>
		/// SG8 (in SG7): a contact of the party and its numbers.
		/// </summary>
		private static void InitStructureSG8()
		{
			mStructureSG8 = new Group("SG8", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 9, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG9
		{
			get
			{
				if (mStructureSG9 == null)
					InitStructureSG9();
				return mStructureSG9;
			}
		}

		/// <summary>
		/// SG9: a document with its references, dates, amounts and quantities, the parties of SG10 and
		/// the places of SG12.
		/// </summary>
		private static void InitStructureSG9()
		{
			mStructureSG9 = new Group("SG9", "", "", new Particle[] {
				new Particle("DOC", StructureDOC, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { }),
				new Particle("TSR", StructureTSR, 0, 99, 1, false, new string[] { }),
				new Particle("SG10", StructureSG10, 0, 99, 1, false, new string[] { }),
				new Particle("SG12", StructureSG12, 0, 99, 1, false, new string[] { })
			});
		}

		/// <summary>
		/// SG35 (in SG34): a party at the place of the itinerary.
		/// </summary>
		private static void InitStructureSG35()
		{
			mStructureSG35 = new Group("SG35", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG36
		{
			get
			{
				if (mStructureSG36 == null)
					InitStructureSG36();
				return mStructureSG36;
			}
		}

		/// <summary>
		/// SG36 (in SG32): a person on the means of transport. NAD and SEQ open it; ATT, IFD, NAT, STS
		/// and SG38 occur at most once, as the mapping reads them.
		/// </summary>
		private static void InitStructureSG36()
		{
			mStructureSG36 = new Group("SG36", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("ATT", StructureATT, 0, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("NAT", StructureNAT, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] { }),
				new Particle("EMP", StructureEMP, 0, 99, 1, false, new string[] { }),
				new Particle("STS", StructureSTS, 0, 1, 1, false, new string[] { }),
				new Particle("FTX", StructureFTX, 0, 9, 1, false, new string[] { }),
				new Particle("SG37", StructureSG37, 0, 99, 1, false, new string[] { }),
				new Particle("SG38", StructureSG38, 0, 1, 1, false, new string[] { }),
				new Particle("SG39", StructureSG39, 0, 99, 1, false, new string[] { }),
				new Particle("SG40", StructureSG40, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG37
		{
			get
			{
				if (mStructureSG37 == null)
					InitStructureSG37();
				return mStructureSG37;
			}
		}

		/// <summary>
		/// SG37 (in SG36): a contact of the person and its numbers.
		/// </summary>
		private static void InitStructureSG37()
		{
			mStructureSG37 = new Group("SG37", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG38
		{
			get
			{
				if (mStructureSG38 == null)
					InitStructureSG38();
				return mStructureSG38;
			}
		}

		/// <summary>
		/// SG38 (in SG36): the address of the person and the employment there.
		/// </summary>
		private static void InitStructureSG38()
		{
			mStructureSG38 = new Group("SG38", "", "", new Particle[] {
				new Particle("ADR", StructureADR, 1, 1, 1, false, new string[] { }),
				new Particle("EMP", StructureEMP, 0, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG39
		{
			get
			{
				if (mStructureSG39 == null)
					InitStructureSG39();
				return mStructureSG39;
			}
		}

		/// <summary>
		/// SG39 (in SG36): a document of the person, its issuer, dates and places.
		/// </summary>
		private static void InitStructureSG39()
		{
			mStructureSG39 = new Group("SG39", "", "", new Particle[] {
				new Particle("DOC", StructureDOC, 1, 1, 1, false, new string[] { }),
				new Particle("NAD", StructureNAD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG40
		{
			get
			{
				if (mStructureSG40 == null)
					InitStructureSG40();
				return mStructureSG40;
			}
		}

		/// <summary>
		/// SG40 (in SG36): a numbered item of the person with its text and quantity.
		/// </summary>
		private static void InitStructureSG40()
		{
			mStructureSG40 = new Group("SG40", "", "", new Particle[] {
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("FTX", StructureFTX, 0, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG41
		{
			get
			{
				if (mStructureSG41 == null)
					InitStructureSG41();
				return mStructureSG41;
			}
		}

		/// <summary>
		/// SG41 (in SG32): a piece of equipment, as SG163 and SG179 of the consignment part.
		/// </summary>
		private static void InitStructureSG41()
		{
			mStructureSG41 = new Group("SG41", "", "", new Particle[] {
				new Particle("EQD", StructureEQD, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 1, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("SG42", StructureSG42, 0, 99, 1, false, new string[] { }),
				new Particle("SG43", StructureSG43, 0, 99, 1, false, new string[] { }),
				new Particle("SG45", StructureSG45, 0, 1, 1, false, new string[] { }),
				new Particle("SG46", StructureSG46, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG42
		{
			get
			{
				if (mStructureSG42 == null)
					InitStructureSG42();
				return mStructureSG42;
			}
		}

		/// <summary>
		/// SG42 (in SG41): a seal on the equipment.
		/// </summary>
		private static void InitStructureSG42()
		{
			mStructureSG42 = new Group("SG42", "", "", new Particle[] {
				new Particle("SEL", StructureSEL, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG43
		{
			get
			{
				if (mStructureSG43 == null)
					InitStructureSG43();
				return mStructureSG43;
			}
		}

		/// <summary>
		/// SG43 (in SG41): a party of the equipment and its contacts in SG44.
		/// </summary>
		private static void InitStructureSG43()
		{
			mStructureSG43 = new Group("SG43", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG44", StructureSG44, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG44
		{
			get
			{
				if (mStructureSG44 == null)
					InitStructureSG44();
				return mStructureSG44;
			}
		}

		/// <summary>
		/// SG44 (in SG43): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG44()
		{
			mStructureSG44 = new Group("SG44", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG45
		{
			get
			{
				if (mStructureSG45 == null)
					InitStructureSG45();
				return mStructureSG45;
			}
		}

		/// <summary>
		/// SG45 (in SG41): the place of the equipment and its dates.
		/// </summary>
		private static void InitStructureSG45()
		{
			mStructureSG45 = new Group("SG45", "", "", new Particle[] {
				new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG46
		{
			get
			{
				if (mStructureSG46 == null)
					InitStructureSG46();
				return mStructureSG46;
			}
		}

		/// <summary>
		/// SG46 (in SG41): other equipment linked to this one.
		/// </summary>
		private static void InitStructureSG46()
		{
			mStructureSG46 = new Group("SG46", "", "", new Particle[] {
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("EQD", StructureEQD, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG47
		{
			get
			{
				if (mStructureSG47 == null)
					InitStructureSG47();
				return mStructureSG47;
			}
		}

		/// <summary>
		/// SG47: one numbered section of the detail part, with its consignments in SG73 and its lines in
		/// SG101.
		/// </summary>
		private static void InitStructureSG47()
		{
			mStructureSG47 = new Group("SG47", "", "", new Particle[] {
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 99, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 99, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("SG48", StructureSG48, 0, 99, 1, false, new string[] { }),
				new Particle("SG50", StructureSG50, 0, 99, 1, false, new string[] { }),
				new Particle("SG51", StructureSG51, 0, 99, 1, false, new string[] { }),
				new Particle("SG55", StructureSG55, 0, 99, 1, false, new string[] { }),
				new Particle("SG57", StructureSG57, 0, 99, 1, false, new string[] { }),
				new Particle("SG59", StructureSG59, 0, 1, 1, false, new string[] { }),
				new Particle("SG62", StructureSG62, 0, 99, 1, false, new string[] { }),
				new Particle("SG67", StructureSG67, 0, 99, 1, false, new string[] { }),
				new Particle("SG68", StructureSG68, 0, 99, 1, false, new string[] { }),
				new Particle("SG69", StructureSG69, 0, 99, 1, false, new string[] { }),
				new Particle("SG71", StructureSG71, 0, 99, 1, false, new string[] { }),
				new Particle("SG72", StructureSG72, 0, 1, 1, false, new string[] { }),
				new Particle("SG73", StructureSG73, 0, 9999, 1, false, new string[] { }),
				new Particle("SG101", StructureSG101, 0, 9999, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG48
		{
			get
			{
				if (mStructureSG48 == null)
					InitStructureSG48();
				return mStructureSG48;
			}
		}

		/// <summary>
		/// SG48 (in SG47): a party with its documents and contacts, as SG146.
		/// </summary>
		private static void InitStructureSG48()
		{
			mStructureSG48 = new Group("SG48", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("DMS", StructureDMS, 0, 99, 1, false, new string[] { }),
				new Particle("SG49", StructureSG49, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG49
		{
			get
			{
				if (mStructureSG49 == null)
					InitStructureSG49();
				return mStructureSG49;
			}
		}

		/// <summary>
		/// SG49 (in SG48): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG49()
		{
			mStructureSG49 = new Group("SG49", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG50
		{
			get
			{
				if (mStructureSG50 == null)
					InitStructureSG50();
				return mStructureSG50;
			}
		}

		/// <summary>
		/// SG50 (in SG47): a place and its dates.
		/// </summary>
		private static void InitStructureSG50()
		{
			mStructureSG50 = new Group("SG50", "", "", new Particle[] {
				new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG51
		{
			get
			{
				if (mStructureSG51 == null)
					InitStructureSG51();
				return mStructureSG51;
			}
		}

		/// <summary>
		/// SG51 (in SG47): a numbered document with its parties in SG52 and places in SG54.
		/// </summary>
		private static void InitStructureSG51()
		{
			mStructureSG51 = new Group("SG51", "", "", new Particle[] {
				new Particle("DOC", StructureDOC, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { }),
				new Particle("TSR", StructureTSR, 0, 99, 1, false, new string[] { }),
				new Particle("SG52", StructureSG52, 0, 99, 1, false, new string[] { }),
				new Particle("SG54", StructureSG54, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG52
		{
			get
			{
				if (mStructureSG52 == null)
					InitStructureSG52();
				return mStructureSG52;
			}
		}

		/// <summary>
		/// SG52 (in SG51): a party of the document and its contacts in SG53.
		/// </summary>
		private static void InitStructureSG52()
		{
			mStructureSG52 = new Group("SG52", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("SG53", StructureSG53, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG53
		{
			get
			{
				if (mStructureSG53 == null)
					InitStructureSG53();
				return mStructureSG53;
			}
		}

		/// <summary>
		/// SG53 (in SG52): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG53()
		{
			mStructureSG53 = new Group("SG53", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG54
		{
			get
			{
				if (mStructureSG54 == null)
					InitStructureSG54();
				return mStructureSG54;
			}
		}

		/// <summary>
		/// SG54 (in SG51): a place of the document and its dates.
		/// </summary>
		private static void InitStructureSG54()
		{
			mStructureSG54 = new Group("SG54", "", "", new Particle[] {
				new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG55
		{
			get
			{
				if (mStructureSG55 == null)
					InitStructureSG55();
				return mStructureSG55;
			}
		}

		/// <summary>
		/// SG55 (in SG47): a payment: amounts, terms, currency and, in SG56, the financial institution.
		/// </summary>
		private static void InitStructureSG55()
		{
			mStructureSG55 = new Group("SG55", "", "", new Particle[] {
				new Particle("GEI", StructureGEI, 1, 1, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("PYT", StructurePYT, 0, 99, 1, false, new string[] { }),
				new Particle("CUX", StructureCUX, 0, 1, 1, false, new string[] { }),
				new Particle("SG56", StructureSG56, 0, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG56
		{
			get
			{
				if (mStructureSG56 == null)
					InitStructureSG56();
				return mStructureSG56;
			}
		}

		/// <summary>
		/// SG56 (in SG55): the financial institution of the payment.
		/// </summary>
		private static void InitStructureSG56()
		{
			mStructureSG56 = new Group("SG56", "", "", new Particle[] {
				new Particle("FII", StructureFII, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 9, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG57
		{
			get
			{
				if (mStructureSG57 == null)
					InitStructureSG57();
				return mStructureSG57;
			}
		}

		/// <summary>
		/// SG57 (in SG47): a requirement or condition and the errors behind it in SG58, as SG153.
		/// </summary>
		private static void InitStructureSG57()
		{
			mStructureSG57 = new Group("SG57", "", "", new Particle[] {
				new Particle("RCS", StructureRCS, 1, 1, 1, false, new string[] { }),
				new Particle("FTX", StructureFTX, 0, 9, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 99, 1, false, new string[] { }),
				new Particle("SG58", StructureSG58, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG58
		{
			get
			{
				if (mStructureSG58 == null)
					InitStructureSG58();
				return mStructureSG58;
			}
		}

		/// <summary>
		/// SG58 (in SG57): an error point and the errors found there.
		/// </summary>
		private static void InitStructureSG58()
		{
			mStructureSG58 = new Group("SG58", "", "", new Particle[] {
				new Particle("ERP", StructureERP, 1, 1, 1, false, new string[] { }),
				new Particle("ELU", StructureELU, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG59
		{
			get
			{
				if (mStructureSG59 == null)
					InitStructureSG59();
				return mStructureSG59;
			}
		}

		/// <summary>
		/// SG59 (in SG47): an instruction with its dates, places and, in SG60, the party that gives it.
		/// </summary>
		private static void InitStructureSG59()
		{
			mStructureSG59 = new Group("SG59", "", "", new Particle[] {
				new Particle("INP", StructureINP, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] { }),
				new Particle("SG60", StructureSG60, 0, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG60
		{
			get
			{
				if (mStructureSG60 == null)
					InitStructureSG60();
				return mStructureSG60;
			}
		}

		/// <summary>
		/// SG60 (in SG59): the party of the instruction and its contacts in SG61.
		/// </summary>
		private static void InitStructureSG60()
		{
			mStructureSG60 = new Group("SG60", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG61", StructureSG61, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG61
		{
			get
			{
				if (mStructureSG61 == null)
					InitStructureSG61();
				return mStructureSG61;
			}
		}

		/// <summary>
		/// SG61 (in SG60): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG61()
		{
			mStructureSG61 = new Group("SG61", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG62
		{
			get
			{
				if (mStructureSG62 == null)
					InitStructureSG62();
				return mStructureSG62;
			}
		}

		/// <summary>
		/// SG62 (in SG47): a duty, tax or fee and its payments in SG63, as SG25.
		/// </summary>
		private static void InitStructureSG62()
		{
			mStructureSG62 = new Group("SG62", "", "", new Particle[] {
				new Particle("TAX", StructureTAX, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { }),
				new Particle("SG63", StructureSG63, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG63
		{
			get
			{
				if (mStructureSG63 == null)
					InitStructureSG63();
				return mStructureSG63;
			}
		}

		/// <summary>
		/// SG63 (in SG62): a payment of the tax and its guarantees in SG64.
		/// </summary>
		private static void InitStructureSG63()
		{
			mStructureSG63 = new Group("SG63", "", "", new Particle[] {
				new Particle("PAI", StructurePAI, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG64", StructureSG64, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG64
		{
			get
			{
				if (mStructureSG64 == null)
					InitStructureSG64();
				return mStructureSG64;
			}
		}

		/// <summary>
		/// SG64 (in SG63): a related guarantee and its parties in SG65.
		/// </summary>
		private static void InitStructureSG64()
		{
			mStructureSG64 = new Group("SG64", "", "", new Particle[] {
				new Particle("GIR", StructureGIR, 1, 1, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] { }),
				new Particle("VLI", StructureVLI, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG65", StructureSG65, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG65
		{
			get
			{
				if (mStructureSG65 == null)
					InitStructureSG65();
				return mStructureSG65;
			}
		}

		/// <summary>
		/// SG65 (in SG64): a party of the guarantee and its contacts in SG66.
		/// </summary>
		private static void InitStructureSG65()
		{
			mStructureSG65 = new Group("SG65", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG66", StructureSG66, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG66
		{
			get
			{
				if (mStructureSG66 == null)
					InitStructureSG66();
				return mStructureSG66;
			}
		}

		/// <summary>
		/// SG66 (in SG65): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG66()
		{
			mStructureSG66 = new Group("SG66", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG67
		{
			get
			{
				if (mStructureSG67 == null)
					InitStructureSG67();
				return mStructureSG67;
			}
		}

		/// <summary>
		/// SG67 (in SG47): a governmental requirement and its place, as SG162.
		/// </summary>
		private static void InitStructureSG67()
		{
			mStructureSG67 = new Group("SG67", "", "", new Particle[] {
				new Particle("GOR", StructureGOR, 1, 1, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG68
		{
			get
			{
				if (mStructureSG68 == null)
					InitStructureSG68();
				return mStructureSG68;
			}
		}

		/// <summary>
		/// SG68 (in SG47): a measurement and its quantities.
		/// </summary>
		private static void InitStructureSG68()
		{
			mStructureSG68 = new Group("SG68", "", "", new Particle[] {
				new Particle("MEA", StructureMEA, 1, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG69
		{
			get
			{
				if (mStructureSG69 == null)
					InitStructureSG69();
				return mStructureSG69;
			}
		}

		/// <summary>
		/// SG69 (in SG47): a status, its dates and, in SG70, the errors behind it.
		/// </summary>
		private static void InitStructureSG69()
		{
			mStructureSG69 = new Group("SG69", "", "", new Particle[] {
				new Particle("STS", StructureSTS, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG70", StructureSG70, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG70
		{
			get
			{
				if (mStructureSG70 == null)
					InitStructureSG70();
				return mStructureSG70;
			}
		}

		/// <summary>
		/// SG70 (in SG69): an error point and the errors found there.
		/// </summary>
		private static void InitStructureSG70()
		{
			mStructureSG70 = new Group("SG70", "", "", new Particle[] {
				new Particle("ERP", StructureERP, 1, 1, 1, false, new string[] { }),
				new Particle("ELU", StructureELU, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG71
		{
			get
			{
				if (mStructureSG71 == null)
					InitStructureSG71();
				return mStructureSG71;
			}
		}

		/// <summary>
		/// SG71 (in SG47): a temperature with its measurements and dangerous goods.
		/// </summary>
		private static void InitStructureSG71()
		{
			mStructureSG71 = new Group("SG71", "", "", new Particle[] {
				new Particle("TMP", StructureTMP, 1, 1, 1, false, new string[] { }),
				new Particle("MEA", StructureMEA, 0, 99, 1, false, new string[] { }),
				new Particle("DGS", StructureDGS, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG72
		{
			get
			{
				if (mStructureSG72 == null)
					InitStructureSG72();
				return mStructureSG72;
			}
		}

		/// <summary>
		/// SG72 (in SG47): the terms of delivery with their places and processing details.
		/// </summary>
		private static void InitStructureSG72()
		{
			mStructureSG72 = new Group("SG72", "", "", new Particle[] {
				new Particle("TOD", StructureTOD, 1, 1, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG73
		{
			get
			{
				if (mStructureSG73 == null)
					InitStructureSG73();
				return mStructureSG73;
			}
		}

		/// <summary>
		/// SG73 (in SG47): a consignment, with the groups SG74 to SG93, as SG145.
		/// </summary>
		private static void InitStructureSG73()
		{
			mStructureSG73 = new Group("SG73", "", "", new Particle[] {
				new Particle("CNI", StructureCNI, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("STS", StructureSTS, 0, 99, 1, false, new string[] { }),
				new Particle("CNT", StructureCNT, 0, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 99, 1, false, new string[] { }),
				new Particle("TOD", StructureTOD, 0, 99, 1, false, new string[] { }),
				new Particle("SG74", StructureSG74, 0, 99, 1, false, new string[] { }),
				new Particle("SG76", StructureSG76, 0, 99, 1, false, new string[] { }),
				new Particle("SG78", StructureSG78, 0, 99, 1, false, new string[] { }),
				new Particle("SG82", StructureSG82, 0, 99, 1, false, new string[] { }),
				new Particle("SG84", StructureSG84, 0, 1, 1, false, new string[] { }),
				new Particle("SG87", StructureSG87, 0, 99, 1, false, new string[] { }),
				new Particle("SG88", StructureSG88, 0, 99, 1, false, new string[] { }),
				new Particle("SG89", StructureSG89, 0, 99, 1, false, new string[] { }),
				new Particle("SG93", StructureSG93, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG74
		{
			get
			{
				if (mStructureSG74 == null)
					InitStructureSG74();
				return mStructureSG74;
			}
		}

		/// <summary>
		/// SG74 (in SG73): a party of the consignment and its contacts in SG75.
		/// </summary>
		private static void InitStructureSG74()
		{
			mStructureSG74 = new Group("SG74", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG75", StructureSG75, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG75
		{
			get
			{
				if (mStructureSG75 == null)
					InitStructureSG75();
				return mStructureSG75;
			}
		}

		/// <summary>
		/// SG75 (in SG74): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG75()
		{
			mStructureSG75 = new Group("SG75", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG76
		{
			get
			{
				if (mStructureSG76 == null)
					InitStructureSG76();
				return mStructureSG76;
			}
		}

		/// <summary>
		/// SG76 (in SG73): a place of the consignment, with its dates, an array of values and the
		/// processing details of SG77.
		/// </summary>
		private static void InitStructureSG76()
		{
			mStructureSG76 = new Group("SG76", "", "", new Particle[] {
				new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("ARR", StructureARR, 0, 1, 1, false, new string[] { }),
				new Particle("SG77", StructureSG77, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG77
		{
			get
			{
				if (mStructureSG77 == null)
					InitStructureSG77();
				return mStructureSG77;
			}
		}

		/// <summary>
		/// SG77 (in SG76): processing details with their amounts and payment terms.
		/// </summary>
		private static void InitStructureSG77()
		{
			mStructureSG77 = new Group("SG77", "", "", new Particle[] {
				new Particle("GEI", StructureGEI, 1, 1, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("PYT", StructurePYT, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG78
		{
			get
			{
				if (mStructureSG78 == null)
					InitStructureSG78();
				return mStructureSG78;
			}
		}

		/// <summary>
		/// SG78 (in SG73): a document of the consignment with its parties in SG79 and places in SG81.
		/// </summary>
		private static void InitStructureSG78()
		{
			mStructureSG78 = new Group("SG78", "", "", new Particle[] {
				new Particle("DOC", StructureDOC, 1, 1, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { }),
				new Particle("TSR", StructureTSR, 0, 99, 1, false, new string[] { }),
				new Particle("SG79", StructureSG79, 0, 99, 1, false, new string[] { }),
				new Particle("SG81", StructureSG81, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG79
		{
			get
			{
				if (mStructureSG79 == null)
					InitStructureSG79();
				return mStructureSG79;
			}
		}

		/// <summary>
		/// SG79 (in SG78): a party of the document and its contacts in SG80.
		/// </summary>
		private static void InitStructureSG79()
		{
			mStructureSG79 = new Group("SG79", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("SG80", StructureSG80, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG80
		{
			get
			{
				if (mStructureSG80 == null)
					InitStructureSG80();
				return mStructureSG80;
			}
		}

		/// <summary>
		/// SG80 (in SG79): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG80()
		{
			mStructureSG80 = new Group("SG80", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG81
		{
			get
			{
				if (mStructureSG81 == null)
					InitStructureSG81();
				return mStructureSG81;
			}
		}

		/// <summary>
		/// SG81 (in SG78): a place of the document and its dates.
		/// </summary>
		private static void InitStructureSG81()
		{
			mStructureSG81 = new Group("SG81", "", "", new Particle[] {
				new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG82
		{
			get
			{
				if (mStructureSG82 == null)
					InitStructureSG82();
				return mStructureSG82;
			}
		}

		/// <summary>
		/// SG82 (in SG73): a requirement or condition and the errors behind it in SG83.
		/// </summary>
		private static void InitStructureSG82()
		{
			mStructureSG82 = new Group("SG82", "", "", new Particle[] {
				new Particle("RCS", StructureRCS, 1, 1, 1, false, new string[] { }),
				new Particle("FTX", StructureFTX, 0, 9, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("ALI", StructureALI, 0, 99, 1, false, new string[] { }),
				new Particle("SG83", StructureSG83, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG83
		{
			get
			{
				if (mStructureSG83 == null)
					InitStructureSG83();
				return mStructureSG83;
			}
		}

		/// <summary>
		/// SG83 (in SG82): an error point and the errors found there.
		/// </summary>
		private static void InitStructureSG83()
		{
			mStructureSG83 = new Group("SG83", "", "", new Particle[] {
				new Particle("ERP", StructureERP, 1, 1, 1, false, new string[] { }),
				new Particle("ELU", StructureELU, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG84
		{
			get
			{
				if (mStructureSG84 == null)
					InitStructureSG84();
				return mStructureSG84;
			}
		}

		/// <summary>
		/// SG84 (in SG73): an instruction with its dates, places and, in SG85, the party that gives it.
		/// </summary>
		private static void InitStructureSG84()
		{
			mStructureSG84 = new Group("SG84", "", "", new Particle[] {
				new Particle("INP", StructureINP, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] { }),
				new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] { }),
				new Particle("SG85", StructureSG85, 0, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG85
		{
			get
			{
				if (mStructureSG85 == null)
					InitStructureSG85();
				return mStructureSG85;
			}
		}

		/// <summary>
		/// SG85 (in SG84): the party of the instruction and its contacts in SG86.
		/// </summary>
		private static void InitStructureSG85()
		{
			mStructureSG85 = new Group("SG85", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG86", StructureSG86, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG86
		{
			get
			{
				if (mStructureSG86 == null)
					InitStructureSG86();
				return mStructureSG86;
			}
		}

		/// <summary>
		/// SG86 (in SG85): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG86()
		{
			mStructureSG86 = new Group("SG86", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG87
		{
			get
			{
				if (mStructureSG87 == null)
					InitStructureSG87();
				return mStructureSG87;
			}
		}

		/// <summary>
		/// SG87 (in SG73): a package with its marks, text, processing details, dimensions and measurements.
		/// </summary>
		private static void InitStructureSG87()
		{
			mStructureSG87 = new Group("SG87", "", "", new Particle[] {
				new Particle("PAC", StructurePAC, 1, 1, 1, false, new string[] { }),
				new Particle("PCI", StructurePCI, 0, 99, 1, false, new string[] { }),
				new Particle("FTX", StructureFTX, 0, 99, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("DIM", StructureDIM, 0, 99, 1, false, new string[] { }),
				new Particle("MEA", StructureMEA, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG88
		{
			get
			{
				if (mStructureSG88 == null)
					InitStructureSG88();
				return mStructureSG88;
			}
		}

		/// <summary>
		/// SG88 (in SG73): a temperature with its measurements and dangerous goods.
		/// </summary>
		private static void InitStructureSG88()
		{
			mStructureSG88 = new Group("SG88", "", "", new Particle[] {
				new Particle("TMP", StructureTMP, 1, 1, 1, false, new string[] { }),
				new Particle("MEA", StructureMEA, 0, 99, 1, false, new string[] { }),
				new Particle("DGS", StructureDGS, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG89
		{
			get
			{
				if (mStructureSG89 == null)
					InitStructureSG89();
				return mStructureSG89;
			}
		}

		/// <summary>
		/// SG89 (in SG73): a piece of equipment with its seals in SG90 and parties in SG91.
		/// </summary>
		private static void InitStructureSG89()
		{
			mStructureSG89 = new Group("SG89", "", "", new Particle[] {
				new Particle("EQD", StructureEQD, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 1, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("SG90", StructureSG90, 0, 99, 1, false, new string[] { }),
				new Particle("SG91", StructureSG91, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG90
		{
			get
			{
				if (mStructureSG90 == null)
					InitStructureSG90();
				return mStructureSG90;
			}
		}

		/// <summary>
		/// SG90 (in SG89): a seal on the equipment.
		/// </summary>
		private static void InitStructureSG90()
		{
			mStructureSG90 = new Group("SG90", "", "", new Particle[] {
				new Particle("SEL", StructureSEL, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG91
		{
			get
			{
				if (mStructureSG91 == null)
					InitStructureSG91();
				return mStructureSG91;
			}
		}

		/// <summary>
		/// SG91 (in SG89): a party of the equipment and its contacts in SG92.
		/// </summary>
		private static void InitStructureSG91()
		{
			mStructureSG91 = new Group("SG91", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG92", StructureSG92, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG92
		{
			get
			{
				if (mStructureSG92 == null)
					InitStructureSG92();
				return mStructureSG92;
			}
		}

		/// <summary>
		/// SG92 (in SG91): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG92()
		{
			mStructureSG92 = new Group("SG92", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG93
		{
			get
			{
				if (mStructureSG93 == null)
					InitStructureSG93();
				return mStructureSG93;
			}
		}

		/// <summary>
		/// SG93 (in SG73): a means of transport of the consignment, as SG168.
		/// </summary>
		private static void InitStructureSG93()
		{
			mStructureSG93 = new Group("SG93", "", "", new Particle[] {
				new Particle("TDT", StructureTDT, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] { }),
				new Particle("MEA", StructureMEA, 0, 99, 1, false, new string[] { }),
				new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] { }),
				new Particle("POC", StructurePOC, 0, 99, 1, false, new string[] { }),
				new Particle("DIM", StructureDIM, 0, 99, 1, false, new string[] { }),
				new Particle("FTX", StructureFTX, 0, 99, 1, false, new string[] { }),
				new Particle("GDS", StructureGDS, 0, 99, 1, false, new string[] { }),
				new Particle("STS", StructureSTS, 0, 1, 1, false, new string[] { }),
				new Particle("GPO", StructureGPO, 0, 1, 1, false, new string[] { }),
				new Particle("SG94", StructureSG94, 0, 99, 1, false, new string[] { }),
				new Particle("SG95", StructureSG95, 0, 99, 1, false, new string[] { }),
				new Particle("SG97", StructureSG97, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG94
		{
			get
			{
				if (mStructureSG94 == null)
					InitStructureSG94();
				return mStructureSG94;
			}
		}

		/// <summary>
		/// SG94 (in SG93): a place of the itinerary and its dates.
		/// </summary>
		private static void InitStructureSG94()
		{
			mStructureSG94 = new Group("SG94", "", "", new Particle[] {
				new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG95
		{
			get
			{
				if (mStructureSG95 == null)
					InitStructureSG95();
				return mStructureSG95;
			}
		}

		/// <summary>
		/// SG95 (in SG93): a person or party on the means of transport and its contacts in SG96.
		/// </summary>
		private static void InitStructureSG95()
		{
			mStructureSG95 = new Group("SG95", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("NAT", StructureNAT, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG96", StructureSG96, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG96
		{
			get
			{
				if (mStructureSG96 == null)
					InitStructureSG96();
				return mStructureSG96;
			}
		}

		/// <summary>
		/// SG96 (in SG95): a contact and its numbers.
		/// </summary>
		private static void InitStructureSG96()
		{
			mStructureSG96 = new Group("SG96", "", "", new Particle[] {
				new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] { }),
				new Particle("COM", StructureCOM, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG97
		{
			get
			{
				if (mStructureSG97 == null)
					InitStructureSG97();
				return mStructureSG97;
			}
		}

		/// <summary>
		/// SG97 (in SG93): a piece of equipment with its seals in SG98 and parties in SG99.
		/// </summary>
		private static void InitStructureSG97()
		{
			mStructureSG97 = new Group("SG97", "", "", new Particle[] {
				new Particle("EQD", StructureEQD, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { }),
				new Particle("QTY", StructureQTY, 0, 1, 1, false, new string[] { }),
				new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] { }),
				new Particle("SG98", StructureSG98, 0, 99, 1, false, new string[] { }),
				new Particle("SG99", StructureSG99, 0, 99, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG98
		{
			get
			{
				if (mStructureSG98 == null)
					InitStructureSG98();
				return mStructureSG98;
			}
		}

		/// <summary>
		/// SG98 (in SG97): a seal on the equipment.
		/// </summary>
		private static void InitStructureSG98()
		{
			mStructureSG98 = new Group("SG98", "", "", new Particle[] {
				new Particle("SEL", StructureSEL, 1, 1, 1, false, new string[] { }),
				new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] { })
			});
		}

		private static StructureItem StructureSG99
		{
			get
			{
				if (mStructureSG99 == null)
					InitStructureSG99();
				return mStructureSG99;
			}
		}

		/// <summary>
		/// SG99 (in SG97): a party of the equipment and its contacts in SG100.
		/// </summary>
		private static void InitStructureSG99()
		{
			mStructureSG99 = new Group("SG99", "", "", new Particle[] {
				new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] { }),
				new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] { }),
				new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] { }),
				new Particle("SG100", StructureSG100, 0, 99, 1, false, new string[] { })
			});
		}
	}
}
