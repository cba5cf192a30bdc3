/*
 * Builds output XML elements for a mapping lazily, with hand-written state-machine enumerators
 * that each create one element per MoveNext call. Each nested IEnumerable class captures its
 * inputs in fields: source nodes, filtered child sequences and a qualified name. Its Enumerator
 * reaches those fields through a closure reference and advances an integer state. seq6_join emits
 * a group's children in a fixed order: ST, B12, every M7, an optional W09, every H3, V1, every V9,
 * optional L3 and C3, every R4, every N9, every LoopMBL, then SE. Repeating source groups are
 * walked with an inner enumerator that is disposed when exhausted and again in Dispose. Most field
 * values are copied as text, while some pass through date, time or decimal parsing first.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo325 : Dalnezo.TraceProvider {
		private partial class seq5_seq_ : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Emits eight elements in a fixed order: F479, F142, F124, F373, F337, F28, F455,
				/// F480. Each takes the text of the first same-named child under the first node of
				/// closure.var1_filter_elements_nodename. Each case advances state and returns
				/// true, so a call yields exactly one element.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished, so once the last case has run, or after Reset, the
					// loop is skipped and the method returns false.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = 
									Core.CreateElement(Core.CreateQName("F479", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F479", 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = 
									Core.CreateElement(Core.CreateQName("F142", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F142", 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 3:
								state = 4;
								current = 
									Core.CreateElement(Core.CreateQName("F124", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F124", 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							// F373 is parsed as a date and written back with DateToString, so the
							// output holds the library's date text form rather than the raw source
							// text.
							case 4:
								state = 5;
								current = 
									Core.CreateElement(Core.CreateQName("F373", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.DateToString(
												CoreTypes.ParseDate(
													CoreTypes.NodeToString(
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements("F373", 
																(Dalnezo.Mapforce.IMFNode)Core.First(
																	closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							// F337 goes through the same round trip, parsed as a time and
							// reformatted.
							case 5:
								state = 6;
								current = 
									Core.CreateElement(Core.CreateQName("F337", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.TimeToString(
												CoreTypes.ParseTime(
													CoreTypes.NodeToString(
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements("F337", 
																(Dalnezo.Mapforce.IMFNode)Core.First(
																	closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							// F28 is parsed as a decimal and reformatted, so the output holds the
							// library's decimal text form rather than the raw source text.
							case 6:
								state = 7;
								current = 
									Core.CreateElement(Core.CreateQName("F28", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.DecimalToString(
												CoreTypes.ParseDecimal(
													CoreTypes.NodeToString(
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements("F28", 
																(Dalnezo.Mapforce.IMFNode)Core.First(
																	closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 7:
								state = 8;
								current = 
									Core.CreateElement(Core.CreateQName("F455", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F455", 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							// State drops to 0 before F480 is returned, so the ninth call returns
							// false.
							case 8:
								state = 0;
								current = 
									Core.CreateElement(Core.CreateQName("F480", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F480", 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the children of one output group. It holds the nodes and sequences that the
		/// caller has already resolved, and hands them to child sequence classes in a fixed order.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1_first and var2_create_qname feed ST, var3_first feeds B12, and var56_first with
			/// var2_create_qname feeds SE. var4_current is the source node whose M7, H3, V9, R4, N9
			/// and LoopMBL children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Mapforce.IMFNode var4_current;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var56_first;
			/// <summary>
			/// Only stores references. Nothing is read until an enumerator runs, so the sequences
			/// are walked when MoveNext reaches them.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var56_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_current = var4_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var56_first = var56_first;
			}
			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so the group can be enumerated more
			/// than once, each pass independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq6_join.Enumerator(this);
			}
			/// <summary>
			/// A state machine over the group's children. Cases that only open an inner enumerator
			/// use break instead of return, so one MoveNext call can pass through several states
			/// before it yields.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq6_join closure;
				/// <summary>
				/// The IEnumerator fields (var5, var8, var23, var38, var46 and var52) are the open
				/// loops over repeating source groups. The IEnumerable fields hold the per-item
				/// filtered children built for the current loop item.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var52_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				/// <summary>
				/// The first MBL child of the current LoopMBL item, recomputed for each item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var55_first;
				/// <summary>
				/// Enumeration starts at 1. The value 0 is the end marker tested by MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo325.seq6_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// This does not rewind: with state 0, the next MoveNext returns false at once
				/// instead of starting again.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// The number of elements yielded so far, counting every successful MoveNext.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				/// <summary>
				/// Trace: call 1 yields ST (state 1 to 2), and call 2 yields B12. Call 3 opens the
				/// M7 loop in state 3 and breaks, then yields the first M7 from state 4. If there
				/// is no M7, the same call passes through state 5 and goes on toward W09 and H3.
				/// Every repeating group follows this open, loop, dispose pattern.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = 
									Core.CreateElement(Core.CreateQName("ST", "http://www.edischema.example/2014/edixml"), 
										new seq7_seq_(
											closure.var1_first, 
											closure.var2_create_qname));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = 
									Core.CreateElement(Core.CreateQName("B12", "http://www.edischema.example/2014/edixml"), 
										new seq8_seq_(
											closure.var3_first));
								pos += 1;
								return true;
							case 3:
								state = 4;
								// Walks every M7 child of var4_current. This enumerator stays open
								// across calls until it is exhausted.
								var5_filter_elements_nodename = Core.FilterElements("M7", closure.var4_current).GetEnumerator();
								break;
							case 4:
								// State stays 4, so each later call yields the next M7 until
								// MoveNext on the loop enumerator fails.
								state = 4;
								if (!var5_filter_elements_nodename.MoveNext()) {
									state = 5;
								}
								else {
									// The current M7's F98 children are wrapped in a
									// Core.SequenceCache and passed to seq9_join with the M7 node
									// itself.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									current = 
										Core.CreateElement(Core.CreateQName("M7", "http://www.edischema.example/2014/edixml"), 
											new seq9_join(
												(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, 
												var6_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 5:
								// State is set to 9 before the test, so H3 comes next whether or
								// not W09 is emitted.
								state = 9;
								// The M7 loop is released as soon as it ends. Clearing the field
								// means the later Dispose pass finds null for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// W09 appears at most once, and only if
								// var7_filter_elements_nodename holds at least one item.
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 9;
								}
								else {
									current = 
										Core.CreateElement(Core.CreateQName("W09", "http://www.edischema.example/2014/edixml"), 
											new seq10_join(
												closure.var7_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 9:
								state = 10;
								var8_filter_elements_nodename = Core.FilterElements("H3", closure.var4_current).GetEnumerator();
								break;
							case 10:
								state = 10;
								if (!var8_filter_elements_nodename.MoveNext()) {
									state = 11;
								}
								else {
									// Five child sequences of the current H3 are collected before
									// the H3 element is built.
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									// The arguments are passed in seq11_join's constructor order,
									// which differs from the order the sequences were built.
									// Reordering them would send a child's values to the wrong
									// parameter.
									current = 
										Core.CreateElement(Core.CreateQName("H3", "http://www.edischema.example/2014/edixml"), 
											new seq11_join(
												var12_filter_elements_nodename, 
												var10_filter_elements_nodename, 
												var9_filter_elements_nodename, 
												var13_filter_elements_nodename, 
												var11_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 11:
								// V1 is emitted exactly once, unconditionally, after the H3 loop,
								// even if all nine of its source sequences are empty.
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								current = 
									Core.CreateElement(Core.CreateQName("V1", "http://www.edischema.example/2014/edixml"), 
										new seq12_join(
											closure.var14_filter_elements_nodename, 
											closure.var15_filter_elements_nodename, 
											closure.var16_filter_elements_nodename, 
											closure.var17_filter_elements_nodename, 
											closure.var18_filter_elements_nodename, 
											closure.var19_filter_elements_nodename, 
											closure.var20_filter_elements_nodename, 
											closure.var21_filter_elements_nodename, 
											closure.var22_filter_elements_nodename));
								pos += 1;
								return true;
							case 13:
								state = 14;
								// Starts the loop over V9 children of var4_current.
								var23_filter_elements_nodename = Core.FilterElements("V9", closure.var4_current).GetEnumerator();
								break;
							case 14:
								state = 14;
								if (!var23_filter_elements_nodename.MoveNext()) {
									state = 15;
								}
								else {
									// Twelve child sequences of the current V9 are cached here.
									// Both F337_1 and F337_2 are read as separate names.
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F106", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1274", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									// seq13_join also receives the V9 node itself, ahead of the
									// twelve sequences, which again follow the constructor's
									// order.
									current = 
										Core.CreateElement(Core.CreateQName("V9", "http://www.edischema.example/2014/edixml"), 
											new seq13_join(
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, 
												var24_filter_elements_nodename, 
												var28_filter_elements_nodename, 
												var30_filter_elements_nodename, 
												var27_filter_elements_nodename, 
												var35_filter_elements_nodename, 
												var29_filter_elements_nodename, 
												var32_filter_elements_nodename, 
												var26_filter_elements_nodename, 
												var34_filter_elements_nodename, 
												var31_filter_elements_nodename, 
												var25_filter_elements_nodename, 
												var33_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 15:
								// After the V9 loop, L3 is emitted once if
								// var36_filter_elements_nodename is non-empty. Either way, state
								// 19 follows.
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								if (!Core.Exists(closure.var36_filter_elements_nodename)) {
									state = 19;
								}
								else {
									current = 
										Core.CreateElement(Core.CreateQName("L3", "http://www.edischema.example/2014/edixml"), 
											new seq14_join(
												closure.var36_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 19:
								// C3 follows the same rule as L3: it is emitted once if
								// var37_filter_elements_nodename is non-empty, and otherwise
								// skipped.
								state = 22;
								if (!Core.Exists(closure.var37_filter_elements_nodename)) {
									state = 22;
								}
								else {
									current = 
										Core.CreateElement(Core.CreateQName("C3", "http://www.edischema.example/2014/edixml"), 
											new seq15_join(
												closure.var37_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 22:
								state = 23;
								// Starts the loop over R4 children of var4_current.
								var38_filter_elements_nodename = Core.FilterElements("R4", closure.var4_current).GetEnumerator();
								break;
							case 23:
								state = 23;
								if (!var38_filter_elements_nodename.MoveNext()) {
									state = 24;
								}
								else {
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F114", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									// Each R4 is built from the R4 node and seven cached child
									// sequences, in seq16_join's parameter order.
									current = 
										Core.CreateElement(Core.CreateQName("R4", "http://www.edischema.example/2014/edixml"), 
											new seq16_join(
												(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, 
												var42_filter_elements_nodename, 
												var41_filter_elements_nodename, 
												var44_filter_elements_nodename, 
												var45_filter_elements_nodename, 
												var39_filter_elements_nodename, 
												var40_filter_elements_nodename, 
												var43_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 24:
								// This step both closes the R4 loop and opens the N9 loop, then
								// breaks, so the first N9 is tested on the next pass of the while
								// loop in this same call.
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								var46_filter_elements_nodename = Core.FilterElements("N9", closure.var4_current).GetEnumerator();
								break;
							case 26:
								state = 26;
								if (!var46_filter_elements_nodename.MoveNext()) {
									state = 27;
								}
								else {
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									// Each N9 is built from the N9 node and five cached children.
									// F337 is passed before F623, reversing the order in which
									// they were built.
									current = 
										Core.CreateElement(Core.CreateQName("N9", "http://www.edischema.example/2014/edixml"), 
											new seq17_join(
												(Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, 
												var47_filter_elements_nodename, 
												var48_filter_elements_nodename, 
												var49_filter_elements_nodename, 
												var51_filter_elements_nodename, 
												var50_filter_elements_nodename));
									pos += 1;
									return true;
								}
								break;
							case 27:
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								// Starts the loop over LoopMBL children of var4_current. This is
								// the last repeating group before SE.
								var52_filter_elements_nodename = Core.FilterElements("LoopMBL", closure.var4_current).GetEnumerator();
								break;
							case 29:
								state = 29;
								if (!var52_filter_elements_nodename.MoveNext()) {
									state = 30;
								}
								else {
									var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									// Only the first MBL child of each LoopMBL item is used. Its
									// C3 and L3 children are passed as whole sequences.
									var55_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("MBL", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									current = 
										Core.CreateElement(Core.CreateQName("LoopMBL", "http://www.edischema.example/2014/edixml"), 
											new seq18_join(
												var55_first, 
												var54_filter_elements_nodename, 
												var53_filter_elements_nodename, 
												(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									pos += 1;
									return true;
								}
								break;
							case 30:
								// State drops to 0 before SE is returned, so SE is always the last
								// element. It reuses var2_create_qname, the same name given to
								// ST's second child.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
								var52_filter_elements_nodename = null;
								current = 
									Core.CreateElement(Core.CreateQName("SE", "http://www.edischema.example/2014/edixml"), 
										new seq45_seq_(
											closure.var56_first, 
											closure.var2_create_qname));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// If the consumer stops early, any group loop still open is disposed here. Loops
				/// that finished normally were already disposed and set to null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the two children of ST. The first is F143's text. The second copies F329's text
		/// into an element whose name the caller supplies through var2_create_qname.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq7_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq7_seq_ closure;
				/// <summary>
				/// Starts at 1. Two successful calls take the state to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo325.seq7_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				/// <summary>
				/// Call 1 yields F143 and call 2 yields the named element. Every call after that
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = 
									Core.CreateElement(Core.CreateQName("F143", "http://www.edischema.example/2014/edixml"), 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F143", closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 0;
								// The element name comes from the constructor argument rather than
								// a fixed name, so the caller chooses this child's tag.
								current = 
									Core.CreateElement(closure.var2_create_qname, 
										Core.Box(
											CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements("F329", closure.var1_first)))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq8_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// The source node whose children make up the B12 element. It is captured when
			/// seq6_join reaches state 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first) {
				this.var1_first = var1_first;
			}
			/// <summary>
			/// Returns a fresh enumerator that starts at state 1 and reads var1_first through its
			/// closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq8_seq_.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq8_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo325.seq8_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence rather than restarting it.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
			}
		}
	}
}
