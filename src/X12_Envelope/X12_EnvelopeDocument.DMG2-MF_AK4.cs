/*
 * Builds the segment layouts that an X12 envelope document is parsed against. Each layout is a
 * Segment made from a tag, a second string and an ordered Particle array. Each particle pairs an
 * element name with a static field descriptor, and some particles also carry a list of code
 * values. Each layout is kept in a static field that a private property fills on first read by
 * calling the matching Init method, and later reads return that same instance. Because the fields
 * are static, every X12_EnvelopeDocument shares one layout object per segment.
 */
using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Types;
namespace X12_Envelope
{
	// specialization of Dalnezo.TextParser.EDI.TextDocument
	public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Builds the DMG layout stored in mStructureDMG2. F1250 is given the single code D8 and
		/// F1068 the codes F, M and U. The first three particles pass 1,1,1, while the remaining
		/// eight pass only a name and a field.
		/// </summary>
		private static void InitStructureDMG2()
		{
			// The C056 composite is bound to FieldC0562, so that is the descriptor to change for
			// this position, not one named after C056 alone.
			mStructureDMG2 = new Dalnezo.TextParser.EDI.Segment ("DMG", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F1250", FieldF1250,1,1,1,false,new string[]{"D8"}),
				new Dalnezo.TextParser.EDI.Particle("F1251", FieldF1251,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F1068", FieldF1068,1,1,1,false,new string[]{"F","M","U"}),
				new Dalnezo.TextParser.EDI.Particle("F1067", FieldF1067),
				new Dalnezo.TextParser.EDI.Particle("C056", FieldC0562),
				new Dalnezo.TextParser.EDI.Particle("F1066", FieldF1066),
				new Dalnezo.TextParser.EDI.Particle("F26", FieldF26),
				new Dalnezo.TextParser.EDI.Particle("F659", FieldF659),
				new Dalnezo.TextParser.EDI.Particle("F380", FieldF380),
				new Dalnezo.TextParser.EDI.Particle("F1270", FieldF1270),
				new Dalnezo.TextParser.EDI.Particle("F1271", FieldF1271)
			});
		}
		
		/// <summary>
		/// Returns the DTP layout and builds it only while mStructureDTP28 is still null. Every
		/// later read returns the instance built the first time.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureDTP28
		{
			get 
			{
				// None of these members ever sets the field back to null, so each Init method runs
				// at most once per access sequence that finds the field unset.
				if ( mStructureDTP28 == null )
					InitStructureDTP28 () ; 
				return mStructureDTP28 ;
			}
		}
		
		/// <summary>
		/// Builds a three-particle DTP layout, all passing 1,1,1. The first particle, F374, carries
		/// only the code 573.
		/// </summary>
		private static void InitStructureDTP28()
		{
			// F1250 here reuses FieldF1250 with the same single D8 code as the DMG layout, so both
			// segments bind that element through one descriptor.
			mStructureDTP28 = new Dalnezo.TextParser.EDI.Segment ("DTP", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F374", FieldF374,1,1,1,false,new string[]{"573"}),
				new Dalnezo.TextParser.EDI.Particle("F1250", FieldF1250,1,1,1,false,new string[]{"D8"}),
				new Dalnezo.TextParser.EDI.Particle("F1251", FieldF1251,1,1,1)
			});
		}
		
		
		
		/// <summary>
		/// Returns the FRM layout, building it on first read with the same null check as the other
		/// Structure properties.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureFRM
		{
			get 
			{
				if ( mStructureFRM == null )
					InitStructureFRM () ; 
				return mStructureFRM ;
			}
		}
		
		/// <summary>
		/// Builds FRM with five particles. Only F350 passes 1,1,1, and the other four pass 0,1,1,
		/// so the leading number is the only argument that separates them. F1073 lists the codes N,
		/// W and Y.
		/// </summary>
		private static void InitStructureFRM()
		{
			mStructureFRM = new Dalnezo.TextParser.EDI.Segment ("FRM", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F350", FieldF350,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F1073", FieldF1073,0,1,1,false,new string[]{"N","W","Y"}),
				new Dalnezo.TextParser.EDI.Particle("F127", FieldF127,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F373", FieldF373,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F332", FieldF332,0,1,1)
			});
		}
		
		/// <summary>
		/// Returns the GE layout, creating it through InitStructureGE when mStructureGE is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGE
		{
			get 
			{
				if ( mStructureGE == null )
					InitStructureGE () ; 
				return mStructureGE ;
			}
		}
		
		/// <summary>
		/// Builds GE from F97 and F28, both 1,1,1. FieldF28 is the same descriptor the GS layout
		/// places sixth, so editing it affects both segments.
		/// </summary>
		private static void InitStructureGE()
		{
			mStructureGE = new Dalnezo.TextParser.EDI.Segment ("GE", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F97", FieldF97,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F28", FieldF28,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the GS layout, building it lazily like the other Structure properties.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureGS
		{
			get 
			{
				if ( mStructureGS == null )
					InitStructureGS () ; 
				return mStructureGS ;
			}
		}
		
		/// <summary>
		/// Builds GS from eight particles in a fixed order. All eight pass 1,1,1 and none has a
		/// code list.
		/// </summary>
		private static void InitStructureGS()
		{
			mStructureGS = new Dalnezo.TextParser.EDI.Segment ("GS", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F479", FieldF479,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F142", FieldF142,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F124", FieldF124,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F373", FieldF373,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F337", FieldF337,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F28", FieldF28,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F455", FieldF455,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F480", FieldF480,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the HCP layout, calling InitStructureHCP2 only while mStructureHCP2 is unset.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureHCP2
		{
			get 
			{
				if ( mStructureHCP2 == null )
					InitStructureHCP2 () ; 
				return mStructureHCP2 ;
			}
		}
		
		/// <summary>
		/// Builds HCP from fifteen particles. F782 appears three times, F127 twice and F234 twice,
		/// each under a distinct particle name but bound to one shared field descriptor.
		/// </summary>
		private static void InitStructureHCP2()
		{
			// Only F1473 and F782_1 pass 1,1,1. F234_unused_1 passes no numbers, and every other
			// particle passes 0,1,1. F1473 lists the fifteen codes 00 through 14, while F901,
			// F1526 and F1527 carry T1–T6, 1–5 and 1–6.
			mStructureHCP2 = new Dalnezo.TextParser.EDI.Segment ("HCP", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F1473", FieldF1473,1,1,1,false,new string[]{"00","01","02","03","04","05","06","07","08","09","10","11","12","13","14"}),
				new Dalnezo.TextParser.EDI.Particle("F782_1", FieldF782,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F782_2", FieldF782,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F127_1", FieldF127,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F118", FieldF118,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F127_2", FieldF127,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F782_3", FieldF782,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_1", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235", FieldF235,0,1,1,false,new string[]{"ER","HC","IV","WK"}),
				new Dalnezo.TextParser.EDI.Particle("F234", FieldF234,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F355", FieldF355,0,1,1,false,new string[]{"MJ","UN"}),
				new Dalnezo.TextParser.EDI.Particle("F380", FieldF380,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F901", FieldF901,0,1,1,false,new string[]{"T1","T2","T3","T4","T5","T6"}),
				new Dalnezo.TextParser.EDI.Particle("F1526", FieldF1526,0,1,1,false,new string[]{"1","2","3","4","5"}),
				new Dalnezo.TextParser.EDI.Particle("F1527", FieldF1527,0,1,1,false,new string[]{"1","2","3","4","5","6"})
			});
		}
		
		/// <summary>
		/// Returns the HI layout, building it on first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureHI3
		{
			get 
			{
				if ( mStructureHI3 == null )
					InitStructureHI3 () ; 
				return mStructureHI3 ;
			}
		}
		
		/// <summary>
		/// Builds HI from twelve C022 composites. Each is bound to a different descriptor:
		/// FieldC02225 for the first, then FieldC022 through FieldC02211 in order. Their names
		/// differ only by suffix, but their definitions are separate. Only C022_1 passes 1,1,1.
		/// </summary>
		private static void InitStructureHI3()
		{
			// Unlike the DMG, DTP, FRM, GS and other layouts shown, which pass an empty second
			// argument, HI passes "C022_1/F1270". This is a path to F1270 inside the first
			// composite.
			mStructureHI3 = new Dalnezo.TextParser.EDI.Segment ("HI", "C022_1/F1270", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("C022_1", FieldC02225,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_2", FieldC022,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_3", FieldC0222,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_4", FieldC0223,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_5", FieldC0224,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_6", FieldC0225,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_7", FieldC0226,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_8", FieldC0227,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_9", FieldC0228,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_10", FieldC0229,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_11", FieldC02210,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("C022_12", FieldC02211,0,1,1)
			});
		}
		
		/// <summary>
		/// Returns the HL layout, creating it through InitStructureHL3 when needed.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureHL3
		{
			get 
			{
				if ( mStructureHL3 == null )
					InitStructureHL3 () ; 
				return mStructureHL3 ;
			}
		}
		
		/// <summary>
		/// Builds HL from four particles, all 1,1,1. F735 is given only code 23 and F736 only code
		/// 0.
		/// </summary>
		private static void InitStructureHL3()
		{
			// HL passes "F735" as its second argument, naming the particle whose single code is
			// 23.
			mStructureHL3 = new Dalnezo.TextParser.EDI.Segment ("HL", "F735", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F628", FieldF628,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F734", FieldF734,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F735", FieldF735,1,1,1,false,new string[]{"23"}),
				new Dalnezo.TextParser.EDI.Particle("F736", FieldF736,1,1,1,false,new string[]{"0"})
			});
		}
		
		/// <summary>
		/// Returns the IEA layout, building it lazily.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureIEA
		{
			get 
			{
				if ( mStructureIEA == null )
					InitStructureIEA () ; 
				return mStructureIEA ;
			}
		}
		
		/// <summary>
		/// Builds IEA from FI16 and FI12. FI12 reuses FieldFI12, the descriptor ISA places
		/// thirteenth, so the two segments share that element definition.
		/// </summary>
		private static void InitStructureIEA()
		{
			mStructureIEA = new Dalnezo.TextParser.EDI.Segment ("IEA", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("FI16", FieldFI16,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI12", FieldFI12,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the ISA layout, creating it through InitStructureISA on first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureISA
		{
			get 
			{
				if ( mStructureISA == null )
					InitStructureISA () ; 
				return mStructureISA ;
			}
		}
		
		/// <summary>
		/// Builds ISA from sixteen particles, all passing 1,1,1. FI05 appears twice, as FI05_1 in
		/// fifth position and FI05_2 in seventh, both bound to FieldFI05.
		/// </summary>
		private static void InitStructureISA()
		{
			mStructureISA = new Dalnezo.TextParser.EDI.Segment ("ISA", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("FI01", FieldFI01,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI02", FieldFI02,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI03", FieldFI03,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI04", FieldFI04,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI05_1", FieldFI05,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI06", FieldFI06,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI05_2", FieldFI05,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI07", FieldFI07,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI08", FieldFI08,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI09", FieldFI09,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI65", FieldFI65,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI11", FieldFI11,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI12", FieldFI12,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI13", FieldFI13,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI14", FieldFI14,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("FI15", FieldFI15,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the K3 layout held in mStructureK32.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureK32
		{
			get 
			{
				if ( mStructureK32 == null )
					InitStructureK32 () ; 
				return mStructureK32 ;
			}
		}
		
		/// <summary>
		/// Builds K3 with F449 at 1,1,1, followed by F1333 and C001 with no numbers. C001 here is
		/// bound to FieldC0014, while MEA binds C001 to FieldC0013.
		/// </summary>
		private static void InitStructureK32()
		{
			mStructureK32 = new Dalnezo.TextParser.EDI.Segment ("K3", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F449", FieldF449,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F1333", FieldF1333),
				new Dalnezo.TextParser.EDI.Particle("C001", FieldC0014)
			});
		}
		
		/// <summary>
		/// Returns the LIN layout, building it once.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureLIN
		{
			get 
			{
				if ( mStructureLIN == null )
					InitStructureLIN () ; 
				return mStructureLIN ;
			}
		}
		
		/// <summary>
		/// Builds LIN from thirty-one particles. F350 passes only a name and a field. F235, with
		/// codes EN, EO, HI, N4, ON, UK and UP, and F234 pass 1,1,1. Then fourteen F235/F234 pairs
		/// follow, suffixed 2 through 15, which reuse FieldF235 and FieldF234 with no numbers or
		/// codes.
		/// </summary>
		private static void InitStructureLIN()
		{
			mStructureLIN = new Dalnezo.TextParser.EDI.Segment ("LIN", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F350", FieldF350),
				new Dalnezo.TextParser.EDI.Particle("F235", FieldF235,1,1,1,false,new string[]{"EN","EO","HI","N4","ON","UK","UP"}),
				new Dalnezo.TextParser.EDI.Particle("F234", FieldF234,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_2", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_2", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_3", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_3", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_4", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_4", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_5", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_5", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_6", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_6", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_7", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_7", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_8", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_8", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_9", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_9", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_10", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_10", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_11", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_11", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_12", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_12", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_13", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_13", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_14", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_14", FieldF234),
				new Dalnezo.TextParser.EDI.Particle("F235_unused_15", FieldF235),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_15", FieldF234)
			});
		}
		
		/// <summary>
		/// Returns the LQ layout, building it lazily.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureLQ
		{
			get 
			{
				if ( mStructureLQ == null )
					InitStructureLQ () ; 
				return mStructureLQ ;
			}
		}
		
		/// <summary>
		/// Builds LQ from two 1,1,1 particles. F1270 is limited to the codes AS and UT here, while
		/// DMG and MEA bind the same FieldF1270 with no code list.
		/// </summary>
		private static void InitStructureLQ()
		{
			mStructureLQ = new Dalnezo.TextParser.EDI.Segment ("LQ", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F1270", FieldF1270,1,1,1,false,new string[]{"AS","UT"}),
				new Dalnezo.TextParser.EDI.Particle("F1271", FieldF1271,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the LX layout, creating it on first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureLX
		{
			get 
			{
				if ( mStructureLX == null )
					InitStructureLX () ; 
				return mStructureLX ;
			}
		}
		
		/// <summary>
		/// Builds LX from a single particle, F554, passing 1,1,1.
		/// </summary>
		private static void InitStructureLX()
		{
			mStructureLX = new Dalnezo.TextParser.EDI.Segment ("LX", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F554", FieldF554,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the MEA layout, building it through InitStructureMEA while unset.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureMEA
		{
			get 
			{
				if ( mStructureMEA == null )
					InitStructureMEA () ; 
				return mStructureMEA ;
			}
		}
		
		/// <summary>
		/// Builds MEA from twelve particles. Only the first three pass 1,1,1: F737 with codes OG
		/// and TR, F738 with HT and R1–R4, and F739. The other nine pass only a name and a field.
		/// </summary>
		private static void InitStructureMEA()
		{
			mStructureMEA = new Dalnezo.TextParser.EDI.Segment ("MEA", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F737", FieldF737,1,1,1,false,new string[]{"OG","TR"}),
				new Dalnezo.TextParser.EDI.Particle("F738", FieldF738,1,1,1,false,new string[]{"HT","R1","R2","R3","R4"}),
				new Dalnezo.TextParser.EDI.Particle("F739", FieldF739,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("C001", FieldC0013),
				new Dalnezo.TextParser.EDI.Particle("F740", FieldF740),
				new Dalnezo.TextParser.EDI.Particle("F741", FieldF741),
				new Dalnezo.TextParser.EDI.Particle("F935", FieldF935),
				new Dalnezo.TextParser.EDI.Particle("F936", FieldF936),
				new Dalnezo.TextParser.EDI.Particle("F752", FieldF752),
				new Dalnezo.TextParser.EDI.Particle("F1373", FieldF1373),
				new Dalnezo.TextParser.EDI.Particle("F1270", FieldF1270),
				new Dalnezo.TextParser.EDI.Particle("F1271", FieldF1271)
			});
		}
		
		/// <summary>
		/// Returns the MF_AK3 layout, building it on first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureMF_AK3
		{
			get 
			{
				if ( mStructureMF_AK3 == null )
					InitStructureMF_AK3 () ; 
				return mStructureMF_AK3 ;
			}
		}
		
		/// <summary>
		/// Builds MF_AK3. F721 and F719 pass 1,1,1, F447 and F720 pass 0,1,1, and an ErrorMessage
		/// particle at 1,1,1 closes the segment.
		/// </summary>
		private static void InitStructureMF_AK3()
		{
			mStructureMF_AK3 = new Dalnezo.TextParser.EDI.Segment ("MF_AK3", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("F721", FieldF721,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F719", FieldF719,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F447", FieldF447,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F720", FieldF720,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("ErrorMessage", FieldErrorMessage,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the MF_AK4 layout, building it lazily.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureMF_AK4
		{
			get 
			{
				if ( mStructureMF_AK4 == null )
					InitStructureMF_AK4 () ; 
				return mStructureMF_AK4 ;
			}
		}
		
		/// <summary>
		/// Builds MF_AK4 with C030 and F723 at 1,1,1 and F725 and F724 at 0,1,1. It ends with the
		/// same FieldErrorMessage particle as MF_AK3, so both layouts share that descriptor.
		/// </summary>
		private static void InitStructureMF_AK4()
		{
			mStructureMF_AK4 = new Dalnezo.TextParser.EDI.Segment ("MF_AK4", "", "", new Dalnezo.TextParser.EDI.Particle[]{
				new Dalnezo.TextParser.EDI.Particle("C030", FieldC030,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F725", FieldF725,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("F723", FieldF723,1,1,1),
				new Dalnezo.TextParser.EDI.Particle("F724", FieldF724,0,1,1),
				new Dalnezo.TextParser.EDI.Particle("ErrorMessage", FieldErrorMessage,1,1,1)
			});
		}
		
		/// <summary>
		/// Returns the MF_AK5 layout, calling InitStructureMF_AK5 while mStructureMF_AK5 is still
		/// null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem StructureMF_AK5
		{
			get 
			{
				if ( mStructureMF_AK5 == null )
					InitStructureMF_AK5 () ; 
				return mStructureMF_AK5 ;
			}
		}
    }

}
