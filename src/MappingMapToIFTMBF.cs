/*
 * Builds output XML elements lazily. Each seqN_join class stores the input nodes or filtered
 * sequences it is given, and its Enumerator produces one created element per MoveNext call by
 * walking a numbered state machine. The seq273 enumerator emits an EQD element, then optional EQN
 * and TMD elements, then loops over the MEA, DIM, TPL, FTX, RFF, SG34 and SG36 children of
 * closure.var10_current, with optional HAN and TMP elements between the TPL and FTX loops. Each
 * output element gets its content from a nested seqN_join built from that child's filtered
 * sub-elements. Optional elements are emitted only when Core.Exists finds an item in their source
 * sequence. Loop enumerators live in fields and are closed either when their loop ends or in
 * Dispose.
 */
namespace Mapping {
	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapToIFTMBF : Dalnezo.TraceProvider {
		partial class seq273_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Each case sets the next state before it yields, so the following call resumes at
				/// the right step. goto case moves on to a later step within the same call when an
				/// optional element is absent or a loop is finished. State 0 means the enumerator
				/// is finished.
				/// </summary>
				public bool MoveNext() {
					// Every case either returns or jumps to another case. The loop test only stops
					// work when MoveNext is entered with state already 0, and that call falls
					// through to the final return false.
					while (state != 0) {
						switch (state) {
							case 1: // seq seq273 join
								state = 2;
								// EQD is emitted unconditionally as the first element. Its content
								// enumerable receives the node and six sequences that the closure
								// holds.
								current = Core.CreateElement(Core.CreateQName("EQD", "http://www.galtarix.com/2014/edixml"), new seq274_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 2: // seq ifgt seq273 join
								// The state is set to 5 before the Exists test. Whether EQN is
								// emitted or skipped, the next step is the TMD check.
								state = 5;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 5;
								// EQN gets a single C523 element, passed through Core.Box, as its
								// content. The C523 element's own content comes from seq277_join
								// over closure.var8.
								current = Core.CreateElement(Core.CreateQName("EQN", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C523", "http://www.galtarix.com/2014/edixml"), new seq277_join(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 5: // seq ifgt seq273 join
								state = 8;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("TMD", "http://www.galtarix.com/2014/edixml"), new seq278_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 8: // loop seq273 join
								state = 9;
								// Opens the enumerator over MEA children and falls straight into
								// case 9, so the first MEA item is produced in this same call.
								var11_filter_elements_nodename = Core.FilterElements("MEA", closure.var10_current).GetEnumerator();
								goto case 9;
							case 9: // loop seq273 join
								// The state stays at 9 after each yielded MEA element, so the next
								// call advances the same enumerator.
								state = 9;
								if (!var11_filter_elements_nodename.MoveNext()) {
									// Once the MEA children are exhausted, case 10 closes this
									// loop and opens the DIM loop within the same call.
									state = 10;
									goto case 10;
								} else {
									  // The F7383, C174 and C502 children of the current MEA node
									  // are each wrapped in a Core.SequenceCache before they are
									  // handed to seq280_join.
									  var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									  var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									  var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									  // seq280_join receives the caches in the order C502, C174,
									  // F7383, which is not the order they were built. The
									  // argument order must match its constructor.
									  current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq280_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename));
									  pos++;
									  return true;
								}
							case 10: // seq seq273 join
								state = 12;
								// The field is nulled after disposal. A later Dispose() call then
								// passes null for this loop rather than the already-closed
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("DIM", closure.var10_current).GetEnumerator();
								goto case 12;
							case 12: // loop seq273 join
								state = 12;
								if (!var15_filter_elements_nodename.MoveNext()) {
									state = 13;
									goto case 13;
								} else {
									  // Only the first C211 child of the DIM node is used. Its
									  // F6008, F6168, F6182 and F6140 children are all filtered
									  // from that one node.
									  var16_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									  var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6008", var16_first));
									  var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6168", var16_first));
									  var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6182", var16_first));
									  var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6140", var16_first));
									  // The arguments go in the order: DIM node, the C211 node,
									  // then the F6168, F6140, F6008 and F6182 caches.
									  current = Core.CreateElement(Core.CreateQName("DIM", "http://www.galtarix.com/2014/edixml"), new seq283_seq_((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_first, var18_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
									  pos++;
									  return true;
								}
							case 13: // seq seq273 join
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// The TPL loop follows the same open, yield-per-item and dispose
								// pattern as the MEA and DIM loops.
								var21_filter_elements_nodename = Core.FilterElements("TPL", closure.var10_current).GetEnumerator();
								goto case 15;
							case 15: // loop seq273 join
								state = 15;
								if (!var21_filter_elements_nodename.MoveNext()) {
									state = 16;
									goto case 16;
								} else {
									  // Only the first C222 child of each TPL node is read, and
									  // all five field caches come from that node.
									  var22_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C222", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
									  var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8453", var22_first));
									  var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8213", var22_first));
									  var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var22_first));
									  var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var22_first));
									  var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8212", var22_first));
									  // TPL holds a single boxed C222 element. seq285_join
									  // receives the caches in the order F8213, F1131, F3055,
									  // F8212, F8453.
									  current = Core.CreateElement(Core.CreateQName("TPL", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C222", "http://www.galtarix.com/2014/edixml"), new seq285_join(var24_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename))));
									  pos++;
									  return true;
								}
							case 16: // seq seq273 join
								// This step both closes the TPL loop and handles the optional HAN
								// element. Because the state is already 20, either outcome resumes
								// at the TMP check.
								state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								state = 20;
								if (!Core.Exists(closure.var28_filter_elements_nodename)) goto case 20;
								current = Core.CreateElement(Core.CreateQName("HAN", "http://www.galtarix.com/2014/edixml"), new seq286_join(closure.var28_filter_elements_nodename));
								pos++;
								return true;
							case 20: // seq ifgt seq273 join
								state = 23;
								// TMP is emitted only if closure.var29 has at least one item.
								// Otherwise control jumps directly to opening the FTX loop.
								if (!Core.Exists(closure.var29_filter_elements_nodename)) goto case 23;
								current = Core.CreateElement(Core.CreateQName("TMP", "http://www.galtarix.com/2014/edixml"), new seq289_join(closure.var29_filter_elements_nodename));
								pos++;
								return true;
							case 23: // loop seq273 join
								state = 24;
								// Opens the FTX loop over the same closure.var10_current node that
								// the earlier loops read.
								var30_filter_elements_nodename = Core.FilterElements("FTX", closure.var10_current).GetEnumerator();
								goto case 24;
							case 24: // loop seq273 join
								state = 24;
								if (!var30_filter_elements_nodename.MoveNext()) {
									state = 25;
									goto case 25;
								} else {
									  // Five FTX child sequences are cached: F4453, F3453, C107,
									  // C108 and F4447.
									  var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									  var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									  var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									  var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									  var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									  // seq291_join receives the FTX node itself followed by the
									  // caches in the order F4453, C107, C108, F3453, F4447.
									  current = Core.CreateElement(Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq291_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename));
									  pos++;
									  return true;
								}
							case 25: // seq seq273 join
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								// The RFF loop begins only after the FTX enumerator has been
								// disposed and cleared.
								var36_filter_elements_nodename = Core.FilterElements("RFF", closure.var10_current).GetEnumerator();
								goto case 27;
							case 27: // loop seq273 join
								state = 27;
								if (!var36_filter_elements_nodename.MoveNext()) {
									state = 28;
									goto case 28;
								} else {
									  // Only the first C506 child of each RFF node is used. The
									  // four field caches are filtered from it.
									  var37_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									  var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var37_first));
									  var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var37_first));
									  var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var37_first));
									  var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var37_first));
									  // RFF wraps one boxed C506 element. seq294_join gets the
									  // C506 node plus the F1154, F1156, F1056 and F1060 caches.
									  current = Core.CreateElement(Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq294_join(var37_first, var38_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename))));
									  pos++;
									  return true;
								}
							case 28: // seq seq273 join
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								// Each SG34 group is read from two sources: its DTM children come
								// from the SG34 node, and eight sequences come from its first NAD
								// child.
								var42_filter_elements_nodename = Core.FilterElements("SG34", closure.var10_current).GetEnumerator();
								goto case 30;
							case 30: // loop seq273 join
								state = 30;
								if (!var42_filter_elements_nodename.MoveNext()) {
									state = 31;
									goto case 31;
								} else {
									  var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									  // Only the first NAD child of the SG34 node is taken. Every
									  // cache from F3251 through C080 below is filtered from that
									  // NAD node.
									  var44_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									  var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var44_first));
									  var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var44_first));
									  var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var44_first));
									  var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var44_first));
									  var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var44_first));
									  var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var44_first));
									  var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var44_first));
									  var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var44_first));
									  // seq295_join takes the NAD node, eight NAD caches in a
									  // reordered sequence, then the DTM cache, and finally the
									  // SG34 node.
									  current = Core.CreateElement(Core.CreateQName("SG34", "http://www.galtarix.com/2014/edixml"), new seq295_join(var44_first, var51_filter_elements_nodename, var47_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var45_filter_elements_nodename, var49_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									  pos++;
									  return true;
								}
							case 31: // seq seq273 join
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								// The SG36 loop is the last loop. When it ends, the enumerator
								// finishes.
								var53_filter_elements_nodename = Core.FilterElements("SG36", closure.var10_current).GetEnumerator();
								goto case 33;
							case 33: // loop seq273 join
								state = 33;
								if (!var53_filter_elements_nodename.MoveNext()) {
									state = 34;
									goto case 34;
								} else {
									  // Only the first DGS child of each SG36 node is used. The
									  // fourteen caches below are all filtered from it.
									  var54_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DGS", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									  var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8211", var54_first));
									  var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8126", var54_first));
									  var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8273", var54_first));
									  var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C289", var54_first));
									  var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C205", var54_first));
									  var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C235", var54_first));
									  var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8339", var54_first));
									  var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C234", var54_first));
									  var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8179", var54_first));
									  var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8410", var54_first));
									  var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C223", var54_first));
									  var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C236", var54_first));
									  var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8364", var54_first));
									  var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8255", var54_first));
									  // seq308_join receives the fourteen DGS caches in a
									  // reordered sequence, followed by the SG36 node as its last
									  // argument.
									  current = Core.CreateElement(Core.CreateQName("SG36", "http://www.galtarix.com/2014/edixml"), new seq308_join(var57_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, var61_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename, var63_filter_elements_nodename, var55_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									  pos++;
									  return true;
								}
							case 34: // seq seq273 join
								// The state is set to 0 before returning false. Further MoveNext
								// calls skip the loop and return false without reopening any
								// enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Disposes all seven loop enumerator fields, whatever step the enumerator has
				/// reached. Loops that finished normally have already been nulled by their closing
				/// step.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename)	;
					var11_filter_elements_nodename = null	;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename)	;
					var15_filter_elements_nodename = null	;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename)	;
					var21_filter_elements_nodename = null	;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename)	;
					var30_filter_elements_nodename = null	;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename)	;
					var36_filter_elements_nodename = null	;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename)	;
					var42_filter_elements_nodename = null	;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename)	;
					var53_filter_elements_nodename = null	;
				}
			}
		}
		/// <summary>
		/// Holds the node and six sequences that supply EQD's content. GetEnumerator builds a new
		/// Enumerator starting at state 1 each time, so separate enumerations keep independent
		/// state.
		/// </summary>
		class seq274_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node for the always-emitted F8053 element. Its first F8053 child supplies the
			/// text.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first = null;
			/// <summary>
			/// Sequence whose presence controls the C237 element. It is passed whole to
			/// seq275_join.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename = null;
			/// <summary>
			/// Sequence whose presence controls the C224 element. It is passed whole to
			/// seq276_join.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename = null;
			/// <summary>
			/// Sequence whose first item's string value becomes F8077 when present. The sequences
			/// var5, var6 and var7 likewise feed F8249, F8169 and F4233.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename = null;
			System.Collections.IEnumerable var5_filter_elements_nodename = null;
			System.Collections.IEnumerable var6_filter_elements_nodename = null;
			System.Collections.IEnumerable var7_filter_elements_nodename = null;
			public seq274_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state-machine shape as the seq273 enumerator, but with no loops. Each state
			/// either yields one element or skips an absent optional one.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current        ;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos                 ;
				private seq274_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext call runs the F8053 step.
				/// </summary>
				private int state = 1;
				public Enumerator(seq274_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: // seq seq274 join
								state = 2;
								// F8053 has no Exists check. It is always emitted with the string
								// value of the first F8053 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F8053", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8053", closure.var1_first)))));
								pos++;
								return true;
							case 2: // seq ifgt seq274 join
								state = 5;
								// C237 is emitted only when var2 has an item. Its content is built
								// by seq275_join.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("C237", "http://www.galtarix.com/2014/edixml"), new seq275_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5: // seq ifgt seq274 join
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("C224", "http://www.galtarix.com/2014/edixml"), new seq276_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8: // seq ifgt seq274 join
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// Only the first item's string value is used. Any further items in
								// var4 do not appear in the output.
								current = Core.CreateElement(Core.CreateQName("F8077", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11: // seq ifgt seq274 join
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F8249", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14: // seq ifgt seq274 join
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Core.CreateElement(Core.CreateQName("F8169", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17: // seq seq274 join
								// The state becomes 0 before the optional F4233 check. The
								// enumeration ends on this call or the next, whether or not F4233
								// is emitted.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F4233", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no child enumerators open
				/// between calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds the content of C237 from the first node of the given sequence. Four optional text
		/// elements, F8260, F1131, F3055 and F3207, are emitted in that order when present.
		/// </summary>
		class seq275_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public seq275_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current        ;
				private int pos                 ;
				private seq275_join closure;
				private int state = 1;
				/// <summary>
				/// Stores the owning seq275_join so each step can reread its sequence.
				/// </summary>
				public Enumerator(seq275_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Each step calls Core.First on the stored sequence twice, once for the Exists
				/// test and once to read the value. The first node is not kept between steps.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: // seq seq275 join
								state = 4;
								// Example: say the first node has only F1131 and F3207 children.
								// Call one sets state 4 and skips F8260, then in case 4 sets state
								// 7 and yields F1131. Call two sets state 10 and skips F3055, then
								// sets state 0 and yields F3207. Call three finds state 0 and
								// returns false.
								if (!Core.Exists(Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Core.CreateElement(Core.CreateQName("F8260", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: // seq seq275 join
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: // seq seq275 join
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10: // seq seq275 join
								// Setting the state to 0 first makes F3207 the final possible
								// element, whether or not it exists.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No enumerator fields are held, so there is nothing to dispose.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		partial class seq276_join : System.Collections.IEnumerable {
			/// <summary>
			/// The sequence passed from seq274 when var3 has items. It is stored as given.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public seq276_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator bound to this instance.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The last produced element, returned by Current.
				/// </summary>
				private object current        ;
				/// <summary>
				/// Yield counter exposed through Position.
				/// </summary>
				private int pos                 ;
				private seq276_join closure;
				/// <summary>
				/// Starts at 1, matching the first step of the other enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq276_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
