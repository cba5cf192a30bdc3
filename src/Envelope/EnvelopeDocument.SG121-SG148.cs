/*
 * Lazily builds and caches static Group definitions for numbered segment groups, each an ordered
 * array of Particle entries naming a segment or a nested group. Each StructureSG getter checks its
 * static backing field, calls the matching InitStructureSG method while that field is null, and
 * then returns the field. Init methods read nested groups through their getters. As a result, the
 * first read of an outer group such as SG132 builds SG133 through SG136 depth first, before its
 * own Group exists. The fields are static, so every EnvelopeDocument shares one object per group.
 * Build order follows first access, not the order of the source.
 */
using System.Runtime.CompilerServices;
using Dalnezo.TextParser.EDI;

namespace Envelope
{
        public partial class EnvelopeDocument : TextDocument
        {

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the shared SG121 group and builds it on the first read. Later
						/// reads return the same object, so any change made through it is seen by
						/// every other caller and every document instance.
						/// </summary>
						private static StructureItem StructureSG121
						{
								get
								{
										// A null field means the group is not built yet. The Init
										// method stores into the field instead of returning a
										// value, so the field is read again on the return line
										// below.
										if (mStructureSG121 == null)
												InitStructureSG121();
										// After InitStructureSG121 completes, the field holds the
										// Group built there, so this returns non-null unless the
										// build threw.
										return mStructureSG121;
								}
						}

						/// <summary>
						/// Builds SG121 from 13 entries: DOC first, then segment structures, and
						/// finally the nested groups SG122 and SG124.
						/// </summary>
						private static void InitStructureSG121()
						{
							// The name matches the property's suffix. refer and id are passed
							// through unchanged and are empty for every group in this file.
							string name = "SG121";
							string refer = "";
							string id = "";
							// The array length must equal the number of slots filled below (13
							// here, indices 0 to 12). Adding an entry without raising the length
							// throws IndexOutOfRangeException. A larger length leaves null slots
							// that are passed on to Group.
							Particle[] particles = new Particle[13];
							// DOC is the only SG121 entry given 1 for both of the first two
							// counts. Every other entry here starts at 0, with an upper count of
							// 99, 9 or 1.
							particles[0] = new Particle("DOC", StructureDOC, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("ALI", StructureALI, 0, 1, 1, false, new string[0]); 
							particles[5] = new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]); 
							particles[6] = new Particle("TSR", StructureTSR, 0, 99, 1, false, new string[0]); 
							particles[7] = new Particle("GEI", StructureGEI, 0, 9, 1, false, new string[0]); 
							particles[8] = new Particle("GIN", StructureGIN, 0, 99, 1, false, new string[0]); 
							particles[9] = new Particle("GIR", StructureGIR, 0, 99, 1, false, new string[0]); 
							particles[10] = new Particle("IMD", StructureIMD, 0, 99, 1, false, new string[0]); 
							// Reading StructureSG122 while filling this slot builds SG122, and
							// through it SG123, before SG121 is finished. Nested groups are
							// therefore complete before the outer Group is constructed.
							particles[11] = new Particle("SG122", StructureSG122, 0, 99, 1, false, new string[0]); 
							particles[12] = new Particle("SG124", StructureSG124, 0, 99, 1, false, new string[0]); 
							// The field is assigned only after every particle has been built, so
							// the getter's null check stays true until this line runs.
							mStructureSG121 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// InitStructureSG121 reads this property, so the first read of
						/// StructureSG121 also builds SG122 unless something read it earlier.
						/// </summary>
						private static StructureItem StructureSG122
						{
								get
								{
										if (mStructureSG122 == null)
												InitStructureSG122();
										return mStructureSG122;
								}
						}

						/// <summary>
						/// SG122 holds NAD with counts 1 and 1, IFD with counts 0 and 1, and SG123
						/// with counts 0 and 99.
						/// </summary>
						private static void InitStructureSG122()
						{
							string name = "SG122";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[3];
							particles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]); 
							// Filling this slot builds SG123, which makes SG121 → SG122 → SG123 a
							// three-level chain built innermost first.
							particles[2] = new Particle("SG123", StructureSG123, 0, 99, 1, false, new string[0]); 
							mStructureSG122 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Leaf of the SG121 branch. Its Init reads only segment structures, so
						/// building it does not recurse into any group defined in this file.
						/// </summary>
						private static StructureItem StructureSG123
						{
								get
								{
										if (mStructureSG123 == null)
												InitStructureSG123();
										return mStructureSG123;
								}
						}

						/// <summary>
						/// CTA then COM. SG131, SG136, SG144 and SG147 are built from the same pair
						/// and the same counts, but each is a separate Group object with its own
						/// name and backing field.
						/// </summary>
						private static void InitStructureSG123()
						{
							string name = "SG123";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]); 
							mStructureSG123 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Read from slot 12 of SG121, after SG122 and its subtree are already
						/// built.
						/// </summary>
						private static StructureItem StructureSG124
						{
								get
								{
										if (mStructureSG124 == null)
												InitStructureSG124();
										return mStructureSG124;
								}
						}

						/// <summary>
						/// LOC with up to 99 DTM. SG148 has the same layout under its own name.
						/// </summary>
						private static void InitStructureSG124()
						{
							string name = "SG124";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							mStructureSG124 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG125 group. Its Init reads StructureSG126, so the
						/// first read builds both.
						/// </summary>
						private static StructureItem StructureSG125
						{
								get
								{
										if (mStructureSG125 == null)
												InitStructureSG125();
										return mStructureSG125;
								}
						}

						/// <summary>
						/// Six entries led by RCS. These are the same segment names as SG13, but
						/// with different upper counts: DTM is 99 against 9, GEI 99 against 1 and
						/// ALI 99 against 9, and SG126 is nested where SG13 nests SG14.
						/// </summary>
						private static void InitStructureSG125()
						{
							string name = "SG125";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[6];
							particles[0] = new Particle("RCS", StructureRCS, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("FTX", StructureFTX, 0, 9, 1, false, new string[0]); 
							particles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("ALI", StructureALI, 0, 99, 1, false, new string[0]); 
							// Filling this slot builds SG126 before SG125's Group is created.
							particles[5] = new Particle("SG126", StructureSG126, 0, 99, 1, false, new string[0]); 
							mStructureSG125 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG126 group built by its Init on the first read.
						/// </summary>
						private static StructureItem StructureSG126
						{
								get
								{
										if (mStructureSG126 == null)
												InitStructureSG126();
										return mStructureSG126;
								}
						}

						/// <summary>
						/// ERP then ELU, the same pair and counts used by SG139 and SG14.
						/// </summary>
						private static void InitStructureSG126()
						{
							string name = "SG126";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]); 
							mStructureSG126 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG127 group. Building it reads only segment
						/// structures.
						/// </summary>
						private static StructureItem StructureSG127
						{
								get
								{
										if (mStructureSG127 == null)
												InitStructureSG127();
										return mStructureSG127;
								}
						}

						/// <summary>
						/// Six segment entries headed by PAC. No nested group is read, so the build
						/// stops at the segment structures.
						/// </summary>
						private static void InitStructureSG127()
						{
							string name = "SG127";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[6];
							particles[0] = new Particle("PAC", StructurePAC, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("PCI", StructurePCI, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("FTX", StructureFTX, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("DIM", StructureDIM, 0, 99, 1, false, new string[0]); 
							particles[5] = new Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]); 
							mStructureSG127 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG128 group, built on the first read.
						/// </summary>
						private static StructureItem StructureSG128
						{
								get
								{
										if (mStructureSG128 == null)
												InitStructureSG128();
										return mStructureSG128;
								}
						}

						/// <summary>
						/// COD followed by three segment entries, each with counts 0 and 99.
						/// </summary>
						private static void InitStructureSG128()
						{
							string name = "SG128";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[4];
							particles[0] = new Particle("COD", StructureCOD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("PCD", StructurePCD, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]); 
							mStructureSG128 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG129 group. Its first read also builds SG130 and
						/// SG131.
						/// </summary>
						private static StructureItem StructureSG129
						{
								get
								{
										if (mStructureSG129 == null)
												InitStructureSG129();
										return mStructureSG129;
								}
						}

						/// <summary>
						/// INP is followed by DTM with upper count 9, LOC with 99, and SG130 with
						/// 1.
						/// </summary>
						private static void InitStructureSG129()
						{
							string name = "SG129";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[4];
							particles[0] = new Particle("INP", StructureINP, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]); 
							particles[2] = new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]); 
							// In this file only SG130 here, and SG155 and SG162 inside SG145, are
							// nested groups given an upper count of 1.
							particles[3] = new Particle("SG130", StructureSG130, 0, 1, 1, false, new string[0]); 
							mStructureSG129 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Sits between SG129 and SG130 because members are ordered by name as
						/// text. The position has no effect, since each group is built when first
						/// read.
						/// </summary>
						private static StructureItem StructureSG13
						{
								get
								{
										if (mStructureSG13 == null)
												InitStructureSG13();
										return mStructureSG13;
								}
						}

						/// <summary>
						/// Structurally matches SG125 apart from the counts listed there and the
						/// nested SG14.
						/// </summary>
						private static void InitStructureSG13()
						{
							string name = "SG13";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[6];
							particles[0] = new Particle("RCS", StructureRCS, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("FTX", StructureFTX, 0, 9, 1, false, new string[0]); 
							particles[2] = new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]); 
							particles[3] = new Particle("GEI", StructureGEI, 0, 1, 1, false, new string[0]); 
							particles[4] = new Particle("ALI", StructureALI, 0, 9, 1, false, new string[0]); 
							// SG14 gets an upper count of 999. That is above the 99 used for the
							// other nested groups here, and below the 9999 given to two entries in
							// SG145.
							particles[5] = new Particle("SG14", StructureSG14, 0, 999, 1, false, new string[0]); 
							mStructureSG13 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG130 group. It is read from slot 3 of SG129.
						/// </summary>
						private static StructureItem StructureSG130
						{
								get
								{
										if (mStructureSG130 == null)
												InitStructureSG130();
										return mStructureSG130;
								}
						}

						/// <summary>
						/// NAD, IFD, DTM, then SG131 at slot 3, making SG129 → SG130 → SG131.
						/// </summary>
						private static void InitStructureSG130()
						{
							string name = "SG130";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[4];
							particles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]); 
							particles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("SG131", StructureSG131, 0, 99, 1, false, new string[0]); 
							mStructureSG130 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG131 group, a leaf with CTA and COM.
						/// </summary>
						private static StructureItem StructureSG131
						{
								get
								{
										if (mStructureSG131 == null)
												InitStructureSG131();
										return mStructureSG131;
								}
						}

						/// <summary>
						/// The same CTA/COM layout as SG123, kept as its own Group named SG131.
						/// </summary>
						private static void InitStructureSG131()
						{
							string name = "SG131";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]); 
							mStructureSG131 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG132 group. Its first read builds the deepest chain
						/// in this file.
						/// </summary>
						private static StructureItem StructureSG132
						{
								get
								{
										if (mStructureSG132 == null)
												InitStructureSG132();
										return mStructureSG132;
								}
						}

						/// <summary>
						/// TAX-led group with five segment entries before the nested SG133.
						/// </summary>
						private static void InitStructureSG132()
						{
							string name = "SG132";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[6];
							particles[0] = new Particle("TAX", StructureTAX, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("ALI", StructureALI, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]); 
							// Filling this slot builds SG133 → SG134 → SG135 → SG136, each
							// completed before the group above it.
							particles[5] = new Particle("SG133", StructureSG133, 0, 99, 1, false, new string[0]); 
							mStructureSG132 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG133 group. It is read from slot 5 of SG132.
						/// </summary>
						private static StructureItem StructureSG133
						{
								get
								{
										if (mStructureSG133 == null)
												InitStructureSG133();
										return mStructureSG133;
								}
						}

						/// <summary>
						/// PAI leads, followed by RFF, MOA and DTM, then SG134 at slot 4.
						/// </summary>
						private static void InitStructureSG133()
						{
							string name = "SG133";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[5];
							particles[0] = new Particle("PAI", StructurePAI, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("SG134", StructureSG134, 0, 99, 1, false, new string[0]); 
							mStructureSG133 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG134 group. It is read from slot 4 of SG133.
						/// </summary>
						private static StructureItem StructureSG134
						{
								get
								{
										if (mStructureSG134 == null)
												InitStructureSG134();
										return mStructureSG134;
								}
						}

						/// <summary>
						/// GIR leads here, while in SG121 GIR is a non-leading entry with counts 0
						/// and 99. The same StructureGIR property is read in both places.
						/// </summary>
						private static void InitStructureSG134()
						{
							string name = "SG134";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[5];
							particles[0] = new Particle("GIR", StructureGIR, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("LOC", StructureLOC, 0, 99, 1, false, new string[0]); 
							// VLI is the only entry in SG134 with an upper count of 1.
							particles[2] = new Particle("VLI", StructureVLI, 0, 1, 1, false, new string[0]); 
							particles[3] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("SG135", StructureSG135, 0, 99, 1, false, new string[0]); 
							mStructureSG134 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG135 group. It is read from slot 4 of SG134.
						/// </summary>
						private static StructureItem StructureSG135
						{
								get
								{
										if (mStructureSG135 == null)
												InitStructureSG135();
										return mStructureSG135;
								}
						}

						/// <summary>
						/// Same layout as SG130: NAD, IFD, DTM, and a nested CTA/COM group at slot
						/// 3.
						/// </summary>
						private static void InitStructureSG135()
						{
							string name = "SG135";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[4];
							particles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]); 
							particles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("SG136", StructureSG136, 0, 99, 1, false, new string[0]); 
							mStructureSG135 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG136 group, the innermost level under SG132.
						/// </summary>
						private static StructureItem StructureSG136
						{
								get
								{
										if (mStructureSG136 == null)
												InitStructureSG136();
										return mStructureSG136;
								}
						}

						/// <summary>
						/// CTA then COM, with no further nesting, so the SG132 chain ends here.
						/// </summary>
						private static void InitStructureSG136()
						{
							string name = "SG136";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]); 
							mStructureSG136 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG137 group, built from segment structures only.
						/// </summary>
						private static StructureItem StructureSG137
						{
								get
								{
										if (mStructureSG137 == null)
												InitStructureSG137();
										return mStructureSG137;
								}
						}

						/// <summary>
						/// DLI with counts 1 and 1, then MOA with counts 0 and 99.
						/// </summary>
						private static void InitStructureSG137()
						{
							string name = "SG137";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("DLI", StructureDLI, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]); 
							mStructureSG137 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG138 group. Its first read also builds SG139.
						/// </summary>
						private static StructureItem StructureSG138
						{
								get
								{
										if (mStructureSG138 == null)
												InitStructureSG138();
										return mStructureSG138;
								}
						}

						/// <summary>
						/// STS leads, then DTM, then SG139 at slot 2.
						/// </summary>
						private static void InitStructureSG138()
						{
							string name = "SG138";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[3];
							particles[0] = new Particle("STS", StructureSTS, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("SG139", StructureSG139, 0, 99, 1, false, new string[0]); 
							mStructureSG138 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG139 group. It is read from slot 2 of SG138.
						/// </summary>
						private static StructureItem StructureSG139
						{
								get
								{
										if (mStructureSG139 == null)
												InitStructureSG139();
										return mStructureSG139;
								}
						}

						/// <summary>
						/// ERP/ELU layout shared with SG126 and SG14.
						/// </summary>
						private static void InitStructureSG139()
						{
							string name = "SG139";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]); 
							mStructureSG139 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG14 group. It is read from slot 5 of SG13 with an
						/// upper count of 999.
						/// </summary>
						private static StructureItem StructureSG14
						{
								get
								{
										if (mStructureSG14 == null)
												InitStructureSG14();
										return mStructureSG14;
								}
						}

						/// <summary>
						/// ERP then ELU. This is a leaf, so building it does not recurse further
						/// into this file.
						/// </summary>
						private static void InitStructureSG14()
						{
							string name = "SG14";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("ERP", StructureERP, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("ELU", StructureELU, 0, 99, 1, false, new string[0]); 
							mStructureSG14 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG140 group, built from segment structures only.
						/// </summary>
						private static StructureItem StructureSG140
						{
								get
								{
										if (mStructureSG140 == null)
												InitStructureSG140();
										return mStructureSG140;
								}
						}

						/// <summary>
						/// TMP leads, followed by MEA and DGS, each with counts 0 and 99.
						/// </summary>
						private static void InitStructureSG140()
						{
							string name = "SG140";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[3];
							particles[0] = new Particle("TMP", StructureTMP, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("MEA", StructureMEA, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("DGS", StructureDGS, 0, 99, 1, false, new string[0]); 
							mStructureSG140 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG141 group, built from segment structures only.
						/// </summary>
						private static StructureItem StructureSG141
						{
								get
								{
										if (mStructureSG141 == null)
												InitStructureSG141();
										return mStructureSG141;
								}
						}

						/// <summary>
						/// Both entries get 1 for both counts, unlike most groups here, where only
						/// the first entry does.
						/// </summary>
						private static void InitStructureSG141()
						{
							string name = "SG141";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("EQD", StructureEQD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]); 
							mStructureSG141 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG142 group. Its first read also builds SG143 and
						/// SG144.
						/// </summary>
						private static StructureItem StructureSG142
						{
								get
								{
										if (mStructureSG142 == null)
												InitStructureSG142();
										return mStructureSG142;
								}
						}

						/// <summary>
						/// PRC and SEQ both get counts 1 and 1. TMP and DTM are capped at 9, and
						/// SG143 at 99.
						/// </summary>
						private static void InitStructureSG142()
						{
							string name = "SG142";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[5];
							particles[0] = new Particle("PRC", StructurePRC, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("SEQ", StructureSEQ, 1, 1, 1, false, new string[0]); 
							particles[2] = new Particle("TMP", StructureTMP, 0, 9, 1, false, new string[0]); 
							particles[3] = new Particle("DTM", StructureDTM, 0, 9, 1, false, new string[0]); 
							particles[4] = new Particle("SG143", StructureSG143, 0, 99, 1, false, new string[0]); 
							mStructureSG142 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG143 group. It is read from slot 4 of SG142.
						/// </summary>
						private static StructureItem StructureSG143
						{
								get
								{
										if (mStructureSG143 == null)
												InitStructureSG143();
										return mStructureSG143;
								}
						}

						/// <summary>
						/// Same layout as SG122: NAD, IFD, and a nested CTA/COM group.
						/// </summary>
						private static void InitStructureSG143()
						{
							string name = "SG143";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[3];
							particles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]); 
							particles[2] = new Particle("SG144", StructureSG144, 0, 99, 1, false, new string[0]); 
							mStructureSG143 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG144 group, the leaf under SG142 → SG143.
						/// </summary>
						private static StructureItem StructureSG144
						{
								get
								{
										if (mStructureSG144 == null)
												InitStructureSG144();
										return mStructureSG144;
								}
						}

						/// <summary>
						/// CTA/COM pair, kept as a Group separate from the identical SG123, SG131,
						/// SG136 and SG147.
						/// </summary>
						private static void InitStructureSG144()
						{
							string name = "SG144";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]); 
							mStructureSG144 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Building SG145 reads 14 nested group getters, so its first read can
						/// build a large subtree, including groups not defined in this file.
						/// </summary>
						private static StructureItem StructureSG145
						{
								get
								{
										if (mStructureSG145 == null)
												InitStructureSG145();
										return mStructureSG145;
								}
						}

						/// <summary>
						/// The largest group in this file. CNI leads, followed by eight segment
						/// entries and then nested groups from SG146 to SG235.
						/// </summary>
						private static void InitStructureSG145()
						{
							string name = "SG145";
							string refer = "";
							string id = "";
							// 23 slots, indices 0 to 22. The length must be kept equal to the
							// number of entries assigned below.
							Particle[] particles = new Particle[23];
							particles[0] = new Particle("CNI", StructureCNI, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("RFF", StructureRFF, 0, 99, 1, false, new string[0]); 
							particles[2] = new Particle("GEI", StructureGEI, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("STS", StructureSTS, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("MEA", StructureMEA, 0, 1, 1, false, new string[0]); 
							particles[5] = new Particle("QTY", StructureQTY, 0, 99, 1, false, new string[0]); 
							particles[6] = new Particle("MOA", StructureMOA, 0, 99, 1, false, new string[0]); 
							particles[7] = new Particle("IFD", StructureIFD, 0, 99, 1, false, new string[0]); 
							particles[8] = new Particle("HAN", StructureHAN, 0, 1, 1, false, new string[0]); 
							particles[9] = new Particle("SG146", StructureSG146, 0, 99, 1, false, new string[0]); 
							particles[10] = new Particle("SG148", StructureSG148, 0, 99, 1, false, new string[0]); 
							particles[11] = new Particle("SG149", StructureSG149, 0, 99, 1, false, new string[0]); 
							particles[12] = new Particle("SG153", StructureSG153, 0, 99, 1, false, new string[0]); 
							// SG155 and SG162 are the nested entries here capped at 1, and SG159
							// is capped at 9.
							particles[13] = new Particle("SG155", StructureSG155, 0, 1, 1, false, new string[0]); 
							particles[14] = new Particle("SG158", StructureSG158, 0, 99, 1, false, new string[0]); 
							particles[15] = new Particle("SG159", StructureSG159, 0, 9, 1, false, new string[0]); 
							particles[16] = new Particle("SG160", StructureSG160, 0, 99, 1, false, new string[0]); 
							particles[17] = new Particle("SG161", StructureSG161, 0, 99, 1, false, new string[0]); 
							particles[18] = new Particle("SG162", StructureSG162, 0, 1, 1, false, new string[0]); 
							particles[19] = new Particle("SG163", StructureSG163, 0, 99, 1, false, new string[0]); 
							particles[20] = new Particle("SG168", StructureSG168, 0, 99, 1, false, new string[0]); 
							// SG184 and SG235 get 9999 as their upper count, the highest value in
							// this file.
							particles[21] = new Particle("SG184", StructureSG184, 0, 9999, 1, false, new string[0]); 
							particles[22] = new Particle("SG235", StructureSG235, 0, 9999, 1, false, new string[0]); 
							mStructureSG145 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG146 group. It is read from slot 9 of SG145.
						/// </summary>
						private static StructureItem StructureSG146
						{
								get
								{
										if (mStructureSG146 == null)
												InitStructureSG146();
										return mStructureSG146;
								}
						}

						/// <summary>
						/// NAD, IFD and DTM, then DMS, which no other group in this file lists, and
						/// finally SG147.
						/// </summary>
						private static void InitStructureSG146()
						{
							string name = "SG146";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[5];
							particles[0] = new Particle("NAD", StructureNAD, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("IFD", StructureIFD, 0, 1, 1, false, new string[0]); 
							particles[2] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							particles[3] = new Particle("DMS", StructureDMS, 0, 99, 1, false, new string[0]); 
							particles[4] = new Particle("SG147", StructureSG147, 0, 99, 1, false, new string[0]); 
							mStructureSG146 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG147 group. It is read from slot 4 of SG146.
						/// </summary>
						private static StructureItem StructureSG147
						{
								get
								{
										if (mStructureSG147 == null)
												InitStructureSG147();
										return mStructureSG147;
								}
						}

						/// <summary>
						/// CTA then COM, ending the SG145 → SG146 branch.
						/// </summary>
						private static void InitStructureSG147()
						{
							string name = "SG147";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("CTA", StructureCTA, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("COM", StructureCOM, 0, 99, 1, false, new string[0]); 
							mStructureSG147 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Returns the cached SG148 group. It is read from slot 10 of SG145.
						/// </summary>
						private static StructureItem StructureSG148
						{
								get
								{
										if (mStructureSG148 == null)
												InitStructureSG148();
										return mStructureSG148;
								}
						}

						/// <summary>
						/// LOC with up to 99 DTM, the same layout as SG124.
						/// </summary>
						private static void InitStructureSG148()
						{
							string name = "SG148";
							string refer = "";
							string id = "";
							Particle[] particles = new Particle[2];
							particles[0] = new Particle("LOC", StructureLOC, 1, 1, 1, false, new string[0]); 
							particles[1] = new Particle("DTM", StructureDTM, 0, 99, 1, false, new string[0]); 
							mStructureSG148 = new Group(name, refer, id, particles);
						}
					#endregion

					#region Static properties used for dynamic templates
						/// <summary>
						/// Same lazy pattern as the getters above. It calls InitStructureSG149
						/// while the field is null and returns the field. It is read from slot 11
						/// of SG145.
						/// </summary>
						private static StructureItem StructureSG149
						{
								get
								{
										if (mStructureSG149 == null)
												InitStructureSG149();
										return mStructureSG149;
								}
						}

					#endregion
        }
}
