/*
 * Builds the segment definitions that a text document parser uses, each created only when first
 * requested and then kept in a static mStructure field. Each getter checks its field for null,
 * calls the matching Init method on the first read, and returns the stored segment on every later
 * read. Each Init method fills a Particle array in index order, pairing a code string with a
 * static Field member of EnvelopeDocument. It then wraps the array in a Segment under the
 * segment's three-letter tag. Several Field members are reused across segments, and only the
 * numeric arguments of each Particle differ from one segment to the next.
 */
namespace Envelope
{
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Builds the DIM segment from two particles, F6145 then C211, both passing 1 as the third
		/// argument, and stores it in mStructureDIM. The assignment is unconditional, so calling
		/// this method again replaces whatever segment the field already held.
		/// </summary>
		private static void InitStructureDIM()
		{
			string incumbentType = "DIM";
			string structure = "";
			string ccdIdentifier = "";
			// The array length must match the number of slots filled below: a longer array leaves
			// trailing null entries in what Segment receives, and writing an index at or past the
			// length throws IndexOutOfRangeException.
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F6145", EnvelopeDocument.FieldF6145, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C211", EnvelopeDocument.FieldC211, 1, 1, 1, false, new string[0]);
			mStructureDIM = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns the DLI segment. While mStructureDLI is null the getter runs InitStructureDLI
		/// first, so the segment is built on the first read and every later read returns the same
		/// stored object without rebuilding it.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDLI
		{
			get
			{
				// This null check is what delays construction; a segment whose getter is never
				// read is never built, and once the field is set InitStructureDLI is not reached
				// again through this path.
				if (mStructureDLI == null) InitStructureDLI();
				return mStructureDLI;
			}
		}

		/// <summary>
		/// DLI holds two particles, F1073 and F1082, and, like DIM, passes 1 as the third argument
		/// of both.
		/// </summary>
		private static void InitStructureDLI()
		{
			string incumbentType = "DLI";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F1073", EnvelopeDocument.FieldF1073, 1, 1, 1, false, new string[0]);
			// FieldF1082 is used again as the first particle of LIN, where its third argument is 0
			// rather than 1. The numeric arguments belong to each Particle, not to the shared
			// Field member.
			items[1] = new Dalnezo.TextParser.EDI.Particle("F1082", EnvelopeDocument.FieldF1082, 1, 1, 1, false, new string[0]);
			mStructureDLI = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for DMS. The Init method stores a Segment, which this getter hands back
		/// typed as StructureItem.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDMS
		{
			get
			{
				if (mStructureDMS == null) InitStructureDMS();
				return mStructureDMS;
			}
		}

		/// <summary>
		/// DMS has three particles, C106, C002 and F7240, and every one passes 0 as the third
		/// argument. In this it differs from DIM and DLI, whose particles pass 1.
		/// </summary>
		private static void InitStructureDMS()
		{
			string incumbentType = "DMS";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[3];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C106", EnvelopeDocument.FieldC106, 0, 1, 1, false, new string[0]);
			// The same FieldC002 appears first in DOC with 1 as its third argument; here it passes
			// 0, so changing one segment's particle does not change the other's.
			items[1] = new Dalnezo.TextParser.EDI.Particle("C002", EnvelopeDocument.FieldC002, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("F7240", EnvelopeDocument.FieldF7240, 0, 1, 1, false, new string[0]);
			mStructureDMS = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns the DOC segment, calling InitStructureDOC only while mStructureDOC is still
		/// null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDOC
		{
			get
			{
				if (mStructureDOC == null) InitStructureDOC();
				return mStructureDOC;
			}
		}

		/// <summary>
		/// Builds the five-particle DOC segment: C002 first with 1 as the third argument, then
		/// C503, F3153, F1220 and F1218, each with 0.
		/// </summary>
		private static void InitStructureDOC()
		{
			string incumbentType = "DOC";
			string structure = "";
			string ccdIdentifier = "";
			// Five slots cover indexes 0 through 4; adding a particle means raising this length to
			// 6 and assigning index 5, otherwise the write throws.
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[5];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C002", EnvelopeDocument.FieldC002, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C503", EnvelopeDocument.FieldC503, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("F3153", EnvelopeDocument.FieldF3153, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F1220", EnvelopeDocument.FieldF1220, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F1218", EnvelopeDocument.FieldF1218, 0, 1, 1, false, new string[0]);
			mStructureDOC = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for DTM; the first read triggers InitStructureDTM and fills mStructureDTM.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTM
		{
			get
			{
				if (mStructureDTM == null) InitStructureDTM();
				return mStructureDTM;
			}
		}

		/// <summary>
		/// DTM wraps a single particle, C507, passing 1 as its third argument, so its array has
		/// length 1 and only index 0 is set.
		/// </summary>
		private static void InitStructureDTM()
		{
			string incumbentType = "DTM";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[1];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C507", EnvelopeDocument.FieldC507, 1, 1, 1, false, new string[0]);
			mStructureDTM = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns the ELU segment, building it through InitStructureELU on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureELU
		{
			get
			{
				if (mStructureELU == null) InitStructureELU();
				return mStructureELU;
			}
		}

		/// <summary>
		/// ELU has eight particles. F9162 comes first and passes 1 as the third argument; the
		/// remaining seven, F7299, F1050, F4513, F6176, F9453, F9285 and F9175, each pass 0.
		/// </summary>
		private static void InitStructureELU()
		{
			string incumbentType = "ELU";
			string structure = "";
			string ccdIdentifier = "";
			// Length 8 gives indexes 0 to 7. The assignments below fill them in the same order, so
			// the array handed to Segment lists F9162 first and F9175 last.
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[8];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F9162", EnvelopeDocument.FieldF9162, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("F7299", EnvelopeDocument.FieldF7299, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("F1050", EnvelopeDocument.FieldF1050, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F4513", EnvelopeDocument.FieldF4513, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F6176", EnvelopeDocument.FieldF6176, 0, 1, 1, false, new string[0]);
			items[5] = new Dalnezo.TextParser.EDI.Particle("F9453", EnvelopeDocument.FieldF9453, 0, 1, 1, false, new string[0]);
			items[6] = new Dalnezo.TextParser.EDI.Particle("F9285", EnvelopeDocument.FieldF9285, 0, 1, 1, false, new string[0]);
			items[7] = new Dalnezo.TextParser.EDI.Particle("F9175", EnvelopeDocument.FieldF9175, 0, 1, 1, false, new string[0]);
			mStructureELU = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for EMP, following the same null check and Init call as the other getters
		/// here.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureEMP
		{
			get
			{
				if (mStructureEMP == null) InitStructureEMP();
				return mStructureEMP;
			}
		}

		/// <summary>
		/// EMP has six particles. F9003 leads with 1 as the third argument, followed by C948, C951,
		/// C950, F3480 and F9035 with 0; the composite-looking codes sit between the leading and
		/// trailing F codes.
		/// </summary>
		private static void InitStructureEMP()
		{
			string incumbentType = "EMP";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[6];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F9003", EnvelopeDocument.FieldF9003, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C948", EnvelopeDocument.FieldC948, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C951", EnvelopeDocument.FieldC951, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C950", EnvelopeDocument.FieldC950, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F3480", EnvelopeDocument.FieldF3480, 0, 1, 1, false, new string[0]);
			items[5] = new Dalnezo.TextParser.EDI.Particle("F9035", EnvelopeDocument.FieldF9035, 0, 1, 1, false, new string[0]);
			mStructureEMP = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns EQD, running InitStructureEQD only while mStructureEQD is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureEQD
		{
			get
			{
				if (mStructureEQD == null) InitStructureEQD();
				return mStructureEQD;
			}
		}

		/// <summary>
		/// EQD has seven particles: F8053 first with 1 as the third argument, then C237, C224,
		/// F8077, F8249, F8169 and F4233 with 0, filling indexes 0 to 6.
		/// </summary>
		private static void InitStructureEQD()
		{
			string incumbentType = "EQD";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[7];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F8053", EnvelopeDocument.FieldF8053, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C237", EnvelopeDocument.FieldC237, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C224", EnvelopeDocument.FieldC224, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F8077", EnvelopeDocument.FieldF8077, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F8249", EnvelopeDocument.FieldF8249, 0, 1, 1, false, new string[0]);
			items[5] = new Dalnezo.TextParser.EDI.Particle("F8169", EnvelopeDocument.FieldF8169, 0, 1, 1, false, new string[0]);
			items[6] = new Dalnezo.TextParser.EDI.Particle("F4233", EnvelopeDocument.FieldF4233, 0, 1, 1, false, new string[0]);
			mStructureEQD = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for ERC; the first read builds the single-particle segment.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureERC
		{
			get
			{
				if (mStructureERC == null) InitStructureERC();
				return mStructureERC;
			}
		}

		/// <summary>
		/// ERC holds one particle, C901, passing 1 as the third argument, the same shape as DTM,
		/// MOA and PAI.
		/// </summary>
		private static void InitStructureERC()
		{
			string incumbentType = "ERC";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[1];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C901", EnvelopeDocument.FieldC901, 1, 1, 1, false, new string[0]);
			mStructureERC = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns ERP, built on first read by InitStructureERP.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureERP
		{
			get
			{
				if (mStructureERP == null) InitStructureERP();
				return mStructureERP;
			}
		}

		/// <summary>
		/// ERP has two particles, C701 and C853, and both pass 0 as the third argument.
		/// </summary>
		private static void InitStructureERP()
		{
			string incumbentType = "ERP";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C701", EnvelopeDocument.FieldC701, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C853", EnvelopeDocument.FieldC853, 0, 1, 1, false, new string[0]);
			mStructureERP = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for EVE; after the first read the stored segment is returned unchanged.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureEVE
		{
			get
			{
				if (mStructureEVE == null) InitStructureEVE();
				return mStructureEVE;
			}
		}

		/// <summary>
		/// EVE has five particles, all passing 0 as the third argument. F1229 at index 4 is the
		/// same static member that HYN, INP and LIN also use.
		/// </summary>
		private static void InitStructureEVE()
		{
			string incumbentType = "EVE";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[5];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F9635", EnvelopeDocument.FieldF9635, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C004", EnvelopeDocument.FieldC004, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C030", EnvelopeDocument.FieldC030, 0, 1, 1, false, new string[0]);
			// C063 passes 5 as its fourth argument, whereas every other particle in EVE passes 1
			// there. IFD does the same with C011, so these two segments are the only ones in this
			// group with a value other than 1 in that position.
			items[3] = new Dalnezo.TextParser.EDI.Particle("C063", EnvelopeDocument.FieldC063, 0, 5, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F1229", EnvelopeDocument.FieldF1229, 0, 1, 1, false, new string[0]);
			mStructureEVE = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns FII, calling InitStructureFII while mStructureFII is still null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureFII
		{
			get
			{
				if (mStructureFII == null) InitStructureFII();
				return mStructureFII;
			}
		}

		/// <summary>
		/// FII has four particles: F3035 with 1 as the third argument, then C078, C088 and F3207
		/// with 0. NAD also starts with F3035 and ends with F3207, reusing the same static members.
		/// </summary>
		private static void InitStructureFII()
		{
			string incumbentType = "FII";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[4];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F3035", EnvelopeDocument.FieldF3035, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C078", EnvelopeDocument.FieldC078, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C088", EnvelopeDocument.FieldC088, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F3207", EnvelopeDocument.FieldF3207, 0, 1, 1, false, new string[0]);
			mStructureFII = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for FTX, built by InitStructureFTX on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureFTX
		{
			get
			{
				if (mStructureFTX == null) InitStructureFTX();
				return mStructureFTX;
			}
		}

		/// <summary>
		/// FTX has six particles. F4451 leads with 1 as the third argument; F4453, C107, C108,
		/// F3453 and F4447 follow with 0 in indexes 1 through 5.
		/// </summary>
		private static void InitStructureFTX()
		{
			string incumbentType = "FTX";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[6];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F4451", EnvelopeDocument.FieldF4451, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("F4453", EnvelopeDocument.FieldF4453, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C107", EnvelopeDocument.FieldC107, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C108", EnvelopeDocument.FieldC108, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F3453", EnvelopeDocument.FieldF3453, 0, 1, 1, false, new string[0]);
			items[5] = new Dalnezo.TextParser.EDI.Particle("F4447", EnvelopeDocument.FieldF4447, 0, 1, 1, false, new string[0]);
			mStructureFTX = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns GDS, building it only on the first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGDS
		{
			get
			{
				if (mStructureGDS == null) InitStructureGDS();
				return mStructureGDS;
			}
		}

		/// <summary>
		/// GDS has two particles, C703 and C288, both passing 0 as the third argument.
		/// </summary>
		private static void InitStructureGDS()
		{
			string incumbentType = "GDS";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C703", EnvelopeDocument.FieldC703, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C288", EnvelopeDocument.FieldC288, 0, 1, 1, false, new string[0]);
			mStructureGDS = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for GEI, filling mStructureGEI on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGEI
		{
			get
			{
				if (mStructureGEI == null) InitStructureGEI();
				return mStructureGEI;
			}
		}

		/// <summary>
		/// GEI has three particles: F9649 with 1 as the third argument, then C012 and F7187 with 0.
		/// </summary>
		private static void InitStructureGEI()
		{
			string incumbentType = "GEI";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[3];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F9649", EnvelopeDocument.FieldF9649, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C012", EnvelopeDocument.FieldC012, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("F7187", EnvelopeDocument.FieldF7187, 0, 1, 1, false, new string[0]);
			mStructureGEI = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns GID, running InitStructureGID only while the field is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGID
		{
			get
			{
				if (mStructureGID == null) InitStructureGID();
				return mStructureGID;
			}
		}

		/// <summary>
		/// GID has two particles, F1496 and C213, both passing 0 as the third argument.
		/// </summary>
		private static void InitStructureGID()
		{
			string incumbentType = "GID";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F1496", EnvelopeDocument.FieldF1496, 0, 1, 1, false, new string[0]);
			// C213 passes 5 as the fifth argument instead of the usual 1. GIN and GIR also pass 5
			// in this position for their second particle, and GOR passes 4.
			items[1] = new Dalnezo.TextParser.EDI.Particle("C213", EnvelopeDocument.FieldC213, 0, 1, 5, false, new string[0]);
			mStructureGID = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for GIN; the first read calls InitStructureGIN.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGIN
		{
			get
			{
				if (mStructureGIN == null) InitStructureGIN();
				return mStructureGIN;
			}
		}

		/// <summary>
		/// GIN has two particles, and both pass 1 as the third argument, unlike GID, where both
		/// pass 0.
		/// </summary>
		private static void InitStructureGIN()
		{
			string incumbentType = "GIN";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F7405", EnvelopeDocument.FieldF7405, 1, 1, 1, false, new string[0]);
			// C208 combines 1 in the third argument with 5 in the fifth, the same argument pattern
			// that GIR uses for C206.
			items[1] = new Dalnezo.TextParser.EDI.Particle("C208", EnvelopeDocument.FieldC208, 1, 1, 5, false, new string[0]);
			mStructureGIN = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns GIR, built once through InitStructureGIR and then reused.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGIR
		{
			get
			{
				if (mStructureGIR == null) InitStructureGIR();
				return mStructureGIR;
			}
		}

		/// <summary>
		/// GIR has two particles: F7297, then C206, which passes 5 as the fifth argument. Both pass
		/// 1 as the third argument, matching GIN's layout.
		/// </summary>
		private static void InitStructureGIR()
		{
			string incumbentType = "GIR";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F7297", EnvelopeDocument.FieldF7297, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C206", EnvelopeDocument.FieldC206, 1, 1, 5, false, new string[0]);
			mStructureGIR = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for GOR; the segment is created on the first read only.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGOR
		{
			get
			{
				if (mStructureGOR == null) InitStructureGOR();
				return mStructureGOR;
			}
		}

		/// <summary>
		/// GOR has two particles, F8323 and C232, both passing 0 as the third argument.
		/// </summary>
		private static void InitStructureGOR()
		{
			string incumbentType = "GOR";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F8323", EnvelopeDocument.FieldF8323, 0, 1, 1, false, new string[0]);
			// C232 passes 4 as the fifth argument, where GID, GIN and GIR pass 5 in that position.
			items[1] = new Dalnezo.TextParser.EDI.Particle("C232", EnvelopeDocument.FieldC232, 0, 1, 4, false, new string[0]);
			mStructureGOR = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns GPO, calling InitStructureGPO while mStructureGPO is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGPO
		{
			get
			{
				if (mStructureGPO == null) InitStructureGPO();
				return mStructureGPO;
			}
		}

		/// <summary>
		/// GPO has four particles: F6029 first with 1 as the third argument, followed by F6000,
		/// F6002 and F6096 with 0.
		/// </summary>
		private static void InitStructureGPO()
		{
			string incumbentType = "GPO";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[4];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F6029", EnvelopeDocument.FieldF6029, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("F6000", EnvelopeDocument.FieldF6000, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("F6002", EnvelopeDocument.FieldF6002, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F6096", EnvelopeDocument.FieldF6096, 0, 1, 1, false, new string[0]);
			mStructureGPO = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for HAN, built on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureHAN
		{
			get
			{
				if (mStructureHAN == null) InitStructureHAN();
				return mStructureHAN;
			}
		}

		/// <summary>
		/// HAN has two particles, C524 and C218, both passing 0 as the third argument.
		/// </summary>
		private static void InitStructureHAN()
		{
			string incumbentType = "HAN";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C524", EnvelopeDocument.FieldC524, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C218", EnvelopeDocument.FieldC218, 0, 1, 1, false, new string[0]);
			mStructureHAN = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns HYN, creating it through InitStructureHYN on the first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureHYN
		{
			get
			{
				if (mStructureHYN == null) InitStructureHYN();
				return mStructureHYN;
			}
		}

		/// <summary>
		/// HYN has five particles. F7173 leads with 1 as the third argument, then F7171, F1229,
		/// C212 and F7166 follow with 0. F1229 followed by C212 also appears at indexes 1 and 2 of
		/// LIN.
		/// </summary>
		private static void InitStructureHYN()
		{
			string incumbentType = "HYN";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[5];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F7173", EnvelopeDocument.FieldF7173, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("F7171", EnvelopeDocument.FieldF7171, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("F1229", EnvelopeDocument.FieldF1229, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C212", EnvelopeDocument.FieldC212, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F7166", EnvelopeDocument.FieldF7166, 0, 1, 1, false, new string[0]);
			mStructureHYN = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for IFD; mStructureIFD is filled on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureIFD
		{
			get
			{
				if (mStructureIFD == null) InitStructureIFD();
				return mStructureIFD;
			}
		}

		/// <summary>
		/// IFD has five particles, all passing 0 as the third argument. F4405 at the end is the
		/// same static member that PCD uses as its second particle.
		/// </summary>
		private static void InitStructureIFD()
		{
			string incumbentType = "IFD";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[5];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F4153", EnvelopeDocument.FieldF4153, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C009", EnvelopeDocument.FieldC009, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C010", EnvelopeDocument.FieldC010, 0, 1, 1, false, new string[0]);
			// C011 passes 5 as its fourth argument, matching C063 in EVE; every other particle in
			// IFD passes 1 there.
			items[3] = new Dalnezo.TextParser.EDI.Particle("C011", EnvelopeDocument.FieldC011, 0, 5, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F4405", EnvelopeDocument.FieldF4405, 0, 1, 1, false, new string[0]);
			mStructureIFD = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns IMD, built by InitStructureIMD when first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureIMD
		{
			get
			{
				if (mStructureIMD == null) InitStructureIMD();
				return mStructureIMD;
			}
		}

		/// <summary>
		/// IMD has four particles, F7077, C272, C273 and F7383, all passing 0 as the third
		/// argument. F7383 is shared with the last slot of MEA.
		/// </summary>
		private static void InitStructureIMD()
		{
			string incumbentType = "IMD";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[4];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F7077", EnvelopeDocument.FieldF7077, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C272", EnvelopeDocument.FieldC272, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C273", EnvelopeDocument.FieldC273, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F7383", EnvelopeDocument.FieldF7383, 0, 1, 1, false, new string[0]);
			mStructureIMD = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for INP, following the same null-check pattern.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureINP
		{
			get
			{
				if (mStructureINP == null) InitStructureINP();
				return mStructureINP;
			}
		}

		/// <summary>
		/// INP has four particles, C849, C522, C850 and F1229, all passing 0 as the third argument,
		/// with F1229 in the last slot as in EVE.
		/// </summary>
		private static void InitStructureINP()
		{
			string incumbentType = "INP";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[4];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C849", EnvelopeDocument.FieldC849, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C522", EnvelopeDocument.FieldC522, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C850", EnvelopeDocument.FieldC850, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F1229", EnvelopeDocument.FieldF1229, 0, 1, 1, false, new string[0]);
			mStructureINP = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns LIN, running InitStructureLIN only while the field is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureLIN
		{
			get
			{
				if (mStructureLIN == null) InitStructureLIN();
				return mStructureLIN;
			}
		}

		/// <summary>
		/// LIN has six particles, F1082, F1229, C212, C829, F1222 and F7083, all passing 0 as the
		/// third argument. F1082 here passes 0 where DLI passes 1.
		/// </summary>
		private static void InitStructureLIN()
		{
			string incumbentType = "LIN";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[6];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F1082", EnvelopeDocument.FieldF1082, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("F1229", EnvelopeDocument.FieldF1229, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C212", EnvelopeDocument.FieldC212, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C829", EnvelopeDocument.FieldC829, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F1222", EnvelopeDocument.FieldF1222, 0, 1, 1, false, new string[0]);
			items[5] = new Dalnezo.TextParser.EDI.Particle("F7083", EnvelopeDocument.FieldF7083, 0, 1, 1, false, new string[0]);
			mStructureLIN = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for LOC, built on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureLOC
		{
			get
			{
				if (mStructureLOC == null) InitStructureLOC();
				return mStructureLOC;
			}
		}

		/// <summary>
		/// LOC has five particles: F3227 first with 1 as the third argument, then C517, C519, C553
		/// and F5479 with 0.
		/// </summary>
		private static void InitStructureLOC()
		{
			string incumbentType = "LOC";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[5];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F3227", EnvelopeDocument.FieldF3227, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C517", EnvelopeDocument.FieldC517, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C519", EnvelopeDocument.FieldC519, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C553", EnvelopeDocument.FieldC553, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("F5479", EnvelopeDocument.FieldF5479, 0, 1, 1, false, new string[0]);
			mStructureLOC = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns MEA, creating it on the first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureMEA
		{
			get
			{
				if (mStructureMEA == null) InitStructureMEA();
				return mStructureMEA;
			}
		}

		/// <summary>
		/// MEA has four particles: F6311 first with 1 as the third argument, then C502, C174 and
		/// F7383 with 0.
		/// </summary>
		private static void InitStructureMEA()
		{
			string incumbentType = "MEA";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[4];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F6311", EnvelopeDocument.FieldF6311, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C502", EnvelopeDocument.FieldC502, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C174", EnvelopeDocument.FieldC174, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("F7383", EnvelopeDocument.FieldF7383, 0, 1, 1, false, new string[0]);
			mStructureMEA = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for MOA; the single-particle segment is built once and reused.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureMOA
		{
			get
			{
				if (mStructureMOA == null) InitStructureMOA();
				return mStructureMOA;
			}
		}

		/// <summary>
		/// MOA holds one particle, C516, passing 1 as the third argument, in an array of length 1.
		/// </summary>
		private static void InitStructureMOA()
		{
			string incumbentType = "MOA";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[1];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C516", EnvelopeDocument.FieldC516, 1, 1, 1, false, new string[0]);
			mStructureMOA = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns NAD, building it through InitStructureNAD when first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNAD
		{
			get
			{
				if (mStructureNAD == null) InitStructureNAD();
				return mStructureNAD;
			}
		}

		/// <summary>
		/// NAD is the largest segment here with nine particles. F3035 leads with 1 as the third
		/// argument, and C082, C058, C080, C059, F3164, C819, F3251 and F3207 follow with 0.
		/// </summary>
		private static void InitStructureNAD()
		{
			string incumbentType = "NAD";
			string structure = "";
			string ccdIdentifier = "";
			// Nine slots cover indexes 0 to 8; every one is assigned below, so no null entry
			// reaches Segment.
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[9];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F3035", EnvelopeDocument.FieldF3035, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C082", EnvelopeDocument.FieldC082, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C058", EnvelopeDocument.FieldC058, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C080", EnvelopeDocument.FieldC080, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("C059", EnvelopeDocument.FieldC059, 0, 1, 1, false, new string[0]);
			items[5] = new Dalnezo.TextParser.EDI.Particle("F3164", EnvelopeDocument.FieldF3164, 0, 1, 1, false, new string[0]);
			items[6] = new Dalnezo.TextParser.EDI.Particle("C819", EnvelopeDocument.FieldC819, 0, 1, 1, false, new string[0]);
			items[7] = new Dalnezo.TextParser.EDI.Particle("F3251", EnvelopeDocument.FieldF3251, 0, 1, 1, false, new string[0]);
			items[8] = new Dalnezo.TextParser.EDI.Particle("F3207", EnvelopeDocument.FieldF3207, 0, 1, 1, false, new string[0]);
			mStructureNAD = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for NAT, filling mStructureNAT on first use.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureNAT
		{
			get
			{
				if (mStructureNAT == null) InitStructureNAT();
				return mStructureNAT;
			}
		}

		/// <summary>
		/// NAT has two particles: F3493 with 1 as the third argument, then C042 with 0.
		/// </summary>
		private static void InitStructureNAT()
		{
			string incumbentType = "NAT";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F3493", EnvelopeDocument.FieldF3493, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C042", EnvelopeDocument.FieldC042, 0, 1, 1, false, new string[0]);
			mStructureNAT = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns PAC, built once through InitStructurePAC.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePAC
		{
			get
			{
				if (mStructurePAC == null) InitStructurePAC();
				return mStructurePAC;
			}
		}

		/// <summary>
		/// PAC has five particles, F7224, C531, C202, C402 and C532, all passing 0 as the third
		/// argument.
		/// </summary>
		private static void InitStructurePAC()
		{
			string incumbentType = "PAC";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[5];
			items[0] = new Dalnezo.TextParser.EDI.Particle("F7224", EnvelopeDocument.FieldF7224, 0, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("C531", EnvelopeDocument.FieldC531, 0, 1, 1, false, new string[0]);
			items[2] = new Dalnezo.TextParser.EDI.Particle("C202", EnvelopeDocument.FieldC202, 0, 1, 1, false, new string[0]);
			items[3] = new Dalnezo.TextParser.EDI.Particle("C402", EnvelopeDocument.FieldC402, 0, 1, 1, false, new string[0]);
			items[4] = new Dalnezo.TextParser.EDI.Particle("C532", EnvelopeDocument.FieldC532, 0, 1, 1, false, new string[0]);
			mStructurePAC = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for PAI; the first read triggers construction.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePAI
		{
			get
			{
				if (mStructurePAI == null) InitStructurePAI();
				return mStructurePAI;
			}
		}

		/// <summary>
		/// PAI holds one particle, C534, passing 1 as the third argument.
		/// </summary>
		private static void InitStructurePAI()
		{
			string incumbentType = "PAI";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[1];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C534", EnvelopeDocument.FieldC534, 1, 1, 1, false, new string[0]);
			mStructurePAI = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Returns PCD, calling InitStructurePCD while mStructurePCD is still null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePCD
		{
			get
			{
				if (mStructurePCD == null) InitStructurePCD();
				return mStructurePCD;
			}
		}

		/// <summary>
		/// PCD has two particles: C501 with 1 as the third argument, then F4405 with 0, reusing the
		/// member that ends IFD.
		/// </summary>
		private static void InitStructurePCD()
		{
			string incumbentType = "PCD";
			string structure = "";
			string ccdIdentifier = "";
			Dalnezo.TextParser.EDI.Particle[] items = new Dalnezo.TextParser.EDI.Particle[2];
			items[0] = new Dalnezo.TextParser.EDI.Particle("C501", EnvelopeDocument.FieldC501, 1, 1, 1, false, new string[0]);
			items[1] = new Dalnezo.TextParser.EDI.Particle("F4405", EnvelopeDocument.FieldF4405, 0, 1, 1, false, new string[0]);
			mStructurePCD = new Dalnezo.TextParser.EDI.Segment(incumbentType, structure, ccdIdentifier, items);
		}

		/// <summary>
		/// Lazy accessor for PCI, using the same pattern: InitStructurePCI runs only while
		/// mStructurePCI is null, and every later read returns the stored object.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructurePCI
		{
			get
			{
				if (mStructurePCI == null) InitStructurePCI();
				return mStructurePCI;
			}
		}
	}
}
