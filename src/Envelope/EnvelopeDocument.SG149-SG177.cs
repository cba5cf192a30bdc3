/*
 * Builds, on first use, the static group descriptions with ids from SG149 to SG177 and from SG15
 * to SG17 that EnvelopeDocument keeps. Each description is a Group made from an id, two delimiter
 * strings and an ordered Particle array. Every StructureSG property returns its static field and
 * calls the matching InitStructureSG method only while that field is null. Each Init reads other
 * Structure properties while it builds its particles. So a parent group's child groups, and
 * entries it reuses such as StructureDTM, are reached depth first, before the parent Group itself
 * is stored. The shared state is the set of static mStructure fields, which the Init methods write
 * and the properties read.
 */
using Dalnezo.Types;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo.Xml;

namespace Envelope
{
	///<summary>Represents the EnvelopeDocument element.</summary>
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		#region Private Functions for structures definition
		/// <summary>
		/// Builds the nine-entry group SG149. DOC leads with 1 and 1 as the third and fourth
		/// arguments, six single structures follow with 0 as the third, and the child groups SG150
		/// and SG152 close the list with 0 and 99. On a first build, evaluating StructureSG150 at
		/// index 7 runs InitStructureSG150, which itself builds SG151. So two other fields are
		/// filled before this method reaches its own assignment.
		/// </summary>
		private static void InitStructureSG149()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG149";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			// The array length has to equal the highest index written plus one. Writing index 9
			// into this nine-slot array would throw IndexOutOfRangeException, while a ten-slot
			// array with these nine writes would hand Group a trailing null.
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[9];
			// In every particle in this file the fifth argument is 1, the sixth false and the
			// seventh a new empty string array; only the tag, the structure and the two numbers
			// before them vary.
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("DOC", StructureDOC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
			// ALI takes 0 and 1 here, while SG153 passes the same StructureALI with 0 and 99. The
			// numbers belong to each Particle, so one structure can carry different counts in
			// different groups.
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 1, 1, false, new string[0]);
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
			particleArray[6] = new Dalnezo.TextParser.EDI.Particle("TSR", StructureTSR, 0, 99, 1, false, new string[0]);
			particleArray[7] = new Dalnezo.TextParser.EDI.Particle("SG150", StructureSG150, 0, 99, 1, false, new string[0]);
			particleArray[8] = new Dalnezo.TextParser.EDI.Particle("SG152", StructureSG152, 0, 99, 1, false, new string[0]);

			// The field is written only after all particles exist, so mStructureSG149 is still
			// null while the child groups above are being built.
			mStructureSG149 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		/// <summary>
		/// The first read finds mStructureSG15 null and builds it; later reads return the stored
		/// Group for as long as the field stays non-null. Properties here follow the ordinal string
		/// order of their ids, which is why SG15 sits between SG149 and SG150 and SG16 comes after
		/// SG159.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG15
		{
			get
			{
				// If Group construction throws, Init never assigns the field and the exception
				// leaves this getter. The next read then runs Init again from the start.
				if(mStructureSG15 == null) InitStructureSG15();
				return mStructureSG15;
			}
		}
		/// <summary>
		/// SG15 pairs a leading AJT with SG16 given 0 and 999. SG177 has the same AJT lead but
		/// takes SG178 with 0 and 99.
		/// </summary>
		private static void InitStructureSG15()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG15";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("AJT", StructureAJT, 1, 1, 1, false, new string[0]);
			// SG16 here and SG18 in SG17 are the only particles in this file whose fourth argument
			// is 999; all the others use 1, 9 or 99.
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("SG16", StructureSG16, 0, 999, 1, false, new string[0]);

			mStructureSG15 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG150
		{
			get
			{
				// Init assigns the field only as its last step, so the references between groups
				// must not loop. A group that reached itself through its children would find its
				// own field still null and re-enter its Init until the stack overflows.
				if(mStructureSG150 == null) InitStructureSG150();
				return mStructureSG150;
			}
		}
		/// <summary>
		/// SG150 is NAD, an optional IFD with 0 and 1, then SG151 with 0 and 99. SG174 is built
		/// from the same three-entry list but remains its own Group in its own field, so editing
		/// one leaves the other unchanged.
		/// </summary>
		private static void InitStructureSG150()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG150";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[3];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
			// Reading StructureSG151 here builds the CTA/COM group on first use. That makes SG149,
			// SG150 and SG151 a three-level chain of nested builds.
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("SG151", StructureSG151, 0, 99, 1, false, new string[0]);

			mStructureSG150 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG151
		{
			get
			{
				if(mStructureSG151 == null) InitStructureSG151();
				return mStructureSG151;
			}
		}
		/// <summary>
		/// CTA with 1 and 1, followed by COM with 0 and 99. SG157, SG166, SG171 and SG175 repeat
		/// this exact list, each as a separate Group.
		/// </summary>
		private static void InitStructureSG151()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG151";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);

			mStructureSG151 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG152
		{
			get
			{
				if(mStructureSG152 == null) InitStructureSG152();
				return mStructureSG152;
			}
		}
		/// <summary>
		/// LOC then DTM, the same two-entry list as SG167 and SG176; SG149 builds it last, at index
		/// 8.
		/// </summary>
		private static void InitStructureSG152()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG152";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);

			mStructureSG152 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG153
		{
			get
			{
				if(mStructureSG153 == null) InitStructureSG153();
				return mStructureSG153;
			}
		}
		/// <summary>
		/// Six entries under a leading RCS. FTX gets 9 as its fourth argument, the lower cap, while
		/// DTM, GEI, ALI and the child group SG154 each get 99.
		/// </summary>
		private static void InitStructureSG153()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG153";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[6];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("RCS", StructureRCS, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 9, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 99, 1, false, new string[0]);
			// SG154 is built here before mStructureSG153 is set; its ERP/ELU list is identical to
			// that of SG16.
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("SG154", StructureSG154, 0, 99, 1, false, new string[0]);

			mStructureSG153 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG154
		{
			get
			{
				if(mStructureSG154 == null) InitStructureSG154();
				return mStructureSG154;
			}
		}
		/// <summary>
		/// Both entries are plain structures rather than SG groups, so building SG154 starts no
		/// further SG group build.
		/// </summary>
		private static void InitStructureSG154()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG154";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]);

			mStructureSG154 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG155
		{
			get
			{
				if(mStructureSG155 == null) InitStructureSG155();
				return mStructureSG155;
			}
		}
		/// <summary>
		/// INP leads. DTM is capped at 9, LOC and CNT at 99, and SG156 takes 0 and 1. Building
		/// SG156 at index 4 in turn builds SG157, so SG155 builds SG156, which builds SG157.
		/// </summary>
		private static void InitStructureSG155()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG155";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[5];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("INP", StructureINP, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("CNT", StructureCNT, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("SG156", StructureSG156, 0, 1, 1, false, new string[0]);

			mStructureSG155 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG156
		{
			get
			{
				if(mStructureSG156 == null) InitStructureSG156();
				return mStructureSG156;
			}
		}
		/// <summary>
		/// NAD, IFD with 0 and 1, DTM, and the child group SG157. SG165 uses the same four-entry
		/// shape, with SG166 as its child.
		/// </summary>
		private static void InitStructureSG156()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG156";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[4];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("SG157", StructureSG157, 0, 99, 1, false, new string[0]);

			mStructureSG156 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG157
		{
			get
			{
				if(mStructureSG157 == null) InitStructureSG157();
				return mStructureSG157;
			}
		}
		/// <summary>
		/// Another CTA/COM pair, and the deepest group reached from SG155.
		/// </summary>
		private static void InitStructureSG157()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG157";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);

			mStructureSG157 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG158
		{
			get
			{
				if(mStructureSG158 == null) InitStructureSG158();
				return mStructureSG158;
			}
		}
		/// <summary>
		/// TOD followed by RTE and MOA, both with 0 and 1. This is a leaf group: no particle names
		/// an SG structure, so building it starts no other SG group.
		/// </summary>
		private static void InitStructureSG158()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG158";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[3];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("TOD", StructureTOD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("RTE", StructureRTE, 0, 1, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 1, 1, false, new string[0]);

			mStructureSG158 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG159
		{
			get
			{
				if(mStructureSG159 == null) InitStructureSG159();
				return mStructureSG159;
			}
		}
		/// <summary>
		/// PAC leads five entries that all take 0 and 99. Like SG158, it references no child SG
		/// group.
		/// </summary>
		private static void InitStructureSG159()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG159";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[6];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("PAC", StructurePAC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("PCI", StructurePCI, 0, 99, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("DIM", StructureDIM, 0, 99, 1, false, new string[0]);
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]);

			mStructureSG159 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG16
		{
			get
			{
				if(mStructureSG16 == null) InitStructureSG16();
				return mStructureSG16;
			}
		}
		/// <summary>
		/// The ERP/ELU group that SG15 reads with 999 as its fourth argument; SG154 holds a
		/// separate Group with the same list.
		/// </summary>
		private static void InitStructureSG16()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG16";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]);

			mStructureSG16 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG160
		{
			get
			{
				if(mStructureSG160 == null) InitStructureSG160();
				return mStructureSG160;
			}
		}
		/// <summary>
		/// TMP leads MEA and DGS, both with 0 and 99; a leaf with no SG child.
		/// </summary>
		private static void InitStructureSG160()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG160";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[3];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("TMP", StructureTMP, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DGS", StructureDGS, 0, 99, 1, false, new string[0]);

			mStructureSG160 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG161
		{
			get
			{
				if(mStructureSG161 == null) InitStructureSG161();
				return mStructureSG161;
			}
		}
		/// <summary>
		/// RSL leads QTY and DTM, both with 0 and 99; also a leaf.
		/// </summary>
		private static void InitStructureSG161()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG161";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[3];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("RSL", StructureRSL, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);

			mStructureSG161 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG162
		{
			get
			{
				if(mStructureSG162 == null) InitStructureSG162();
				return mStructureSG162;
			}
		}
		/// <summary>
		/// GOR plus LOC with 0 and 1, so the fourth argument is 1 for both entries of this group.
		/// </summary>
		private static void InitStructureSG162()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG162";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("GOR", StructureGOR, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 1, 1, false, new string[0]);

			mStructureSG162 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG163
		{
			get
			{
				if(mStructureSG163 == null) InitStructureSG163();
				return mStructureSG163;
			}
		}
		/// <summary>
		/// Seven entries whose first two, EQD and SEQ, both take 1 and 1; most groups here start
		/// with only one such entry. On a first build the child reads run in index order: SG164,
		/// then SG165 (which builds SG166), then SG167, all before this Group is stored.
		/// </summary>
		private static void InitStructureSG163()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG163";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[7];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("EQD", StructureEQD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 1, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("SG164", StructureSG164, 0, 99, 1, false, new string[0]);
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("SG165", StructureSG165, 0, 99, 1, false, new string[0]);
			// SG167 closes the list with 0 and 1, while the two child groups before it take 0 and
			// 99.
			particleArray[6] = new Dalnezo.TextParser.EDI.Particle("SG167", StructureSG167, 0, 1, 1, false, new string[0]);

			mStructureSG163 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG164
		{
			get
			{
				if(mStructureSG164 == null) InitStructureSG164();
				return mStructureSG164;
			}
		}
		/// <summary>
		/// SEL and SEQ both take 1 and 1, so SG164 has no entry with 0 as its third argument.
		/// </summary>
		private static void InitStructureSG164()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG164";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("SEL", StructureSEL, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]);

			mStructureSG164 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG165
		{
			get
			{
				if(mStructureSG165 == null) InitStructureSG165();
				return mStructureSG165;
			}
		}
		/// <summary>
		/// Same shape as SG156: NAD, IFD, DTM, then a CTA/COM child group, which is SG166 here.
		/// </summary>
		private static void InitStructureSG165()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG165";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[4];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			// Reading StructureSG166 at index 3 builds the CTA/COM group before SG165 is stored.
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("SG166", StructureSG166, 0, 99, 1, false, new string[0]);

			mStructureSG165 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG166
		{
			get
			{
				if(mStructureSG166 == null) InitStructureSG166();
				return mStructureSG166;
			}
		}
		private static void InitStructureSG166()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG166";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);

			mStructureSG166 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG167
		{
			get
			{
				if(mStructureSG167 == null) InitStructureSG167();
				return mStructureSG167;
			}
		}
		/// <summary>
		/// A LOC/DTM pair, reached from SG163 through index 6.
		/// </summary>
		private static void InitStructureSG167()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG167";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);

			mStructureSG167 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG168
		{
			get
			{
				if(mStructureSG168 == null) InitStructureSG168();
				return mStructureSG168;
			}
		}
		/// <summary>
		/// The largest group here, with sixteen entries under a leading TDT. When none of its
		/// children exist yet, a first build fills the SG169 to SG179 fields before its own. SG170
		/// builds SG171 and SG172, and SG173 builds SG174 (with SG175), SG176 and SG177 (with
		/// SG178).
		/// </summary>
		private static void InitStructureSG168()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG168";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			// Sixteen slots hold indices 0 to 15. Adding an entry means raising this length and
			// writing index 16.
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[16];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("TDT", StructureTDT, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]);
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
			particleArray[6] = new Dalnezo.TextParser.EDI.Particle("POC", StructurePOC, 0, 99, 1, false, new string[0]);
			particleArray[7] = new Dalnezo.TextParser.EDI.Particle("DIM", StructureDIM, 0, 99, 1, false, new string[0]);
			particleArray[8] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 99, 1, false, new string[0]);
			particleArray[9] = new Dalnezo.TextParser.EDI.Particle("GDS", StructureGDS, 0, 99, 1, false, new string[0]);
			// STS and GPO are the two entries in this group with 0 and 1; every other entry after
			// TDT takes 0 and 99.
			particleArray[10] = new Dalnezo.TextParser.EDI.Particle("STS", StructureSTS, 0, 1, 1, false, new string[0]);
			particleArray[11] = new Dalnezo.TextParser.EDI.Particle("GPO", StructureGPO, 0, 1, 1, false, new string[0]);
			particleArray[12] = new Dalnezo.TextParser.EDI.Particle("SG169", StructureSG169, 0, 99, 1, false, new string[0]);
			particleArray[13] = new Dalnezo.TextParser.EDI.Particle("SG170", StructureSG170, 0, 99, 1, false, new string[0]);
			// Reading StructureSG173 starts the deepest build chain in this file: SG173 builds
			// SG177, which builds SG178, alongside SG174 with SG175, and SG176.
			particleArray[14] = new Dalnezo.TextParser.EDI.Particle("SG173", StructureSG173, 0, 99, 1, false, new string[0]);
			particleArray[15] = new Dalnezo.TextParser.EDI.Particle("SG179", StructureSG179, 0, 99, 1, false, new string[0]);

			mStructureSG168 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG169
		{
			get
			{
				if(mStructureSG169 == null) InitStructureSG169();
				return mStructureSG169;
			}
		}
		/// <summary>
		/// LOC and SEQ both take 1 and 1, then DTM takes 0 and 99; SG168 is the only group here
		/// that reads SG169.
		/// </summary>
		private static void InitStructureSG169()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG169";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[3];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);

			mStructureSG169 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG17
		{
			get
			{
				if(mStructureSG17 == null) InitStructureSG17();
				return mStructureSG17;
			}
		}
		/// <summary>
		/// ERC leads SG18 with 0 and 999, the same shape as SG15 with AJT and SG16.
		/// </summary>
		private static void InitStructureSG17()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG17";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("ERC", StructureERC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("SG18", StructureSG18, 0, 999, 1, false, new string[0]);

			// Assigned after SG18 is built through the particle at index 1.
			mStructureSG17 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG170
		{
			get
			{
				if(mStructureSG170 == null) InitStructureSG170();
				return mStructureSG170;
			}
		}
		/// <summary>
		/// Eight entries under NAD. EMP takes 0 and 99 here, while SG172 lists it with 0 and 1.
		/// Reading SG171 and SG172 at indices 6 and 7 builds both before this group is stored.
		/// </summary>
		private static void InitStructureSG170()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG170";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[8];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("NAT", StructureNAT, 0, 1, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]);
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("EMP", StructureEMP, 0, 99, 1, false, new string[0]);
			particleArray[6] = new Dalnezo.TextParser.EDI.Particle("SG171", StructureSG171, 0, 99, 1, false, new string[0]);
			particleArray[7] = new Dalnezo.TextParser.EDI.Particle("SG172", StructureSG172, 0, 99, 1, false, new string[0]);

			mStructureSG170 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG171
		{
			get
			{
				if(mStructureSG171 == null) InitStructureSG171();
				return mStructureSG171;
			}
		}
		/// <summary>
		/// The CTA/COM pair read by SG170.
		/// </summary>
		private static void InitStructureSG171()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG171";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);

			mStructureSG171 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG172
		{
			get
			{
				if(mStructureSG172 == null) InitStructureSG172();
				return mStructureSG172;
			}
		}
		/// <summary>
		/// ADR with EMP given 0 and 1; no SG child.
		/// </summary>
		private static void InitStructureSG172()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG172";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("ADR", StructureADR, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("EMP", StructureEMP, 0, 1, 1, false, new string[0]);

			mStructureSG172 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG173
		{
			get
			{
				if(mStructureSG173 == null) InitStructureSG173();
				return mStructureSG173;
			}
		}
		/// <summary>
		/// Its first seven entries repeat SG149's list in the same order with the same numbers, DOC
		/// through TSR. It then adds GEI with 0 and 9 and takes SG174, SG176 and SG177 as children
		/// instead of SG150 and SG152.
		/// </summary>
		private static void InitStructureSG173()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG173";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[11];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("DOC", StructureDOC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]);
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
			particleArray[3] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
			particleArray[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 1, 1, false, new string[0]);
			particleArray[5] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
			particleArray[6] = new Dalnezo.TextParser.EDI.Particle("TSR", StructureTSR, 0, 99, 1, false, new string[0]);
			particleArray[7] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 9, 1, false, new string[0]);
			particleArray[8] = new Dalnezo.TextParser.EDI.Particle("SG174", StructureSG174, 0, 99, 1, false, new string[0]);
			particleArray[9] = new Dalnezo.TextParser.EDI.Particle("SG176", StructureSG176, 0, 99, 1, false, new string[0]);
			particleArray[10] = new Dalnezo.TextParser.EDI.Particle("SG177", StructureSG177, 0, 99, 1, false, new string[0]);

			// By this point SG174 through SG178 have been built, so the read at index 14 of SG168
			// receives a finished group.
			mStructureSG173 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG174
		{
			get
			{
				if(mStructureSG174 == null) InitStructureSG174();
				return mStructureSG174;
			}
		}
		/// <summary>
		/// Same three-entry list as SG150, with SG175 as the CTA/COM child.
		/// </summary>
		private static void InitStructureSG174()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG174";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[3];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
			// Reading StructureSG175 here nests the build one level below SG173.
			particleArray[2] = new Dalnezo.TextParser.EDI.Particle("SG175", StructureSG175, 0, 99, 1, false, new string[0]);

			mStructureSG174 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG175
		{
			get
			{
				if(mStructureSG175 == null) InitStructureSG175();
				return mStructureSG175;
			}
		}
		/// <summary>
		/// The fifth CTA/COM group in this file, reached through SG173 and SG174.
		/// </summary>
		private static void InitStructureSG175()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG175";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);

			mStructureSG175 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG176
		{
			get
			{
				if(mStructureSG176 == null) InitStructureSG176();
				return mStructureSG176;
			}
		}
		/// <summary>
		/// A LOC/DTM pair, the same list as SG152 and SG167.
		/// </summary>
		private static void InitStructureSG176()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG176";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);

			mStructureSG176 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG177
		{
			get
			{
				if(mStructureSG177 == null) InitStructureSG177();
				return mStructureSG177;
			}
		}
		/// <summary>
		/// AJT, then SG178 with 0 and 99; reading StructureSG178 runs InitStructureSG178 when its
		/// field is still null.
		/// </summary>
		private static void InitStructureSG177()
		{
			#region Structure Definition
			/* Create Particles */
			string id = "SG177";
			string fieldDelimiter = "";
			string repeatingFieldDelimiter = "";
			Dalnezo.TextParser.EDI.Particle[] particleArray = new Dalnezo.TextParser.EDI.Particle[2];
			particleArray[0] = new Dalnezo.TextParser.EDI.Particle("AJT", StructureAJT, 1, 1, 1, false, new string[0]);
			particleArray[1] = new Dalnezo.TextParser.EDI.Particle("SG178", StructureSG178, 0, 99, 1, false, new string[0]);

			mStructureSG177 = new Dalnezo.TextParser.EDI.Group(id, fieldDelimiter, repeatingFieldDelimiter, particleArray);
			#endregion
		}
		/// <summary>
		/// Returns mStructureSG178, building it through InitStructureSG178 on the first read while
		/// the field is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureSG178
		{
			get
			{
				if(mStructureSG178 == null) InitStructureSG178();
				return mStructureSG178;
			}
		}
		#endregion
	}
}
