/*
 * Builds, on first use, the static parser structures for a run of nested loop groups: Loop2310A–F,
 * Loop2320 with its Loop2330A–G children, and Loop2400 with its Loop2410, Loop2420A–H, Loop2430
 * and Loop2440 children. Each group has a read-only property that checks a static backing field
 * and, when it is still null, calls the matching Init method. That method fills a Particle array
 * and stores a new Group in the field. Particles that point at other groups read those groups'
 * properties while the array is filled, so first access to an outer group builds its whole subtree
 * depth-first. The cached objects are static, so every document instance shares one structure
 * graph.
 */
namespace X12_Envelope {
	using Dalnezo.TextParser.EDI;

	// Document class
	public partial class X12_EnvelopeDocument : TextDocument {
		/// <summary>
		/// Builds the Loop2310A group from two segment particles, NM1 then REF, and stores it in
		/// the static field that its cached property reads. Unlike the later groups, it has no
		/// property in this file.
		/// </summary>
		private static void InitStructureLoop2310A()
		{
			// The array length must equal the number of slots filled below. A longer array leaves
			// null entries, and an extra assignment past the end throws IndexOutOfRangeException
			// before the group is stored.
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			// Every Particle in this file passes a tag name, a structure object, two counts, then
			// 1 and false. The first count is 0 or 1, and the second count is never smaller than
			// the first. Here NM1 gets 1 and 1.
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM18, 1, 1, 1, false);
			// REF gets the counts 0 and 3, so its first count is lower than NM1's and its second
			// is higher. The array index fixes its place after NM1 in the group.
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF25, 0, 3, 1, false);
			// The field is assigned only after every particle has been built. A group that read
			// its own property during its Init would therefore still find null and recurse without
			// end.
			mStructureLoop2310A = new Group("Loop2310A", "", "", __ParticleList);
		}

		/// <summary>
		/// Cache-or-build accessor. The first read runs InitStructureLoop2310B, and later reads
		/// return the same Group object. Because the field is static, that object is shared by
		/// every document.
		/// </summary>
		private static StructureItem StructureLoop2310B {
			get {
				// If Init throws partway through, the field stays null, so the next read tries the
				// whole build again rather than returning a partial group.
				if (mStructureLoop2310B == null) InitStructureLoop2310B();
				return mStructureLoop2310B;
			}
		}

		/// <summary>
		/// Three particles in fixed order: NM1 (counts 1,1), PRV (0,1) and REF (0,4). Reading
		/// StructureNM19, StructurePRV3 and StructureREF26 here supplies the segment structures
		/// each particle wraps.
		/// </summary>
		private static void InitStructureLoop2310B()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM19, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("PRV", StructurePRV3, 0, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF26, 0, 4, 1, false);
			mStructureLoop2310B = new Group("Loop2310B", "", "", __ParticleList);
		}

		/// <summary>
		/// Same lazy pattern as the other loop properties: a null field means the group has not
		/// been built yet.
		/// </summary>
		private static StructureItem StructureLoop2310C {
			get {
				if (mStructureLoop2310C == null) InitStructureLoop2310C();
				return mStructureLoop2310C;
			}
		}

		/// <summary>
		/// Five particles. NM1, N3 and N4 all get counts 1,1, while REF (0,3) and PER (0,1) are the
		/// only particles here whose first count is 0. The order NM1, N3, N4, REF, PER is the array
		/// order.
		/// </summary>
		private static void InitStructureLoop2310C()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 5 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM110, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN36, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN46, 1, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF27, 0, 3, 1, false);
			__ParticleList[4] = new Dalnezo.TextParser.EDI.Particle("PER", StructurePER4, 0, 1, 1, false);
			mStructureLoop2310C = new Group("Loop2310C", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2310D {
			get {
				if (mStructureLoop2310D == null) InitStructureLoop2310D();
				return mStructureLoop2310D;
			}
		}

		/// <summary>
		/// Same shape as Loop2310A but with REF counts 0,4, and it uses its own structure objects
		/// StructureNM111 and StructureREF28.
		/// </summary>
		private static void InitStructureLoop2310D()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM111, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF28, 0, 4, 1, false);
			mStructureLoop2310D = new Group("Loop2310D", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2310E {
			get {
				if (mStructureLoop2310E == null) InitStructureLoop2310E();
				return mStructureLoop2310E;
			}
		}

		/// <summary>
		/// NM1, N3 and N4, each with counts 1,1. No particle in this group has a first count of 0.
		/// </summary>
		private static void InitStructureLoop2310E()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM112, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN37, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN47, 1, 1, 1, false);
			mStructureLoop2310E = new Group("Loop2310E", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2310F {
			get {
				if (mStructureLoop2310F == null) InitStructureLoop2310F();
				return mStructureLoop2310F;
			}
		}

		/// <summary>
		/// Same three tags and counts as Loop2310E, but bound to StructureNM113, StructureN38 and
		/// StructureN48. Two groups can share tag names yet point at separate structure objects.
		/// </summary>
		private static void InitStructureLoop2310F()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM113, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN38, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN48, 1, 1, 1, false);
			mStructureLoop2310F = new Group("Loop2310F", "", "", __ParticleList);
		}

		/// <summary>
		/// Reading this property for the first time builds Loop2320 and, through its particle list,
		/// all seven Loop2330 groups below.
		/// </summary>
		private static StructureItem StructureLoop2320 {
			get {
				if (mStructureLoop2320 == null) InitStructureLoop2320();
				return mStructureLoop2320;
			}
		}

		/// <summary>
		/// Fourteen particles: seven segment particles followed by seven nested groups. The three
		/// AMT entries are told apart by the names AMT_1, AMT_2 and AMT_3. Each is bound to a
		/// different structure: StructureAMT7, StructureAMT2 and StructureAMT3, in that order. The
		/// suffix in a name and the number in a structure field do not follow each other.
		/// </summary>
		private static void InitStructureLoop2320()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 14 ];
			// SBR, not NM1, is the first particle here. It gets counts 1,1, as OI does further
			// down.
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("SBR", StructureSBR2, 1, 1, 1, false);
			// CAS allows a second count of 5, the highest among this group's segment particles.
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("CAS", StructureCAS2, 0, 5, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("AMT_1", StructureAMT7, 0, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("AMT_2", StructureAMT2, 0, 1, 1, false);
			__ParticleList[4] = new Dalnezo.TextParser.EDI.Particle("AMT_3", StructureAMT3, 0, 1, 1, false);
			__ParticleList[5] = new Dalnezo.TextParser.EDI.Particle("OI", StructureOI, 1, 1, 1, false);
			__ParticleList[6] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 1, 1, false);
			// Evaluating StructureLoop2330A here runs InitStructureLoop2330A if that group is not
			// cached yet. So Loop2330A through Loop2330G are all built before mStructureLoop2320
			// is assigned.
			__ParticleList[7] = new Dalnezo.TextParser.EDI.Particle("Loop2330A", StructureLoop2330A, 1, 1, 1, false);
			// Loop2330A and Loop2330B are the only nested groups here with counts 1,1. The other
			// five start at 0.
			__ParticleList[8] = new Dalnezo.TextParser.EDI.Particle("Loop2330B", StructureLoop2330B, 1, 1, 1, false);
			// Loop2330C is the only nested group in this list with a second count above 1, namely
			// 2.
			__ParticleList[9] = new Dalnezo.TextParser.EDI.Particle("Loop2330C", StructureLoop2330C, 0, 2, 1, false);
			__ParticleList[10] = new Dalnezo.TextParser.EDI.Particle("Loop2330D", StructureLoop2330D, 0, 1, 1, false);
			__ParticleList[11] = new Dalnezo.TextParser.EDI.Particle("Loop2330E", StructureLoop2330E, 0, 1, 1, false);
			__ParticleList[12] = new Dalnezo.TextParser.EDI.Particle("Loop2330F", StructureLoop2330F, 0, 1, 1, false);
			__ParticleList[13] = new Dalnezo.TextParser.EDI.Particle("Loop2330G", StructureLoop2330G, 0, 1, 1, false);
			mStructureLoop2320 = new Group("Loop2320", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330A {
			get {
				if (mStructureLoop2330A == null) InitStructureLoop2330A();
				return mStructureLoop2330A;
			}
		}

		/// <summary>
		/// Four particles. NM1 has counts 1,1, and N3, N4 and REF each have 0,1. Unlike Loop2310C,
		/// the address tags here start at 0.
		/// </summary>
		private static void InitStructureLoop2330A()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM114, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN39, 0, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN49, 0, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF29, 0, 1, 1, false);
			mStructureLoop2330A = new Group("Loop2330A", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330B {
			get {
				if (mStructureLoop2330B == null) InitStructureLoop2330B();
				return mStructureLoop2330B;
			}
		}

		/// <summary>
		/// Nine particles. After NM1, N3, N4 and DTP come five REF particles named REF_1 to REF_5,
		/// each with its own structure, StructureREF30 to StructureREF34.
		/// </summary>
		private static void InitStructureLoop2330B()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 9 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM115, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN310, 0, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN410, 0, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("DTP", StructureDTP28, 0, 1, 1, false);
			// REF_1 allows a second count of 2 and the other four allow 1. These names are scoped
			// to this list: Loop2400 reuses REF_1 to REF_5 for different structure objects.
			__ParticleList[4] = new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF30, 0, 2, 1, false);
			__ParticleList[5] = new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF31, 0, 1, 1, false);
			__ParticleList[6] = new Dalnezo.TextParser.EDI.Particle("REF_3", StructureREF32, 0, 1, 1, false);
			__ParticleList[7] = new Dalnezo.TextParser.EDI.Particle("REF_4", StructureREF33, 0, 1, 1, false);
			__ParticleList[8] = new Dalnezo.TextParser.EDI.Particle("REF_5", StructureREF34, 0, 1, 1, false);
			mStructureLoop2330B = new Group("Loop2330B", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330C {
			get {
				if (mStructureLoop2330C == null) InitStructureLoop2330C();
				return mStructureLoop2330C;
			}
		}

		/// <summary>
		/// Two particles. In this group and the next three (Loop2330C–F) the REF particle has
		/// counts 1 and 3, so its first count is 1, unlike the REF particles in the 2310 and 2420
		/// groups, which start at 0.
		/// </summary>
		private static void InitStructureLoop2330C()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM116, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF35, 1, 3, 1, false);
			mStructureLoop2330C = new Group("Loop2330C", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330D {
			get {
				if (mStructureLoop2330D == null) InitStructureLoop2330D();
				return mStructureLoop2330D;
			}
		}

		/// <summary>
		/// Same tags and counts as Loop2330C, bound to StructureNM117 and StructureREF36.
		/// </summary>
		private static void InitStructureLoop2330D()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM117, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF36, 1, 3, 1, false);
			mStructureLoop2330D = new Group("Loop2330D", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330E {
			get {
				if (mStructureLoop2330E == null) InitStructureLoop2330E();
				return mStructureLoop2330E;
			}
		}

		/// <summary>
		/// Same tags and counts as Loop2330C, bound to StructureNM118 and StructureREF37.
		/// </summary>
		private static void InitStructureLoop2330E()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM118, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF37, 1, 3, 1, false);
			mStructureLoop2330E = new Group("Loop2330E", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330F {
			get {
				if (mStructureLoop2330F == null) InitStructureLoop2330F();
				return mStructureLoop2330F;
			}
		}

		/// <summary>
		/// Same tags and counts as Loop2330C, bound to StructureNM119 and StructureREF38.
		/// </summary>
		private static void InitStructureLoop2330F()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM119, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF38, 1, 3, 1, false);
			mStructureLoop2330F = new Group("Loop2330F", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2330G {
			get {
				if (mStructureLoop2330G == null) InitStructureLoop2330G();
				return mStructureLoop2330G;
			}
		}

		/// <summary>
		/// Like Loop2330C–F except that REF gets the counts 1 and 2 instead of 1 and 3.
		/// </summary>
		private static void InitStructureLoop2330G()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM120, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF39, 1, 2, 1, false);
			mStructureLoop2330G = new Group("Loop2330G", "", "", __ParticleList);
		}

		/// <summary>
		/// First read builds Loop2400 and, depth-first, the nine nested groups listed in its
		/// particles.
		/// </summary>
		private static StructureItem StructureLoop2400 {
			get {
				if (mStructureLoop2400 == null) InitStructureLoop2400();
				return mStructureLoop2400;
			}
		}

		/// <summary>
		/// The largest list in this file, with 51 particles. Entries 0 to 39 are segments and
		/// entries 40 to 50 are nested groups. Repeated tags get suffixes: ten DTP particles, nine
		/// REF, three CRC, and two each of PWK, QTY, AMT and NTE.
		/// </summary>
		private static void InitStructureLoop2400()
		{
			// Adding or removing an entry below means changing this 51 and renumbering every later
			// index so that the array has no gaps.
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 51 ];
			// LX opens this group with counts 1,1. SV1 and DTP_1 are the only other segment
			// particles here with a first count of 1.
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("LX", StructureLX, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("SV1", StructureSV1, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("SV5", StructureSV5, 0, 1, 1, false);
			// PWK_1 is bound to StructurePWK3 and PWK_2 to StructurePWK2. Choosing a structure by
			// the suffix in its name would pick the wrong one. PWK_1's second count of 10 matches
			// that of K3.
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("PWK_1", StructurePWK3, 0, 10, 1, false);
			__ParticleList[4] = new Dalnezo.TextParser.EDI.Particle("PWK_2", StructurePWK2, 0, 1, 1, false);
			__ParticleList[5] = new Dalnezo.TextParser.EDI.Particle("CR1", StructureCR12, 0, 1, 1, false);
			__ParticleList[6] = new Dalnezo.TextParser.EDI.Particle("CR3", StructureCR3, 0, 1, 1, false);
			// CRC_1 uses StructureCRC7 with counts 0,3, and CRC_2 and CRC_3 use StructureCRC5 and
			// StructureCRC6 with 0,1.
			__ParticleList[7] = new Dalnezo.TextParser.EDI.Particle("CRC_1", StructureCRC7, 0, 3, 1, false);
			__ParticleList[8] = new Dalnezo.TextParser.EDI.Particle("CRC_2", StructureCRC5, 0, 1, 1, false);
			__ParticleList[9] = new Dalnezo.TextParser.EDI.Particle("CRC_3", StructureCRC6, 0, 1, 1, false);
			// DTP_1 through DTP_10 map to StructureDTP17 through StructureDTP26 in order. DTP_1
			// (1,1) is the only one with a first count of 1, and DTP_7 (0,2) is the only one with
			// a second count above 1.
			__ParticleList[10] = new Dalnezo.TextParser.EDI.Particle("DTP_1", StructureDTP17, 1, 1, 1, false);
			__ParticleList[11] = new Dalnezo.TextParser.EDI.Particle("DTP_2", StructureDTP18, 0, 1, 1, false);
			__ParticleList[12] = new Dalnezo.TextParser.EDI.Particle("DTP_3", StructureDTP19, 0, 1, 1, false);
			__ParticleList[13] = new Dalnezo.TextParser.EDI.Particle("DTP_4", StructureDTP20, 0, 1, 1, false);
			__ParticleList[14] = new Dalnezo.TextParser.EDI.Particle("DTP_5", StructureDTP21, 0, 1, 1, false);
			__ParticleList[15] = new Dalnezo.TextParser.EDI.Particle("DTP_6", StructureDTP22, 0, 1, 1, false);
			__ParticleList[16] = new Dalnezo.TextParser.EDI.Particle("DTP_7", StructureDTP23, 0, 2, 1, false);
			__ParticleList[17] = new Dalnezo.TextParser.EDI.Particle("DTP_8", StructureDTP24, 0, 1, 1, false);
			__ParticleList[18] = new Dalnezo.TextParser.EDI.Particle("DTP_9", StructureDTP25, 0, 1, 1, false);
			__ParticleList[19] = new Dalnezo.TextParser.EDI.Particle("DTP_10", StructureDTP26, 0, 1, 1, false);
			// QTY_1 is bound to StructureQTY2 and QTY_2 to StructureQTY, again not following the
			// name suffixes.
			__ParticleList[20] = new Dalnezo.TextParser.EDI.Particle("QTY_1", StructureQTY2, 0, 1, 1, false);
			__ParticleList[21] = new Dalnezo.TextParser.EDI.Particle("QTY_2", StructureQTY, 0, 1, 1, false);
			__ParticleList[22] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 5, 1, false);
			__ParticleList[23] = new Dalnezo.TextParser.EDI.Particle("CN1", StructureCN12, 0, 1, 1, false);
			// REF_1 through REF_9 map to StructureREF40 through StructureREF48. REF_3 and REF_9
			// allow a second count of 5, and the rest allow 1.
			__ParticleList[24] = new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF40, 0, 1, 1, false);
			__ParticleList[25] = new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF41, 0, 1, 1, false);
			__ParticleList[26] = new Dalnezo.TextParser.EDI.Particle("REF_3", StructureREF42, 0, 5, 1, false);
			__ParticleList[27] = new Dalnezo.TextParser.EDI.Particle("REF_4", StructureREF43, 0, 1, 1, false);
			__ParticleList[28] = new Dalnezo.TextParser.EDI.Particle("REF_5", StructureREF44, 0, 1, 1, false);
			__ParticleList[29] = new Dalnezo.TextParser.EDI.Particle("REF_6", StructureREF45, 0, 1, 1, false);
			__ParticleList[30] = new Dalnezo.TextParser.EDI.Particle("REF_7", StructureREF46, 0, 1, 1, false);
			__ParticleList[31] = new Dalnezo.TextParser.EDI.Particle("REF_8", StructureREF47, 0, 1, 1, false);
			__ParticleList[32] = new Dalnezo.TextParser.EDI.Particle("REF_9", StructureREF48, 0, 5, 1, false);
			__ParticleList[33] = new Dalnezo.TextParser.EDI.Particle("AMT_1", StructureAMT4, 0, 1, 1, false);
			__ParticleList[34] = new Dalnezo.TextParser.EDI.Particle("AMT_2", StructureAMT5, 0, 1, 1, false);
			__ParticleList[35] = new Dalnezo.TextParser.EDI.Particle("K3", StructureK32, 0, 10, 1, false);
			// NTE_1 uses StructureNTE3 and NTE_2 uses StructureNTE2.
			__ParticleList[36] = new Dalnezo.TextParser.EDI.Particle("NTE_1", StructureNTE3, 0, 1, 1, false);
			__ParticleList[37] = new Dalnezo.TextParser.EDI.Particle("NTE_2", StructureNTE2, 0, 1, 1, false);
			__ParticleList[38] = new Dalnezo.TextParser.EDI.Particle("PS1", StructurePS1, 0, 1, 1, false);
			__ParticleList[39] = new Dalnezo.TextParser.EDI.Particle("HCP", StructureHCP2, 0, 1, 1, false);
			// From here on each particle wraps a nested group. Reading its property triggers that
			// group's Init on first access, in index order from Loop2410 to Loop2440.
			__ParticleList[40] = new Dalnezo.TextParser.EDI.Particle("Loop2410", StructureLoop2410, 0, 1, 1, false);
			__ParticleList[41] = new Dalnezo.TextParser.EDI.Particle("Loop2420A", StructureLoop2420A, 0, 1, 1, false);
			__ParticleList[42] = new Dalnezo.TextParser.EDI.Particle("Loop2420B", StructureLoop2420B, 0, 1, 1, false);
			__ParticleList[43] = new Dalnezo.TextParser.EDI.Particle("Loop2420C", StructureLoop2420C, 0, 1, 1, false);
			__ParticleList[44] = new Dalnezo.TextParser.EDI.Particle("Loop2420D", StructureLoop2420D, 0, 1, 1, false);
			__ParticleList[45] = new Dalnezo.TextParser.EDI.Particle("Loop2420E", StructureLoop2420E, 0, 1, 1, false);
			// Loop2420F is the only Loop2420 group with a second count of 2. The other seven allow
			// 1.
			__ParticleList[46] = new Dalnezo.TextParser.EDI.Particle("Loop2420F", StructureLoop2420F, 0, 2, 1, false);
			__ParticleList[47] = new Dalnezo.TextParser.EDI.Particle("Loop2420G", StructureLoop2420G, 0, 1, 1, false);
			__ParticleList[48] = new Dalnezo.TextParser.EDI.Particle("Loop2420H", StructureLoop2420H, 0, 1, 1, false);
			// Loop2430 allows a second count of 15, the largest bounded value in this list.
			__ParticleList[49] = new Dalnezo.TextParser.EDI.Particle("Loop2430", StructureLoop2430, 0, 15, 1, false);
			// int.MaxValue is the only second count in this file that is not a small fixed number.
			__ParticleList[50] = new Dalnezo.TextParser.EDI.Particle("Loop2440", StructureLoop2440, 0, int.MaxValue, 1, false);
			mStructureLoop2400 = new Group("Loop2400", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2410 {
			get {
				if (mStructureLoop2410 == null) InitStructureLoop2410();
				return mStructureLoop2410;
			}
		}

		/// <summary>
		/// Three particles: LIN and CTP, each with counts 1,1, then REF with 0,1. LIN rather than
		/// NM1 is first.
		/// </summary>
		private static void InitStructureLoop2410()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("LIN", StructureLIN, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("CTP", StructureCTP, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF49, 0, 1, 1, false);
			mStructureLoop2410 = new Group("Loop2410", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420A {
			get {
				if (mStructureLoop2420A == null) InitStructureLoop2420A();
				return mStructureLoop2420A;
			}
		}

		/// <summary>
		/// NM1 (1,1), PRV (0,1) and REF (0,20). A REF second count of 20 also appears in Loop2420B,
		/// D, E and F.
		/// </summary>
		private static void InitStructureLoop2420A()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM121, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("PRV", StructurePRV2, 0, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF50, 0, 20, 1, false);
			mStructureLoop2420A = new Group("Loop2420A", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420B {
			get {
				if (mStructureLoop2420B == null) InitStructureLoop2420B();
				return mStructureLoop2420B;
			}
		}

		/// <summary>
		/// NM1 (1,1) then REF (0,20), bound to StructureNM122 and StructureREF51.
		/// </summary>
		private static void InitStructureLoop2420B()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM122, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF51, 0, 20, 1, false);
			mStructureLoop2420B = new Group("Loop2420B", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420C {
			get {
				if (mStructureLoop2420C == null) InitStructureLoop2420C();
				return mStructureLoop2420C;
			}
		}

		/// <summary>
		/// Four particles. N3 and N4 share NM1's counts of 1,1 here, and REF allows 0 to 3 rather
		/// than 20.
		/// </summary>
		private static void InitStructureLoop2420C()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM123, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN311, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN411, 1, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF52, 0, 3, 1, false);
			mStructureLoop2420C = new Group("Loop2420C", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420D {
			get {
				if (mStructureLoop2420D == null) InitStructureLoop2420D();
				return mStructureLoop2420D;
			}
		}

		/// <summary>
		/// NM1 (1,1) then REF (0,20), bound to StructureNM124 and StructureREF53.
		/// </summary>
		private static void InitStructureLoop2420D()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM124, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF53, 0, 20, 1, false);
			mStructureLoop2420D = new Group("Loop2420D", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420E {
			get {
				if (mStructureLoop2420E == null) InitStructureLoop2420E();
				return mStructureLoop2420E;
			}
		}

		/// <summary>
		/// Five particles. N3 and N4 start at 0 here, unlike Loop2420C, and PER (0,1) comes after
		/// REF (0,20).
		/// </summary>
		private static void InitStructureLoop2420E()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 5 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM125, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN312, 0, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN412, 0, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF54, 0, 20, 1, false);
			__ParticleList[4] = new Dalnezo.TextParser.EDI.Particle("PER", StructurePER5, 0, 1, 1, false);
			mStructureLoop2420E = new Group("Loop2420E", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420F {
			get {
				if (mStructureLoop2420F == null) InitStructureLoop2420F();
				return mStructureLoop2420F;
			}
		}

		/// <summary>
		/// NM1 (1,1) then REF (0,20), bound to StructureNM126 and StructureREF55.
		/// </summary>
		private static void InitStructureLoop2420F()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM126, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("REF", StructureREF55, 0, 20, 1, false);
			mStructureLoop2420F = new Group("Loop2420F", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420G {
			get {
				if (mStructureLoop2420G == null) InitStructureLoop2420G();
				return mStructureLoop2420G;
			}
		}

		/// <summary>
		/// NM1, N3 and N4, each with counts 1,1 and no REF particle. The structure objects are
		/// StructureNM127, StructureN313 and StructureN413.
		/// </summary>
		private static void InitStructureLoop2420G()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM127, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN313, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN413, 1, 1, 1, false);
			mStructureLoop2420G = new Group("Loop2420G", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2420H {
			get {
				if (mStructureLoop2420H == null) InitStructureLoop2420H();
				return mStructureLoop2420H;
			}
		}

		/// <summary>
		/// Same tags and counts as Loop2420G, bound to StructureNM128, StructureN314 and
		/// StructureN414.
		/// </summary>
		private static void InitStructureLoop2420H()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM128, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("N3", StructureN314, 1, 1, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("N4", StructureN414, 1, 1, 1, false);
			mStructureLoop2420H = new Group("Loop2420H", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2430 {
			get {
				if (mStructureLoop2430 == null) InitStructureLoop2430();
				return mStructureLoop2430;
			}
		}

		/// <summary>
		/// SVD (1,1) comes first, then CAS (0,5), DTP (1,1) and AMT (0,1). DTP keeps a first count
		/// of 1 even though it follows an entry whose first count is 0.
		/// </summary>
		private static void InitStructureLoop2430()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("SVD", StructureSVD, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("CAS", StructureCAS, 0, 5, 1, false);
			__ParticleList[2] = new Dalnezo.TextParser.EDI.Particle("DTP", StructureDTP27, 1, 1, 1, false);
			__ParticleList[3] = new Dalnezo.TextParser.EDI.Particle("AMT", StructureAMT6, 0, 1, 1, false);
			mStructureLoop2430 = new Group("Loop2430", "", "", __ParticleList);
		}

		private static StructureItem StructureLoop2440 {
			get {
				if (mStructureLoop2440 == null) InitStructureLoop2440();
				return mStructureLoop2440;
			}
		}

		/// <summary>
		/// Two particles: LQ with counts 1,1, then FRM with 1 and 99. FRM's 99 is the largest fixed
		/// second count in this file.
		/// </summary>
		private static void InitStructureLoop2440()
		{
			Dalnezo.TextParser.EDI.Particle[] __ParticleList = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			__ParticleList[0] = new Dalnezo.TextParser.EDI.Particle("LQ", StructureLQ, 1, 1, 1, false);
			__ParticleList[1] = new Dalnezo.TextParser.EDI.Particle("FRM", StructureFRM, 1, 99, 1, false);
			mStructureLoop2440 = new Group("Loop2440", "", "", __ParticleList);
		}

		/// <summary>
		/// Same cache-or-build accessor for the MF_AK3 group: a null field makes the first read
		/// call InitStructureLoopMF_AK3, and later reads return the stored object.
		/// </summary>
		private static StructureItem StructureLoopMF_AK3 {
			get {
				if (mStructureLoopMF_AK3 == null) InitStructureLoopMF_AK3();
				return mStructureLoopMF_AK3;
			}
		}
	}
}
