/*
 * Builds, on first use, a tree of static Dalnezo.TextParser.EDI.Group definitions, each an ordered
 * array of Particle entries naming a segment or a nested group. Each private static getter checks
 * its cached static field, calls the matching Init method only while that field is null, and
 * returns the cached instance after that. An Init method reads the getters of the groups it
 * contains while filling its array, so the first access to a group builds its whole subtree, and
 * each child is cached before the parent's field is assigned. Getters and Init methods sit in text
 * order of their names, so SG18 follows SG179 and SG2 follows SG199.
 */
using Dalnezo.TextParser;
using Dalnezo.TextParser.EDI;

namespace Envelope
{
	/// <summary>
	/// An EDI document.
	/// </summary>
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Builds the two-entry group labelled "SG178": an ERP particle, then an ELU particle. The
		/// other particles in this file follow the same pattern: the first entry of every group is
		/// given 1, 1 and each later entry 0 with an upper figure. The trailing 1 and false are the
		/// same for every particle here.
		/// </summary>
		static void InitStructureSG178()
		{
			string strContextName = "SG178";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			// This array index fixes where the entry sits in the group, so entries must be written
			// in the order the group expects them; reordering the indices reorders the group.
			pParticles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false);
			pParticles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false);
			mStructureSG178 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Returns the cached SG179 group and builds it on the first read only; later reads return
		/// the same instance.
		/// </summary>
		private static StructureItem StructureSG179
		{
			get
			{
				// The null check is the only guard against rebuilding, so a group is constructed
				// again only if its field has been reset to null.
				if(mStructureSG179 == null)
					InitStructureSG179();
				return mStructureSG179;
			}
		}

		/// <summary>
		/// SG179 is the largest group in this file that nests other groups below it at one level:
		/// EQD and SEQ lead with 1, 1, then QTY, GEI and three child groups follow. Reading
		/// StructureSG180, SG181 and SG183 here builds those groups, and SG182 through SG181,
		/// before this group's field is assigned.
		/// </summary>
		static void InitStructureSG179()
		{
			string strContextName = "SG179";
			string strDescription = "";
			string strDescriptionCode = "";
			// The array length must equal the number of assigned slots; adding an entry without
			// raising the length throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null Particle in the group.
			Particle[] pParticles = new Particle[7];
			pParticles[0] = new Particle("EQD", StructureEQD, 1, 1, 1, false);
			pParticles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false);
			// QTY is given 0, 1 here while GEI and the child groups get 0, 99.
			pParticles[2] = new Particle("QTY", StructureQTY, 0, 1, 1, false);
			pParticles[3] = new Particle("GEI", StructureGEI, 0, 99, 1, false);
			pParticles[4] = new Particle("SG180", StructureSG180, 0, 99, 1, false);
			pParticles[5] = new Particle("SG181", StructureSG181, 0, 99, 1, false);
			pParticles[6] = new Particle("SG183", StructureSG183, 0, 99, 1, false);
			mStructureSG179 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG18; its group has the same ERP and ELU layout as SG178, SG193 and
		/// SG195 but is a separate Group object.
		/// </summary>
		private static StructureItem StructureSG18
		{
			get
			{
				if(mStructureSG18 == null)
					InitStructureSG18();
				return mStructureSG18;
			}
		}

		/// <summary>
		/// Creates a fresh Group with its own particle array, so changing this group does not
		/// change the identically shaped SG178, SG193 or SG195.
		/// </summary>
		static void InitStructureSG18()
		{
			string strContextName = "SG18";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false);
			pParticles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false);
			mStructureSG18 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG180, read only while SG179 is being built.
		/// </summary>
		private static StructureItem StructureSG180
		{
			get
			{
				if(mStructureSG180 == null)
					InitStructureSG180();
				return mStructureSG180;
			}
		}

		/// <summary>
		/// Two-entry group in which both SEL and SEQ are given 1, 1, unlike most groups here where
		/// only the first entry has that pair. SG203 is built with the same two entries.
		/// </summary>
		static void InitStructureSG180()
		{
			string strContextName = "SG180";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("SEL", StructureSEL, 1, 1, 1, false);
			pParticles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false);
			mStructureSG180 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG181; the first read also builds SG182 through InitStructureSG181.
		/// </summary>
		private static StructureItem StructureSG181
		{
			get
			{
				if(mStructureSG181 == null)
					InitStructureSG181();
				return mStructureSG181;
			}
		}

		/// <summary>
		/// NAD leads, IFD follows with 0, 1, DTM with 0, 99, then the nested CTA group SG182.
		/// SG185, SG197 and SG204 are built with the same four-entry layout, each pointing at its
		/// own nested group.
		/// </summary>
		static void InitStructureSG181()
		{
			string strContextName = "SG181";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[4];
			pParticles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false);
			pParticles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			pParticles[3] = new Particle("SG182", StructureSG182, 0, 99, 1, false);
			mStructureSG181 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG182.
		/// </summary>
		private static StructureItem StructureSG182
		{
			get
			{
				if(mStructureSG182 == null)
					InitStructureSG182();
				return mStructureSG182;
			}
		}

		/// <summary>
		/// Contact group: CTA given 1, 1 followed by COM given 0, 99. SG186, SG190, SG198 and SG205
		/// repeat this layout as separate objects.
		/// </summary>
		static void InitStructureSG182()
		{
			string strContextName = "SG182";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false);
			pParticles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false);
			mStructureSG182 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG183.
		/// </summary>
		private static StructureItem StructureSG183
		{
			get
			{
				if(mStructureSG183 == null)
					InitStructureSG183();
				return mStructureSG183;
			}
		}

		/// <summary>
		/// Two-entry LOC and DTM group; SG187, SG191 and SG206 repeat the same entries.
		/// </summary>
		static void InitStructureSG183()
		{
			string strContextName = "SG183";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("LOC", StructureLOC, 1, 1, 1, false);
			pParticles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			mStructureSG183 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG184, the widest group in this file; its first read triggers
		/// construction of every group from SG185 through SG206 that it reaches, plus SG207.
		/// </summary>
		private static StructureItem StructureSG184
		{
			get
			{
				if(mStructureSG184 == null)
					InitStructureSG184();
				return mStructureSG184;
			}
		}

		/// <summary>
		/// Fifteen entries: SEQ leads, then GEI, STS, RFF and IFD segments, then ten nested groups.
		/// The chain reaches SG188 to SG193, SG194 to SG195, SG196 to SG198, SG202 to SG206, and
		/// SG185 to SG186, so this single Init builds most of the groups in this file.
		/// </summary>
		static void InitStructureSG184()
		{
			string strContextName = "SG184";
			string strDescription = "";
			string strDescriptionCode = "";
			// Fifteen slots for indices 0 to 14; keep this figure equal to the highest index plus
			// one when editing the list.
			Particle[] pParticles = new Particle[15];
			pParticles[0] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false);
			pParticles[1] = new Particle("GEI", StructureGEI, 0, 99, 1, false);
			pParticles[2] = new Particle("STS", StructureSTS, 0, 99, 1, false);
			pParticles[3] = new Particle("RFF", StructureRFF, 0, 99, 1, false);
			pParticles[4] = new Particle("IFD", StructureIFD, 0, 99, 1, false);
			pParticles[5] = new Particle("SG185", StructureSG185, 0, 99, 1, false);
			pParticles[6] = new Particle("SG187", StructureSG187, 0, 99, 1, false);
			pParticles[7] = new Particle("SG188", StructureSG188, 0, 99, 1, false);
			pParticles[8] = new Particle("SG194", StructureSG194, 0, 99, 1, false);
			pParticles[9] = new Particle("SG196", StructureSG196, 0, 99, 1, false);
			pParticles[10] = new Particle("SG199", StructureSG199, 0, 99, 1, false);
			// SG200 is the only entry in this file given 999 as its upper figure; every other
			// entry uses 1, 9 or 99.
			pParticles[11] = new Particle("SG200", StructureSG200, 0, 999, 1, false);
			pParticles[12] = new Particle("SG201", StructureSG201, 0, 99, 1, false);
			pParticles[13] = new Particle("SG202", StructureSG202, 0, 99, 1, false);
			pParticles[14] = new Particle("SG207", StructureSG207, 0, 99, 1, false);
			mStructureSG184 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG185, first read while SG184 is being built.
		/// </summary>
		private static StructureItem StructureSG185
		{
			get
			{
				if(mStructureSG185 == null)
					InitStructureSG185();
				return mStructureSG185;
			}
		}

		/// <summary>
		/// Same NAD, IFD, DTM and nested-contact layout as SG181, but its fourth entry points at
		/// SG186 instead of SG182.
		/// </summary>
		static void InitStructureSG185()
		{
			string strContextName = "SG185";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[4];
			pParticles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false);
			pParticles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			pParticles[3] = new Particle("SG186", StructureSG186, 0, 99, 1, false);
			mStructureSG185 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG186.
		/// </summary>
		private static StructureItem StructureSG186
		{
			get
			{
				if(mStructureSG186 == null)
					InitStructureSG186();
				return mStructureSG186;
			}
		}

		/// <summary>
		/// CTA and COM pair nested under SG185.
		/// </summary>
		static void InitStructureSG186()
		{
			string strContextName = "SG186";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false);
			pParticles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false);
			mStructureSG186 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG187.
		/// </summary>
		private static StructureItem StructureSG187
		{
			get
			{
				if(mStructureSG187 == null)
					InitStructureSG187();
				return mStructureSG187;
			}
		}

		/// <summary>
		/// LOC and DTM pair directly under SG184.
		/// </summary>
		static void InitStructureSG187()
		{
			string strContextName = "SG187";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("LOC", StructureLOC, 1, 1, 1, false);
			pParticles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			mStructureSG187 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG188; its first read also builds SG189 to SG193.
		/// </summary>
		private static StructureItem StructureSG188
		{
			get
			{
				if(mStructureSG188 == null)
					InitStructureSG188();
				return mStructureSG188;
			}
		}

		/// <summary>
		/// DOC leads, followed by six segment entries and three nested groups. ALI is the one later
		/// entry limited to 0, 1, while RFF, DTM, MOA, QTY and TSR take 0, 99.
		/// </summary>
		static void InitStructureSG188()
		{
			string strContextName = "SG188";
			string strDescription = "";
			string strDescriptionCode = "";
			// Ten slots for indices 0 to 9.
			Particle[] pParticles = new Particle[10];
			pParticles[0] = new Particle("DOC", StructureDOC, 1, 1, 1, false);
			pParticles[1] = new Particle("RFF", StructureRFF, 0, 99, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			pParticles[3] = new Particle("MOA", StructureMOA, 0, 99, 1, false);
			pParticles[4] = new Particle("ALI", StructureALI, 0, 1, 1, false);
			pParticles[5] = new Particle("QTY", StructureQTY, 0, 99, 1, false);
			pParticles[6] = new Particle("TSR", StructureTSR, 0, 99, 1, false);
			pParticles[7] = new Particle("SG189", StructureSG189, 0, 99, 1, false);
			pParticles[8] = new Particle("SG191", StructureSG191, 0, 99, 1, false);
			pParticles[9] = new Particle("SG192", StructureSG192, 0, 99, 1, false);
			mStructureSG188 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG189.
		/// </summary>
		private static StructureItem StructureSG189
		{
			get
			{
				if(mStructureSG189 == null)
					InitStructureSG189();
				return mStructureSG189;
			}
		}

		/// <summary>
		/// Three entries: NAD, IFD given 0, 1, and the nested group SG190. Unlike SG181, SG185,
		/// SG197 and SG204, it has no DTM entry between IFD and the nested group.
		/// </summary>
		static void InitStructureSG189()
		{
			string strContextName = "SG189";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[3];
			pParticles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false);
			pParticles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false);
			pParticles[2] = new Particle("SG190", StructureSG190, 0, 99, 1, false);
			mStructureSG189 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG19; it sits here because of the text ordering of the names, not
		/// because SG188 or SG189 uses it.
		/// </summary>
		private static StructureItem StructureSG19
		{
			get
			{
				if(mStructureSG19 == null)
					InitStructureSG19();
				return mStructureSG19;
			}
		}

		/// <summary>
		/// INP leads, then DTM and LOC each with 0, 9, then SG20 with 0, 1; reading StructureSG20
		/// here builds SG20 and, through it, SG21.
		/// </summary>
		static void InitStructureSG19()
		{
			string strContextName = "SG19";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[4];
			pParticles[0] = new Particle("INP", StructureINP, 1, 1, 1, false);
			// DTM and LOC use 9 rather than the 99 that the SG178 to SG206 groups use for their
			// DTM and LOC entries.
			pParticles[1] = new Particle("DTM", StructureDTM, 0, 9, 1, false);
			pParticles[2] = new Particle("LOC", StructureLOC, 0, 9, 1, false);
			// SG20 is given 0, 1, the same pair that SG196 gives SG197.
			pParticles[3] = new Particle("SG20", StructureSG20, 0, 1, 1, false);
			mStructureSG19 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG190.
		/// </summary>
		private static StructureItem StructureSG190
		{
			get
			{
				if(mStructureSG190 == null)
					InitStructureSG190();
				return mStructureSG190;
			}
		}

		/// <summary>
		/// CTA and COM pair nested under SG189.
		/// </summary>
		static void InitStructureSG190()
		{
			string strContextName = "SG190";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false);
			pParticles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false);
			mStructureSG190 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG191.
		/// </summary>
		private static StructureItem StructureSG191
		{
			get
			{
				if(mStructureSG191 == null)
					InitStructureSG191();
				return mStructureSG191;
			}
		}

		/// <summary>
		/// LOC and DTM pair nested under SG188.
		/// </summary>
		static void InitStructureSG191()
		{
			string strContextName = "SG191";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("LOC", StructureLOC, 1, 1, 1, false);
			pParticles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			mStructureSG191 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG192.
		/// </summary>
		private static StructureItem StructureSG192
		{
			get
			{
				if(mStructureSG192 == null)
					InitStructureSG192();
				return mStructureSG192;
			}
		}

		/// <summary>
		/// AJT leads, followed by the nested ERP and ELU group SG193 given 0, 99.
		/// </summary>
		static void InitStructureSG192()
		{
			string strContextName = "SG192";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("AJT", StructureAJT, 1, 1, 1, false);
			pParticles[1] = new Particle("SG193", StructureSG193, 0, 99, 1, false);
			mStructureSG192 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG193.
		/// </summary>
		private static StructureItem StructureSG193
		{
			get
			{
				if(mStructureSG193 == null)
					InitStructureSG193();
				return mStructureSG193;
			}
		}

		/// <summary>
		/// ERP and ELU pair; a separate object from the identically shaped SG178, SG18 and SG195.
		/// </summary>
		static void InitStructureSG193()
		{
			string strContextName = "SG193";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false);
			pParticles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false);
			mStructureSG193 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG194.
		/// </summary>
		private static StructureItem StructureSG194
		{
			get
			{
				if(mStructureSG194 == null)
					InitStructureSG194();
				return mStructureSG194;
			}
		}

		/// <summary>
		/// RCS leads, FTX follows with 0, 9, then DTM, GEI, ALI and the nested group SG195, each
		/// with 0, 99.
		/// </summary>
		static void InitStructureSG194()
		{
			string strContextName = "SG194";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[6];
			pParticles[0] = new Particle("RCS", StructureRCS, 1, 1, 1, false);
			pParticles[1] = new Particle("FTX", StructureFTX, 0, 9, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			pParticles[3] = new Particle("GEI", StructureGEI, 0, 99, 1, false);
			pParticles[4] = new Particle("ALI", StructureALI, 0, 99, 1, false);
			pParticles[5] = new Particle("SG195", StructureSG195, 0, 99, 1, false);
			mStructureSG194 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG195.
		/// </summary>
		private static StructureItem StructureSG195
		{
			get
			{
				if(mStructureSG195 == null)
					InitStructureSG195();
				return mStructureSG195;
			}
		}

		/// <summary>
		/// ERP and ELU pair nested under SG194.
		/// </summary>
		static void InitStructureSG195()
		{
			string strContextName = "SG195";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false);
			pParticles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false);
			mStructureSG195 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG196.
		/// </summary>
		private static StructureItem StructureSG196
		{
			get
			{
				if(mStructureSG196 == null)
					InitStructureSG196();
				return mStructureSG196;
			}
		}

		/// <summary>
		/// INP leads, as in SG19, but LOC here takes 0, 99 and a CNT entry is added before the
		/// nested group. The nested group takes 0, 1.
		/// </summary>
		static void InitStructureSG196()
		{
			string strContextName = "SG196";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[5];
			pParticles[0] = new Particle("INP", StructureINP, 1, 1, 1, false);
			pParticles[1] = new Particle("DTM", StructureDTM, 0, 9, 1, false);
			pParticles[2] = new Particle("LOC", StructureLOC, 0, 99, 1, false);
			pParticles[3] = new Particle("CNT", StructureCNT, 0, 99, 1, false);
			pParticles[4] = new Particle("SG197", StructureSG197, 0, 1, 1, false);
			mStructureSG196 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG197.
		/// </summary>
		private static StructureItem StructureSG197
		{
			get
			{
				if(mStructureSG197 == null)
					InitStructureSG197();
				return mStructureSG197;
			}
		}

		/// <summary>
		/// Same NAD, IFD, DTM and nested-contact layout as SG181 and SG185, here pointing at SG198.
		/// </summary>
		static void InitStructureSG197()
		{
			string strContextName = "SG197";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[4];
			pParticles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false);
			pParticles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			pParticles[3] = new Particle("SG198", StructureSG198, 0, 99, 1, false);
			mStructureSG197 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG198.
		/// </summary>
		private static StructureItem StructureSG198
		{
			get
			{
				if(mStructureSG198 == null)
					InitStructureSG198();
				return mStructureSG198;
			}
		}

		/// <summary>
		/// CTA and COM pair nested under SG197.
		/// </summary>
		static void InitStructureSG198()
		{
			string strContextName = "SG198";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false);
			pParticles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false);
			mStructureSG198 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG199.
		/// </summary>
		private static StructureItem StructureSG199
		{
			get
			{
				if(mStructureSG199 == null)
					InitStructureSG199();
				return mStructureSG199;
			}
		}

		/// <summary>
		/// MEA leads, followed by QTY given 0, 99.
		/// </summary>
		static void InitStructureSG199()
		{
			string strContextName = "SG199";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("MEA", StructureMEA, 1, 1, 1, false);
			pParticles[1] = new Particle("QTY", StructureQTY, 0, 99, 1, false);
			mStructureSG199 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG2; it sits here only because of text ordering and none of the
		/// groups in this file reads it.
		/// </summary>
		private static StructureItem StructureSG2
		{
			get
			{
				if(mStructureSG2 == null)
					InitStructureSG2();
				return mStructureSG2;
			}
		}

		/// <summary>
		/// GEI leads, followed by MOA and PYT each given 0, 99; it is the only group here that
		/// contains PYT.
		/// </summary>
		static void InitStructureSG2()
		{
			string strContextName = "SG2";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[3];
			pParticles[0] = new Particle("GEI", StructureGEI, 1, 1, 1, false);
			pParticles[1] = new Particle("MOA", StructureMOA, 0, 99, 1, false);
			pParticles[2] = new Particle("PYT", StructurePYT, 0, 99, 1, false);
			mStructureSG2 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG20, read by InitStructureSG19.
		/// </summary>
		private static StructureItem StructureSG20
		{
			get
			{
				if(mStructureSG20 == null)
					InitStructureSG20();
				return mStructureSG20;
			}
		}

		/// <summary>
		/// Same NAD and IFD opening as SG181, but DTM and the nested group SG21 take 0, 9 instead
		/// of 0, 99.
		/// </summary>
		static void InitStructureSG20()
		{
			string strContextName = "SG20";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[4];
			pParticles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false);
			pParticles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 9, 1, false);
			pParticles[3] = new Particle("SG21", StructureSG21, 0, 9, 1, false);
			mStructureSG20 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG200, read by InitStructureSG184 with the 0, 999 entry.
		/// </summary>
		private static StructureItem StructureSG200
		{
			get
			{
				if(mStructureSG200 == null)
					InitStructureSG200();
				return mStructureSG200;
			}
		}

		/// <summary>
		/// PAC and SEQ both take 1, 1, followed by five segment entries each with 0, 99; unlike
		/// SG179 and SG202, this group nests no other groups.
		/// </summary>
		static void InitStructureSG200()
		{
			string strContextName = "SG200";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[7];
			pParticles[0] = new Particle("PAC", StructurePAC, 1, 1, 1, false);
			pParticles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false);
			pParticles[2] = new Particle("PCI", StructurePCI, 0, 99, 1, false);
			pParticles[3] = new Particle("FTX", StructureFTX, 0, 99, 1, false);
			pParticles[4] = new Particle("GEI", StructureGEI, 0, 99, 1, false);
			pParticles[5] = new Particle("DIM", StructureDIM, 0, 99, 1, false);
			pParticles[6] = new Particle("MEA", StructureMEA, 0, 99, 1, false);
			mStructureSG200 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG201.
		/// </summary>
		private static StructureItem StructureSG201
		{
			get
			{
				if(mStructureSG201 == null)
					InitStructureSG201();
				return mStructureSG201;
			}
		}

		/// <summary>
		/// TMP leads, followed by MEA and DGS each with 0, 99.
		/// </summary>
		static void InitStructureSG201()
		{
			string strContextName = "SG201";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[3];
			pParticles[0] = new Particle("TMP", StructureTMP, 1, 1, 1, false);
			pParticles[1] = new Particle("MEA", StructureMEA, 0, 99, 1, false);
			pParticles[2] = new Particle("DGS", StructureDGS, 0, 99, 1, false);
			mStructureSG201 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG202; its first read builds SG203 to SG206.
		/// </summary>
		private static StructureItem StructureSG202
		{
			get
			{
				if(mStructureSG202 == null)
					InitStructureSG202();
				return mStructureSG202;
			}
		}

		/// <summary>
		/// Same seven-entry layout as SG179: EQD and SEQ lead with 1, 1, QTY takes 0, 1, GEI and
		/// three nested groups take 0, 99. Its nested groups are SG203, SG204 and SG206, with SG205
		/// reached through SG204.
		/// </summary>
		static void InitStructureSG202()
		{
			string strContextName = "SG202";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[7];
			pParticles[0] = new Particle("EQD", StructureEQD, 1, 1, 1, false);
			pParticles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false);
			pParticles[2] = new Particle("QTY", StructureQTY, 0, 1, 1, false);
			pParticles[3] = new Particle("GEI", StructureGEI, 0, 99, 1, false);
			pParticles[4] = new Particle("SG203", StructureSG203, 0, 99, 1, false);
			pParticles[5] = new Particle("SG204", StructureSG204, 0, 99, 1, false);
			pParticles[6] = new Particle("SG206", StructureSG206, 0, 99, 1, false);
			mStructureSG202 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG203.
		/// </summary>
		private static StructureItem StructureSG203
		{
			get
			{
				if(mStructureSG203 == null)
					InitStructureSG203();
				return mStructureSG203;
			}
		}

		/// <summary>
		/// SEL and SEQ both given 1, 1, matching SG180.
		/// </summary>
		static void InitStructureSG203()
		{
			string strContextName = "SG203";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("SEL", StructureSEL, 1, 1, 1, false);
			pParticles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false);
			mStructureSG203 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG204.
		/// </summary>
		private static StructureItem StructureSG204
		{
			get
			{
				if(mStructureSG204 == null)
					InitStructureSG204();
				return mStructureSG204;
			}
		}

		/// <summary>
		/// NAD, IFD, DTM and the nested contact group SG205, matching SG181, SG185 and SG197.
		/// </summary>
		static void InitStructureSG204()
		{
			string strContextName = "SG204";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[4];
			pParticles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false);
			pParticles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false);
			pParticles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			pParticles[3] = new Particle("SG205", StructureSG205, 0, 99, 1, false);
			mStructureSG204 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG205.
		/// </summary>
		private static StructureItem StructureSG205
		{
			get
			{
				if(mStructureSG205 == null)
					InitStructureSG205();
				return mStructureSG205;
			}
		}

		/// <summary>
		/// CTA and COM pair nested under SG204.
		/// </summary>
		static void InitStructureSG205()
		{
			string strContextName = "SG205";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false);
			pParticles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false);
			mStructureSG205 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG206.
		/// </summary>
		private static StructureItem StructureSG206
		{
			get
			{
				if(mStructureSG206 == null)
					InitStructureSG206();
				return mStructureSG206;
			}
		}

		/// <summary>
		/// LOC and DTM pair nested under SG202.
		/// </summary>
		static void InitStructureSG206()
		{
			string strContextName = "SG206";
			string strDescription = "";
			string strDescriptionCode = "";
			Particle[] pParticles = new Particle[2];
			pParticles[0] = new Particle("LOC", StructureLOC, 1, 1, 1, false);
			pParticles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false);
			mStructureSG206 = new Dalnezo.TextParser.EDI.Group(strContextName, strDescription, strDescriptionCode, pParticles);
		}

		/// <summary>
		/// Cached accessor for SG207, read as the last entry of SG184; it follows the same
		/// null-check-then-build pattern as every other getter here.
		/// </summary>
		private static StructureItem StructureSG207
		{
			get
			{
				if(mStructureSG207 == null)
					InitStructureSG207();
				return mStructureSG207;
			}
		}
	}
}
