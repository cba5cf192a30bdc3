/*
 * Builds the static definition tree that an EDI text parser uses: segment layouts such as PCI,
 * TAX, UNB and UNZ, and the groups Envelope, Interchange and Group that nest them. Every structure
 * follows one pattern. A private static getter checks its mStructure field for null, calls the
 * matching Init method on first use, and from then on returns the cached StructureItem. Each Init
 * method fills a Particle array with element, composite or child definitions in a fixed order and
 * wraps it in a Segment or a Group. Group Init methods read other getters while they build, so the
 * first read of StructureEnvelope goes down through Interchange into UNA, UNB, Group, UNG, Select,
 * UNE and UNZ, building each of them once.
 */
namespace Envelope
{
    public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
    {
        /// <summary>
        /// Builds the PCI segment definition from four particles, F4233, C210, F8169 and C827, in
        /// that order. Each particle takes the Field member with its name and the arguments 0, 1,
        /// 1, false and an empty string array. The result is stored in mStructurePCI, and a lazy
        /// getter reading that field depends on this assignment, not on a return value.
        /// </summary>
        private static void InitStructurePCI()
        {
            string segmentID_6339 = "PCI";
            string tags_6339 = "";
            string help_6339 = "";
            // The array length must match the number of slots filled below. An unfilled slot would
            // reach the Segment constructor as null, and an index past the end would throw
            // IndexOutOfRangeException during the assignment.
            Dalnezo.TextParser.EDI.Particle[] particles_6339 = new Dalnezo.TextParser.EDI.Particle[4];
            {
                particles_6339[0] = new Dalnezo.TextParser.EDI.Particle("F4233", FieldF4233, 0, 1, 1, false, new string[0]);
                particles_6339[1] = new Dalnezo.TextParser.EDI.Particle("C210", FieldC210, 0, 1, 1, false, new string[0]);
                particles_6339[2] = new Dalnezo.TextParser.EDI.Particle("F8169", FieldF8169, 0, 1, 1, false, new string[0]);
                particles_6339[3] = new Dalnezo.TextParser.EDI.Particle("C827", FieldC827, 0, 1, 1, false, new string[0]);
            }

            // Assigning the static field is what ends lazy initialisation. Until this line runs,
            // the getter's null check keeps sending callers back into the Init method.
            mStructurePCI = new Dalnezo.TextParser.EDI.Segment(segmentID_6339, tags_6339, help_6339, particles_6339);
        }

        /// <summary>
        /// Lazy accessor for the PGI definition. The first read finds mStructurePGI null and runs
        /// InitStructurePGI. Every later read returns the same stored object without rebuilding it.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructurePGI
        {
            get
            {
                if (mStructurePGI == null)
                    InitStructurePGI();

                return mStructurePGI;
            }
        }

        /// <summary>
        /// PGI has two particles. F5379 comes first and is the only one passed 1 as its third
        /// argument; C288 is passed 0.
        /// </summary>
        private static void InitStructurePGI()
        {
            string segmentID_6197 = "PGI";
            string tags_6197 = "";
            string help_6197 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_6197 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_6197[0] = new Dalnezo.TextParser.EDI.Particle("F5379", FieldF5379, 1, 1, 1, false, new string[0]);
                particles_6197[1] = new Dalnezo.TextParser.EDI.Particle("C288", FieldC288, 0, 1, 1, false, new string[0]);
            }

            mStructurePGI = new Dalnezo.TextParser.EDI.Segment(segmentID_6197, tags_6197, help_6197, particles_6197);
        }

        /// <summary>
        /// Lazy accessor for POC. It calls InitStructurePOC only while mStructurePOC is still null,
        /// then returns whatever that method stored.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructurePOC
        {
            get
            {
                if (mStructurePOC == null)
                    InitStructurePOC();

                return mStructurePOC;
            }
        }

        /// <summary>
        /// POC holds a single composite, C525, so the array has exactly one slot. Its third
        /// argument is 1, as for the first particle of PGI.
        /// </summary>
        private static void InitStructurePOC()
        {
            string segmentID_145 = "POC";
            string tags_145 = "";
            string help_145 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_145 = new Dalnezo.TextParser.EDI.Particle[1];
            {
                particles_145[0] = new Dalnezo.TextParser.EDI.Particle("C525", FieldC525, 1, 1, 1, false, new string[0]);
            }

            mStructurePOC = new Dalnezo.TextParser.EDI.Segment(segmentID_145, tags_145, help_145, particles_145);
        }

        /// <summary>
        /// Lazy accessor for PRC, following the same null check, build and cache steps as the other
        /// segment getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructurePRC
        {
            get
            {
                if (mStructurePRC == null)
                    InitStructurePRC();

                return mStructurePRC;
            }
        }

        /// <summary>
        /// PRC is made of two composites, C242 and C830. Both are passed 0 as their third argument,
        /// so neither differs from the other in these constructor values.
        /// </summary>
        private static void InitStructurePRC()
        {
            string segmentID_6454 = "PRC";
            string tags_6454 = "";
            string help_6454 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_6454 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_6454[0] = new Dalnezo.TextParser.EDI.Particle("C242", FieldC242, 0, 1, 1, false, new string[0]);
                particles_6454[1] = new Dalnezo.TextParser.EDI.Particle("C830", FieldC830, 0, 1, 1, false, new string[0]);
            }

            mStructurePRC = new Dalnezo.TextParser.EDI.Segment(segmentID_6454, tags_6454, help_6454, particles_6454);
        }

        /// <summary>
        /// Lazy accessor for PYT. It reads mStructurePYT after InitStructurePYT has had a chance to
        /// fill it.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructurePYT
        {
            get
            {
                if (mStructurePYT == null)
                    InitStructurePYT();

                return mStructurePYT;
            }
        }

        /// <summary>
        /// PYT has six particles. F4279 is first and is passed 1 as its third argument. The
        /// remaining five, C019, F2475, F2009, F2151 and F2152, are passed 0. The array size of 6
        /// must stay in step with the indices 0 to 5 used below.
        /// </summary>
        private static void InitStructurePYT()
        {
            string segmentID_7001 = "PYT";
            string tags_7001 = "";
            string help_7001 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_7001 = new Dalnezo.TextParser.EDI.Particle[6];
            {
                particles_7001[0] = new Dalnezo.TextParser.EDI.Particle("F4279", FieldF4279, 1, 1, 1, false, new string[0]);
                particles_7001[1] = new Dalnezo.TextParser.EDI.Particle("C019", FieldC019, 0, 1, 1, false, new string[0]);
                particles_7001[2] = new Dalnezo.TextParser.EDI.Particle("F2475", FieldF2475, 0, 1, 1, false, new string[0]);
                particles_7001[3] = new Dalnezo.TextParser.EDI.Particle("F2009", FieldF2009, 0, 1, 1, false, new string[0]);
                particles_7001[4] = new Dalnezo.TextParser.EDI.Particle("F2151", FieldF2151, 0, 1, 1, false, new string[0]);
                particles_7001[5] = new Dalnezo.TextParser.EDI.Particle("F2152", FieldF2152, 0, 1, 1, false, new string[0]);
            }

            mStructurePYT = new Dalnezo.TextParser.EDI.Segment(segmentID_7001, tags_7001, help_7001, particles_7001);
        }

        /// <summary>
        /// Lazy accessor for QTY. A null mStructureQTY triggers one build, and later reads reuse
        /// the cached segment.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureQTY
        {
            get
            {
                if (mStructureQTY == null)
                    InitStructureQTY();

                return mStructureQTY;
            }
        }

        /// <summary>
        /// QTY wraps only the C186 composite, passed 1 as its third argument, in a one-slot array.
        /// </summary>
        private static void InitStructureQTY()
        {
            string segmentID_6063 = "QTY";
            string tags_6063 = "";
            string help_6063 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_6063 = new Dalnezo.TextParser.EDI.Particle[1];
            {
                particles_6063[0] = new Dalnezo.TextParser.EDI.Particle("C186", FieldC186, 1, 1, 1, false, new string[0]);
            }

            mStructureQTY = new Dalnezo.TextParser.EDI.Segment(segmentID_6063, tags_6063, help_6063, particles_6063);
        }

        /// <summary>
        /// Lazy accessor for RCS, using the same build-once pattern as its neighbours.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureRCS
        {
            get
            {
                if (mStructureRCS == null)
                    InitStructureRCS();

                return mStructureRCS;
            }
        }

        /// <summary>
        /// RCS takes four particles: F7293, passed 1 as its third argument, then C550, F1229 and
        /// F3207, each passed 0. F1229 is built from the same FieldF1229 member that SEQ uses for
        /// its first particle.
        /// </summary>
        private static void InitStructureRCS()
        {
            string segmentID_950 = "RCS";
            string tags_950 = "";
            string help_950 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_950 = new Dalnezo.TextParser.EDI.Particle[4];
            {
                particles_950[0] = new Dalnezo.TextParser.EDI.Particle("F7293", FieldF7293, 1, 1, 1, false, new string[0]);
                particles_950[1] = new Dalnezo.TextParser.EDI.Particle("C550", FieldC550, 0, 1, 1, false, new string[0]);
                particles_950[2] = new Dalnezo.TextParser.EDI.Particle("F1229", FieldF1229, 0, 1, 1, false, new string[0]);
                particles_950[3] = new Dalnezo.TextParser.EDI.Particle("F3207", FieldF3207, 0, 1, 1, false, new string[0]);
            }

            mStructureRCS = new Dalnezo.TextParser.EDI.Segment(segmentID_950, tags_950, help_950, particles_950);
        }

        /// <summary>
        /// Lazy accessor for RFF. InitStructureRFF runs only while mStructureRFF is null.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureRFF
        {
            get
            {
                if (mStructureRFF == null)
                    InitStructureRFF();

                return mStructureRFF;
            }
        }

        /// <summary>
        /// RFF contains a single composite, C506, passed 1 as its third argument.
        /// </summary>
        private static void InitStructureRFF()
        {
            string segmentID_1153 = "RFF";
            string tags_1153 = "";
            string help_1153 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_1153 = new Dalnezo.TextParser.EDI.Particle[1];
            {
                particles_1153[0] = new Dalnezo.TextParser.EDI.Particle("C506", FieldC506, 1, 1, 1, false, new string[0]);
            }

            mStructureRFF = new Dalnezo.TextParser.EDI.Segment(segmentID_1153, tags_1153, help_1153, particles_1153);
        }

        /// <summary>
        /// Lazy accessor for RSL. It returns the cached mStructureRSL after the first call has
        /// built it.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureRSL
        {
            get
            {
                if (mStructureRSL == null)
                    InitStructureRSL();

                return mStructureRSL;
            }
        }

        /// <summary>
        /// RSL lists five particles in order: F6087 (third argument 1), then F6077, C831, C848 and
        /// F6079 (third argument 0).
        /// </summary>
        private static void InitStructureRSL()
        {
            string segmentID_5243 = "RSL";
            string tags_5243 = "";
            string help_5243 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_5243 = new Dalnezo.TextParser.EDI.Particle[5];
            {
                particles_5243[0] = new Dalnezo.TextParser.EDI.Particle("F6087", FieldF6087, 1, 1, 1, false, new string[0]);
                particles_5243[1] = new Dalnezo.TextParser.EDI.Particle("F6077", FieldF6077, 0, 1, 1, false, new string[0]);
                // C831 is the only particle in RSL whose fifth argument is 2 rather than 1.
                particles_5243[2] = new Dalnezo.TextParser.EDI.Particle("C831", FieldC831, 0, 1, 2, false, new string[0]);
                particles_5243[3] = new Dalnezo.TextParser.EDI.Particle("C848", FieldC848, 0, 1, 1, false, new string[0]);
                particles_5243[4] = new Dalnezo.TextParser.EDI.Particle("F6079", FieldF6079, 0, 1, 1, false, new string[0]);
            }

            mStructureRSL = new Dalnezo.TextParser.EDI.Segment(segmentID_5243, tags_5243, help_5243, particles_5243);
        }

        /// <summary>
        /// Lazy accessor for RTE, built on first read and reused afterwards.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureRTE
        {
            get
            {
                if (mStructureRTE == null)
                    InitStructureRTE();

                return mStructureRTE;
            }
        }

        /// <summary>
        /// RTE pairs the C128 composite, passed 1 as its third argument, with the F4405 element,
        /// passed 0. F4405 also appears as the third particle of VLI, built from the same
        /// FieldF4405 member.
        /// </summary>
        private static void InitStructureRTE()
        {
            string segmentID_6014 = "RTE";
            string tags_6014 = "";
            string help_6014 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_6014 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_6014[0] = new Dalnezo.TextParser.EDI.Particle("C128", FieldC128, 1, 1, 1, false, new string[0]);
                particles_6014[1] = new Dalnezo.TextParser.EDI.Particle("F4405", FieldF4405, 0, 1, 1, false, new string[0]);
            }

            mStructureRTE = new Dalnezo.TextParser.EDI.Segment(segmentID_6014, tags_6014, help_6014, particles_6014);
        }

        /// <summary>
        /// Lazy accessor for SEL. It depends on InitStructureSEL assigning mStructureSEL before
        /// returning.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSEL
        {
            get
            {
                if (mStructureSEL == null)
                    InitStructureSEL();

                return mStructureSEL;
            }
        }

        /// <summary>
        /// SEL has five particles, F9308, C215, F4517, C208 and F4525. All of them are passed 0 as
        /// their third argument, so no particle here is marked the way the first particles of PGI
        /// or QTY are.
        /// </summary>
        private static void InitStructureSEL()
        {
            string segmentID_62 = "SEL";
            string tags_62 = "";
            string help_62 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_62 = new Dalnezo.TextParser.EDI.Particle[5];
            {
                particles_62[0] = new Dalnezo.TextParser.EDI.Particle("F9308", FieldF9308, 0, 1, 1, false, new string[0]);
                particles_62[1] = new Dalnezo.TextParser.EDI.Particle("C215", FieldC215, 0, 1, 1, false, new string[0]);
                particles_62[2] = new Dalnezo.TextParser.EDI.Particle("F4517", FieldF4517, 0, 1, 1, false, new string[0]);
                particles_62[3] = new Dalnezo.TextParser.EDI.Particle("C208", FieldC208, 0, 1, 1, false, new string[0]);
                particles_62[4] = new Dalnezo.TextParser.EDI.Particle("F4525", FieldF4525, 0, 1, 1, false, new string[0]);
            }

            mStructureSEL = new Dalnezo.TextParser.EDI.Segment(segmentID_62, tags_62, help_62, particles_62);
        }

        /// <summary>
        /// Lazy accessor for SEQ, following the same null check and init call as the other getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSEQ
        {
            get
            {
                if (mStructureSEQ == null)
                    InitStructureSEQ();

                return mStructureSEQ;
            }
        }

        /// <summary>
        /// SEQ holds F1229 and C286, both passed 0 as their third argument. F1229 comes from the
        /// same member used in RCS.
        /// </summary>
        private static void InitStructureSEQ()
        {
            string segmentID_5597 = "SEQ";
            string tags_5597 = "";
            string help_5597 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_5597 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_5597[0] = new Dalnezo.TextParser.EDI.Particle("F1229", FieldF1229, 0, 1, 1, false, new string[0]);
                particles_5597[1] = new Dalnezo.TextParser.EDI.Particle("C286", FieldC286, 0, 1, 1, false, new string[0]);
            }

            mStructureSEQ = new Dalnezo.TextParser.EDI.Segment(segmentID_5597, tags_5597, help_5597, particles_5597);
        }

        /// <summary>
        /// Lazy accessor for STS. It calls InitStructureSTS once, while mStructureSTS is still
        /// null.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSTS
        {
            get
            {
                if (mStructureSTS == null)
                    InitStructureSTS();

                return mStructureSTS;
            }
        }

        /// <summary>
        /// STS is built from three composites, C601, C555 and C556, each passed 0 as its third
        /// argument.
        /// </summary>
        private static void InitStructureSTS()
        {
            string segmentID_9012 = "STS";
            string tags_9012 = "";
            string help_9012 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_9012 = new Dalnezo.TextParser.EDI.Particle[3];
            {
                particles_9012[0] = new Dalnezo.TextParser.EDI.Particle("C601", FieldC601, 0, 1, 1, false, new string[0]);
                particles_9012[1] = new Dalnezo.TextParser.EDI.Particle("C555", FieldC555, 0, 1, 1, false, new string[0]);
                // C556 is passed 5 as its fifth argument. That is the highest value in that
                // position among all particles built in this class part, where nearly every other
                // particle uses 1.
                particles_9012[2] = new Dalnezo.TextParser.EDI.Particle("C556", FieldC556, 0, 1, 5, false, new string[0]);
            }

            mStructureSTS = new Dalnezo.TextParser.EDI.Segment(segmentID_9012, tags_9012, help_9012, particles_9012);
        }

        /// <summary>
        /// Lazy accessor for TAX, caching the nine-particle segment after its first construction.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureTAX
        {
            get
            {
                if (mStructureTAX == null)
                    InitStructureTAX();

                return mStructureTAX;
            }
        }

        /// <summary>
        /// TAX orders nine particles. Only F5283, in slot 0, is passed 1 as its third argument.
        /// C241, C533, F5286, C243, F5305, F3446, F1227 and F5307 follow with 0. Reordering the
        /// assignments changes the order the Segment receives.
        /// </summary>
        private static void InitStructureTAX()
        {
            string segmentID_5283 = "TAX";
            string tags_5283 = "";
            string help_5283 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_5283 = new Dalnezo.TextParser.EDI.Particle[9];
            {
                particles_5283[0] = new Dalnezo.TextParser.EDI.Particle("F5283", FieldF5283, 1, 1, 1, false, new string[0]);
                particles_5283[1] = new Dalnezo.TextParser.EDI.Particle("C241", FieldC241, 0, 1, 1, false, new string[0]);
                particles_5283[2] = new Dalnezo.TextParser.EDI.Particle("C533", FieldC533, 0, 1, 1, false, new string[0]);
                particles_5283[3] = new Dalnezo.TextParser.EDI.Particle("F5286", FieldF5286, 0, 1, 1, false, new string[0]);
                particles_5283[4] = new Dalnezo.TextParser.EDI.Particle("C243", FieldC243, 0, 1, 1, false, new string[0]);
                particles_5283[5] = new Dalnezo.TextParser.EDI.Particle("F5305", FieldF5305, 0, 1, 1, false, new string[0]);
                particles_5283[6] = new Dalnezo.TextParser.EDI.Particle("F3446", FieldF3446, 0, 1, 1, false, new string[0]);
                particles_5283[7] = new Dalnezo.TextParser.EDI.Particle("F1227", FieldF1227, 0, 1, 1, false, new string[0]);
                particles_5283[8] = new Dalnezo.TextParser.EDI.Particle("F5307", FieldF5307, 0, 1, 1, false, new string[0]);
            }

            mStructureTAX = new Dalnezo.TextParser.EDI.Segment(segmentID_5283, tags_5283, help_5283, particles_5283);
        }

        /// <summary>
        /// Lazy accessor for TCC, following the same build-once pattern.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureTCC
        {
            get
            {
                if (mStructureTCC == null)
                    InitStructureTCC();

                return mStructureTCC;
            }
        }

        /// <summary>
        /// TCC is made only of composites, C200, C203, C528 and C554, each passed 0 as its third
        /// argument.
        /// </summary>
        private static void InitStructureTCC()
        {
            string segmentID_6350 = "TCC";
            string tags_6350 = "";
            string help_6350 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_6350 = new Dalnezo.TextParser.EDI.Particle[4];
            {
                particles_6350[0] = new Dalnezo.TextParser.EDI.Particle("C200", FieldC200, 0, 1, 1, false, new string[0]);
                particles_6350[1] = new Dalnezo.TextParser.EDI.Particle("C203", FieldC203, 0, 1, 1, false, new string[0]);
                particles_6350[2] = new Dalnezo.TextParser.EDI.Particle("C528", FieldC528, 0, 1, 1, false, new string[0]);
                particles_6350[3] = new Dalnezo.TextParser.EDI.Particle("C554", FieldC554, 0, 1, 1, false, new string[0]);
            }

            mStructureTCC = new Dalnezo.TextParser.EDI.Segment(segmentID_6350, tags_6350, help_6350, particles_6350);
        }

        /// <summary>
        /// Lazy accessor for TDT. It initialises mStructureTDT on first use.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureTDT
        {
            get
            {
                if (mStructureTDT == null)
                    InitStructureTDT();

                return mStructureTDT;
            }
        }

        /// <summary>
        /// TDT has ten particles, indices 0 to 9, and is the second-largest segment array here
        /// after UNB's eleven. F8051 leads with 1 as its third argument. The other nine, a mix of
        /// elements and composites from F8028 to C003, are passed 0.
        /// </summary>
        private static void InitStructureTDT()
        {
            string segmentID_8051 = "TDT";
            string tags_8051 = "";
            string help_8051 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_8051 = new Dalnezo.TextParser.EDI.Particle[10];
            {
                particles_8051[0] = new Dalnezo.TextParser.EDI.Particle("F8051", FieldF8051, 1, 1, 1, false, new string[0]);
                particles_8051[1] = new Dalnezo.TextParser.EDI.Particle("F8028", FieldF8028, 0, 1, 1, false, new string[0]);
                particles_8051[2] = new Dalnezo.TextParser.EDI.Particle("C220", FieldC220, 0, 1, 1, false, new string[0]);
                particles_8051[3] = new Dalnezo.TextParser.EDI.Particle("C001", FieldC001, 0, 1, 1, false, new string[0]);
                particles_8051[4] = new Dalnezo.TextParser.EDI.Particle("C040", FieldC040, 0, 1, 1, false, new string[0]);
                particles_8051[5] = new Dalnezo.TextParser.EDI.Particle("F8101", FieldF8101, 0, 1, 1, false, new string[0]);
                particles_8051[6] = new Dalnezo.TextParser.EDI.Particle("C401", FieldC401, 0, 1, 1, false, new string[0]);
                particles_8051[7] = new Dalnezo.TextParser.EDI.Particle("C222", FieldC222, 0, 1, 1, false, new string[0]);
                particles_8051[8] = new Dalnezo.TextParser.EDI.Particle("F8281", FieldF8281, 0, 1, 1, false, new string[0]);
                particles_8051[9] = new Dalnezo.TextParser.EDI.Particle("C003", FieldC003, 0, 1, 1, false, new string[0]);
            }

            mStructureTDT = new Dalnezo.TextParser.EDI.Segment(segmentID_8051, tags_8051, help_8051, particles_8051);
        }

        /// <summary>
        /// Lazy accessor for TMP, returning the cached segment once built.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureTMP
        {
            get
            {
                if (mStructureTMP == null)
                    InitStructureTMP();

                return mStructureTMP;
            }
        }

        /// <summary>
        /// TMP has two particles: F6245, passed 1 as its third argument, followed by C239, passed
        /// 0.
        /// </summary>
        private static void InitStructureTMP()
        {
            string segmentID_6245 = "TMP";
            string tags_6245 = "";
            string help_6245 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_6245 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_6245[0] = new Dalnezo.TextParser.EDI.Particle("F6245", FieldF6245, 1, 1, 1, false, new string[0]);
                particles_6245[1] = new Dalnezo.TextParser.EDI.Particle("C239", FieldC239, 0, 1, 1, false, new string[0]);
            }

            mStructureTMP = new Dalnezo.TextParser.EDI.Segment(segmentID_6245, tags_6245, help_6245, particles_6245);
        }

        /// <summary>
        /// Lazy accessor for TOD. InitStructureTOD runs only on the first read that finds the field
        /// null.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureTOD
        {
            get
            {
                if (mStructureTOD == null)
                    InitStructureTOD();

                return mStructureTOD;
            }
        }

        /// <summary>
        /// TOD lists F4055, F4215 and C100, all passed 0 as their third argument.
        /// </summary>
        private static void InitStructureTOD()
        {
            string segmentID_4055 = "TOD";
            string tags_4055 = "";
            string help_4055 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_4055 = new Dalnezo.TextParser.EDI.Particle[3];
            {
                particles_4055[0] = new Dalnezo.TextParser.EDI.Particle("F4055", FieldF4055, 0, 1, 1, false, new string[0]);
                particles_4055[1] = new Dalnezo.TextParser.EDI.Particle("F4215", FieldF4215, 0, 1, 1, false, new string[0]);
                particles_4055[2] = new Dalnezo.TextParser.EDI.Particle("C100", FieldC100, 0, 1, 1, false, new string[0]);
            }

            mStructureTOD = new Dalnezo.TextParser.EDI.Segment(segmentID_4055, tags_4055, help_4055, particles_4055);
        }

        /// <summary>
        /// Lazy accessor for TSR, using the same null-check caching as the other structures.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureTSR
        {
            get
            {
                if (mStructureTSR == null)
                    InitStructureTSR();

                return mStructureTSR;
            }
        }

        /// <summary>
        /// TSR consists of four composites, C536, C233, C537 and C703, each passed 0 as its third
        /// argument.
        /// </summary>
        private static void InitStructureTSR()
        {
            string segmentID_8477 = "TSR";
            string tags_8477 = "";
            string help_8477 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_8477 = new Dalnezo.TextParser.EDI.Particle[4];
            {
                particles_8477[0] = new Dalnezo.TextParser.EDI.Particle("C536", FieldC536, 0, 1, 1, false, new string[0]);
                particles_8477[1] = new Dalnezo.TextParser.EDI.Particle("C233", FieldC233, 0, 1, 1, false, new string[0]);
                particles_8477[2] = new Dalnezo.TextParser.EDI.Particle("C537", FieldC537, 0, 1, 1, false, new string[0]);
                particles_8477[3] = new Dalnezo.TextParser.EDI.Particle("C703", FieldC703, 0, 1, 1, false, new string[0]);
            }

            mStructureTSR = new Dalnezo.TextParser.EDI.Segment(segmentID_8477, tags_8477, help_8477, particles_8477);
        }

        /// <summary>
        /// Lazy accessor for UNA. Its definition is built on first read like every other structure.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNA
        {
            get
            {
                if (mStructureUNA == null)
                    InitStructureUNA();

                return mStructureUNA;
            }
        }

        /// <summary>
        /// UNA is the one segment built with an empty particle array and without the local
        /// variables the other Init methods use. The resulting definition carries only the "UNA"
        /// identifier and no element or composite definitions.
        /// </summary>
        private static void InitStructureUNA()
        {
            mStructureUNA = new Dalnezo.TextParser.EDI.Segment("UNA", "", "", new Dalnezo.TextParser.EDI.Particle[0]);
        }

        /// <summary>
        /// Lazy accessor for UNB. It is first reached through InitStructureInterchange, which reads
        /// it while building its own particles.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNB
        {
            get
            {
                if (mStructureUNB == null)
                    InitStructureUNB();

                return mStructureUNB;
            }
        }

        /// <summary>
        /// UNB has eleven particles, the most of any segment here. The first five, S001, S002,
        /// S003, S004 and F0020, are passed 1 as their third argument, and the last six are passed
        /// 0. F0020 is also UNZ's second particle, and S004 reappears as UNG's fourth, each built
        /// from the same member.
        /// </summary>
        private static void InitStructureUNB()
        {
            string segmentID_331 = "UNB";
            string tags_331 = "";
            string help_331 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_331 = new Dalnezo.TextParser.EDI.Particle[11];
            {
                particles_331[0] = new Dalnezo.TextParser.EDI.Particle("S001", FieldS001, 1, 1, 1, false, new string[0]);
                particles_331[1] = new Dalnezo.TextParser.EDI.Particle("S002", FieldS002, 1, 1, 1, false, new string[0]);
                particles_331[2] = new Dalnezo.TextParser.EDI.Particle("S003", FieldS003, 1, 1, 1, false, new string[0]);
                particles_331[3] = new Dalnezo.TextParser.EDI.Particle("S004", FieldS004, 1, 1, 1, false, new string[0]);
                particles_331[4] = new Dalnezo.TextParser.EDI.Particle("F0020", FieldF0020, 1, 1, 1, false, new string[0]);
                particles_331[5] = new Dalnezo.TextParser.EDI.Particle("S005", FieldS005, 0, 1, 1, false, new string[0]);
                particles_331[6] = new Dalnezo.TextParser.EDI.Particle("F0026", FieldF0026, 0, 1, 1, false, new string[0]);
                particles_331[7] = new Dalnezo.TextParser.EDI.Particle("F0029", FieldF0029, 0, 1, 1, false, new string[0]);
                particles_331[8] = new Dalnezo.TextParser.EDI.Particle("F0031", FieldF0031, 0, 1, 1, false, new string[0]);
                particles_331[9] = new Dalnezo.TextParser.EDI.Particle("F0032", FieldF0032, 0, 1, 1, false, new string[0]);
                particles_331[10] = new Dalnezo.TextParser.EDI.Particle("F0035", FieldF0035, 0, 1, 1, false, new string[0]);
            }

            mStructureUNB = new Dalnezo.TextParser.EDI.Segment(segmentID_331, tags_331, help_331, particles_331);
        }

        /// <summary>
        /// Lazy accessor for UNE. InitStructureGroup reads it as that group's last particle.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNE
        {
            get
            {
                if (mStructureUNE == null)
                    InitStructureUNE();

                return mStructureUNE;
            }
        }

        /// <summary>
        /// UNE has two particles, F0060 and F0048, both passed 1 as their third argument. F0048 is
        /// built from the same member as UNG's fifth particle.
        /// </summary>
        private static void InitStructureUNE()
        {
            string segmentID_398 = "UNE";
            string tags_398 = "";
            string help_398 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_398 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_398[0] = new Dalnezo.TextParser.EDI.Particle("F0060", FieldF0060, 1, 1, 1, false, new string[0]);
                particles_398[1] = new Dalnezo.TextParser.EDI.Particle("F0048", FieldF0048, 1, 1, 1, false, new string[0]);
            }

            mStructureUNE = new Dalnezo.TextParser.EDI.Segment(segmentID_398, tags_398, help_398, particles_398);
        }

        /// <summary>
        /// Lazy accessor for UNG, read first when InitStructureGroup fills its particle array.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNG
        {
            get
            {
                if (mStructureUNG == null)
                    InitStructureUNG();

                return mStructureUNG;
            }
        }

        /// <summary>
        /// UNG lists eight particles. Only F0048, at index 4, is passed 1 as its third argument.
        /// The others, F0038, S006, S007, S004, F0051, S008 and F0058, are passed 0.
        /// </summary>
        private static void InitStructureUNG()
        {
            string segmentID_358 = "UNG";
            string tags_358 = "";
            string help_358 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_358 = new Dalnezo.TextParser.EDI.Particle[8];
            {
                particles_358[0] = new Dalnezo.TextParser.EDI.Particle("F0038", FieldF0038, 0, 1, 1, false, new string[0]);
                particles_358[1] = new Dalnezo.TextParser.EDI.Particle("S006", FieldS006, 0, 1, 1, false, new string[0]);
                particles_358[2] = new Dalnezo.TextParser.EDI.Particle("S007", FieldS007, 0, 1, 1, false, new string[0]);
                particles_358[3] = new Dalnezo.TextParser.EDI.Particle("S004", FieldS004, 0, 1, 1, false, new string[0]);
                particles_358[4] = new Dalnezo.TextParser.EDI.Particle("F0048", FieldF0048, 1, 1, 1, false, new string[0]);
                particles_358[5] = new Dalnezo.TextParser.EDI.Particle("F0051", FieldF0051, 0, 1, 1, false, new string[0]);
                particles_358[6] = new Dalnezo.TextParser.EDI.Particle("S008", FieldS008, 0, 1, 1, false, new string[0]);
                particles_358[7] = new Dalnezo.TextParser.EDI.Particle("F0058", FieldF0058, 0, 1, 1, false, new string[0]);
            }

            mStructureUNG = new Dalnezo.TextParser.EDI.Segment(segmentID_358, tags_358, help_358, particles_358);
        }

        /// <summary>
        /// Lazy accessor for UNH. It follows the same pattern of building only while mStructureUNH
        /// is null.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNH
        {
            get
            {
                if (mStructureUNH == null)
                    InitStructureUNH();

                return mStructureUNH;
            }
        }

        /// <summary>
        /// UNH is built from seven particles. F0062 and S009 are passed 1 as their third argument,
        /// and F0068, S010, S016, S017 and S018 are passed 0. F0062 comes from the same member as
        /// UNT's second particle.
        /// </summary>
        private static void InitStructureUNH()
        {
            string segmentID_59 = "UNH";
            string tags_59 = "";
            string help_59 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_59 = new Dalnezo.TextParser.EDI.Particle[7];
            {
                particles_59[0] = new Dalnezo.TextParser.EDI.Particle("F0062", FieldF0062, 1, 1, 1, false, new string[0]);
                particles_59[1] = new Dalnezo.TextParser.EDI.Particle("S009", FieldS009, 1, 1, 1, false, new string[0]);
                particles_59[2] = new Dalnezo.TextParser.EDI.Particle("F0068", FieldF0068, 0, 1, 1, false, new string[0]);
                particles_59[3] = new Dalnezo.TextParser.EDI.Particle("S010", FieldS010, 0, 1, 1, false, new string[0]);
                particles_59[4] = new Dalnezo.TextParser.EDI.Particle("S016", FieldS016, 0, 1, 1, false, new string[0]);
                particles_59[5] = new Dalnezo.TextParser.EDI.Particle("S017", FieldS017, 0, 1, 1, false, new string[0]);
                particles_59[6] = new Dalnezo.TextParser.EDI.Particle("S018", FieldS018, 0, 1, 1, false, new string[0]);
            }

            mStructureUNH = new Dalnezo.TextParser.EDI.Segment(segmentID_59, tags_59, help_59, particles_59);
        }

        /// <summary>
        /// Lazy accessor for UNS, caching its single-particle segment.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNS
        {
            get
            {
                if (mStructureUNS == null)
                    InitStructureUNS();

                return mStructureUNS;
            }
        }

        /// <summary>
        /// UNS holds only F0081, passed 1 as its third argument.
        /// </summary>
        private static void InitStructureUNS()
        {
            string segmentID_540 = "UNS";
            string tags_540 = "";
            string help_540 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_540 = new Dalnezo.TextParser.EDI.Particle[1];
            {
                particles_540[0] = new Dalnezo.TextParser.EDI.Particle("F0081", FieldF0081, 1, 1, 1, false, new string[0]);
            }

            mStructureUNS = new Dalnezo.TextParser.EDI.Segment(segmentID_540, tags_540, help_540, particles_540);
        }

        /// <summary>
        /// Lazy accessor for UNT, following the same build-once steps.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNT
        {
            get
            {
                if (mStructureUNT == null)
                    InitStructureUNT();

                return mStructureUNT;
            }
        }

        /// <summary>
        /// UNT has two particles, F0074 and F0062, both passed 1 as their third argument.
        /// </summary>
        private static void InitStructureUNT()
        {
            string segmentID_503 = "UNT";
            string tags_503 = "";
            string help_503 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_503 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_503[0] = new Dalnezo.TextParser.EDI.Particle("F0074", FieldF0074, 1, 1, 1, false, new string[0]);
                particles_503[1] = new Dalnezo.TextParser.EDI.Particle("F0062", FieldF0062, 1, 1, 1, false, new string[0]);
            }

            mStructureUNT = new Dalnezo.TextParser.EDI.Segment(segmentID_503, tags_503, help_503, particles_503);
        }

        /// <summary>
        /// Lazy accessor for UNZ. InitStructureInterchange reads it for that group's final
        /// particle.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureUNZ
        {
            get
            {
                if (mStructureUNZ == null)
                    InitStructureUNZ();

                return mStructureUNZ;
            }
        }

        /// <summary>
        /// UNZ has two particles, F0036 and F0020, both passed 1 as their third argument.
        /// </summary>
        private static void InitStructureUNZ()
        {
            string segmentID_3536 = "UNZ";
            string tags_3536 = "";
            string help_3536 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_3536 = new Dalnezo.TextParser.EDI.Particle[2];
            {
                particles_3536[0] = new Dalnezo.TextParser.EDI.Particle("F0036", FieldF0036, 1, 1, 1, false, new string[0]);
                particles_3536[1] = new Dalnezo.TextParser.EDI.Particle("F0020", FieldF0020, 1, 1, 1, false, new string[0]);
            }

            mStructureUNZ = new Dalnezo.TextParser.EDI.Segment(segmentID_3536, tags_3536, help_3536, particles_3536);
        }

        /// <summary>
        /// Lazy accessor for VLI. It returns mStructureVLI after its first initialisation.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureVLI
        {
            get
            {
                if (mStructureVLI == null)
                    InitStructureVLI();

                return mStructureVLI;
            }
        }

        /// <summary>
        /// VLI takes eight particles. C780 is first and the only one passed 1 as its third
        /// argument. C082, F4405, F1514, F1507, F1505, C240 and F4513 follow with 0.
        /// </summary>
        private static void InitStructureVLI()
        {
            string segmentID_8811 = "VLI";
            string tags_8811 = "";
            string help_8811 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_8811 = new Dalnezo.TextParser.EDI.Particle[8];
            {
                particles_8811[0] = new Dalnezo.TextParser.EDI.Particle("C780", FieldC780, 1, 1, 1, false, new string[0]);
                particles_8811[1] = new Dalnezo.TextParser.EDI.Particle("C082", FieldC082, 0, 1, 1, false, new string[0]);
                particles_8811[2] = new Dalnezo.TextParser.EDI.Particle("F4405", FieldF4405, 0, 1, 1, false, new string[0]);
                particles_8811[3] = new Dalnezo.TextParser.EDI.Particle("F1514", FieldF1514, 0, 1, 1, false, new string[0]);
                particles_8811[4] = new Dalnezo.TextParser.EDI.Particle("F1507", FieldF1507, 0, 1, 1, false, new string[0]);
                particles_8811[5] = new Dalnezo.TextParser.EDI.Particle("F1505", FieldF1505, 0, 1, 1, false, new string[0]);
                particles_8811[6] = new Dalnezo.TextParser.EDI.Particle("C240", FieldC240, 0, 1, 1, false, new string[0]);
                particles_8811[7] = new Dalnezo.TextParser.EDI.Particle("F4513", FieldF4513, 0, 1, 1, false, new string[0]);
            }

            mStructureVLI = new Dalnezo.TextParser.EDI.Segment(segmentID_8811, tags_8811, help_8811, particles_8811);
        }

        /// <summary>
        /// Lazy accessor for the top-level Envelope group. Reading it first builds the whole chain
        /// of structures reachable from Interchange.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureEnvelope
        {
            get
            {
                if (mStructureEnvelope == null)
                    InitStructureEnvelope();

                return mStructureEnvelope;
            }
        }

        /// <summary>
        /// Builds a Group instead of a Segment. Both are stored as StructureItem, so callers read
        /// groups and segments through the same field type. Its single particle uses the object
        /// returned by StructureInterchange, so that getter, and everything it reaches, runs before
        /// the Group constructor. The particle is passed 1 and int.MaxValue as its third and fourth
        /// arguments.
        /// </summary>
        private static void InitStructureEnvelope()
        {
            string groupID_8 = "Envelope";
            string tags_8 = "";
            string help_8 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_8 = new Dalnezo.TextParser.EDI.Particle[1];
            {
                particles_8[0] = new Dalnezo.TextParser.EDI.Particle("Interchange", StructureInterchange, 1, int.MaxValue, 1, false, new string[0]);
            }

            mStructureEnvelope = new Dalnezo.TextParser.EDI.Group(groupID_8, tags_8, help_8, particles_8);
        }

        /// <summary>
        /// Lazy accessor for the group named "Group". It is reached while InitStructureInterchange
        /// builds its third particle.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureGroup
        {
            get
            {
                if (mStructureGroup == null)
                    InitStructureGroup();

                return mStructureGroup;
            }
        }

        /// <summary>
        /// The three child getters are read in array order: UNG, then Select, then UNE. Each of
        /// them finishes its own build before this Group is constructed. Select is passed 1 and
        /// int.MaxValue as its third and fourth arguments, while UNG and UNE are passed 0 and 1.
        /// </summary>
        private static void InitStructureGroup()
        {
            string groupID_147 = "Group";
            string tags_147 = "";
            string help_147 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_147 = new Dalnezo.TextParser.EDI.Particle[3];
            {
                particles_147[0] = new Dalnezo.TextParser.EDI.Particle("UNG", StructureUNG, 0, 1, 1, false, new string[0]);
                particles_147[1] = new Dalnezo.TextParser.EDI.Particle("Select", StructureSelect, 1, int.MaxValue, 1, false, new string[0]);
                particles_147[2] = new Dalnezo.TextParser.EDI.Particle("UNE", StructureUNE, 0, 1, 1, false, new string[0]);
            }

            mStructureGroup = new Dalnezo.TextParser.EDI.Group(groupID_147, tags_147, help_147, particles_147);
        }

        /// <summary>
        /// Lazy accessor for Interchange, read by InitStructureEnvelope.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureInterchange
        {
            get
            {
                if (mStructureInterchange == null)
                    InitStructureInterchange();

                return mStructureInterchange;
            }
        }

        /// <summary>
        /// mStructureInterchange is assigned only after all four particles exist. Any structure
        /// reached from here must therefore not read StructureInterchange during its own build, or
        /// the null check would start another InitStructureInterchange call.
        /// </summary>
        private static void InitStructureInterchange()
        {
            string groupID_325 = "Interchange";
            string tags_325 = "";
            string help_325 = "";
            Dalnezo.TextParser.EDI.Particle[] particles_325 = new Dalnezo.TextParser.EDI.Particle[4];
            {
                particles_325[0] = new Dalnezo.TextParser.EDI.Particle("UNA", StructureUNA, 0, 1, 1, false, new string[0]);
                particles_325[1] = new Dalnezo.TextParser.EDI.Particle("UNB", StructureUNB, 0, 1, 1, false, new string[0]);
                // Group is the only particle here passed 1 and int.MaxValue as its third and
                // fourth arguments. UNA, UNB and UNZ around it are passed 0 and 1.
                particles_325[2] = new Dalnezo.TextParser.EDI.Particle("Group", StructureGroup, 1, int.MaxValue, 1, false, new string[0]);
                particles_325[3] = new Dalnezo.TextParser.EDI.Particle("UNZ", StructureUNZ, 0, 1, 1, false, new string[0]);
            }

            mStructureInterchange = new Dalnezo.TextParser.EDI.Group(groupID_325, tags_325, help_325, particles_325);
        }

        /// <summary>
        /// Lazy accessor for the GOVCBR message structure. It relies on InitStructureMessage_GOVCBR
        /// to assign mStructureMessage_GOVCBR. If that method did not assign the field, every read
        /// would call it again and return null.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureMessage_GOVCBR
        {
            get
            {
                if (mStructureMessage_GOVCBR == null)
                    InitStructureMessage_GOVCBR();

                return mStructureMessage_GOVCBR;
            }
        }
    }
}
