/*
 * Builds static descriptions of several EDI segment layouts for the partial document class: eight
 * REF variants, K3, NTE, CR1, four CRC variants, two HI variants and HCP, plus the accessor for
 * NM18. Each Init method fills a Particle array in element order, wraps it in a Segment with its
 * tag, and stores the result in a static field. The matching Structure property calls that Init
 * method when the field is null and otherwise returns the stored Segment. Variants that share a
 * tag differ in the code list on their first particle and, for REF, in which C040 field type they
 * use.
 */
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;

namespace X12_Envelope
{
	public partial class X12_EnvelopeDocument : TextDocument
	{
		private static void InitStructureREF17()
		{
			// Four particles in element order: F128 carries the single code "X4", then F127, F352
			// and a C040 composite typed FieldC04016. REF17 differs from REF18 to REF24 only in
			// that code and that C040 field type.
			Particle[] particles = new Particle[4];
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "X4" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			// F352 and C040 pass 0 for the first two numbers while F128 and F127 pass 1, 1. The
			// file's particles whose names contain "unused" also use the 0, 0 pattern.
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04016, 0, 0, 1, false, new string[0]);
			// The second argument "F128" names the particle whose code list is the only difference
			// in code values among the REF variants built here. The third argument is empty for
			// every segment in this file.
			mStructureREF17 = new Segment ("REF", "F128", "", particles);
		}


		/// <summary>
		/// Same layout as REF17, but with code "9A" and FieldC04017. Each REF variant pairs one
		/// code with one C040 field type, so adding a variant means supplying both.
		/// </summary>
		private static void InitStructureREF18()
		{
			Particle[] particles = new Particle[4];
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "9A" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04017, 0, 0, 1, false, new string[0]);
			mStructureREF18 = new Segment ("REF", "F128", "", particles);
		}

		/// <summary>
		/// Builds the REF18 segment on first read and returns the same stored instance on every
		/// later read. Each Structure property in this file follows this null-check pattern.
		/// </summary>
		private static StructureItem StructureREF18 {
			get {
				if (mStructureREF18 == null)
					InitStructureREF18();
				return mStructureREF18;
			}
		}


		private static void InitStructureREF19()
		{
			Particle[] particles = new Particle[4];
			// Code "9C", paired with FieldC04018.
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "9C" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04018, 0, 0, 1, false, new string[0]);
			mStructureREF19 = new Segment ("REF", "F128", "", particles);
		}

		/// <summary>
		/// Lazy accessor for REF19; InitStructureREF19 runs only while the field is still null.
		/// </summary>
		private static StructureItem StructureREF19 {
			get {
				if (mStructureREF19 == null)
					InitStructureREF19();
				return mStructureREF19;
			}
		}


		private static void InitStructureREF20()
		{
			Particle[] particles = new Particle[4];
			// Code "LX", paired with FieldC04019.
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "LX" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04019, 0, 0, 1, false, new string[0]);
			mStructureREF20 = new Segment ("REF", "F128", "", particles);
		}

		private static StructureItem StructureREF20 {
			get {
				if (mStructureREF20 == null)
					InitStructureREF20();
				return mStructureREF20;
			}
		}


		private static void InitStructureREF21()
		{
			Particle[] particles = new Particle[4];
			// Code "D9", paired with FieldC04020.
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "D9" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04020, 0, 0, 1, false, new string[0]);
			mStructureREF21 = new Segment ("REF", "F128", "", particles);
		}

		private static StructureItem StructureREF21 {
			get {
				if (mStructureREF21 == null)
					InitStructureREF21();
				return mStructureREF21;
			}
		}


		private static void InitStructureREF22()
		{
			Particle[] particles = new Particle[4];
			// Code "EA", paired with FieldC04021.
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "EA" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04021, 0, 0, 1, false, new string[0]);
			mStructureREF22 = new Segment ("REF", "F128", "", particles);
		}

		private static StructureItem StructureREF22 {
			get {
				if (mStructureREF22 == null)
					InitStructureREF22();
				return mStructureREF22;
			}
		}


		private static void InitStructureREF23()
		{
			Particle[] particles = new Particle[4];
			// Code "P4", paired with FieldC04022.
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "P4" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04022, 0, 0, 1, false, new string[0]);
			mStructureREF23 = new Segment ("REF", "F128", "", particles);
		}

		private static StructureItem StructureREF23 {
			get {
				if (mStructureREF23 == null)
					InitStructureREF23();
				return mStructureREF23;
			}
		}


		private static void InitStructureREF24()
		{
			Particle[] particles = new Particle[4];
			// Code "1J", paired with FieldC04023, the last REF variant in this file.
			particles[0] = new Particle("F128", FieldF128, 1, 1, 1, false, new string[] { "1J" });
			particles[1] = new Particle("F127", FieldF127, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F352", FieldF352, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C040", FieldC04023, 0, 0, 1, false, new string[0]);
			mStructureREF24 = new Segment ("REF", "F128", "", particles);
		}

		private static StructureItem StructureREF24 {
			get {
				if (mStructureREF24 == null)
					InitStructureREF24();
				return mStructureREF24;
			}
		}


		private static void InitStructureK3()
		{
			// F449 is the only particle passing 1, 1. F1333 and the C001 composite (FieldC0016)
			// pass 0, 0.
			Particle[] particles = new Particle[3];
			particles[0] = new Particle("F449", FieldF449, 1, 1, 1, false, new string[0]);
			particles[1] = new Particle("F1333", FieldF1333, 0, 0, 1, false, new string[0]);
			particles[2] = new Particle("C001", FieldC0016, 0, 0, 1, false, new string[0]);
			// Unlike REF and CRC, no particle name is given as the second Segment argument here.
			mStructureK3 = new Segment ("K3", "", "", particles);
		}

		private static StructureItem StructureK3 {
			get {
				if (mStructureK3 == null)
					InitStructureK3();
				return mStructureK3;
			}
		}


		private static void InitStructureNTE()
		{
			Particle[] particles = new Particle[2];
			// F363 gets a five-code list, and both NTE particles pass 1, 1.
			particles[0] = new Particle("F363", FieldF363, 1, 1, 1, false, new string[] { "ADD", "CER", "DCP", "DGN", "TPO" });
			particles[1] = new Particle("F352", FieldF352, 1, 1, 1, false, new string[0]);
			mStructureNTE = new Segment ("NTE", "", "", particles);
		}

		private static StructureItem StructureNTE {
			get {
				if (mStructureNTE == null)
					InitStructureNTE();
				return mStructureNTE;
			}
		}


		private static void InitStructureCR1()
		{
			// Ten particles. F355 and F352 each appear twice, so the suffixes _1 and _2 keep the
			// particle names distinct while each pair shares one field type.
			Particle[] particles = new Particle[10];
			// F355_1 carries code "LB" and passes 0, 1, while F355_2 further on carries "DH" and
			// passes 1, 1.
			particles[0] = new Particle("F355_1", FieldF355, 0, 1, 1, false, new string[] { "LB" });
			particles[1] = new Particle("F81", FieldF81, 0, 1, 1, false, new string[0]);
			particles[2] = new Particle("F1316", FieldF1316, 0, 0, 1, false, new string[0]);
			// F1317 carries codes "A" through "E" and passes 1, 1, like F355_2 and F380 after it.
			particles[3] = new Particle("F1317", FieldF1317, 1, 1, 1, false, new string[] { "A", "B", "C", "D", "E" });
			particles[4] = new Particle("F355_2", FieldF355, 1, 1, 1, false, new string[] { "DH" });
			particles[5] = new Particle("F380", FieldF380, 1, 1, 1, false, new string[0]);
			// Both F166 positions are named unused and pass 0, 0. The two F352 positions after
			// them pass 0, 1.
			particles[6] = new Particle("F166_unused_1", FieldF166, 0, 0, 1, false, new string[0]);
			particles[7] = new Particle("F166_unused_2", FieldF166, 0, 0, 1, false, new string[0]);
			particles[8] = new Particle("F352_1", FieldF352, 0, 1, 1, false, new string[0]);
			particles[9] = new Particle("F352_2", FieldF352, 0, 1, 1, false, new string[0]);
			mStructureCR1 = new Segment ("CR1", "", "", particles);
		}

		private static StructureItem StructureCR1 {
			get {
				if (mStructureCR1 == null)
					InitStructureCR1();
				return mStructureCR1;
			}
		}


		private static void InitStructureCRC()
		{
			// Five F1321 positions follow F1136 and F1073. Only F1321_1 carries a code list and
			// passes 1, 1; the other four pass 0, 1.
			Particle[] particles = new Particle[7];
			particles[0] = new Particle("F1136", FieldF1136, 1, 1, 1, false, new string[] { "07" });
			particles[1] = new Particle("F1073", FieldF1073, 1, 1, 1, false, new string[] { "N", "Y" });
			particles[2] = new Particle("F1321_1", FieldF1321, 1, 1, 1, false, new string[] { "01", "04", "05", "06", "07", "08", "09", "12" });
			particles[3] = new Particle("F1321_2", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[4] = new Particle("F1321_3", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[5] = new Particle("F1321_4", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[6] = new Particle("F1321_5", FieldF1321, 0, 1, 1, false, new string[0]);
			// "F1136" names the first particle. CRC, CRC2, CRC3 and CRC4 all use tag "CRC" and
			// differ in that particle's codes: "07", "E1"/"E2"/"E3", "75" and "ZZ".
			mStructureCRC = new Segment ("CRC", "F1136", "", particles);
		}

		private static StructureItem StructureCRC {
			get {
				if (mStructureCRC == null)
					InitStructureCRC();
				return mStructureCRC;
			}
		}


		private static void InitStructureCRC2()
		{
			Particle[] particles = new Particle[7];
			// The E1, E2 and E3 codes share one layout with CRC, differing only in the F1321_1
			// code list, which is "L1" through "L5".
			particles[0] = new Particle("F1136", FieldF1136, 1, 1, 1, false, new string[] { "E1", "E2", "E3" });
			particles[1] = new Particle("F1073", FieldF1073, 1, 1, 1, false, new string[] { "N", "Y" });
			particles[2] = new Particle("F1321_1", FieldF1321, 1, 1, 1, false, new string[] { "L1", "L2", "L3", "L4", "L5" });
			particles[3] = new Particle("F1321_2", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[4] = new Particle("F1321_3", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[5] = new Particle("F1321_4", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[6] = new Particle("F1321_5", FieldF1321, 0, 1, 1, false, new string[0]);
			mStructureCRC2 = new Segment ("CRC", "F1136", "", particles);
		}

		private static StructureItem StructureCRC2 {
			get {
				if (mStructureCRC2 == null)
					InitStructureCRC2();
				return mStructureCRC2;
			}
		}


		private static void InitStructureCRC3()
		{
			Particle[] particles = new Particle[7];
			// Each of the first three particles carries exactly one code: "75", "Y" and "IH". The
			// four trailing F1321 positions are named unused and pass 0, 0, whereas CRC and CRC2
			// pass 0, 1 there.
			particles[0] = new Particle("F1136", FieldF1136, 1, 1, 1, false, new string[] { "75" });
			particles[1] = new Particle("F1073", FieldF1073, 1, 1, 1, false, new string[] { "Y" });
			// This is the only CRC variant whose third particle is named plain "F1321" rather than
			// "F1321_1".
			particles[2] = new Particle("F1321", FieldF1321, 1, 1, 1, false, new string[] { "IH" });
			particles[3] = new Particle("F1321_unused_2", FieldF1321, 0, 0, 1, false, new string[0]);
			particles[4] = new Particle("F1321_unused_3", FieldF1321, 0, 0, 1, false, new string[0]);
			particles[5] = new Particle("F1321_unused_4", FieldF1321, 0, 0, 1, false, new string[0]);
			particles[6] = new Particle("F1321_unused_5", FieldF1321, 0, 0, 1, false, new string[0]);
			mStructureCRC3 = new Segment ("CRC", "F1136", "", particles);
		}

		private static StructureItem StructureCRC3 {
			get {
				if (mStructureCRC3 == null)
					InitStructureCRC3();
				return mStructureCRC3;
			}
		}


		private static void InitStructureCRC4()
		{
			Particle[] particles = new Particle[7];
			// Two further F1321 positions pass 0, 1, and the last two are named unused and pass 0,
			// 0. This places CRC4 between CRC and CRC3.
			particles[0] = new Particle("F1136", FieldF1136, 1, 1, 1, false, new string[] { "ZZ" });
			particles[1] = new Particle("F1073", FieldF1073, 1, 1, 1, false, new string[] { "N", "Y" });
			particles[2] = new Particle("F1321_1", FieldF1321, 1, 1, 1, false, new string[] { "AV", "NU", "S2", "ST" });
			particles[3] = new Particle("F1321_2", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[4] = new Particle("F1321_3", FieldF1321, 0, 1, 1, false, new string[0]);
			particles[5] = new Particle("F1321_unused_1", FieldF1321, 0, 0, 1, false, new string[0]);
			particles[6] = new Particle("F1321_unused_2", FieldF1321, 0, 0, 1, false, new string[0]);
			mStructureCRC4 = new Segment ("CRC", "F1136", "", particles);
		}

		private static StructureItem StructureCRC4 {
			get {
				if (mStructureCRC4 == null)
					InitStructureCRC4();
				return mStructureCRC4;
			}
		}


		private static void InitStructureHI()
		{
			// Twelve C022 positions, each with its own field type from FieldC02212 through
			// FieldC02223. The first passes 1, 1, the second 0, 1, and the remaining ten are named
			// unused with 0, 0.
			Particle[] particles = new Particle[12];
			particles[0] = new Particle("C022_1", FieldC02212, 1, 1, 1, false, new string[0]);
			particles[1] = new Particle("C022_2", FieldC02213, 0, 1, 1, false, new string[0]);
			particles[2] = new Particle("C022_unused_1", FieldC02214, 0, 0, 1, false, new string[0]);
			particles[3] = new Particle("C022_unused_2", FieldC02215, 0, 0, 1, false, new string[0]);
			particles[4] = new Particle("C022_unused_3", FieldC02216, 0, 0, 1, false, new string[0]);
			particles[5] = new Particle("C022_unused_4", FieldC02217, 0, 0, 1, false, new string[0]);
			particles[6] = new Particle("C022_unused_5", FieldC02218, 0, 0, 1, false, new string[0]);
			particles[7] = new Particle("C022_unused_6", FieldC02219, 0, 0, 1, false, new string[0]);
			particles[8] = new Particle("C022_unused_7", FieldC02220, 0, 0, 1, false, new string[0]);
			particles[9] = new Particle("C022_unused_8", FieldC02221, 0, 0, 1, false, new string[0]);
			particles[10] = new Particle("C022_unused_9", FieldC02222, 0, 0, 1, false, new string[0]);
			particles[11] = new Particle("C022_unused_10", FieldC02223, 0, 0, 1, false, new string[0]);
			// "C022_1/F1270" is a slash-separated path from the first composite particle to its
			// F1270 element, rather than a plain particle name as in REF and CRC.
			mStructureHI = new Segment ("HI", "C022_1/F1270", "", particles);
		}

		private static StructureItem StructureHI {
			get {
				if (mStructureHI == null)
					InitStructureHI();
				return mStructureHI;
			}
		}


		private static void InitStructureHI2()
		{
			Particle[] particles = new Particle[1];
			// A single C022 particle passes 12 as the third number, where every other particle in
			// this file passes 1. This replaces HI's twelve separate positions.
			particles[0] = new Particle("C022", FieldC02224, 1, 1, 12, false, new string[0]);
			// The path uses the unsuffixed name "C022", matching this segment's single particle.
			mStructureHI2 = new Segment ("HI", "C022/F1270", "", particles);
		}

		private static StructureItem StructureHI2 {
			get {
				if (mStructureHI2 == null)
					InitStructureHI2();
				return mStructureHI2;
			}
		}


		private static void InitStructureHCP()
		{
			Particle[] particles = new Particle[15];
			// F1473 carries fourteen codes and, together with F782_1, is one of only two particles
			// in HCP that pass 1, 1.
			particles[0] = new Particle("F1473", FieldF1473, 1, 1, 1, false, new string[] { "00", "01", "02", "03", "04", "05", "07", "08", "09", "10", "11", "12", "13", "14" });
			particles[1] = new Particle("F782_1", FieldF782, 1, 1, 1, false, new string[0]);
			particles[2] = new Particle("F782_2", FieldF782, 0, 1, 1, false, new string[0]);
			// F127 and F782 repeat within HCP, so the suffixes keep each particle name unique
			// while the field type is shared.
			particles[3] = new Particle("F127_1", FieldF127, 0, 1, 1, false, new string[0]);
			particles[4] = new Particle("F118", FieldF118, 0, 1, 1, false, new string[0]);
			particles[5] = new Particle("F127_2", FieldF127, 0, 1, 1, false, new string[0]);
			particles[6] = new Particle("F782_3", FieldF782, 0, 1, 1, false, new string[0]);
			// Positions 7 through 11 (F234, F235, F234, F355 and F380) all pass 0, 0. Two of them
			// are named unused.
			particles[7] = new Particle("F234_unused_1", FieldF234, 0, 0, 1, false, new string[0]);
			particles[8] = new Particle("F235", FieldF235, 0, 0, 1, false, new string[0]);
			particles[9] = new Particle("F234_unused_2", FieldF234, 0, 0, 1, false, new string[0]);
			particles[10] = new Particle("F355", FieldF355, 0, 0, 1, false, new string[0]);
			particles[11] = new Particle("F380", FieldF380, 0, 0, 1, false, new string[0]);
			// The last three particles, F901, F1526 and F1527, pass 0, 1 and each carries its own
			// code list.
			particles[12] = new Particle("F901", FieldF901, 0, 1, 1, false, new string[] { "T1", "T2", "T3", "T4", "T5", "T6" });
			particles[13] = new Particle("F1526", FieldF1526, 0, 1, 1, false, new string[] { "1", "2", "3", "4", "5" });
			particles[14] = new Particle("F1527", FieldF1527, 0, 1, 1, false, new string[] { "1", "2", "3", "4", "5", "6" });
			// As with K3, NTE and CR1, no particle name is given as the second argument.
			mStructureHCP = new Segment ("HCP", "", "", particles);
		}

		private static StructureItem StructureHCP {
			get {
				if (mStructureHCP == null)
					InitStructureHCP();
				return mStructureHCP;
			}
		}

		/// <summary>
		/// Builds NM18 through InitStructureNM18 on first read and returns the stored instance
		/// afterwards.
		/// </summary>
		private static StructureItem StructureNM18 {
			get {
				if (mStructureNM18 == null)
					InitStructureNM18();
				return mStructureNM18;
			}
		}
	}
}
