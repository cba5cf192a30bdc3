/*
 * Builds static descriptors that describe segments as ordered lists of field particles, and loops
 * as ordered lists of segment and loop particles. Each StructureX property checks its mStructureX
 * field and, while that field is null, calls the matching InitStructureX, which builds the
 * descriptor and assigns the field. Later reads return the cached object. An Init method wraps its
 * particles in a Segment when they reference FieldX items and in a Group when they reference other
 * StructureX properties. Because a Group's Init reads its children's properties, reading
 * StructureEnvelope pulls in Interchange, then Group, and so on down through every property it
 * reaches.
 */
namespace X12_Envelope {
    public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument {
        #region Structure Descriptors
        /// <summary>
        /// Builds the ST segment from three field particles and stores it in mStructureST2. There
        /// is no null check inside, so every call replaces the stored Segment with a new one.
        /// </summary>
        private static void InitStructureST2() {
            // ssmi is the segment tag passed first to the Segment constructor. Each segment Init
            // here sets it to the tag in its own name, such as "SV1" in InitStructureSV1.
            var ssmi = "ST";
            var location = "";
            var messageDescription = "";
            // F143 and F329 pass 1 for both of the first two numbers, while F1705 passes 0 then 1.
            // The same 1,1 versus 0,1 split recurs in every array in this file, and no entry's
            // first number exceeds its second.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F143", FieldF143, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F329", FieldF329, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1705", FieldF1705, 0, 1, 1, false, new string[0]),
            };
            mStructureST2 = new Dalnezo.TextParser.EDI.Segment(ssmi, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for the SV1 segment. The first read runs InitStructureSV1, and later reads
        /// return that same Segment object without rebuilding it.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSV1 {
            get {
                // The null test is the only guard. If any Particle constructor in InitStructureSV1
                // throws, the assignment at its end never runs, so the field stays null and the
                // next read retries the whole build.
                if (mStructureSV1 == null) {
                    InitStructureSV1();
                }
                return mStructureSV1;
            }
        }
        private static void InitStructureSV1() {
            var ssmi = "SV1";
            var location = "";
            var messageDescription = "";
            // Twenty-one particles in fixed order. FieldF782 backs three of them (F782,
            // F782_unused_2, F782_unused_3) and FieldF1073 backs three more (F1073_1 to F1073_3),
            // so only the particle names and positions tell these entries apart. Keep the suffixes
            // unique when inserting entries. Both _unused entries, like F1365, F1340 and the other
            // 0,0 rows, pass 0 for both of the first two numbers.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("C003", FieldC0033, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F355", FieldF355, 1, 1, 1, false, new[] { "MJ", "UN" }),
                new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1331", FieldF1331, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1365", FieldF1365, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("C004", FieldC004, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F782_unused_2", FieldF782, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1073_1", FieldF1073, 0, 1, 1, false, new[] { "Y" }),
                new Dalnezo.TextParser.EDI.Particle("F1340", FieldF1340, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1073_2", FieldF1073, 0, 1, 1, false, new[] { "Y" }),
                new Dalnezo.TextParser.EDI.Particle("F1073_3", FieldF1073, 0, 1, 1, false, new[] { "Y" }),
                new Dalnezo.TextParser.EDI.Particle("F1364", FieldF1364, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1341", FieldF1341, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1327", FieldF1327, 0, 1, 1, false, new[] { "0" }),
                new Dalnezo.TextParser.EDI.Particle("F1334", FieldF1334, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F127", FieldF127, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F116", FieldF116, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F782_unused_3", FieldF782, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1337", FieldF1337, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F1360", FieldF1360, 0, 0, 1, false, new string[0]),
            };
            mStructureSV1 = new Dalnezo.TextParser.EDI.Segment(ssmi, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for the SV5 segment, with the same null-check-then-Init pattern as
        /// StructureSV1.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSV5 {
            get {
                if (mStructureSV5 == null) {
                    InitStructureSV5();
                }
                return mStructureSV5;
            }
        }
        private static void InitStructureSV5() {
            var ssmi = "SV5";
            var location = "";
            var messageDescription = "";
            // Seven particles, of which six pass 1,1 and only F923 passes 0,0. F782_1 and F782_2
            // both reference FieldF782 with identical arguments, so their names are the only
            // difference. F355 here lists one value and F594 lists three, unlike the two listed
            // for F355 in SV1.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("C003", FieldC003, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F355", FieldF355, 1, 1, 1, false, new[] { "DA" }),
                new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F782_1", FieldF782, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F782_2", FieldF782, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F594", FieldF594, 1, 1, 1, false, new[] { "1", "4", "6" }),
                new Dalnezo.TextParser.EDI.Particle("F923", FieldF923, 0, 0, 1, false, new string[0]),
            };
            mStructureSV5 = new Dalnezo.TextParser.EDI.Segment(ssmi, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for the SVD segment, with the same null-check-then-Init pattern.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSVD {
            get {
                if (mStructureSVD == null) {
                    InitStructureSVD();
                }
                return mStructureSVD;
            }
        }
        private static void InitStructureSVD() {
            var ssmi = "SVD";
            var location = "";
            var messageDescription = "";
            // Six particles. F234 passes 0,0 between two 1,1 entries, and F554 at the end passes
            // 0,1. C003 here references FieldC0032.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("F67", FieldF67, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F782", FieldF782, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("C003", FieldC0032, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F234", FieldF234, 0, 0, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F380", FieldF380, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("F554", FieldF554, 0, 1, 1, false, new string[0]),
            };
            mStructureSVD = new Dalnezo.TextParser.EDI.Segment(ssmi, location, messageDescription, p);
        }
        /// <summary>
        /// Shared child: both InitStructureLoop2000B and InitStructureLoop2000C read this property.
        /// After the first build they hold the same Group object, so any change to Loop2300 affects
        /// both parents.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2300 {
            get {
                if (mStructureLoop2300 == null) {
                    InitStructureLoop2300();
                }
                return mStructureLoop2300;
            }
        }
        private static void InitStructureLoop2300() {
            // Groups receive name where segments receive ssmi. The string matches the particle
            // name parents give this loop, "Loop2300" in both Loop2000B and Loop2000C.
            var name = "Loop2300";
            var location = "";
            var messageDescription = "";
            // Only CLM, HI_1 and Loop2400 pass a first number of 1, and every other entry passes
            // 0. Second numbers above 1 appear on DTP_14 (2), PWK (10), K3 (10), CRC_1 and CRC_2
            // (3 each), HI_3 (2), Loop2310A (2), Loop2320 (10) and Loop2400 (50). Suffixes and
            // structure numbers do not line up: REF_n maps to StructureREF(10+n), so REF_1 reads
            // StructureREF11 and REF_14 reads StructureREF24. HI_1 reads StructureHI3, HI_2 reads
            // StructureHI and HI_3 reads StructureHI2.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("CLM", StructureCLM, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_1", StructureDTP, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_2", StructureDTP2, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_3", StructureDTP3, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_4", StructureDTP4, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_5", StructureDTP5, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_6", StructureDTP6, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_7", StructureDTP7, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_8", StructureDTP8, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_9", StructureDTP9, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_10", StructureDTP10, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_11", StructureDTP11, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_12", StructureDTP12, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_13", StructureDTP13, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_14", StructureDTP14, 0, 2, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_15", StructureDTP15, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DTP_16", StructureDTP16, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PWK", StructurePWK, 0, 10, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CN1", StructureCN1, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("AMT", StructureAMT, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF11, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF12, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_3", StructureREF13, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_4", StructureREF14, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_5", StructureREF15, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_6", StructureREF16, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_7", StructureREF17, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_8", StructureREF18, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_9", StructureREF19, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_10", StructureREF20, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_11", StructureREF21, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_12", StructureREF22, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_13", StructureREF23, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_14", StructureREF24, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("K3", StructureK3, 0, 10, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("NTE", StructureNTE, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CR1", StructureCR1, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CR2", StructureCR2, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CRC_1", StructureCRC, 0, 3, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CRC_2", StructureCRC2, 0, 3, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CRC_3", StructureCRC3, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CRC_4", StructureCRC4, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("HI_1", StructureHI3, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("HI_2", StructureHI, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("HI_3", StructureHI2, 0, 2, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("HCP", StructureHCP, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2310A", StructureLoop2310A, 0, 2, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2310B", StructureLoop2310B, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2310C", StructureLoop2310C, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2310D", StructureLoop2310D, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2310E", StructureLoop2310E, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2310F", StructureLoop2310F, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2320", StructureLoop2320, 0, 10, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2400", StructureLoop2400, 1, 50, 1, false, new string[0]),
            };
            // Group rather than Segment, since every particle above references another structure.
            mStructureLoop2300 = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Root of this tree. Reading it builds Interchange, which builds Group, each level
        /// triggering the next through the property reads inside its Init.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureEnvelope {
            get {
                if (mStructureEnvelope == null) {
                    InitStructureEnvelope();
                }
                return mStructureEnvelope;
            }
        }
        private static void InitStructureEnvelope() {
            var name = "Envelope";
            var location = "";
            var messageDescription = "";
            // A single Interchange particle. Its second number is Int32.MaxValue, the value this
            // file uses wherever no smaller upper number is written, as also seen on Select, Group
            // and Loop2000B.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("Interchange", StructureInterchange, 1, System.Int32.MaxValue, 1, false, new string[0]),
            };
            mStructureEnvelope = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for the Group level, read from InitStructureInterchange.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureGroup {
            get {
                if (mStructureGroup == null) {
                    InitStructureGroup();
                }
                return mStructureGroup;
            }
        }
        private static void InitStructureGroup() {
            var name = "Group";
            var location = "";
            var messageDescription = "";
            // GS and GE both pass 0,1 around Select, which passes 1 and Int32.MaxValue.
            // ParserErrors_Group comes last with 0,1.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("GS", StructureGS, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Select", StructureSelect, 1, System.Int32.MaxValue, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("GE", StructureGE, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("ParserErrors_Group", StructureParserErrors_Group, 0, 1, 1, false, new string[0]),
            };
            mStructureGroup = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for the Interchange level, read once from InitStructureEnvelope.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureInterchange {
            get {
                if (mStructureInterchange == null) {
                    InitStructureInterchange();
                }
                return mStructureInterchange;
            }
        }
        private static void InitStructureInterchange() {
            var name = "Interchange";
            var location = "";
            var messageDescription = "";
            // Two particles share the name "ISA" and both pass 0,1. They differ only in
            // referencing StructureISA2 (first) and StructureISA (second), so the name alone does
            // not identify which entry is meant. Group follows with 1 and Int32.MaxValue, then IEA
            // with 0,1.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("ISA", StructureISA2, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("ISA", StructureISA, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Group", StructureGroup, 1, System.Int32.MaxValue, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("IEA", StructureIEA, 0, 1, 1, false, new string[0]),
            };
            mStructureInterchange = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop1000A, using the same null-check-then-Init pattern.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop1000A {
            get {
                if (mStructureLoop1000A == null) {
                    InitStructureLoop1000A();
                }
                return mStructureLoop1000A;
            }
        }
        private static void InitStructureLoop1000A() {
            var name = "Loop1000A";
            var location = "";
            var messageDescription = "";
            // NM1 references StructureNM129 with 1,1, and PER references StructurePER6 with 1 and
            // 2. This is the only PER in this file with a first number of 1.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM129, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PER", StructurePER6, 1, 2, 1, false, new string[0]),
            };
            mStructureLoop1000A = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop1000B.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop1000B {
            get {
                if (mStructureLoop1000B == null) {
                    InitStructureLoop1000B();
                }
                return mStructureLoop1000B;
            }
        }
        private static void InitStructureLoop1000B() {
            var name = "Loop1000B";
            var location = "";
            var messageDescription = "";
            // A single NM1 particle, referencing StructureNM1, as opposed to the numbered NM1
            // variants used by the other loops here.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM1, 1, 1, 1, false, new string[0]),
            };
            mStructureLoop1000B = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2000A. Its first read also builds Loop2010AA to Loop2010AC,
        /// Loop2000B and, through Loop2000B, Loop2000C and Loop2300.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2000A {
            get {
                if (mStructureLoop2000A == null) {
                    InitStructureLoop2000A();
                }
                return mStructureLoop2000A;
            }
        }
        private static void InitStructureLoop2000A() {
            var name = "Loop2000A";
            var location = "";
            var messageDescription = "";
            // HL and Loop2010AA pass 1,1, while PRV, CUR, Loop2010AB and Loop2010AC pass 0,1.
            // Loop2000B is last, with 1 and Int32.MaxValue.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("HL", StructureHL, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PRV", StructurePRV, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("CUR", StructureCUR, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2010AA", StructureLoop2010AA, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2010AB", StructureLoop2010AB, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2010AC", StructureLoop2010AC, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2000B", StructureLoop2000B, 1, System.Int32.MaxValue, 1, false, new string[0]),
            };
            mStructureLoop2000A = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2000B, read by InitStructureLoop2000A.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2000B {
            get {
                if (mStructureLoop2000B == null) {
                    InitStructureLoop2000B();
                }
                return mStructureLoop2000B;
            }
        }
        private static void InitStructureLoop2000B() {
            var name = "Loop2000B";
            var location = "";
            var messageDescription = "";
            // HL (StructureHL2), SBR, Loop2010BA and Loop2010BB pass 1,1, and PAT passes 0,1.
            // Loop2300 passes 0 and 100 and comes before Loop2000C, which passes 0 and
            // Int32.MaxValue.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("HL", StructureHL2, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("SBR", StructureSBR, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PAT", StructurePAT, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2010BA", StructureLoop2010BA, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2010BB", StructureLoop2010BB, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2300", StructureLoop2300, 0, 100, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2000C", StructureLoop2000C, 0, System.Int32.MaxValue, 1, false, new string[0]),
            };
            mStructureLoop2000B = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2000C, read by InitStructureLoop2000B.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2000C {
            get {
                if (mStructureLoop2000C == null) {
                    InitStructureLoop2000C();
                }
                return mStructureLoop2000C;
            }
        }
        private static void InitStructureLoop2000C() {
            var name = "Loop2000C";
            var location = "";
            var messageDescription = "";
            // Compared with Loop2000B, PAT here references StructurePAT2 and passes 1,1 instead of
            // 0,1. Loop2300 passes 1 and 100 instead of 0 and 100, yet it references the same
            // cached Loop2300 object.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("HL", StructureHL3, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PAT", StructurePAT2, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2010CA", StructureLoop2010CA, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("Loop2300", StructureLoop2300, 1, 100, 1, false, new string[0]),
            };
            mStructureLoop2000C = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2010AA, read by InitStructureLoop2000A.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2010AA {
            get {
                if (mStructureLoop2010AA == null) {
                    InitStructureLoop2010AA();
                }
                return mStructureLoop2010AA;
            }
        }
        private static void InitStructureLoop2010AA() {
            var name = "Loop2010AA";
            var location = "";
            var messageDescription = "";
            // NM1, N3, N4 and REF_1 (StructureREF56) pass 1,1. REF_2 (StructureREF2) and PER pass
            // 0 and 2, the only entries in this loop with an upper number of 2.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM12, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N3", StructureN315, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N4", StructureN415, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF56, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF2, 0, 2, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PER", StructurePER, 0, 2, 1, false, new string[0]),
            };
            mStructureLoop2010AA = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2010AB.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2010AB {
            get {
                if (mStructureLoop2010AB == null) {
                    InitStructureLoop2010AB();
                }
                return mStructureLoop2010AB;
            }
        }
        private static void InitStructureLoop2010AB() {
            var name = "Loop2010AB";
            var location = "";
            var messageDescription = "";
            // Three particles, each passing 1,1, referencing the unsuffixed StructureNM13,
            // StructureN3 and StructureN4.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM13, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N3", StructureN3, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N4", StructureN4, 1, 1, 1, false, new string[0]),
            };
            mStructureLoop2010AB = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2010AC.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2010AC {
            get {
                if (mStructureLoop2010AC == null) {
                    InitStructureLoop2010AC();
                }
                return mStructureLoop2010AC;
            }
        }
        private static void InitStructureLoop2010AC() {
            var name = "Loop2010AC";
            var location = "";
            var messageDescription = "";
            // REF_1 (StructureREF3) passes 0,1 and is listed before REF_2 (StructureREF4), which
            // passes 1,1. The optional REF comes first here, unlike Loop2010AA, where the 1,1
            // REF_1 leads.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM14, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N3", StructureN32, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N4", StructureN42, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF3, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF4, 1, 1, 1, false, new string[0]),
            };
            mStructureLoop2010AC = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2010BA, read by InitStructureLoop2000B.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2010BA {
            get {
                if (mStructureLoop2010BA == null) {
                    InitStructureLoop2010BA();
                }
                return mStructureLoop2010BA;
            }
        }
        private static void InitStructureLoop2010BA() {
            var name = "Loop2010BA";
            var location = "";
            var messageDescription = "";
            // Only NM1 (StructureNM15) passes 1,1. N3, N4, DMG (StructureDMG2), both REFs and PER
            // all pass 0,1.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM15, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N3", StructureN33, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N4", StructureN43, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DMG", StructureDMG2, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF5, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF6, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PER", StructurePER2, 0, 1, 1, false, new string[0]),
            };
            mStructureLoop2010BA = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2010BB, read by InitStructureLoop2000B.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2010BB {
            get {
                if (mStructureLoop2010BB == null) {
                    InitStructureLoop2010BB();
                }
                return mStructureLoop2010BB;
            }
        }
        private static void InitStructureLoop2010BB() {
            var name = "Loop2010BB";
            var location = "";
            var messageDescription = "";
            // NM1 (StructureNM16) passes 1,1, and N3 and N4 pass 0,1. REF_1 (StructureREF7) allows
            // an upper number of 3 and REF_2 (StructureREF8) an upper number of 2.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM16, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N3", StructureN34, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N4", StructureN44, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF7, 0, 3, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF8, 0, 2, 1, false, new string[0]),
            };
            mStructureLoop2010BB = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Lazy accessor for Loop2010CA, read by InitStructureLoop2000C.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2010CA {
            get {
                if (mStructureLoop2010CA == null) {
                    InitStructureLoop2010CA();
                }
                return mStructureLoop2010CA;
            }
        }
        private static void InitStructureLoop2010CA() {
            var name = "Loop2010CA";
            var location = "";
            var messageDescription = "";
            // NM1, N3, N4 and DMG all pass 1,1 here, whereas Loop2010BA passes 0,1 for N3, N4 and
            // DMG. DMG references StructureDMG, not StructureDMG2. REF_1, REF_2 and PER pass 0,1.
            var p = new Dalnezo.TextParser.EDI.Particle[] {
                new Dalnezo.TextParser.EDI.Particle("NM1", StructureNM17, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N3", StructureN35, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("N4", StructureN45, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("DMG", StructureDMG, 1, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_1", StructureREF9, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("REF_2", StructureREF10, 0, 1, 1, false, new string[0]),
                new Dalnezo.TextParser.EDI.Particle("PER", StructurePER3, 0, 1, 1, false, new string[0]),
            };
            mStructureLoop2010CA = new Dalnezo.TextParser.EDI.Group(name, location, messageDescription, p);
        }
        /// <summary>
        /// Read by InitStructureLoop2300 for its Loop2310A particle, which passes 0 and 2. It
        /// follows the same null-check-then-Init pattern as the other accessors.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureLoop2310A {
            get {
                if (mStructureLoop2310A == null) {
                    InitStructureLoop2310A();
                }
                return mStructureLoop2310A;
            }
        }
        #endregion
    }
}
