/*
 * Builds, on first use, the static grammar objects that EnvelopeDocument works from. Composites
 * are built from ordered Particle arrays, and segments are built from particles that point at
 * simple fields and at composites defined here. Each object sits in a static m-field behind a
 * getter, and the getter calls the matching Init method only while that field is null, so every
 * instance of the class shares one tree after the first read. An Init method reads other getters
 * while it fills its items array, so touching one segment pulls in every composite and field
 * beneath it, depth first, before its own field is assigned. Nothing here reads input text; it
 * only describes structure.
 */
namespace Envelope
{
    public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
    {
        /// <summary>
        /// Fills mFieldC950 with a four-particle composite. While the items array is built it reads
        /// the F9007, F1131, F3055 and F9006 getters, so any of those that are still unset are
        /// created before C950 itself exists.
        /// </summary>
        private static void InitFieldC950()
        {
            // The id text matches the suffix of mFieldC950 and of the Init method. Keep the three
            // in step when renaming, because particles in other structures name their target with
            // the same string.
            var id = @"C950";
            // C# requires the declared size to equal the number of initializers, so new
            // Particle[4] with three or five entries does not compile. Adding or removing a
            // particle means changing the 4 too. The order of the entries is the order in which
            // the composite receives them.
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F9007", FieldF9007, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9006", FieldF9006, 0, 1, 2, false)
			};
            // The assignment runs only after every getter named in items has returned. Until then
            // mFieldC950 stays null, and a read of it from inside one of those getters would start
            // this method again.
            mFieldC950 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for C951. On the first read mFieldC951 is null, so InitFieldC951 runs and
        /// stores the composite. Later reads skip the call and return the stored object.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC951
        {
            get
            {
                // The Init method always assigns the result of new, which in C# is never null.
                // This test is therefore true at most once per field in a single-threaded run, and
                // afterwards the getter is a plain field read.
                if (mFieldC951 == null)
                {
                    InitFieldC951();
                }
                return mFieldC951;
            }
        }
        /// <summary>
        /// C951 reuses the F1131 and F3055 getters from C950 in the same positions. It differs in
        /// its first and last particles (F9009 and F9008), and its last particle passes 2 as the
        /// fifth argument, as F9006 does in C950.
        /// </summary>
        private static void InitFieldC951()
        {
            var id = @"C951";
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F9009", FieldF9009, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9008", FieldF9008, 0, 1, 2, false)
			};
            // Stores the finished composite. Composite takes only an id and the items, while the
            // segments further down also take description and notes.
            mFieldC951 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for C955. InitStructureATT reads it as ATT's second particle, so the first
        /// build of ATT is what usually triggers InitFieldC955 below.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC955
        {
            get
            {
                if (mFieldC955 == null)
                {
                    InitFieldC955();
                }
                return mFieldC955;
            }
        }
        /// <summary>
        /// C955 keeps the F1131 and F3055 middle pair seen in C950 and C951. Unlike those two, all
        /// four of its particles pass 1 as the fifth argument.
        /// </summary>
        private static void InitFieldC955()
        {
            var id = @"C955";
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F9021", FieldF9021, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9020", FieldF9020, 0, 1, 1, false)
			};
            // Like the other Init methods, this runs once per field. Calling it directly a second
            // time would build a fresh Composite and replace the object that earlier readers
            // already hold.
            mFieldC955 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for C956. ATT lists this composite with 5 as the fourth argument, while
        /// C955 in the same segment gets 1.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC956
        {
            get
            {
                if (mFieldC956 == null)
                {
                    InitFieldC956();
                }
                return mFieldC956;
            }
        }
        /// <summary>
        /// Builds C956 with the same shape as C955: a first field, F1131, F3055 and a last field,
        /// all with 0,1,1,false. Only the first and last getters differ.
        /// </summary>
        private static void InitFieldC956()
        {
            var id = @"C956";
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F9019", FieldF9019, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9018", FieldF9018, 0, 1, 1, false)
			};
            mFieldC956 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for C973. InitStructureAPP reads it as its second particle, so building
        /// APP creates C973 here if it does not exist yet.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldC973
        {
            get
            {
                if (mFieldC973 == null)
                {
                    InitFieldC973();
                }
                return mFieldC973;
            }
        }
        /// <summary>
        /// C973 follows the four-particle pattern of the C95x group. Its first and last particles
        /// use the F9049 and F9048 getters, and all of its numeric arguments are 0, 1 and 1.
        /// </summary>
        private static void InitFieldC973()
        {
            var id = @"C973";
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F9049", FieldF9049, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9048", FieldF9048, 0, 1, 1, false)
			};
            mFieldC973 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S001, the first of the S composites. Every S composite in this class
        /// is built by the same null check and Init call.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS001
        {
            get
            {
                if (mFieldS001 == null)
                {
                    InitFieldS001();
                }
                return mFieldS001;
            }
        }
        private static void InitFieldS001()
        {
            var id = @"S001";
            // In S001 the first two particles pass 1 as the third argument and the other three
            // pass 0. In every S composite here the 1 entries come before the 0 entries; keep that
            // order when inserting a particle.
            var items = new Dalnezo.TextParser.EDI.Particle[5] {
			new Dalnezo.TextParser.EDI.Particle("F0001", FieldF0001, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0002", FieldF0002, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0080", FieldF0080, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0133", FieldF0133, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0076", FieldF0076, 0, 1, 1, false)
			};
            mFieldS001 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S002. Reading it creates S002 and, through its items, the F0004,
        /// F0007, F0008 and F0042 fields if they are unset.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS002
        {
            get
            {
                if (mFieldS002 == null)
                {
                    InitFieldS002();
                }
                return mFieldS002;
            }
        }
        private static void InitFieldS002()
        {
            var id = @"S002";
            // F0007 appears here and again in S003, S006 and S007, always as a later particle with
            // 0 as the third argument. Each composite reads the same FieldF0007 getter.
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F0004", FieldF0004, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0007", FieldF0007, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0008", FieldF0008, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0042", FieldF0042, 0, 1, 1, false)
			};
            mFieldS002 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S003. It has the same four-particle layout as S002, with F0007 in the
        /// second slot.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS003
        {
            get
            {
                if (mFieldS003 == null)
                {
                    InitFieldS003();
                }
                return mFieldS003;
            }
        }
        private static void InitFieldS003()
        {
            var id = @"S003";
            // Only the leading F0010 particle passes 1 as the third argument. The trailing three
            // pass 0, matching the S002 layout.
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F0010", FieldF0010, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0007", FieldF0007, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0014", FieldF0014, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0046", FieldF0046, 0, 1, 1, false)
			};
            mFieldS003 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S004, a two-particle composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS004
        {
            get
            {
                if (mFieldS004 == null)
                {
                    InitFieldS004();
                }
                return mFieldS004;
            }
        }
        private static void InitFieldS004()
        {
            var id = @"S004";
            // Both particles in S004 pass 1 as the third argument. It is one of the composites
            // here with no 0 in that position.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F0017", FieldF0017, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0019", FieldF0019, 1, 1, 1, false)
			};
            mFieldS004 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S005. A first read builds a two-particle composite from the F0022 and
        /// F0025 getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS005
        {
            get
            {
                if (mFieldS005 == null)
                {
                    InitFieldS005();
                }
                return mFieldS005;
            }
        }
        private static void InitFieldS005()
        {
            var id = @"S005";
            // S005 follows the usual S pattern: the leading particle passes 1 and the trailing one
            // passes 0.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F0022", FieldF0022, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0025", FieldF0025, 0, 1, 1, false)
			};
            mFieldS005 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S006. Its second particle reuses the F0007 getter that S002, S003 and
        /// S007 also read.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS006
        {
            get
            {
                if (mFieldS006 == null)
                {
                    InitFieldS006();
                }
                return mFieldS006;
            }
        }
        private static void InitFieldS006()
        {
            var id = @"S006";
            // The array is declared with size 2 to match the two initializers. Appending a
            // particle requires raising that size.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F0040", FieldF0040, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0007", FieldF0007, 0, 1, 1, false)
			};
            mFieldS006 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S007. It has the same shape as S006 (one leading 1 particle and F0007
        /// with 0) but starts with F0044 instead of F0040.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS007
        {
            get
            {
                if (mFieldS007 == null)
                {
                    InitFieldS007();
                }
                return mFieldS007;
            }
        }
        private static void InitFieldS007()
        {
            var id = @"S007";
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F0044", FieldF0044, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0007", FieldF0007, 0, 1, 1, false)
			};
            mFieldS007 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S008. Its three particles reuse getters that S009 reads later in the
        /// same order.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS008
        {
            get
            {
                if (mFieldS008 == null)
                {
                    InitFieldS008();
                }
                return mFieldS008;
            }
        }
        private static void InitFieldS008()
        {
            var id = @"S008";
            // F0052 and F0054 pass 1 and F0057 passes 0. S009 lists those three getters in the
            // same sequence with the same third arguments.
            var items = new Dalnezo.TextParser.EDI.Particle[3] {
			new Dalnezo.TextParser.EDI.Particle("F0052", FieldF0052, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0054", FieldF0054, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0057", FieldF0057, 0, 1, 1, false)
			};
            mFieldS008 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S009, the largest S composite in this class. Its first read may also
        /// create S008's three fields if S008 has not been read yet.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS009
        {
            get
            {
                if (mFieldS009 == null)
                {
                    InitFieldS009();
                }
                return mFieldS009;
            }
        }
        private static void InitFieldS009()
        {
            var id = @"S009";
            // Seven particles, and the first four pass 1 as the third argument. The F0051 getter
            // is passed here with 1 but in S016, S017 and S018 with 0, so that value belongs to
            // each Particle and not to the shared field.
            var items = new Dalnezo.TextParser.EDI.Particle[7] {
			new Dalnezo.TextParser.EDI.Particle("F0065", FieldF0065, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0052", FieldF0052, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0054", FieldF0054, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0051", FieldF0051, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0057", FieldF0057, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0110", FieldF0110, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0113", FieldF0113, 0, 1, 1, false)
			};
            mFieldS009 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S010, a two-particle composite built from the F0070 and F0073 getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS010
        {
            get
            {
                if (mFieldS010 == null)
                {
                    InitFieldS010();
                }
                return mFieldS010;
            }
        }
        private static void InitFieldS010()
        {
            var id = @"S010";
            // The leading F0070 particle passes 1 and F0073 passes 0, keeping the S-group order of
            // 1 entries before 0 entries.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F0070", FieldF0070, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0073", FieldF0073, 0, 1, 1, false)
			};
            mFieldS010 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S016. S016, S017 and S018 share one shape and differ only in their
        /// first three getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS016
        {
            get
            {
                if (mFieldS016 == null)
                {
                    InitFieldS016();
                }
                return mFieldS016;
            }
        }
        private static void InitFieldS016()
        {
            var id = @"S016";
            // S016 ends with the F0051 particle passing 0 as the third argument. S009 passes 1 for
            // that same getter.
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F0115", FieldF0115, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0116", FieldF0116, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0118", FieldF0118, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0051", FieldF0051, 0, 1, 1, false)
			};
            mFieldS016 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S017. Its first read builds a composite whose last particle is again
        /// F0051 with 0.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS017
        {
            get
            {
                if (mFieldS017 == null)
                {
                    InitFieldS017();
                }
                return mFieldS017;
            }
        }
        private static void InitFieldS017()
        {
            var id = @"S017";
            // Same layout as S016: one leading particle with 1, then three with 0, ending with
            // F0051.
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F0121", FieldF0121, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0122", FieldF0122, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0124", FieldF0124, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0051", FieldF0051, 0, 1, 1, false)
			};
            mFieldS017 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for S018, the last composite before the segment definitions.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem FieldS018
        {
            get
            {
                if (mFieldS018 == null)
                {
                    InitFieldS018();
                }
                return mFieldS018;
            }
        }
        private static void InitFieldS018()
        {
            var id = @"S018";
            // Same four-slot layout as S016 and S017, with F0127, F0128 and F0130 in front of the
            // shared F0051 getter.
            var items = new Dalnezo.TextParser.EDI.Particle[4] {
			new Dalnezo.TextParser.EDI.Particle("F0127", FieldF0127, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0128", FieldF0128, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0130", FieldF0130, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F0051", FieldF0051, 0, 1, 1, false)
			};
            mFieldS018 = new Dalnezo.TextParser.EDI.Composite(
                id, items);
        }
        /// <summary>
        /// Lazy accessor for the ADR segment. From here on the getters build Segment objects
        /// instead of Composite objects, and they are still stored in StructureItem-typed fields.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureADR
        {
            get
            {
                if (mStructureADR == null)
                {
                    InitStructureADR();
                }
                return mStructureADR;
            }
        }
        private static void InitStructureADR()
        {
            // Segments carry an id, a description and notes, and the constructor below receives
            // all three together with the items array.
            var id = @"ADR";
            var description = @"";
            var notes = @"";
            // ADR mixes composite getters (C817, C090, C819, C517) with field getters. C819 and
            // C517 pass 5 as the fourth argument, while the other five particles pass 1 there.
            var items = new Dalnezo.TextParser.EDI.Particle[7] {
			new Dalnezo.TextParser.EDI.Particle("C817", FieldC817, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C090", FieldC090, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3164", FieldF3164, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3251", FieldF3251, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3207", FieldF3207, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C819", FieldC819, 0, 5, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C517", FieldC517, 0, 5, 1, false)
			};
            mStructureADR = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for AJT. Its first read creates a two-particle segment and, through it,
        /// the F4465 and F1082 fields if they are unset.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureAJT
        {
            get
            {
                if (mStructureAJT == null)
                {
                    InitStructureAJT();
                }
                return mStructureAJT;
            }
        }
        private static void InitStructureAJT()
        {
            var id = @"AJT";
            var description = @"";
            var notes = @"";
            // F4465 passes 1 as the third argument and F1082 passes 0, the same leading-1 layout
            // used by most S composites.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F4465", FieldF4465, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1082", FieldF1082, 0, 1, 1, false)
			};
            mStructureAJT = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for ALI. Reading it triggers InitStructureALI once, and later reads return
        /// the stored segment.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureALI
        {
            get
            {
                if (mStructureALI == null)
                {
                    InitStructureALI();
                }
                return mStructureALI;
            }
        }
        private static void InitStructureALI()
        {
            var id = @"ALI";
            var description = @"";
            var notes = @"";
            // F4183 passes 5 as the fifth argument. No other particle in this class passes a value
            // above 2 in that position.
            var items = new Dalnezo.TextParser.EDI.Particle[3] {
			new Dalnezo.TextParser.EDI.Particle("F3239", FieldF3239, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9213", FieldF9213, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F4183", FieldF4183, 0, 1, 5, false)
			};
            mStructureALI = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for APP. Its second particle reads FieldC973, so the first access to APP
        /// can also run InitFieldC973.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureAPP
        {
            get
            {
                if (mStructureAPP == null)
                {
                    InitStructureAPP();
                }
                return mStructureAPP;
            }
        }
        private static void InitStructureAPP()
        {
            var id = @"APP";
            var description = @"";
            var notes = @"";
            // Tracing a first read of APP: FieldF9051 is resolved, then FieldC973 runs
            // InitFieldC973 if needed, then FieldC082 is resolved, and only after that is
            // mStructureAPP assigned.
            var items = new Dalnezo.TextParser.EDI.Particle[3] {
			new Dalnezo.TextParser.EDI.Particle("F9051", FieldF9051, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C973", FieldC973, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C082", FieldC082, 0, 1, 1, false)
			};
            mStructureAPP = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for ARD, a segment of one single composite particle and one repeated
        /// composite particle.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureARD
        {
            get
            {
                if (mStructureARD == null)
                {
                    InitStructureARD();
                }
                return mStructureARD;
            }
        }
        private static void InitStructureARD()
        {
            var id = @"ARD";
            var description = @"";
            var notes = @"";
            // C008 passes 8 as the fourth argument, the largest value in that position among all
            // particles shown here.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("C549", FieldC549, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C008", FieldC008, 0, 8, 1, false)
			};
            mStructureARD = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for ARR. Building it resolves the C778 and C770 composite getters before
        /// the segment is stored.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureARR
        {
            get
            {
                if (mStructureARR == null)
                {
                    InitStructureARR();
                }
                return mStructureARR;
            }
        }
        private static void InitStructureARR()
        {
            var id = @"ARR";
            var description = @"";
            var notes = @"";
            // Both particles pass 0,1,1,false, so ARR has no particle with 1 as the third
            // argument.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("C778", FieldC778, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C770", FieldC770, 0, 1, 1, false)
			};
            mStructureARR = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for ATT. On a first read it depends on both C955 and C956 from above.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureATT
        {
            get
            {
                if (mStructureATT == null)
                {
                    InitStructureATT();
                }
                return mStructureATT;
            }
        }
        private static void InitStructureATT()
        {
            var id = @"ATT";
            var description = @"";
            var notes = @"";
            // Worked trace for a first read: FieldF9017 is resolved; FieldC955 finds mFieldC955
            // null and runs InitFieldC955, which reads its four field getters; then FieldC956 does
            // the same; last, the segment is built and stored in mStructureATT.
            var items = new Dalnezo.TextParser.EDI.Particle[3] {
			new Dalnezo.TextParser.EDI.Particle("F9017", FieldF9017, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C955", FieldC955, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C956", FieldC956, 0, 5, 1, false)
			};
            mStructureATT = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for AUT, a two-particle segment whose first particle passes 1 as the third
        /// argument.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureAUT
        {
            get
            {
                if (mStructureAUT == null)
                {
                    InitStructureAUT();
                }
                return mStructureAUT;
            }
        }
        private static void InitStructureAUT()
        {
            var id = @"AUT";
            var description = @"";
            var notes = @"";
            // F9280 passes 1 and F9282 passes 0 as the third argument.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F9280", FieldF9280, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F9282", FieldF9282, 0, 1, 1, false)
			};
            mStructureAUT = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for BGM. Its first read resolves two composite getters and four field
        /// getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureBGM
        {
            get
            {
                if (mStructureBGM == null)
                {
                    InitStructureBGM();
                }
                return mStructureBGM;
            }
        }
        private static void InitStructureBGM()
        {
            var id = @"BGM";
            var description = @"";
            var notes = @"";
            // All six BGM particles pass 0 as the third argument and 1 in both of the next two
            // positions.
            var items = new Dalnezo.TextParser.EDI.Particle[6] {
			new Dalnezo.TextParser.EDI.Particle("C002", FieldC002, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C106", FieldC106, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1225", FieldF1225, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F4343", FieldF4343, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1373", FieldF1373, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F3453", FieldF3453, 0, 1, 1, false)
			};
            mStructureBGM = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for CDI. Reading it creates the F7001 field and the C564 composite if they
        /// are not set yet.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCDI
        {
            get
            {
                if (mStructureCDI == null)
                {
                    InitStructureCDI();
                }
                return mStructureCDI;
            }
        }
        private static void InitStructureCDI()
        {
            var id = @"CDI";
            var description = @"";
            var notes = @"";
            // Both CDI particles pass 1 as the third argument.
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F7001", FieldF7001, 1, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C564", FieldC564, 1, 1, 1, false)
			};
            mStructureCDI = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for CNI. Its middle particle is the C503 composite, flanked by two field
        /// getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCNI
        {
            get
            {
                if (mStructureCNI == null)
                {
                    InitStructureCNI();
                }
                return mStructureCNI;
            }
        }
        private static void InitStructureCNI()
        {
            var id = @"CNI";
            var description = @"";
            var notes = @"";
            // All three CNI particles pass 0 as the third argument.
            var items = new Dalnezo.TextParser.EDI.Particle[3] {
			new Dalnezo.TextParser.EDI.Particle("F1490", FieldF1490, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C503", FieldC503, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F1312", FieldF1312, 0, 1, 1, false)
			};
            mStructureCNI = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for CNT, a segment with a single particle.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCNT
        {
            get
            {
                if (mStructureCNT == null)
                {
                    InitStructureCNT();
                }
                return mStructureCNT;
            }
        }
        private static void InitStructureCNT()
        {
            var id = @"CNT";
            var description = @"";
            var notes = @"";
            // The array is declared with size 1 for its one entry. The C270 particle passes 1 as
            // the third argument.
            var items = new Dalnezo.TextParser.EDI.Particle[1] {
			new Dalnezo.TextParser.EDI.Particle("C270", FieldC270, 1, 1, 1, false)
			};
            mStructureCNT = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for COD. Its first read builds C823 and C824 through their getters before
        /// the segment is stored.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCOD
        {
            get
            {
                if (mStructureCOD == null)
                {
                    InitStructureCOD();
                }
                return mStructureCOD;
            }
        }
        private static void InitStructureCOD()
        {
            var id = @"COD";
            var description = @"";
            var notes = @"";
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("C823", FieldC823, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C824", FieldC824, 0, 1, 1, false)
			};
            mStructureCOD = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for COM, another single-particle segment.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCOM
        {
            get
            {
                if (mStructureCOM == null)
                {
                    InitStructureCOM();
                }
                return mStructureCOM;
            }
        }
        private static void InitStructureCOM()
        {
            var id = @"COM";
            var description = @"";
            var notes = @"";
            // C076 is the only particle here that passes 3 as the fourth argument. It also passes
            // 1 as the third argument.
            var items = new Dalnezo.TextParser.EDI.Particle[1] {
			new Dalnezo.TextParser.EDI.Particle("C076", FieldC076, 1, 3, 1, false)
			};
            mStructureCOM = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for CTA. Reading it resolves FieldF3139 and FieldC056, in that order,
        /// before mStructureCTA is set.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCTA
        {
            get
            {
                if (mStructureCTA == null)
                {
                    InitStructureCTA();
                }
                return mStructureCTA;
            }
        }
        private static void InitStructureCTA()
        {
            var id = @"CTA";
            var description = @"";
            var notes = @"";
            var items = new Dalnezo.TextParser.EDI.Particle[2] {
			new Dalnezo.TextParser.EDI.Particle("F3139", FieldF3139, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C056", FieldC056, 0, 1, 1, false)
			};
            mStructureCTA = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for CUX, a segment whose first particle is the C504 composite.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureCUX
        {
            get
            {
                if (mStructureCUX == null)
                {
                    InitStructureCUX();
                }
                return mStructureCUX;
            }
        }
        private static void InitStructureCUX()
        {
            var id = @"CUX";
            var description = @"";
            var notes = @"";
            // C504 passes 2 as the fifth argument, the same value the last particles of C950 and
            // C951 pass. F5402 and F6341 pass 1 there.
            var items = new Dalnezo.TextParser.EDI.Particle[3] {
			new Dalnezo.TextParser.EDI.Particle("C504", FieldC504, 0, 1, 2, false),
			new Dalnezo.TextParser.EDI.Particle("F5402", FieldF5402, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F6341", FieldF6341, 0, 1, 1, false)
			};
            mStructureCUX = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for DGS. Its first read is the heaviest in this class because
        /// InitStructureDGS reads fourteen getters.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureDGS
        {
            get
            {
                if (mStructureDGS == null)
                {
                    InitStructureDGS();
                }
                return mStructureDGS;
            }
        }
        private static void InitStructureDGS()
        {
            var id = @"DGS";
            var description = @"";
            var notes = @"";
            // Fourteen particles in a size-14 array, each with 0,1,1,false. The six composite
            // getters here (C205, C234, C223, C235, C236, C289) each run their own Init on their
            // first read.
            var items = new Dalnezo.TextParser.EDI.Particle[14] {
			new Dalnezo.TextParser.EDI.Particle("F8273", FieldF8273, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C205", FieldC205, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C234", FieldC234, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C223", FieldC223, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8339", FieldF8339, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8364", FieldF8364, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8410", FieldF8410, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8126", FieldF8126, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C235", FieldC235, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C236", FieldC236, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8255", FieldF8255, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8179", FieldF8179, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("F8211", FieldF8211, 0, 1, 1, false),
			new Dalnezo.TextParser.EDI.Particle("C289", FieldC289, 0, 1, 1, false)
			};
            // mStructureDGS is assigned only after all fourteen getters have returned. A failure
            // inside any nested Init leaves it null, and the next read of StructureDGS starts the
            // whole build again.
            mStructureDGS = new Dalnezo.TextParser.EDI.Segment(
                id, description, notes, items);
        }
        /// <summary>
        /// Lazy accessor for DIM. As with the other getters, the first read calls InitStructureDIM
        /// and stores its result in mStructureDIM, and later reads return that stored segment.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureDIM
        {
            get
            {
                if (mStructureDIM == null)
                {
                    InitStructureDIM();
                }
                return mStructureDIM;
            }
        }
    }
}
