/*
 * Builds, on first use, the grammar of the Message_GOVCBR message as a tree of
 * Dalnezo.TextParser.EDI.Group objects. Each group holds an ordered array of Particle entries that
 * name a segment or subgroup and point at its structure item. Each SG getter here checks its
 * static backing field for null, calls the matching Init method to build and store the group, and
 * returns the stored instance. Each Init method reads its children's getters while filling its
 * array, so building a parent builds its whole subtree depth-first, and every child is stored
 * before the parent's field is set. The only state shared between calls is the set of m-prefixed
 * static fields.
 */
using Dalnezo.Xml;

namespace Envelope
{
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
        /// <summary>
        /// Builds the root group of 31 particles and stores it in mStructureMessage_GOVCBR; the
        /// method returns nothing, so callers must read that field afterwards. The particle
        /// arguments are evaluated in index order and reach the lazy getters of SG1 through SG145.
        /// By the time the field is assigned, every group this root names has been built and cached
        /// in its own field.
        /// </summary>
        private static void InitStructureMessage_GOVCBR() {
			string xName = "Message_GOVCBR";
			string xBrief = "";
			string xDefinition = "";
			// The array length must match the assignments below, whose indices run from 0 to 30.
			// Inserting a particle without raising the length throws IndexOutOfRangeException, and
			// raising the length without filling the new slot leaves a null entry inside the
			// group.
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[31];
			// The third and fourth arguments form a lower and upper bound pair. In this group,
			// UNH, BGM, UNS_1, HYN, UNS_2 and UNT are the only particles given 1 and 1; every
			// other particle has a lower bound of 0.
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("UNH", StructureUNH, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("BGM", StructureBGM, 1, 1, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 1, 1, false, new string[] {});
			xParticles[4] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 9, 1, false, new string[] {});
			// RFF and SG30 are the only particles in this file with an upper bound of 99999. Every
			// other upper bound here is 9999 or less.
			xParticles[5] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99999, 1, false, new string[] {});
			xParticles[6] = new Dalnezo.TextParser.EDI.Particle("CUX", StructureCUX, 0, 9, 1, false, new string[] {});
			xParticles[7] = new Dalnezo.TextParser.EDI.Particle("FII", StructureFII, 0, 1, 1, false, new string[] {});
			xParticles[8] = new Dalnezo.TextParser.EDI.Particle("GPO", StructureGPO, 0, 9, 1, false, new string[] {});
			// If mStructureSG1 is still null, reading StructureSG1 here runs InitStructureSG1.
			// That method reads StructureLOC, StructureDTM and StructureSG2 before storing the SG1
			// group, so the whole SG1 subtree is built as a side effect of filling this array
			// slot.
			xParticles[9] = new Dalnezo.TextParser.EDI.Particle("SG1", StructureSG1, 0, 99, 1, false, new string[] {});
			xParticles[10] = new Dalnezo.TextParser.EDI.Particle("SG3", StructureSG3, 0, 9, 1, false, new string[] {});
			xParticles[11] = new Dalnezo.TextParser.EDI.Particle("SG5", StructureSG5, 0, 9, 1, false, new string[] {});
			xParticles[12] = new Dalnezo.TextParser.EDI.Particle("SG7", StructureSG7, 0, 99, 1, false, new string[] {});
			xParticles[13] = new Dalnezo.TextParser.EDI.Particle("SG9", StructureSG9, 0, 99, 1, false, new string[] {});
			xParticles[14] = new Dalnezo.TextParser.EDI.Particle("SG13", StructureSG13, 0, 99, 1, false, new string[] {});
			xParticles[15] = new Dalnezo.TextParser.EDI.Particle("SG15", StructureSG15, 0, 99, 1, false, new string[] {});
			xParticles[16] = new Dalnezo.TextParser.EDI.Particle("SG17", StructureSG17, 0, 99, 1, false, new string[] {});
			xParticles[17] = new Dalnezo.TextParser.EDI.Particle("SG19", StructureSG19, 0, 1, 1, false, new string[] {});
			xParticles[18] = new Dalnezo.TextParser.EDI.Particle("SG22", StructureSG22, 0, 9, 1, false, new string[] {});
			xParticles[19] = new Dalnezo.TextParser.EDI.Particle("SG25", StructureSG25, 0, 99, 1, false, new string[] {});
			xParticles[20] = new Dalnezo.TextParser.EDI.Particle("SG30", StructureSG30, 0, 99999, 1, false, new string[] {});
			xParticles[21] = new Dalnezo.TextParser.EDI.Particle("SG31", StructureSG31, 0, 9, 1, false, new string[] {});
			xParticles[22] = new Dalnezo.TextParser.EDI.Particle("SG32", StructureSG32, 0, 9, 1, false, new string[] {});
			// UNS appears twice, at indices 23 and 27. Both particles share the single
			// StructureUNS item but carry the distinct names UNS_1 and UNS_2, so one structure
			// item serves two positions separated by SG47, HYN and SG145.
			xParticles[23] = new Dalnezo.TextParser.EDI.Particle("UNS_1", StructureUNS, 1, 1, 1, false, new string[] {});
			// SG47 and SG145, the groups on either side of HYN, both take an upper bound of 9999.
			xParticles[24] = new Dalnezo.TextParser.EDI.Particle("SG47", StructureSG47, 0, 9999, 1, false, new string[] {});
			xParticles[25] = new Dalnezo.TextParser.EDI.Particle("HYN", StructureHYN, 1, 1, 1, false, new string[] {});
			xParticles[26] = new Dalnezo.TextParser.EDI.Particle("SG145", StructureSG145, 0, 9999, 1, false, new string[] {});
			xParticles[27] = new Dalnezo.TextParser.EDI.Particle("UNS_2", StructureUNS, 1, 1, 1, false, new string[] {});
			xParticles[28] = new Dalnezo.TextParser.EDI.Particle("AUT", StructureAUT, 0, 1, 1, false, new string[] {});
			xParticles[29] = new Dalnezo.TextParser.EDI.Particle("CNT", StructureCNT, 0, 9, 1, false, new string[] {});
			xParticles[30] = new Dalnezo.TextParser.EDI.Particle("UNT", StructureUNT, 1, 1, 1, false, new string[] {});
			// Assigning the field last means the root is only visible through
			// mStructureMessage_GOVCBR once all 31 entries have been filled.
			mStructureMessage_GOVCBR = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
		/// <summary>
		/// A null field triggers InitStructureSG1, which assigns mStructureSG1, so later reads skip
		/// construction. Every parent that names SG1 therefore receives the same Group instance.
		/// Each SG getter in this file follows this pattern with its own field and Init method.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG1 {
			get {
				if (mStructureSG1 == null) InitStructureSG1();
				return mStructureSG1;
			}
		}
        		/// <summary>
        		/// LOC is the only particle in this group given bounds 1 and 1. It is followed by
        		/// up to 9 DTM entries and up to 99 SG2 entries.
        		/// </summary>
        		private static void InitStructureSG1() {
			string xName = "SG1";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[3];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("SG2", StructureSG2, 0, 99, 1, false, new string[] {});
			mStructureSG1 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        /// <summary>
        /// mStructureSG10 is stored only when InitStructureSG10 finishes. If a group listed one of
        /// its ancestors among its particles, that ancestor's getter would be entered again while
        /// its field was still null, and the construction would recurse without end. The tree
        /// reached through these getters must therefore stay free of cycles.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG10 {
			get {
				if (mStructureSG10 == null) InitStructureSG10();
				return mStructureSG10;
			}
		}
        		/// <summary>
        		/// NAD opens the group and is its only particle with lower bound 1. IFD has an
        		/// upper bound of 1 and SG11 an upper bound of 9, and SG11 in turn pairs one CTA
        		/// with up to 9 COM.
        		/// </summary>
        		private static void InitStructureSG10() {
			string xName = "SG10";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[3];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("SG11", StructureSG11, 0, 9, 1, false, new string[] {});
			mStructureSG10 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        /// <summary>
        /// Members appear in string order of their names (SG1, SG10, SG100, SG101, and so on)
        /// rather than in nesting order. Construction is driven by the first read of each getter,
        /// so that order never changes the built tree.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG100 {
			get {
				if (mStructureSG100 == null) InitStructureSG100();
				return mStructureSG100;
			}
		}
        		/// <summary>
        		/// SG100, SG103, SG107, SG113 and SG120 all have this CTA-plus-COM shape. Each is
        		/// still a separate Group instance with its own name and field, so changing one
        		/// leaves the others as they are.
        		/// </summary>
        		private static void InitStructureSG100() {
			string xName = "SG100";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[] {});
			mStructureSG100 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG101 {
			get {
				if (mStructureSG101 == null) InitStructureSG101();
				return mStructureSG101;
			}
		}
        		/// <summary>
        		/// Builds a 13-particle group opened by LIN, its only particle with lower bound 1.
        		/// The SG102 to SG117 getters are read in index order, so SG102 and SG103 are built
        		/// first and SG117 with its nested groups comes last. SG115 allows up to 999
        		/// occurrences, and SG111 at most 1.
        		/// </summary>
        		private static void InitStructureSG101() {
			string xName = "SG101";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[13];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("LIN", StructureLIN, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("STS", StructureSTS, 0, 9, 1, false, new string[] {});
			xParticles[4] = new Dalnezo.TextParser.EDI.Particle("SG102", StructureSG102, 0, 99, 1, false, new string[] {});
			xParticles[5] = new Dalnezo.TextParser.EDI.Particle("SG104", StructureSG104, 0, 99, 1, false, new string[] {});
			xParticles[6] = new Dalnezo.TextParser.EDI.Particle("SG105", StructureSG105, 0, 99, 1, false, new string[] {});
			xParticles[7] = new Dalnezo.TextParser.EDI.Particle("SG109", StructureSG109, 0, 99, 1, false, new string[] {});
			xParticles[8] = new Dalnezo.TextParser.EDI.Particle("SG111", StructureSG111, 0, 1, 1, false, new string[] {});
			xParticles[9] = new Dalnezo.TextParser.EDI.Particle("SG114", StructureSG114, 0, 99, 1, false, new string[] {});
			xParticles[10] = new Dalnezo.TextParser.EDI.Particle("SG115", StructureSG115, 0, 999, 1, false, new string[] {});
			xParticles[11] = new Dalnezo.TextParser.EDI.Particle("SG116", StructureSG116, 0, 99, 1, false, new string[] {});
			xParticles[12] = new Dalnezo.TextParser.EDI.Particle("SG117", StructureSG117, 0, 99, 1, false, new string[] {});
			mStructureSG101 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        /// <summary>
        /// Example: the first read finds mStructureSG102 null and calls InitStructureSG102. That
        /// method evaluates NAD, IFD and DTM, then reads StructureSG103, whose getter builds the
        /// CTA and COM group, stores it in mStructureSG103 and returns it. Only then is the
        /// four-particle SG102 group stored and returned. A second read of either property returns
        /// the stored instance without rebuilding.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG102 {
			get {
				if (mStructureSG102 == null) InitStructureSG102();
				return mStructureSG102;
			}
		}
        		/// <summary>
        		/// NAD opens with bounds 1 and 1. IFD allows up to 9, while DTM and the nested
        		/// SG103 each allow up to 99.
        		/// </summary>
        		private static void InitStructureSG102() {
			string xName = "SG102";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[4];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 9, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("SG103", StructureSG103, 0, 99, 1, false, new string[] {});
			mStructureSG102 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG103 {
			get {
				if (mStructureSG103 == null) InitStructureSG103();
				return mStructureSG103;
			}
		}
        		/// <summary>
        		/// Both particles name structures outside the SG family, so building SG103 reaches
        		/// no further SG getter.
        		/// </summary>
        		private static void InitStructureSG103() {
			string xName = "SG103";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[] {});
			mStructureSG103 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG104 {
			get {
				if (mStructureSG104 == null) InitStructureSG104();
				return mStructureSG104;
			}
		}
        		/// <summary>
        		/// LOC opens with bounds 1 and 1, DTM allows up to 99 and FTX up to 9. The group
        		/// has no nested SG getter.
        		/// </summary>
        		private static void InitStructureSG104() {
			string xName = "SG104";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[3];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 9, 1, false, new string[] {});
			mStructureSG104 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG105 {
			get {
				if (mStructureSG105 == null) InitStructureSG105();
				return mStructureSG105;
			}
		}
        		/// <summary>
        		/// Ten particles, with DOC as the only one bound 1 and 1 and ALI the only one
        		/// capped at 1. The two nested groups are read last in index order: SG106, with its
        		/// child SG107, is built before SG108.
        		/// </summary>
        		private static void InitStructureSG105() {
			string xName = "SG105";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[10];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("DOC", StructureDOC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] {});
			xParticles[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 1, 1, false, new string[] {});
			xParticles[5] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] {});
			xParticles[6] = new Dalnezo.TextParser.EDI.Particle("TSR", StructureTSR, 0, 99, 1, false, new string[] {});
			xParticles[7] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 9, 1, false, new string[] {});
			xParticles[8] = new Dalnezo.TextParser.EDI.Particle("SG106", StructureSG106, 0, 99, 1, false, new string[] {});
			xParticles[9] = new Dalnezo.TextParser.EDI.Particle("SG108", StructureSG108, 0, 99, 1, false, new string[] {});
			mStructureSG105 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG106 {
			get {
				if (mStructureSG106 == null) InitStructureSG106();
				return mStructureSG106;
			}
		}
        		/// <summary>
        		/// NAD is the only particle with lower bound 1, IFD is capped at 1, and SG107
        		/// allows up to 99.
        		/// </summary>
        		private static void InitStructureSG106() {
			string xName = "SG106";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[3];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("SG107", StructureSG107, 0, 99, 1, false, new string[] {});
			mStructureSG106 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG107 {
			get {
				if (mStructureSG107 == null) InitStructureSG107();
				return mStructureSG107;
			}
		}
        		private static void InitStructureSG107() {
			string xName = "SG107";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[] {});
			mStructureSG107 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG108 {
			get {
				if (mStructureSG108 == null) InitStructureSG108();
				return mStructureSG108;
			}
		}
        		/// <summary>
        		/// SG108 and SG12 list the same two particles with the same bounds. They are still
        		/// built as separate Group instances under their own names.
        		/// </summary>
        		private static void InitStructureSG108() {
			string xName = "SG108";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			mStructureSG108 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG109 {
			get {
				if (mStructureSG109 == null) InitStructureSG109();
				return mStructureSG109;
			}
		}
        		/// <summary>
        		/// RCS opens the group with bounds 1 and 1. The five segment particles are
        		/// evaluated first, and SG110, the only nested group, is built last through its
        		/// getter.
        		/// </summary>
        		private static void InitStructureSG109() {
			string xName = "SG109";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[6];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("RCS", StructureRCS, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 9, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] {});
			xParticles[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 99, 1, false, new string[] {});
			xParticles[5] = new Dalnezo.TextParser.EDI.Particle("SG110", StructureSG110, 0, 99, 1, false, new string[] {});
			mStructureSG109 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG11 {
			get {
				if (mStructureSG11 == null) InitStructureSG11();
				return mStructureSG11;
			}
		}
        		/// <summary>
        		/// SG11 has the CTA-plus-COM shape of SG100, but its COM upper bound is 9 instead
        		/// of 99.
        		/// </summary>
        		private static void InitStructureSG11() {
			string xName = "SG11";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 9, 1, false, new string[] {});
			mStructureSG11 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG110 {
			get {
				if (mStructureSG110 == null) InitStructureSG110();
				return mStructureSG110;
			}
		}
        		/// <summary>
        		/// ERP is the only particle with lower bound 1 and is followed by up to 99 ELU. No
        		/// nested SG group is reached from here.
        		/// </summary>
        		private static void InitStructureSG110() {
			string xName = "SG110";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("ERP", StructureERP, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("ELU", StructureELU, 0, 99, 1, false, new string[] {});
			mStructureSG110 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG111 {
			get {
				if (mStructureSG111 == null) InitStructureSG111();
				return mStructureSG111;
			}
		}
        		/// <summary>
        		/// INP is the only particle with lower bound 1. SG112 has an upper bound of 1, and
        		/// reading it here also builds SG113 through SG112's own Init method.
        		/// </summary>
        		private static void InitStructureSG111() {
			string xName = "SG111";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[4];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("INP", StructureINP, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("SG112", StructureSG112, 0, 1, 1, false, new string[] {});
			mStructureSG111 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG112 {
			get {
				if (mStructureSG112 == null) InitStructureSG112();
				return mStructureSG112;
			}
		}
        		/// <summary>
        		/// NAD opens with bounds 1 and 1, IFD is capped at 1, and DTM and SG113 each allow
        		/// up to 99.
        		/// </summary>
        		private static void InitStructureSG112() {
			string xName = "SG112";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[4];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("SG113", StructureSG113, 0, 99, 1, false, new string[] {});
			mStructureSG112 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG113 {
			get {
				if (mStructureSG113 == null) InitStructureSG113();
				return mStructureSG113;
			}
		}
        		private static void InitStructureSG113() {
			string xName = "SG113";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[] {});
			mStructureSG113 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG114 {
			get {
				if (mStructureSG114 == null) InitStructureSG114();
				return mStructureSG114;
			}
		}
        		/// <summary>
        		/// MEA is the opening particle with bounds 1 and 1, followed by up to 99 QTY. SG115
        		/// also lists MEA, but there with bounds 0 and 99.
        		/// </summary>
        		private static void InitStructureSG114() {
			string xName = "SG114";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[] {});
			mStructureSG114 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG115 {
			get {
				if (mStructureSG115 == null) InitStructureSG115();
				return mStructureSG115;
			}
		}
        		/// <summary>
        		/// Unlike most groups here, SG115 gives two particles, PAC and SEQ, bounds of 1 and
        		/// 1. The remaining five particles have bounds of 0 and 99, and none of them names
        		/// a nested SG group.
        		/// </summary>
        		private static void InitStructureSG115() {
			string xName = "SG115";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[7];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("PAC", StructurePAC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("PCI", StructurePCI, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 99, 1, false, new string[] {});
			xParticles[4] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] {});
			xParticles[5] = new Dalnezo.TextParser.EDI.Particle("DIM", StructureDIM, 0, 99, 1, false, new string[] {});
			xParticles[6] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[] {});
			mStructureSG115 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG116 {
			get {
				if (mStructureSG116 == null) InitStructureSG116();
				return mStructureSG116;
			}
		}
        		/// <summary>
        		/// ARD is the only particle with lower bound 1. MOA, GEI and PCD each allow up to
        		/// 99.
        		/// </summary>
        		private static void InitStructureSG116() {
			string xName = "SG116";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[4];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("ARD", StructureARD, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("PCD", StructurePCD, 0, 99, 1, false, new string[] {});
			mStructureSG116 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG117 {
			get {
				if (mStructureSG117 == null) InitStructureSG117();
				return mStructureSG117;
			}
		}
        		/// <summary>
        		/// At 30 particles this is the largest nested group, and GID is its only particle
        		/// with lower bound 1. Indices 17 through 29 read thirteen subgroup getters in
        		/// order, so SG118 is built first and SG142 last. Among these subgroups, SG127
        		/// allows up to 999 and SG129 at most 1.
        		/// </summary>
        		private static void InitStructureSG117() {
			string xName = "SG117";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[30];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("GID", StructureGID, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("IMD", StructureIMD, 0, 99, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("APP", StructureAPP, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 99, 1, false, new string[] {});
			xParticles[4] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[] {});
			xParticles[5] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[6] = new Dalnezo.TextParser.EDI.Particle("GIR", StructureGIR, 0, 99, 1, false, new string[] {});
			xParticles[7] = new Dalnezo.TextParser.EDI.Particle("GIN", StructureGIN, 0, 99, 1, false, new string[] {});
			xParticles[8] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[] {});
			xParticles[9] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[] {});
			xParticles[10] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[] {});
			xParticles[11] = new Dalnezo.TextParser.EDI.Particle("CDI", StructureCDI, 0, 99, 1, false, new string[] {});
			xParticles[12] = new Dalnezo.TextParser.EDI.Particle("PGI", StructurePGI, 0, 99, 1, false, new string[] {});
			xParticles[13] = new Dalnezo.TextParser.EDI.Particle("TCC", StructureTCC, 0, 99, 1, false, new string[] {});
			xParticles[14] = new Dalnezo.TextParser.EDI.Particle("CNT", StructureCNT, 0, 99, 1, false, new string[] {});
			xParticles[15] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 99, 1, false, new string[] {});
			// TDT is the only segment particle in this group with an upper bound of 9; the other
			// segment particles allow up to 99.
			xParticles[16] = new Dalnezo.TextParser.EDI.Particle("TDT", StructureTDT, 0, 9, 1, false, new string[] {});
			xParticles[17] = new Dalnezo.TextParser.EDI.Particle("SG118", StructureSG118, 0, 99, 1, false, new string[] {});
			xParticles[18] = new Dalnezo.TextParser.EDI.Particle("SG119", StructureSG119, 0, 99, 1, false, new string[] {});
			xParticles[19] = new Dalnezo.TextParser.EDI.Particle("SG121", StructureSG121, 0, 99, 1, false, new string[] {});
			xParticles[20] = new Dalnezo.TextParser.EDI.Particle("SG125", StructureSG125, 0, 99, 1, false, new string[] {});
			xParticles[21] = new Dalnezo.TextParser.EDI.Particle("SG127", StructureSG127, 0, 999, 1, false, new string[] {});
			xParticles[22] = new Dalnezo.TextParser.EDI.Particle("SG128", StructureSG128, 0, 99, 1, false, new string[] {});
			xParticles[23] = new Dalnezo.TextParser.EDI.Particle("SG129", StructureSG129, 0, 1, 1, false, new string[] {});
			xParticles[24] = new Dalnezo.TextParser.EDI.Particle("SG132", StructureSG132, 0, 99, 1, false, new string[] {});
			xParticles[25] = new Dalnezo.TextParser.EDI.Particle("SG137", StructureSG137, 0, 99, 1, false, new string[] {});
			xParticles[26] = new Dalnezo.TextParser.EDI.Particle("SG138", StructureSG138, 0, 99, 1, false, new string[] {});
			xParticles[27] = new Dalnezo.TextParser.EDI.Particle("SG140", StructureSG140, 0, 99, 1, false, new string[] {});
			xParticles[28] = new Dalnezo.TextParser.EDI.Particle("SG141", StructureSG141, 0, 99, 1, false, new string[] {});
			xParticles[29] = new Dalnezo.TextParser.EDI.Particle("SG142", StructureSG142, 0, 99, 1, false, new string[] {});
			mStructureSG117 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG118 {
			get {
				if (mStructureSG118 == null) InitStructureSG118();
				return mStructureSG118;
			}
		}
        		/// <summary>
        		/// LOC and SEQ are both given bounds 1 and 1, the same pairing SG115 uses for PAC
        		/// and SEQ. DTM, allowing up to 99, is the only optional particle.
        		/// </summary>
        		private static void InitStructureSG118() {
			string xName = "SG118";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[3];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			mStructureSG118 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG119 {
			get {
				if (mStructureSG119 == null) InitStructureSG119();
				return mStructureSG119;
			}
		}
        		/// <summary>
        		/// Among the groups built in this file, only SG117 lists SG119. Reading
        		/// StructureSG120 last builds that group, so mStructureSG120 is already set when
        		/// SG119 is stored.
        		/// </summary>
        		private static void InitStructureSG119() {
			string xName = "SG119";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[4];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 9, 1, false, new string[] {});
			xParticles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			xParticles[3] = new Dalnezo.TextParser.EDI.Particle("SG120", StructureSG120, 0, 99, 1, false, new string[] {});
			mStructureSG119 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG12 {
			get {
				if (mStructureSG12 == null) InitStructureSG12();
				return mStructureSG12;
			}
		}
        		/// <summary>
        		/// SG12 has the same particle list and bounds as SG108, but it is a distinct
        		/// instance stored in mStructureSG12.
        		/// </summary>
        		private static void InitStructureSG12() {
			string xName = "SG12";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[] {});
			mStructureSG12 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG120 {
			get {
				if (mStructureSG120 == null) InitStructureSG120();
				return mStructureSG120;
			}
		}
        		/// <summary>
        		/// SG120 is the end of the chain SG117, SG119, SG120. Its particles name only
        		/// non-SG structures, so building it calls no further Init method in this file.
        		/// </summary>
        		private static void InitStructureSG120() {
			string xName = "SG120";
			string xBrief = "";
			string xDefinition = "";
			Dalnezo.TextParser.EDI.Particle[] xParticles = new Dalnezo.TextParser.EDI.Particle[2];
			xParticles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[] {});
			xParticles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[] {});
			mStructureSG120 = new Dalnezo.TextParser.EDI.Group(xName, xBrief, xDefinition, xParticles);
		}
    }
}
