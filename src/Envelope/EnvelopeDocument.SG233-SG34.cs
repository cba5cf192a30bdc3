/*
 * Builds static Group descriptors for the segment groups SG233 through SG35. Each descriptor holds
 * an ordered array of Particle entries, and each entry pairs a tag with another structure. Each
 * StructureSG property checks its cached m-field, calls the matching Init method only while that
 * field is null, and returns the cached object, so later reads get the same instance. Building a
 * Particle reads the child's Structure property, so the first read of an outer group builds every
 * nested group before the outer field is set. The fields are used from static methods, so they are
 * static and shared by every EnvelopeDocument.
 */
namespace Envelope
{
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		#region SG233 structure initialization
		/// <summary>
		/// Fills mStructureSG233 with a NAD-led group holding an IFD entry and a nested SG234
		/// entry. Reading StructureSG234 while the array is filled builds SG234 first if it is
		/// still null. Each call assigns a new Group object to the field and does not reuse the old
		/// one.
		/// </summary>
		static void InitStructureSG233()
		{
			string GroupID = "SG233";
			string GroupTagID = "";
			string GroupELID = "";
			
			// The array length must equal the number of slots filled below: here 3, for indices 0
			// to 2. Adding an entry without raising the length throws IndexOutOfRangeException.
			// Raising the length without filling the new slot hands Group an array with a null
			// element.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			// The leading entry is the only one here whose second and third arguments are 1, 1.
			// The other two entries begin with 0 and end with 1 or 99, and all three end their
			// argument lists with 1 and false.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "NAD", StructureNAD, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "IFD", StructureIFD, 0, 1, 1, false );
			// Reading StructureSG234 here chains the build. Its getter runs InitStructureSG234 if
			// needed, so the nested CTA and COM group exists before this Particle is constructed.
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "SG234", StructureSG234, 0, 99, 1, false );
			
			// The field is assigned only after every child structure has been built. A group must
			// therefore never list itself, directly or through a descendant, because its field
			// would still be null and each getter would call Init again without end.
			mStructureSG233 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG234 structure initialization
		/// <summary>
		/// Returns the cached SG234 group and builds it on first read. SG233 reads this property
		/// while filling its array, so SG234 is finished before SG233's group is assigned.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG234
		{
			get
			{
				// A null field is the only sign that the group has not been built. In this file
				// only this getter calls InitStructureSG234, so after the first build the same
				// object is returned.
				if (mStructureSG234 == null)
				{
					InitStructureSG234();
				}
				return mStructureSG234;
			}
		}
		
		/// <summary>
		/// Builds a two-entry group: a CTA entry with 1, 1, then a COM entry with 0, 99. SG237,
		/// SG241 and SG247 are built the same way but as separate Group objects, so editing one
		/// Init method leaves the others unchanged.
		/// </summary>
		static void InitStructureSG234()
		{
			string GroupID = "SG234";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "CTA", StructureCTA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "COM", StructureCOM, 0, 99, 1, false );
			
			mStructureSG234 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG235 structure initialization
		/// <summary>
		/// Apart from SG32, this is the widest group in the file. Its first read also builds the
		/// whole subtree of SG236 to SG250, because each child getter fires while the twelve
		/// particles are created.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG235
		{
			get
			{
				if (mStructureSG235 == null)
				{
					InitStructureSG235();
				}
				return mStructureSG235;
			}
		}
		
		static void InitStructureSG235()
		{
			string GroupID = "SG235";
			string GroupTagID = "";
			string GroupELID = "";
			
			// Twelve slots, indices 0 to 11. The entries go into the array in the order written,
			// and Group receives them in that order.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 12 ];
			// LIN is the only entry in this group with 1, 1; every other entry begins with 0.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "LIN", StructureLIN, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "MOA", StructureMOA, 0, 99, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "IFD", StructureIFD, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "STS", StructureSTS, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "SG236", StructureSG236, 0, 99, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "SG238", StructureSG238, 0, 99, 1, false );
			bucket[ 6 ] = new Dalnezo.TextParser.EDI.Particle( "SG239", StructureSG239, 0, 99, 1, false );
			bucket[ 7 ] = new Dalnezo.TextParser.EDI.Particle( "SG243", StructureSG243, 0, 99, 1, false );
			// SG245 is the only nested group in this list whose entry ends in 1 rather than 99.
			bucket[ 8 ] = new Dalnezo.TextParser.EDI.Particle( "SG245", StructureSG245, 0, 1, 1, false );
			bucket[ 9 ] = new Dalnezo.TextParser.EDI.Particle( "SG248", StructureSG248, 0, 99, 1, false );
			bucket[ 10 ] = new Dalnezo.TextParser.EDI.Particle( "SG249", StructureSG249, 0, 99, 1, false );
			bucket[ 11 ] = new Dalnezo.TextParser.EDI.Particle( "SG250", StructureSG250, 0, 99, 1, false );
			
			mStructureSG235 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG236 structure initialization
		/// <summary>
		/// The first read also builds SG237, because InitStructureSG236 reads StructureSG237 while
		/// filling its array.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG236
		{
			get
			{
				if (mStructureSG236 == null)
				{
					InitStructureSG236();
				}
				return mStructureSG236;
			}
		}
		
		/// <summary>
		/// Same NAD and IFD start as SG233, but a DTM entry comes before the nested contact group.
		/// SG246 repeats this layout exactly, and SG28 uses it with 9 in place of 99.
		/// </summary>
		static void InitStructureSG236()
		{
			string GroupID = "SG236";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "NAD", StructureNAD, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "IFD", StructureIFD, 0, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "SG237", StructureSG237, 0, 99, 1, false );
			
			mStructureSG236 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG237 structure initialization
		/// <summary>
		/// This is the leaf of the SG236 branch. Its Init method reads no StructureSG property, so
		/// this getter triggers no further group builds.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG237
		{
			get
			{
				if (mStructureSG237 == null)
				{
					InitStructureSG237();
				}
				return mStructureSG237;
			}
		}
		
		static void InitStructureSG237()
		{
			string GroupID = "SG237";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "CTA", StructureCTA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "COM", StructureCOM, 0, 99, 1, false );
			
			mStructureSG237 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG238 structure initialization
		/// <summary>
		/// Built from the same LOC then DTM list as SG242, but the two are separate cached objects,
		/// so changing one Init method does not affect the other.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG238
		{
			get
			{
				if (mStructureSG238 == null)
				{
					InitStructureSG238();
				}
				return mStructureSG238;
			}
		}
		
		/// <summary>
		/// LOC leads with 1, 1 and DTM follows with 0, 99. No nested group is listed, so this is a
		/// leaf under SG235.
		/// </summary>
		static void InitStructureSG238()
		{
			string GroupID = "SG238";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "LOC", StructureLOC, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			
			mStructureSG238 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG239 structure initialization
		/// <summary>
		/// When none of them exist yet, the first read builds SG240, SG241 and SG242 in that order.
		/// Filling slot 7 runs SG240's Init, which builds SG241, and filling slot 8 then builds
		/// SG242.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG239
		{
			get
			{
				if (mStructureSG239 == null)
				{
					InitStructureSG239();
				}
				return mStructureSG239;
			}
		}
		
		static void InitStructureSG239()
		{
			string GroupID = "SG239";
			string GroupTagID = "";
			string GroupELID = "";
			
			// Nine slots: DOC plus eight more entries. Among these, ALI is the only entry after
			// the first that ends in 1; the rest end in 99.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 9 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "DOC", StructureDOC, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "RFF", StructureRFF, 0, 99, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "MOA", StructureMOA, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "ALI", StructureALI, 0, 1, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "QTY", StructureQTY, 0, 99, 1, false );
			bucket[ 6 ] = new Dalnezo.TextParser.EDI.Particle( "TSR", StructureTSR, 0, 99, 1, false );
			bucket[ 7 ] = new Dalnezo.TextParser.EDI.Particle( "SG240", StructureSG240, 0, 99, 1, false );
			bucket[ 8 ] = new Dalnezo.TextParser.EDI.Particle( "SG242", StructureSG242, 0, 99, 1, false );
			
			mStructureSG239 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG24 structure initialization
		/// <summary>
		/// No Init method in this file reads this property, so SG24 is built only when
		/// StructureSG24 itself is read.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG24
		{
			get
			{
				if (mStructureSG24 == null)
				{
					InitStructureSG24();
				}
				return mStructureSG24;
			}
		}
		
		/// <summary>
		/// Same CTA and COM layout as SG234, except that the COM entry ends at 9, not 99.
		/// </summary>
		static void InitStructureSG24()
		{
			string GroupID = "SG24";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "CTA", StructureCTA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "COM", StructureCOM, 0, 9, 1, false );
			
			mStructureSG24 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG240 structure initialization
		/// <summary>
		/// Read while SG239 fills slot 7. The first read also builds SG241 through SG240's own
		/// array.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG240
		{
			get
			{
				if (mStructureSG240 == null)
				{
					InitStructureSG240();
				}
				return mStructureSG240;
			}
		}
		
		/// <summary>
		/// Same layout as SG233: NAD, then IFD, then a CTA and COM child group, which here is
		/// SG241.
		/// </summary>
		static void InitStructureSG240()
		{
			string GroupID = "SG240";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "NAD", StructureNAD, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "IFD", StructureIFD, 0, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "SG241", StructureSG241, 0, 99, 1, false );
			
			mStructureSG240 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG241 structure initialization
		/// <summary>
		/// Leaf of the SG239 branch that runs through SG240. It returns its cached group after the
		/// first build.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG241
		{
			get
			{
				if (mStructureSG241 == null)
				{
					InitStructureSG241();
				}
				return mStructureSG241;
			}
		}
		
		static void InitStructureSG241()
		{
			string GroupID = "SG241";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "CTA", StructureCTA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "COM", StructureCOM, 0, 99, 1, false );
			
			mStructureSG241 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG242 structure initialization
		/// <summary>
		/// Leaf group under SG239, built from the same list as SG238 under SG235.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG242
		{
			get
			{
				if (mStructureSG242 == null)
				{
					InitStructureSG242();
				}
				return mStructureSG242;
			}
		}
		
		static void InitStructureSG242()
		{
			string GroupID = "SG242";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "LOC", StructureLOC, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			
			mStructureSG242 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG243 structure initialization
		/// <summary>
		/// The first read also builds SG244, because slot 5 of the array reads StructureSG244.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG243
		{
			get
			{
				if (mStructureSG243 == null)
				{
					InitStructureSG243();
				}
				return mStructureSG243;
			}
		}
		
		static void InitStructureSG243()
		{
			string GroupID = "SG243";
			string GroupTagID = "";
			string GroupELID = "";
			
			// RCS leads. FTX ends at 9, while DTM, GEI, ALI and SG244 end at 99.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 6 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "RCS", StructureRCS, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "FTX", StructureFTX, 0, 9, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "GEI", StructureGEI, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "ALI", StructureALI, 0, 99, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "SG244", StructureSG244, 0, 99, 1, false );
			
			mStructureSG243 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG244 structure initialization
		/// <summary>
		/// Leaf read by SG243's slot 5. It builds nothing further.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG244
		{
			get
			{
				if (mStructureSG244 == null)
				{
					InitStructureSG244();
				}
				return mStructureSG244;
			}
		}
		
		/// <summary>
		/// ERP with 1, 1, then ELU with 0, 99. No StructureSG property is read, so the chain of
		/// builds stops here.
		/// </summary>
		static void InitStructureSG244()
		{
			string GroupID = "SG244";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "ERP", StructureERP, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "ELU", StructureELU, 0, 99, 1, false );
			
			mStructureSG244 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG245 structure initialization
		/// <summary>
		/// The first read builds SG246 and, through SG246's slot 3, SG247. All three fields are
		/// then set, starting with SG247 and ending with SG245.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG245
		{
			get
			{
				if (mStructureSG245 == null)
				{
					InitStructureSG245();
				}
				return mStructureSG245;
			}
		}
		
		static void InitStructureSG245()
		{
			string GroupID = "SG245";
			string GroupTagID = "";
			string GroupELID = "";
			
			// Four slots. DTM ends at 9, LOC at 99, and the nested SG246 in slot 3 at 1.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "INP", StructureINP, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 9, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "LOC", StructureLOC, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "SG246", StructureSG246, 0, 1, 1, false );
			
			mStructureSG245 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG246 structure initialization
		/// <summary>
		/// Read while SG245 fills slot 3. The first read also builds SG247.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG246
		{
			get
			{
				if (mStructureSG246 == null)
				{
					InitStructureSG246();
				}
				return mStructureSG246;
			}
		}
		
		/// <summary>
		/// The NAD, IFD, DTM layout matches SG236, with SG247 as the nested contact group.
		/// </summary>
		static void InitStructureSG246()
		{
			string GroupID = "SG246";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "NAD", StructureNAD, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "IFD", StructureIFD, 0, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "SG247", StructureSG247, 0, 99, 1, false );
			
			mStructureSG246 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG247 structure initialization
		/// <summary>
		/// Deepest leaf under SG235: SG235, then SG245, then SG246, then this group.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG247
		{
			get
			{
				if (mStructureSG247 == null)
				{
					InitStructureSG247();
				}
				return mStructureSG247;
			}
		}
		
		static void InitStructureSG247()
		{
			string GroupID = "SG247";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "CTA", StructureCTA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "COM", StructureCOM, 0, 99, 1, false );
			
			mStructureSG247 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG248 structure initialization
		/// <summary>
		/// Read while SG235 fills slot 9. It builds no nested group.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG248
		{
			get
			{
				if (mStructureSG248 == null)
				{
					InitStructureSG248();
				}
				return mStructureSG248;
			}
		}
		
		/// <summary>
		/// MEA with 1, 1, then QTY with 0, 99. This is a leaf.
		/// </summary>
		static void InitStructureSG248()
		{
			string GroupID = "SG248";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "MEA", StructureMEA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "QTY", StructureQTY, 0, 99, 1, false );
			
			mStructureSG248 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG249 structure initialization
		/// <summary>
		/// Read while SG235 fills slot 10. It builds no nested group.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG249
		{
			get
			{
				if (mStructureSG249 == null)
				{
					InitStructureSG249();
				}
				return mStructureSG249;
			}
		}
		
		static void InitStructureSG249()
		{
			string GroupID = "SG249";
			string GroupTagID = "";
			string GroupELID = "";
			
			// Seven slots. PAC and SEQ both carry 1, 1, so here the leading entry is not the only
			// one with that pair. SG30 lists the same seven tags in the same order, but there FTX,
			// GEI and DIM end at 1 and MEA ends at 9.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 7 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "PAC", StructurePAC, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "SEQ", StructureSEQ, 1, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "PCI", StructurePCI, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "FTX", StructureFTX, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "GEI", StructureGEI, 0, 99, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "DIM", StructureDIM, 0, 99, 1, false );
			bucket[ 6 ] = new Dalnezo.TextParser.EDI.Particle( "MEA", StructureMEA, 0, 99, 1, false );
			
			mStructureSG249 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG25 structure initialization
		/// <summary>
		/// Root of a chain five groups deep. The first read builds SG26, which builds SG27, which
		/// builds SG28, which builds SG29. The fields are then set in the order SG29, SG28, SG27,
		/// SG26, SG25.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG25
		{
			get
			{
				if (mStructureSG25 == null)
				{
					InitStructureSG25();
				}
				return mStructureSG25;
			}
		}
		
		static void InitStructureSG25()
		{
			string GroupID = "SG25";
			string GroupTagID = "";
			string GroupELID = "";
			
			// TAX leads. DTM, ALI and SG26 end at 9, while MOA and QTY end at 99.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 6 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "TAX", StructureTAX, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 9, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "ALI", StructureALI, 0, 9, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "MOA", StructureMOA, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "QTY", StructureQTY, 0, 99, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "SG26", StructureSG26, 0, 9, 1, false );
			
			mStructureSG25 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG250 structure initialization
		/// <summary>
		/// Last child built when SG235 is first read, because it fills slot 11.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG250
		{
			get
			{
				if (mStructureSG250 == null)
				{
					InitStructureSG250();
				}
				return mStructureSG250;
			}
		}
		
		static void InitStructureSG250()
		{
			string GroupID = "SG250";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			// ARD leads with 1, 1, and MOA, GEI and PCD all follow with 0, 99.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "ARD", StructureARD, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "MOA", StructureMOA, 0, 99, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "GEI", StructureGEI, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "PCD", StructurePCD, 0, 99, 1, false );
			
			mStructureSG250 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG26 structure initialization
		/// <summary>
		/// Read while SG25 fills slot 5. The first read also builds SG27, SG28 and SG29.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG26
		{
			get
			{
				if (mStructureSG26 == null)
				{
					InitStructureSG26();
				}
				return mStructureSG26;
			}
		}
		
		static void InitStructureSG26()
		{
			string GroupID = "SG26";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 5 ];
			// PAI leads. RFF, MOA and DTM end at 99, and the nested SG27 ends at 9.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "PAI", StructurePAI, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "RFF", StructureRFF, 0, 99, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "MOA", StructureMOA, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "SG27", StructureSG27, 0, 9, 1, false );
			
			mStructureSG26 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG27 structure initialization
		/// <summary>
		/// Middle of the SG25 chain. It builds SG28, and through SG28 it builds SG29.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG27
		{
			get
			{
				if (mStructureSG27 == null)
				{
					InitStructureSG27();
				}
				return mStructureSG27;
			}
		}
		
		static void InitStructureSG27()
		{
			string GroupID = "SG27";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 5 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "GIR", StructureGIR, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "LOC", StructureLOC, 0, 99, 1, false );
			// VLI and the nested SG28 end at 1, while LOC and DTM end at 99.
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "VLI", StructureVLI, 0, 1, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "SG28", StructureSG28, 0, 1, 1, false );
			
			mStructureSG27 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG28 structure initialization
		/// <summary>
		/// Read while SG27 fills slot 4. The first read also builds SG29.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG28
		{
			get
			{
				if (mStructureSG28 == null)
				{
					InitStructureSG28();
				}
				return mStructureSG28;
			}
		}
		
		static void InitStructureSG28()
		{
			string GroupID = "SG28";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "NAD", StructureNAD, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "IFD", StructureIFD, 0, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 9, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "SG29", StructureSG29, 0, 9, 1, false );
			
			mStructureSG28 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG29 structure initialization
		/// <summary>
		/// End of the SG25 chain. Its Init method reads no StructureSG property.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG29
		{
			get
			{
				if (mStructureSG29 == null)
				{
					InitStructureSG29();
				}
				return mStructureSG29;
			}
		}
		
		/// <summary>
		/// Same layout as SG24: CTA with 1, 1, then COM with 0, 9.
		/// </summary>
		static void InitStructureSG29()
		{
			string GroupID = "SG29";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 2 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "CTA", StructureCTA, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "COM", StructureCOM, 0, 9, 1, false );
			
			mStructureSG29 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG3 structure initialization
		/// <summary>
		/// The first read also builds SG4, because slot 2 of the array reads StructureSG4.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG3
		{
			get
			{
				if (mStructureSG3 == null)
				{
					InitStructureSG3();
				}
				return mStructureSG3;
			}
		}
		
		static void InitStructureSG3()
		{
			string GroupID = "SG3";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			// GOR leads. LOC ends at 1 and the nested SG4 ends at 9.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "GOR", StructureGOR, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "LOC", StructureLOC, 0, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "SG4", StructureSG4, 0, 9, 1, false );
			
			mStructureSG3 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG30 structure initialization
		/// <summary>
		/// Separate from SG249, even though it lists the same seven tags.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG30
		{
			get
			{
				if (mStructureSG30 == null)
				{
					InitStructureSG30();
				}
				return mStructureSG30;
			}
		}
		
		static void InitStructureSG30()
		{
			string GroupID = "SG30";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 7 ];
			// As in SG249, PAC and SEQ both carry 1, 1. Here, though, FTX, GEI and DIM end at 1
			// and MEA ends at 9.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "PAC", StructurePAC, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "SEQ", StructureSEQ, 1, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "PCI", StructurePCI, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "FTX", StructureFTX, 0, 1, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "GEI", StructureGEI, 0, 1, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "DIM", StructureDIM, 0, 1, 1, false );
			bucket[ 6 ] = new Dalnezo.TextParser.EDI.Particle( "MEA", StructureMEA, 0, 9, 1, false );
			
			mStructureSG30 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG31 structure initialization
		/// <summary>
		/// Leaf group. Its Init method reads no StructureSG property.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG31
		{
			get
			{
				if (mStructureSG31 == null)
				{
					InitStructureSG31();
				}
				return mStructureSG31;
			}
		}
		
		static void InitStructureSG31()
		{
			string GroupID = "SG31";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 3 ];
			// TMP leads. MEA and DGS both end at 1.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "TMP", StructureTMP, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "MEA", StructureMEA, 0, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DGS", StructureDGS, 0, 1, 1, false );
			
			mStructureSG31 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG32 structure initialization
		/// <summary>
		/// Widest group in the file. The first read builds SG33, then SG34 together with SG35, then
		/// SG36 and SG41, in slot order.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG32
		{
			get
			{
				if (mStructureSG32 == null)
				{
					InitStructureSG32();
				}
				return mStructureSG32;
			}
		}
		
		static void InitStructureSG32()
		{
			string GroupID = "SG32";
			string GroupTagID = "";
			string GroupELID = "";
			
			// Fifteen slots, indices 0 to 14. A new entry needs this length raised to match.
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 15 ];
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "TDT", StructureTDT, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "RFF", StructureRFF, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "QTY", StructureQTY, 0, 99, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "MEA", StructureMEA, 0, 99, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "MOA", StructureMOA, 0, 99, 1, false );
			bucket[ 6 ] = new Dalnezo.TextParser.EDI.Particle( "POC", StructurePOC, 0, 99, 1, false );
			bucket[ 7 ] = new Dalnezo.TextParser.EDI.Particle( "DIM", StructureDIM, 0, 99, 1, false );
			bucket[ 8 ] = new Dalnezo.TextParser.EDI.Particle( "GDS", StructureGDS, 0, 99, 1, false );
			bucket[ 9 ] = new Dalnezo.TextParser.EDI.Particle( "STS", StructureSTS, 0, 1, 1, false );
			bucket[ 10 ] = new Dalnezo.TextParser.EDI.Particle( "GPO", StructureGPO, 0, 1, 1, false );
			bucket[ 11 ] = new Dalnezo.TextParser.EDI.Particle( "SG33", StructureSG33, 0, 99, 1, false );
			bucket[ 12 ] = new Dalnezo.TextParser.EDI.Particle( "SG34", StructureSG34, 0, 99, 1, false );
			bucket[ 13 ] = new Dalnezo.TextParser.EDI.Particle( "SG36", StructureSG36, 0, 99, 1, false );
			// The only entry in the file that ends in 9999. The value is passed to Particle
			// exactly as written.
			bucket[ 14 ] = new Dalnezo.TextParser.EDI.Particle( "SG41", StructureSG41, 0, 9999, 1, false );
			
			mStructureSG32 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG33 structure initialization
		/// <summary>
		/// Read while SG32 fills slot 11. Its Init method reads no StructureSG property.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG33
		{
			get
			{
				if (mStructureSG33 == null)
				{
					InitStructureSG33();
				}
				return mStructureSG33;
			}
		}
		
		static void InitStructureSG33()
		{
			string GroupID = "SG33";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 4 ];
			// SEQ and EVE both carry 1, 1 ahead of DTM.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "SEQ", StructureSEQ, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "EVE", StructureEVE, 1, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 9, 1, false );
			// The only entry in the file that begins with 1 but ends above 1, here at 99999.
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "FTX", StructureFTX, 1, 99999, 1, false );
			
			mStructureSG33 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG34 structure initialization
		/// <summary>
		/// Read while SG32 fills slot 12. The first read also builds SG35 through slot 5.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG34
		{
			get
			{
				if (mStructureSG34 == null)
				{
					InitStructureSG34();
				}
				return mStructureSG34;
			}
		}
		
		static void InitStructureSG34()
		{
			string GroupID = "SG34";
			string GroupTagID = "";
			string GroupELID = "";
			
			Dalnezo.TextParser.EDI.Particle[] bucket = new Dalnezo.TextParser.EDI.Particle[ 6 ];
			// LOC and SEQ both carry 1, 1, just as PAC and SEQ do in SG249 and SG30.
			bucket[ 0 ] = new Dalnezo.TextParser.EDI.Particle( "LOC", StructureLOC, 1, 1, 1, false );
			bucket[ 1 ] = new Dalnezo.TextParser.EDI.Particle( "SEQ", StructureSEQ, 1, 1, 1, false );
			bucket[ 2 ] = new Dalnezo.TextParser.EDI.Particle( "DTM", StructureDTM, 0, 99, 1, false );
			bucket[ 3 ] = new Dalnezo.TextParser.EDI.Particle( "STS", StructureSTS, 0, 1, 1, false );
			bucket[ 4 ] = new Dalnezo.TextParser.EDI.Particle( "FTX", StructureFTX, 0, 9, 1, false );
			bucket[ 5 ] = new Dalnezo.TextParser.EDI.Particle( "SG35", StructureSG35, 0, 99, 1, false );
			
			mStructureSG34 = new Dalnezo.TextParser.EDI.Group( GroupID, GroupTagID, GroupELID, bucket );
		}
		#endregion
		#region SG35 structure initialization
		/// <summary>
		/// Read while SG34 fills slot 5. Like every getter here, it calls its Init method only
		/// while the cached field is null.
		/// </summary>
		static Dalnezo.TextParser.EDI.StructureItem StructureSG35
		{
			get
			{
				if (mStructureSG35 == null)
				{
					InitStructureSG35();
				}
				return mStructureSG35;
			}
		}
		#endregion
	}
}
