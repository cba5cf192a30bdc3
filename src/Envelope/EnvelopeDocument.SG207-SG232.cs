/*
 * Builds, on first use, a static tree of Dalnezo.TextParser.EDI.Group objects that lists which
 * segments and which nested groups make up each of the groups SG207 to SG233 and SG21 to SG23.
 * Each group has a static property that checks its backing field and calls the matching Init
 * method while that field is null. Each Init method fills a fixed-size Particle array and stores a
 * new Group in the field. C# evaluates constructor arguments before the call, so reading a child
 * group's property inside a parent's Init builds the child first, and building SG207 builds its
 * whole subtree depth first. Once a field is set, later reads of its property return that stored
 * Group without rebuilding it.
 */
namespace Envelope
{
    public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument {
        #region SG207
        /// <summary>
        /// Builds the outermost group of this tree. It has 30 particles: 17 segment particles at
        /// indices 0 to 16, then 13 subgroup particles at indices 17 to 29. Tracing a first call:
        /// building particles[17] reads StructureSG208, finds mStructureSG208 null, and runs
        /// InitStructureSG208. That method stores its Group before particles[17] is constructed.
        /// The same happens for each later subgroup index, so every subgroup listed here exists
        /// before the SG207 Group is created.
        /// </summary>
        private static void InitStructureSG207()
        {
            // The desc string is the Group's first constructor argument and repeats the region
            // name. type and value are passed as empty strings, in the same way as in every other
            // group builder below.
            string desc = "SG207";
            string type = "";
            string value = "";
            // The array length must equal the number of assignments that follow. Any index left
            // unassigned would stay null inside the array handed to the Group constructor, so
            // adding a particle means raising this 30 as well.
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[30];
            // GID is the only particle in this group given 1 and 1 as the two numbers after its
            // structure. Every other particle here has 0 in the first of those two positions.
            particles[0] = new Dalnezo.TextParser.EDI.Particle("GID", StructureGID, 1, 1, 1, false, new string[0]);
            // Each particle receives its own new empty string array as the last argument, so no
            // array instance is shared between particles.
            particles[1] = new Dalnezo.TextParser.EDI.Particle("IMD", StructureIMD, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("APP", StructureAPP, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]);
            // DTM appears in this list and in most of the nested groups below. Each of those
            // Particle objects is constructed separately, with its own pair of numbers.
            particles[5] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[6] = new Dalnezo.TextParser.EDI.Particle("GIR", StructureGIR, 0, 99, 1, false, new string[0]);
            particles[7] = new Dalnezo.TextParser.EDI.Particle("GIN", StructureGIN, 0, 99, 1, false, new string[0]);
            particles[8] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
            particles[9] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]);
            particles[10] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
            particles[11] = new Dalnezo.TextParser.EDI.Particle("CDI", StructureCDI, 0, 99, 1, false, new string[0]);
            particles[12] = new Dalnezo.TextParser.EDI.Particle("PGI", StructurePGI, 0, 99, 1, false, new string[0]);
            particles[13] = new Dalnezo.TextParser.EDI.Particle("TCC", StructureTCC, 0, 99, 1, false, new string[0]);
            particles[14] = new Dalnezo.TextParser.EDI.Particle("CNT", StructureCNT, 0, 99, 1, false, new string[0]);
            particles[15] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 99, 1, false, new string[0]);
            // TDT is the only segment particle in this group whose fourth argument is 9 instead of
            // 99.
            particles[16] = new Dalnezo.TextParser.EDI.Particle("TDT", StructureTDT, 0, 9, 1, false, new string[0]);
            // From this index on, each particle names a subgroup rather than a segment. Its
            // structure comes from a lazily built Group property, so the first time this line
            // runs, InitStructureSG208 runs here.
            particles[17] = new Dalnezo.TextParser.EDI.Particle("SG208", StructureSG208, 0, 99, 1, false, new string[0]);
            // Reading StructureSG209 also builds SG210, because InitStructureSG209 reads
            // StructureSG210 while filling its own array.
            particles[18] = new Dalnezo.TextParser.EDI.Particle("SG209", StructureSG209, 0, 99, 1, false, new string[0]);
            // Reading StructureSG211 builds SG212 and SG213 through SG212, and then SG214, before
            // this particle is constructed.
            particles[19] = new Dalnezo.TextParser.EDI.Particle("SG211", StructureSG211, 0, 99, 1, false, new string[0]);
            particles[20] = new Dalnezo.TextParser.EDI.Particle("SG215", StructureSG215, 0, 99, 1, false, new string[0]);
            // SG217 is given 999 as its fourth argument, the largest value passed anywhere in this
            // tree. All other subgroups of SG207 get 99, except SG219.
            particles[21] = new Dalnezo.TextParser.EDI.Particle("SG217", StructureSG217, 0, 999, 1, false, new string[0]);
            particles[22] = new Dalnezo.TextParser.EDI.Particle("SG218", StructureSG218, 0, 99, 1, false, new string[0]);
            // SG219 is the only subgroup of SG207 whose fourth argument is 1 rather than 99.
            particles[23] = new Dalnezo.TextParser.EDI.Particle("SG219", StructureSG219, 0, 1, 1, false, new string[0]);
            // This read starts the deepest chain shown: SG222 builds SG223, which builds SG224,
            // which builds SG225, which builds SG226, all before this particle exists.
            particles[24] = new Dalnezo.TextParser.EDI.Particle("SG222", StructureSG222, 0, 99, 1, false, new string[0]);
            particles[25] = new Dalnezo.TextParser.EDI.Particle("SG227", StructureSG227, 0, 99, 1, false, new string[0]);
            particles[26] = new Dalnezo.TextParser.EDI.Particle("SG228", StructureSG228, 0, 99, 1, false, new string[0]);
            particles[27] = new Dalnezo.TextParser.EDI.Particle("SG230", StructureSG230, 0, 99, 1, false, new string[0]);
            particles[28] = new Dalnezo.TextParser.EDI.Particle("SG231", StructureSG231, 0, 99, 1, false, new string[0]);
            // Reading StructureSG232 runs InitStructureSG232, which in turn reads StructureSG233.
            // The chain therefore reaches SG233 before this assignment completes.
            particles[29] = new Dalnezo.TextParser.EDI.Particle("SG232", StructureSG232, 0, 99, 1, false, new string[0]);
            // The field is set only after all 30 particles exist. Any getter that runs during the
            // build above still sees its own field as null and calls its Init method, so a group
            // must never list itself, directly or through its descendants.
            mStructureSG207 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG208
        /// <summary>
        /// The same lazy getter pattern repeats for every group below. The property returns the
        /// stored Group once it exists and otherwise builds it. Callers receive the StructureItem
        /// type rather than Group.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG208
        {
		    get
		    {
			    // This null test is the only trigger for a build. InitStructureSG208 assigns
			    // mStructureSG208 as its last step, so every later read skips this branch.
			    if (mStructureSG208==null)
			    {
				    InitStructureSG208();
			    }
			    return mStructureSG208;
		    }
        }

        /// <summary>
        /// SG208 gives 1 and 1 to both LOC and SEQ, not just to its first particle. Only SG208,
        /// SG231 and SG232 give that pair to two particles, and in all three the second such
        /// particle is SEQ.
        /// </summary>
        private static void InitStructureSG208()
        {
            string desc = "SG208";
            string type = "";
            string value = "";
            // Three slots for the three particles assigned below. A fourth particle would need
            // this size raised to 4.
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            mStructureSG208 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG209
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG209
        {
		    get
		    {
			    if (mStructureSG209==null)
			    {
				    InitStructureSG209();
			    }
			    return mStructureSG209;
		    }
        }

        /// <summary>
        /// NAD leads this group. IFD gets 9 as its fourth argument here, while the other NAD-led
        /// groups SG212, SG220, SG225 and SG23 give IFD 1.
        /// </summary>
        private static void InitStructureSG209()
        {
            string desc = "SG209";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 9, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            // Builds SG210 as a nested group, so a first read of StructureSG209 always leaves both
            // mStructureSG209 and mStructureSG210 set.
            particles[3] = new Dalnezo.TextParser.EDI.Particle("SG210", StructureSG210, 0, 99, 1, false, new string[0]);
            mStructureSG209 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG21
        /// <summary>
        /// SG21 sits between SG209 and SG210 because the regions follow text order of the names.
        /// SG207's subgroup list does not include SG21, SG22 or SG23.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG21
        {
		    get
		    {
			    if (mStructureSG21==null)
			    {
				    InitStructureSG21();
			    }
			    return mStructureSG21;
		    }
        }

        /// <summary>
        /// SG21 has the same CTA-then-COM shape as SG210, SG213, SG221 and SG226. The only
        /// difference is that COM gets 9 as its fourth argument instead of 99.
        /// </summary>
        private static void InitStructureSG21()
        {
            string desc = "SG21";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 9, 1, false, new string[0]);
            mStructureSG21 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG210
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG210
        {
		    get
		    {
			    if (mStructureSG210==null)
			    {
				    InitStructureSG210();
			    }
			    return mStructureSG210;
		    }
        }

        /// <summary>
        /// SG210 is one of four groups with identical particle lists: CTA with 1 and 1, then COM
        /// with 0 and 99. Each still builds its own Group object, so a change to one of them leaves
        /// the others as they are.
        /// </summary>
        private static void InitStructureSG210()
        {
            string desc = "SG210";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);
            mStructureSG210 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG211
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG211
        {
		    get
		    {
			    if (mStructureSG211==null)
			    {
				    InitStructureSG211();
			    }
			    return mStructureSG211;
		    }
        }

        /// <summary>
        /// SG211 lists 11 segment particles after its leading DOC, then two subgroups, for 13 slots
        /// in total. ALI gets 1 and GEI gets 9 as fourth arguments; the rest get 99.
        /// </summary>
        private static void InitStructureSG211()
        {
            string desc = "SG211";
            string type = "";
            string value = "";
            // Thirteen slots cover indices 0 to 12. The two subgroup particles at the end make
            // reading StructureSG211 build SG212, SG213 and SG214.
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[13];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("DOC", StructureDOC, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 1, 1, false, new string[0]);
            particles[5] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
            particles[6] = new Dalnezo.TextParser.EDI.Particle("TSR", StructureTSR, 0, 99, 1, false, new string[0]);
            particles[7] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 9, 1, false, new string[0]);
            particles[8] = new Dalnezo.TextParser.EDI.Particle("GIN", StructureGIN, 0, 99, 1, false, new string[0]);
            particles[9] = new Dalnezo.TextParser.EDI.Particle("GIR", StructureGIR, 0, 99, 1, false, new string[0]);
            particles[10] = new Dalnezo.TextParser.EDI.Particle("IMD", StructureIMD, 0, 99, 1, false, new string[0]);
            // Reading StructureSG212 builds SG213 first, because InitStructureSG212 reads
            // StructureSG213 in its last particle.
            particles[11] = new Dalnezo.TextParser.EDI.Particle("SG212", StructureSG212, 0, 99, 1, false, new string[0]);
            particles[12] = new Dalnezo.TextParser.EDI.Particle("SG214", StructureSG214, 0, 99, 1, false, new string[0]);
            mStructureSG211 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG212
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG212
        {
		    get
		    {
			    if (mStructureSG212==null)
			    {
				    InitStructureSG212();
			    }
			    return mStructureSG212;
		    }
        }

        /// <summary>
        /// SG212 is the only NAD-led group here without a DTM particle. Its three particles are
        /// NAD, IFD with 1 as its fourth argument, and the SG213 subgroup.
        /// </summary>
        private static void InitStructureSG212()
        {
            string desc = "SG212";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("SG213", StructureSG213, 0, 99, 1, false, new string[0]);
            mStructureSG212 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG213
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG213
        {
		    get
		    {
			    if (mStructureSG213==null)
			    {
				    InitStructureSG213();
			    }
			    return mStructureSG213;
		    }
        }

        /// <summary>
        /// Same CTA and COM shape as SG210, SG221 and SG226, with COM allowed up to the 99 passed
        /// as its fourth argument.
        /// </summary>
        private static void InitStructureSG213()
        {
            string desc = "SG213";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);
            mStructureSG213 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG214
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG214
        {
		    get
		    {
			    if (mStructureSG214==null)
			    {
				    InitStructureSG214();
			    }
			    return mStructureSG214;
		    }
        }

        /// <summary>
        /// SG214 has only two particles, LOC then DTM, and no nested group. Building it triggers no
        /// further Init calls.
        /// </summary>
        private static void InitStructureSG214()
        {
            string desc = "SG214";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            mStructureSG214 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG215
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG215
        {
		    get
		    {
			    if (mStructureSG215==null)
			    {
				    InitStructureSG215();
			    }
			    return mStructureSG215;
		    }
        }

        /// <summary>
        /// RCS leads SG215. FTX gets 9 as its fourth argument, while DTM, GEI, ALI and the SG216
        /// subgroup get 99.
        /// </summary>
        private static void InitStructureSG215()
        {
            string desc = "SG215";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[6];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("RCS", StructureRCS, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 9, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 99, 1, false, new string[0]);
            // Reading StructureSG216 here builds SG216, so SG215 always carries a fully built
            // child group.
            particles[5] = new Dalnezo.TextParser.EDI.Particle("SG216", StructureSG216, 0, 99, 1, false, new string[0]);
            mStructureSG215 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG216
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG216
        {
		    get
		    {
			    if (mStructureSG216==null)
			    {
				    InitStructureSG216();
			    }
			    return mStructureSG216;
		    }
        }

        /// <summary>
        /// SG216 and SG229 have identical particle lists: ERP with 1 and 1, then ELU with 0 and 99.
        /// They remain separate Group objects held in separate fields.
        /// </summary>
        private static void InitStructureSG216()
        {
            string desc = "SG216";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]);
            mStructureSG216 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG217
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG217
        {
		    get
		    {
			    if (mStructureSG217==null)
			    {
				    InitStructureSG217();
			    }
			    return mStructureSG217;
		    }
        }

        /// <summary>
        /// SG217 has PAC followed by five segments and no nested group. Building it triggers no
        /// further Init calls. Its parent passes 999 for it in SG207.
        /// </summary>
        private static void InitStructureSG217()
        {
            string desc = "SG217";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[6];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("PAC", StructurePAC, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("PCI", StructurePCI, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("FTX", StructureFTX, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("DIM", StructureDIM, 0, 99, 1, false, new string[0]);
            particles[5] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]);
            mStructureSG217 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG218
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG218
        {
		    get
		    {
			    if (mStructureSG218==null)
			    {
				    InitStructureSG218();
			    }
			    return mStructureSG218;
		    }
        }

        /// <summary>
        /// COD leads SG218. QTY, PCD and GEI each get 0 and 99, and there are no nested groups.
        /// </summary>
        private static void InitStructureSG218()
        {
            string desc = "SG218";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("COD", StructureCOD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("PCD", StructurePCD, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]);
            mStructureSG218 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG219
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG219
        {
		    get
		    {
			    if (mStructureSG219==null)
			    {
				    InitStructureSG219();
			    }
			    return mStructureSG219;
		    }
        }

        /// <summary>
        /// INP leads SG219. DTM gets 9 and LOC gets 99 as fourth arguments, and the SG220 subgroup
        /// gets 1. Building SG219 therefore builds SG220 and, through it, SG221.
        /// </summary>
        private static void InitStructureSG219()
        {
            string desc = "SG219";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("INP", StructureINP, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("SG220", StructureSG220, 0, 1, 1, false, new string[0]);
            mStructureSG219 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG22
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG22
        {
		    get
		    {
			    if (mStructureSG22==null)
			    {
				    InitStructureSG22();
			    }
			    return mStructureSG22;
		    }
        }

        /// <summary>
        /// SG22 starts a chain separate from SG207: SG22 reads SG23, and InitStructureSG23 reads
        /// SG24. Its particle list matches SG224 except that the last particle, SG23, gets 9 as its
        /// fourth argument where SG224's SG225 gets 99.
        /// </summary>
        private static void InitStructureSG22()
        {
            string desc = "SG22";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("GIR", StructureGIR, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]);
            // VLI is given 1 as its fourth argument, while LOC and DTM beside it get 99.
            particles[2] = new Dalnezo.TextParser.EDI.Particle("VLI", StructureVLI, 0, 1, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("SG23", StructureSG23, 0, 9, 1, false, new string[0]);
            mStructureSG22 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG220
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG220
        {
		    get
		    {
			    if (mStructureSG220==null)
			    {
				    InitStructureSG220();
			    }
			    return mStructureSG220;
		    }
        }

        /// <summary>
        /// SG220 has the same shape as SG225: NAD with 1 and 1, IFD with 0 and 1, DTM with 0 and
        /// 99, then a contact subgroup with 0 and 99. Only the subgroup differs, SG221 here and
        /// SG226 there.
        /// </summary>
        private static void InitStructureSG220()
        {
            string desc = "SG220";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("SG221", StructureSG221, 0, 99, 1, false, new string[0]);
            mStructureSG220 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG221
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG221
        {
		    get
		    {
			    if (mStructureSG221==null)
			    {
				    InitStructureSG221();
			    }
			    return mStructureSG221;
		    }
        }

        /// <summary>
        /// Same CTA and COM shape as SG210, SG213 and SG226.
        /// </summary>
        private static void InitStructureSG221()
        {
            string desc = "SG221";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);
            mStructureSG221 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG222
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG222
        {
		    get
		    {
			    if (mStructureSG222==null)
			    {
				    InitStructureSG222();
			    }
			    return mStructureSG222;
		    }
        }

        /// <summary>
        /// TAX leads SG222, followed by DTM, ALI, MOA and QTY, each with 0 and 99. The SG223
        /// subgroup comes last, so building SG222 pulls in SG223 through SG226.
        /// </summary>
        private static void InitStructureSG222()
        {
            string desc = "SG222";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[6];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("TAX", StructureTAX, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("ALI", StructureALI, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]);
            particles[5] = new Dalnezo.TextParser.EDI.Particle("SG223", StructureSG223, 0, 99, 1, false, new string[0]);
            mStructureSG222 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG223
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG223
        {
		    get
		    {
			    if (mStructureSG223==null)
			    {
				    InitStructureSG223();
			    }
			    return mStructureSG223;
		    }
        }

        /// <summary>
        /// PAI leads SG223. The SG224 subgroup is built as part of this call, and it builds SG225
        /// and SG226 below it.
        /// </summary>
        private static void InitStructureSG223()
        {
            string desc = "SG223";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("PAI", StructurePAI, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("SG224", StructureSG224, 0, 99, 1, false, new string[0]);
            mStructureSG223 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG224
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG224
        {
		    get
		    {
			    if (mStructureSG224==null)
			    {
				    InitStructureSG224();
			    }
			    return mStructureSG224;
		    }
        }

        /// <summary>
        /// Same particle list as SG22 up to the last entry. Here the subgroup is SG225 with 99 as
        /// its fourth argument, where SG22 has SG23 with 9.
        /// </summary>
        private static void InitStructureSG224()
        {
            string desc = "SG224";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("GIR", StructureGIR, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("VLI", StructureVLI, 0, 1, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[4] = new Dalnezo.TextParser.EDI.Particle("SG225", StructureSG225, 0, 99, 1, false, new string[0]);
            mStructureSG224 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG225
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG225
        {
		    get
		    {
			    if (mStructureSG225==null)
			    {
				    InitStructureSG225();
			    }
			    return mStructureSG225;
		    }
        }

        /// <summary>
        /// NAD-led group matching SG220 except for its subgroup, SG226. Reading StructureSG226 here
        /// ends the chain, since SG226 has only segment particles.
        /// </summary>
        private static void InitStructureSG225()
        {
            string desc = "SG225";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("SG226", StructureSG226, 0, 99, 1, false, new string[0]);
            mStructureSG225 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG226
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG226
        {
		    get
		    {
			    if (mStructureSG226==null)
			    {
				    InitStructureSG226();
			    }
			    return mStructureSG226;
		    }
        }

        /// <summary>
        /// Same CTA and COM shape as SG210, SG213 and SG221. It is the last group built in the
        /// SG222 chain.
        /// </summary>
        private static void InitStructureSG226()
        {
            string desc = "SG226";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]);
            mStructureSG226 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG227
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG227
        {
		    get
		    {
			    if (mStructureSG227==null)
			    {
				    InitStructureSG227();
			    }
			    return mStructureSG227;
		    }
        }

        /// <summary>
        /// DLI leads SG227 and is followed only by MOA with 0 and 99. No Init calls are triggered
        /// beyond this one.
        /// </summary>
        private static void InitStructureSG227()
        {
            string desc = "SG227";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("DLI", StructureDLI, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]);
            mStructureSG227 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG228
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG228
        {
		    get
		    {
			    if (mStructureSG228==null)
			    {
				    InitStructureSG228();
			    }
			    return mStructureSG228;
		    }
        }

        /// <summary>
        /// STS leads SG228, followed by DTM and the SG229 subgroup, both with 0 and 99. Reading
        /// StructureSG229 builds SG229 first.
        /// </summary>
        private static void InitStructureSG228()
        {
            string desc = "SG228";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("STS", StructureSTS, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("SG229", StructureSG229, 0, 99, 1, false, new string[0]);
            mStructureSG228 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG229
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG229
        {
		    get
		    {
			    if (mStructureSG229==null)
			    {
				    InitStructureSG229();
			    }
			    return mStructureSG229;
		    }
        }

        /// <summary>
        /// Same ERP and ELU list as SG216, kept as a separate Group in mStructureSG229.
        /// </summary>
        private static void InitStructureSG229()
        {
            string desc = "SG229";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]);
            mStructureSG229 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG23
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG23
        {
		    get
		    {
			    if (mStructureSG23==null)
			    {
				    InitStructureSG23();
			    }
			    return mStructureSG23;
		    }
        }

        /// <summary>
        /// NAD-led group whose DTM and SG24 particles both get 9 as their fourth argument, where
        /// the other NAD-led groups use 99. Building it reads StructureSG24.
        /// </summary>
        private static void InitStructureSG23()
        {
            string desc = "SG23";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("SG24", StructureSG24, 0, 9, 1, false, new string[0]);
            mStructureSG23 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG230
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG230
        {
		    get
		    {
			    if (mStructureSG230==null)
			    {
				    InitStructureSG230();
			    }
			    return mStructureSG230;
		    }
        }

        /// <summary>
        /// TMP leads SG230, followed by MEA and DGS with 0 and 99. It has no nested group.
        /// </summary>
        private static void InitStructureSG230()
        {
            string desc = "SG230";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("TMP", StructureTMP, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("DGS", StructureDGS, 0, 99, 1, false, new string[0]);
            mStructureSG230 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG231
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG231
        {
		    get
		    {
			    if (mStructureSG231==null)
			    {
				    InitStructureSG231();
			    }
			    return mStructureSG231;
		    }
        }

        /// <summary>
        /// SG231 is the only group in which both particles get 1 and 1. No particle here has 0 as
        /// its first number.
        /// </summary>
        private static void InitStructureSG231()
        {
            string desc = "SG231";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("EQD", StructureEQD, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]);
            mStructureSG231 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG232
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG232
        {
		    get
		    {
			    if (mStructureSG232==null)
			    {
				    InitStructureSG232();
			    }
			    return mStructureSG232;
		    }
        }

        /// <summary>
        /// PRC and SEQ both get 1 and 1. TMP and DTM get 9 as their fourth argument, and the SG233
        /// subgroup gets 99.
        /// </summary>
        private static void InitStructureSG232()
        {
            string desc = "SG232";
            string type = "";
            string value = "";
            Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
            particles[0] = new Dalnezo.TextParser.EDI.Particle("PRC", StructurePRC, 1, 1, 1, false, new string[0]);
            particles[1] = new Dalnezo.TextParser.EDI.Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]);
            particles[2] = new Dalnezo.TextParser.EDI.Particle("TMP", StructureTMP, 0, 9, 1, false, new string[0]);
            particles[3] = new Dalnezo.TextParser.EDI.Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]);
            // Reading StructureSG233 runs InitStructureSG233 on first use. This makes SG233 the
            // last group built when SG207 is built from scratch.
            particles[4] = new Dalnezo.TextParser.EDI.Particle("SG233", StructureSG233, 0, 99, 1, false, new string[0]);
            mStructureSG232 = new Dalnezo.TextParser.EDI.Group(desc, type, value, particles);
        }
        #endregion
        #region SG233
        /// <summary>
        /// Same lazy getter as the others. The first read calls InitStructureSG233, and every read
        /// after the field is set returns the stored Group.
        /// </summary>
        private static Dalnezo.TextParser.EDI.StructureItem StructureSG233
        {
		    get
		    {
			    if (mStructureSG233==null)
			    {
				    InitStructureSG233();
			    }
			    return mStructureSG233;
		    }
        }
        #endregion
    }
}
