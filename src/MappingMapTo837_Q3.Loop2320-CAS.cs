/*
 * Builds, lazily and in a fixed order, the child elements of one output element by reading nodes
 * and node sequences that the caller has already picked out of the source tree. seq119_join stores
 * those inputs and hands them to an enumerator that produces one new element for each MoveNext
 * call. That enumerator uses seq120_join for the first element's content, seq121_join once for
 * each "CAS" child of the current node, and other seqNNN_join or seqNNN_seq_ builders for the
 * elements after that. Nothing is built until a consumer iterates, and each builder receives only
 * the values it needs from this closure.
 */
using System.Xml;

using System.Collections;

using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;


namespace Mapping {
	using DalnezoXML = Dalnezo.Xml;

	
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Lazy sequence of output elements: a header element, one CAS element per source CAS node,
		/// then AMT_1..AMT_3, OI, MIA, MOA and Loop2330A..Loop2330I. Elements whose source sequence
		/// is empty are skipped. Calling GetEnumerator again starts a new pass over the same stored
		/// inputs.
		/// </summary>
		private class seq119_join : IEnumerable
		{
			/// <summary>
			/// The fields below are set once in the constructor and only read by Enumerator.
			/// Several QNames are passed to more than one builder (var27 to all three AMT elements,
			/// var35, var36, var38, var5 and others to every Loop2330 builder), so changing one
			/// renames elements in several places.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname ;
			private Dalnezo.Types.QName var2_create_qname ;
			private Dalnezo.Mapforce.IMFNode var3_first ;
			private IEnumerable var4_filter_elements_nodename ;
			private Dalnezo.Types.QName var5_create_qname ;
			private IEnumerable var6_filter_elements_nodename ;
			private IEnumerable var7_filter_elements_nodename ;
			/// <summary>
			/// The node whose "CAS" children are enumerated in state 2; each child yields one CAS
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current ;
			/// <summary>
			/// Qualified name shared by the AMT_1, AMT_2 and AMT_3 builders.
			/// </summary>
			private IEnumerable var26_filter_elements_nodename ;
			private Dalnezo.Types.QName var27_create_qname ;
			private IEnumerable var28_filter_elements_nodename ;
			private IEnumerable var29_filter_elements_nodename ;
			private Dalnezo.Types.QName var30_create_qname ;
			private Dalnezo.Mapforce.IMFNode var31_first ;
			private Dalnezo.Types.QName var32_create_qname ;
			private IEnumerable var33_filter_elements_nodename ;
			private IEnumerable var34_filter_elements_nodename ;
			private Dalnezo.Types.QName var35_create_qname ;
			private Dalnezo.Types.QName var36_create_qname ;
			private Dalnezo.Mapforce.IMFNode var37_first ;
			private Dalnezo.Types.QName var38_create_qname ;
			private Dalnezo.Types.QName var39_create_qname ;
			private IEnumerable var40_filter_elements_nodename ;
			private IEnumerable var41_filter_elements_nodename ;
			private IEnumerable var42_filter_elements_nodename ;
			private Dalnezo.Types.QName var43_create_qname ;
			private Dalnezo.Types.QName var44_create_qname ;
			private IEnumerable var45_filter_elements_nodename ;
			private Dalnezo.Types.QName var46_create_qname ;
			private IEnumerable var47_filter_elements_nodename ;
			private Dalnezo.Types.QName var48_create_qname ;
			private Dalnezo.Types.QName var49_create_qname ;
			private Dalnezo.Mapforce.IMFNode var50_first ;
			private Dalnezo.Types.QName var51_create_qname ;
			private Dalnezo.Types.QName var52_create_qname ;
			private Dalnezo.Mapforce.IMFNode var53_first ;
			private IEnumerable var54_filter_elements_nodename ;
			private IEnumerable var55_filter_elements_nodename ;
			private IEnumerable var56_filter_elements_nodename ;
			private Dalnezo.Types.QName var57_create_qname ;
			private Dalnezo.Types.QName var58_create_qname ;
			private Dalnezo.Types.QName var59_create_qname ;
			private Dalnezo.Mapforce.IMFNode var60_first ;
			private IEnumerable var61_filter_elements_nodename ;
			private IEnumerable var62_filter_elements_nodename ;
			private IEnumerable var63_filter_elements_nodename ;
			private IEnumerable var64_filter_elements_nodename ;
			private IEnumerable var65_filter_elements_nodename ;
			private IEnumerable var66_filter_elements_nodename ;
			private IEnumerable var67_filter_elements_nodename ;
			private IEnumerable var68_filter_elements_nodename ;
			private IEnumerable var69_filter_elements_nodename ;
			private IEnumerable var70_filter_elements_nodename ;
			private IEnumerable var71_filter_elements_nodename ;

			/// <summary>
			/// Stores the arguments unchanged and does no work, so any sequence passed in is first
			/// evaluated when MoveNext tests it with Exists or passes it to a builder.
			/// </summary>
			public seq119_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var26_filter_elements_nodename, Dalnezo.Types.QName var27_create_qname, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var30_create_qname, Dalnezo.Mapforce.IMFNode var31_first, Dalnezo.Types.QName var32_create_qname, IEnumerable var33_filter_elements_nodename, IEnumerable var34_filter_elements_nodename, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname, Dalnezo.Mapforce.IMFNode var37_first, Dalnezo.Types.QName var38_create_qname, Dalnezo.Types.QName var39_create_qname, IEnumerable var40_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, IEnumerable var42_filter_elements_nodename, Dalnezo.Types.QName var43_create_qname, Dalnezo.Types.QName var44_create_qname, IEnumerable var45_filter_elements_nodename, Dalnezo.Types.QName var46_create_qname, IEnumerable var47_filter_elements_nodename, Dalnezo.Types.QName var48_create_qname, Dalnezo.Types.QName var49_create_qname, Dalnezo.Mapforce.IMFNode var50_first, Dalnezo.Types.QName var51_create_qname, Dalnezo.Types.QName var52_create_qname, Dalnezo.Mapforce.IMFNode var53_first, IEnumerable var54_filter_elements_nodename, IEnumerable var55_filter_elements_nodename, IEnumerable var56_filter_elements_nodename, Dalnezo.Types.QName var57_create_qname, Dalnezo.Types.QName var58_create_qname, Dalnezo.Types.QName var59_create_qname, Dalnezo.Mapforce.IMFNode var60_first, IEnumerable var61_filter_elements_nodename, IEnumerable var62_filter_elements_nodename, IEnumerable var63_filter_elements_nodename, IEnumerable var64_filter_elements_nodename, IEnumerable var65_filter_elements_nodename, IEnumerable var66_filter_elements_nodename, IEnumerable var67_filter_elements_nodename, IEnumerable var68_filter_elements_nodename, IEnumerable var69_filter_elements_nodename, IEnumerable var70_filter_elements_nodename, IEnumerable var71_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_create_qname = var27_create_qname;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_first = var31_first;
				this.var32_create_qname = var32_create_qname;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
				this.var37_first = var37_first;
				this.var38_create_qname = var38_create_qname;
				this.var39_create_qname = var39_create_qname;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_create_qname = var43_create_qname;
				this.var44_create_qname = var44_create_qname;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_create_qname = var46_create_qname;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_create_qname = var48_create_qname;
				this.var49_create_qname = var49_create_qname;
				this.var50_first = var50_first;
				this.var51_create_qname = var51_create_qname;
				this.var52_create_qname = var52_create_qname;
				this.var53_first = var53_first;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_create_qname = var57_create_qname;
				this.var58_create_qname = var58_create_qname;
				this.var59_create_qname = var59_create_qname;
				this.var60_first = var60_first;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator that starts in state 1 with pos 0, so separate enumerations
			/// do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A hand-written state machine. state holds the next step to run, 0 means finished,
			/// and each successful MoveNext sets current, adds one to pos and returns true.
			/// Optional steps that have nothing to emit jump straight to the next step with goto
			/// case, so a single MoveNext call may pass through several states before it returns.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo837_Q3.seq119_join closure;
				/// <summary>
				/// Enumerator over the CAS children of closure.var8_current, opened in state 2 and
				/// released in state 4 or in Dispose.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// var10..var25 hold the sixteen field filters for the CAS node currently being
				/// processed. They are rebuilt for every CAS node, so each CAS output element reads
				/// only its own node's children.
				/// </summary>
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// The element produced by the latest successful MoveNext. It keeps its last value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1, the header step. Reset and the final step both set it to 0, and the
				/// MoveNext loop treats 0 as finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Number of elements produced so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				public Enumerator(MappingMapTo837_Q3.seq119_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value the MoveNext loop treats as finished, and zeroes pos.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Example: two CAS nodes, only var28 non-empty among the optional inputs. The
				/// calls yield header, CAS, CAS, AMT_2, OI, Loop2330A and Loop2330B, with pos 1 to
				/// 7, and the eighth call runs states 23 through 41 and returns false. With no CAS
				/// nodes and all optional inputs empty, only header, OI, Loop2330A and Loop2330B
				/// are produced.
				/// </summary>
				public bool MoveNext() {
					// The loop keeps going only while a case falls through with goto. Each
					// productive case returns directly, and state 0 ends the loop.
					while (state != 0)
						switch (state) {
							// Header element: named by var1_create_qname, with up to five children
							// built by seq120_join from var2, var3_first, var4, var5, var6 and
							// var7.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q3.seq120_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								// pos is raised only on steps that actually produce an element, so
								// it matches the count of yielded items.
								pos = pos + 1;
								return true;
							// Runs once: opens the CAS enumerator, then falls into state 3 for the
							// first CAS node.
							case 2:
								state = 3;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CAS", closure.var8_current).GetEnumerator();
								goto case 3;
							// Re-entered on every later MoveNext while CAS nodes remain. Setting
							// state to 3 again keeps the machine here, so each call moves the same
							// enumerator forward by one node.
							case 3:
								state = 3;
								// When the CAS children run out, control moves to the cleanup and
								// first AMT step in the same call, so no empty item is produced.
								if (!(var9_filter_elements_nodename.MoveNext())) {
									state = 4;
									goto case 4;
								}
								// Each of the sixteen F380_n, F1034_n and F782_n child lists (n
								// from 1 to 6) of this CAS node is wrapped in a SequenceCache
								// before it is passed on.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// Emits one CAS element per source CAS node. The node comes first,
								// then the sixteen lists in the order F380_1, F1034_1, F782_1 and
								// then the same three names for suffixes 2 to 6. Anyone changing
								// this call must keep that order aligned with seq121_join's
								// constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAS", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq121_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var13_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var24_filter_elements_nodename, var15_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, var10_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var22_filter_elements_nodename));
								pos = pos + 1;
								return true;
							// Releases the CAS enumerator before anything else, so it is not held
							// while the remaining steps run. state is set to 8 first, so the next
							// call continues after AMT_1 whether or not it was emitted.
							case 4:
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// AMT_1 is emitted only if var26 holds at least one item.
								// Otherwise control falls through to the AMT_2 check in the same
								// call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))) {
									state = 8;
									goto case 8;
								}
								// AMT_1, AMT_2 and AMT_3 differ only in their source sequence and
								// builder. All three use var27 for their inner naming.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq122_seq_(closure.var26_filter_elements_nodename, closure.var27_create_qname));
								pos = pos + 1;
								return true;
							// Same pattern as AMT_1: non-empty var28 gives an AMT_2 element, and
							// empty var28 moves on to AMT_3.
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq123_seq_(closure.var28_filter_elements_nodename, closure.var27_create_qname));
								pos = pos + 1;
								return true;
							// Non-empty var29 gives an AMT_3 element, and empty var29 moves on to
							// OI.
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))) {
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq124_seq_(closure.var29_filter_elements_nodename, closure.var27_create_qname));
								pos = pos + 1;
								return true;
							// OI has no existence check, so every enumeration that gets this far
							// produces one, built by seq125_seq_ from var30, var31_first and
							// var32.
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("OI", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq125_seq_(closure.var30_create_qname, closure.var31_first, closure.var32_create_qname));
								pos = pos + 1;
								return true;
							// MIA, then MOA, each emitted only when var33 or var34 respectively is
							// non-empty.
							case 15:
								state = 18;
								if (!(Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))) {
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MIA", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq126_join(closure.var33_filter_elements_nodename));
								pos = pos + 1;
								return true;
							case 18:
								state = 21;
								if (!(Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))) {
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq127_join(closure.var34_filter_elements_nodename));
								pos = pos + 1;
								return true;
							// Loop2330A and Loop2330B are unconditional, like OI. Their builders
							// receive many shared QNames, and var5_create_qname is the same name
							// seq120_join uses for its third child.
							case 21:
								state = 22;
								// seq128_join gets 19 arguments, in the exact order its
								// constructor expects; var37_first is the node specific to
								// Loop2330A.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330A", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq128_join(closure.var35_create_qname, closure.var36_create_qname, closure.var37_first, closure.var38_create_qname, closure.var39_create_qname, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_create_qname, closure.var44_create_qname, closure.var45_filter_elements_nodename, closure.var46_create_qname, closure.var47_filter_elements_nodename, closure.var48_create_qname, closure.var49_create_qname, closure.var50_first, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							case 22:
								state = 23;
								// seq133_join gets 23 arguments. var53_first and var54..var64 are
								// specific to Loop2330B, and the rest are the QNames shared with
								// Loop2330A.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330B", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq133_join(closure.var35_create_qname, closure.var36_create_qname, closure.var53_first, closure.var38_create_qname, closure.var39_create_qname, closure.var43_create_qname, closure.var44_create_qname, closure.var54_filter_elements_nodename, closure.var46_create_qname, closure.var55_filter_elements_nodename, closure.var48_create_qname, closure.var49_create_qname, closure.var56_filter_elements_nodename, closure.var57_create_qname, closure.var58_create_qname, closure.var59_create_qname, closure.var60_first, closure.var52_create_qname, closure.var5_create_qname, closure.var61_filter_elements_nodename, closure.var62_filter_elements_nodename, closure.var63_filter_elements_nodename, closure.var64_filter_elements_nodename));
								pos = pos + 1;
								return true;
							// Loop2330C through Loop2330I follow one pattern. Each has its own
							// sequence, var65 through var71, which both decides whether the
							// element appears and is passed as the builder's third argument. The
							// other six arguments are the same shared QNames.
							case 23:
								state = 26;
								if (!(Dalnezo.Functions.Core.Exists(closure.var65_filter_elements_nodename))) {
									state = 26;
									goto case 26;
								}
								// Example: if var65 is empty this step produces nothing and the
								// same MoveNext call goes on to test var66 for Loop2330D.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330C", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq143_join(closure.var35_create_qname, closure.var36_create_qname, closure.var65_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							case 26:
								state = 29;
								if (!(Dalnezo.Functions.Core.Exists(closure.var66_filter_elements_nodename))) {
									state = 29;
									goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330D", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq146_join(closure.var35_create_qname, closure.var36_create_qname, closure.var66_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							case 29:
								state = 32;
								if (!(Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))) {
									state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330E", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq149_join(closure.var35_create_qname, closure.var36_create_qname, closure.var67_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							case 32:
								state = 35;
								if (!(Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))) {
									state = 35;
									goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330F", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq152_join(closure.var35_create_qname, closure.var36_create_qname, closure.var68_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							case 35:
								state = 38;
								if (!(Dalnezo.Functions.Core.Exists(closure.var69_filter_elements_nodename))) {
									state = 38;
									goto case 38;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330G", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq155_join(closure.var35_create_qname, closure.var36_create_qname, closure.var69_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							case 38:
								state = 41;
								if (!(Dalnezo.Functions.Core.Exists(closure.var70_filter_elements_nodename))) {
									state = 41;
									goto case 41;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330H", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq158_join(closure.var35_create_qname, closure.var36_create_qname, closure.var70_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							// Last step: state is set to 0 before the test, so whether Loop2330I
							// is emitted or not, the next call returns false.
							case 41:
								state = 0;
								// Empty var71 ends the enumeration in this call, without producing
								// anything.
								if (!(Dalnezo.Functions.Core.Exists(closure.var71_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2330I", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq161_join(closure.var35_create_qname, closure.var36_create_qname, closure.var71_filter_elements_nodename, closure.var38_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var5_create_qname));
								pos = pos + 1;
								return true;
							// Not reached by the states assigned above.
							default:
								continue;
						}
					// Reached only when state is already 0, that is after the sequence has ended
					// or after Reset.
					return false;
				}

				/// <summary>
				/// Releases the CAS enumerator if the consumer stops while CAS elements are still
				/// being produced. After state 4 the field has already been cleared.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the children of the header element: two that are always present, followed by
		/// three that are each added only when their source sequence has at least one item. Each
		/// value is the string form of a source node, boxed for CreateElement.
		/// </summary>
		private class seq120_join : IEnumerable
		{
			/// <summary>
			/// Output name for the first child. The caller passes seq119_join's var2_create_qname
			/// here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname ;
			/// <summary>
			/// Source node whose F1138 and F1069 children supply the two values that are always
			/// present.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first ;
			private IEnumerable var3_filter_elements_nodename ;
			private Dalnezo.Types.QName var4_create_qname ;
			private IEnumerable var5_filter_elements_nodename ;
			private IEnumerable var6_filter_elements_nodename ;

			/// <summary>
			/// Stores the inputs as given, so no sequence is evaluated until the enumerator runs.
			/// </summary>
			public seq120_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state-machine layout as seq119_join's enumerator: state 0 is finished, and
			/// every yielded element raises pos by one. Example: with var5 alone non-empty, the
			/// yield is the first child, F1069 and F93, giving pos 3.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo837_Q3.seq120_join closure;
				private object current;
				private int state = 1;

				private int pos = 0;
				public Enumerator(MappingMapTo837_Q3.seq120_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Both this step and the next take the first matching child of
							// var2_first, found by FilterElements and First, without checking
							// first that such a child exists.
							case 1:
								state = 2;
								// The value is the string of the first F1138 child, but the
								// element is named by var1_create_qname, not by F1138.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1138", closure.var2_first)))));
								pos = pos + 1;
								return true;
							case 2:
								state = 3;
								// Copies the first F1069 child's text into an F1069 output
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1069", closure.var2_first)))));
								pos = pos + 1;
								return true;
							// Optional third child, named by var4_create_qname and filled from the
							// first item of var3. If var3 is empty, control goes on to the F93
							// check in the same call.
							case 3:
								state = 6;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 6;
									goto case 6;
								}
								// Only the first item of var3 is used; any further items are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							// Optional F93 child from the first item of var5. If var5 is empty,
							// control goes on to F1032.
							case 6:
								state = 9;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							// state is set to 0 before the test, so this is the last step
							// whichever way it goes.
							case 9:
								state = 0;
								// Empty var6 ends the sequence without an F1032 element.
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// Only the first item of var6 is used for F1032.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos = pos + 1;
								return true;
						}
					return false;
				}

				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		private partial class seq121_join : IEnumerable
		{
			/// <summary>
			/// The source CAS node passed in from seq119_join's state 3. It is a different node for
			/// every CAS element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current ;
			/// <summary>
			/// var2..var17 receive the sixteen SequenceCache-wrapped F380, F1034 and F782 lists
			/// that seq119_join's enumerator builds for one CAS node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename ;
			private IEnumerable var3_filter_elements_nodename ;
			private IEnumerable var4_filter_elements_nodename ;
			private IEnumerable var5_filter_elements_nodename ;
			private IEnumerable var6_filter_elements_nodename ;
			private IEnumerable var7_filter_elements_nodename ;
			private IEnumerable var8_filter_elements_nodename ;
			private IEnumerable var9_filter_elements_nodename ;
			private IEnumerable var10_filter_elements_nodename ;
			private IEnumerable var11_filter_elements_nodename ;
			private IEnumerable var12_filter_elements_nodename ;
			private IEnumerable var13_filter_elements_nodename ;
			private IEnumerable var14_filter_elements_nodename ;
			private IEnumerable var15_filter_elements_nodename ;
			private IEnumerable var16_filter_elements_nodename ;
			private IEnumerable var17_filter_elements_nodename ;
		}

	}
}
