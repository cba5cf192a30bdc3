/*
 * Builds the content of one output RMR group from the source node held in closure.var8_current.
 * seq54_join's enumerator yields an RMR element first. It then yields one NTE, REF, DTM, LoopIT1
 * and LoopADX element for each source child of that name, in that fixed order. For each source
 * child it selects named fields, wraps them in SequenceCache objects and passes them to a
 * seqNN_join whose enumerator yields the new element's children only when that element is
 * enumerated. seq55_join, seq56_join, seq57_join and seq58_join each step through a fixed list of
 * states. A child element is emitted when its source field exists and skipped otherwise; a few
 * fields have no such check. Every enumerator here is single-pass: state 0 means finished, and
 * Reset moves to state 0 rather than back to the start.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;


namespace Mapping {
	public partial class MappingMapTo820: Dalnezo.TraceProvider {


		private partial class seq54_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator {

				/// <summary>
				/// Each call returns at most one element. States that only open or close an
				/// iterator set the next state and break, so the while loop runs on to a yielding
				/// state within the same call. States 3, 6, 9, 12 and 15 keep their own number
				/// while their iterator still has items, so each later call resumes pulling from
				/// the same child list.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The RMR element is yielded once per enumeration, whatever the input
							// holds. Its children come from a seq55_join built from the closure's
							// sequences and QName, and are produced only when a consumer
							// enumerates that element's content.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RMR", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)));
							// pos counts yielded items and is what Position reports. After RMR
							// plus two NTE children, for example, Position is 3.
							pos++;
							return true;
						case 2:
							state = 3;
							// The NTE iterator is opened here and advanced in state 3. The break
							// lets the same MoveNext call reach state 3 without returning.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var8_current).GetEnumerator();
							break;
						case 3:
							state = 3;
							if (!var9_filter_elements_nodename.MoveNext()) {
								state = 4;
							} else {
								// F363 children of the current NTE node are wrapped once per NTE.
								// The NTE node itself is passed as well, because seq56_join reads
								// F3 from it directly rather than from a prepared sequence.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var9_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq56_join(var10_filter_elements_nodename, (IMFNode)var9_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 6;
							// The finished iterator is disposed and nulled before the REF iterator
							// is opened, so at most one child iterator is live at a time. The
							// Dispose method below relies on this pattern, and the same sequence
							// repeats in states 7, 10 and 13.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 7;
							} else {
								// Two REF fields are cached here. The seq57_join call below passes
								// them in the order F127 (var13) then F352 (var12), which matches
								// seq57_join's var2 and var3; swapping the arguments would swap
								// the output element names.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq57_join((IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename)));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
							break;
						case 9:
							state = 9;
							if (!var14_filter_elements_nodename.MoveNext()) {
								state = 10;
							} else {
								// Six DTM fields are cached per DTM node. The argument order to
								// seq58_join is node, F373, F337, F623, F624, F1250, F1251, and
								// that is the order seq58_join emits them after F374. Any change
								// must keep each position aligned with seq58_join's states.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var14_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var14_filter_elements_nodename.Current));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq58_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename)));
								pos++;
								return true;
							}
							break;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopIT1", closure.var8_current).GetEnumerator();
							break;
						case 12:
							state = 12;
							if (!var21_filter_elements_nodename.MoveNext()) {
								state = 13;
							} else {
								// These two QNames are rebuilt for every LoopIT1 child and handed
								// to seq59_join along with the shared closure.var5_create_qname.
								var22_create_qname = Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml");
								var23_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml");
								// Only the first IT1 child of the current LoopIT1 is read; every
								// field below comes from that single node. Further IT1 children
								// under the same LoopIT1 are not used here.
								var24_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IT1", (IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var24_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var24_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var24_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var24_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var24_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var24_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var24_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var24_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var24_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var24_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var24_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var24_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var24_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var24_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var24_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var24_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var24_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var24_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var24_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var24_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var24_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var24_first));
								// seq59_join takes its 27 arguments by position. That is 22 cached
								// field sequences, not in name order, plus the IT1 node, two
								// per-loop QNames, the LoopIT1 node and the shared QName. Adding
								// or reordering a field means changing this call and seq59_join's
								// constructor together.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopIT1", "http://www.kofax.com/2014/edixml"), new seq59_join(var29_filter_elements_nodename, var24_first, var23_create_qname, var22_create_qname, var38_filter_elements_nodename, var28_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, (IMFNode)var21_filter_elements_nodename.Current, closure.var5_create_qname)));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopADX", closure.var8_current).GetEnumerator();
							break;
						case 15:
							state = 15;
							if (!var47_filter_elements_nodename.MoveNext()) {
								state = 16;
							} else {
								// As with LoopIT1, only the first ADX child of each LoopADX is
								// read. Its F128 (var50) and F127 (var49) are passed to seq75_join
								// in that order, after the shared QName and the ADX node.
								var48_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADX", (IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var48_first));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopADX", "http://www.kofax.com/2014/edixml"), new seq75_join(closure.var5_create_qname, var48_first, var50_filter_elements_nodename, var49_filter_elements_nodename, (IMFNode)var47_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 16:
							// State 0 is set before returning false. Any further MoveNext call
							// then fails the while check and returns false without touching the
							// disposed iterator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Dispose releases the five child iterators whatever state the enumeration
				/// reached. Because each iterator is nulled before the next opens, at most one of
				/// these fields holds a live iterator when this runs.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the children of an RMR element from seven values supplied by seq54_join. Six
		/// optional children are produced in order: F128, F127 and F482 copied as text, then an
		/// element named by var5_create_qname, then F777 and F780. Those last three are
		/// round-tripped through ParseDecimal and DecimalToString. Each child appears only if its
		/// source sequence exists, and only the first node of that sequence is used. For example,
		/// if only var2 and var7 hold nodes, the enumeration yields F127 then F780, and Position
		/// ends at 2.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The only non-sequence input; it names the fourth child instead of a literal name, so
			/// the caller decides that element's name.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Each enumerator keeps its own state and pos but shares the closure's sequences. Two
			/// enumerations of the same seq55_join therefore read the same cached inputs.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq55_join closure;
				/// <summary>
				/// Starts at 1, the first emitting state. 0 marks the end, and the states in
				/// between are 4, 7, 10, 13 and 16.
				/// </summary>
				int state = 1;

				public Enumerator(seq55_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1. After Reset, MoveNext returns false at once, so a fresh
				/// enumeration needs a new call to GetEnumerator.
				/// </summary>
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
						case 1:
							// The next state is set before the presence check, so the following
							// call continues at state 4 whether this child is yielded or skipped.
							// The inner assignment repeats the same value.
							state = 4;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
									state = 4;
								} else {
									// Only the first node of the sequence is read, and its string
									// value becomes the element's text. Any extra F128 nodes in
									// the source are ignored.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 4:
							state = 7;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 7;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 7:
							state = 10;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 10;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 10:
							state = 13;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 13;
								} else {
									// The element name comes from var5_create_qname. The value is
									// parsed as a decimal and formatted back rather than copied,
									// so the output text is DecimalToString's form of the number,
									// not the source characters.
									current = (Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
							break;
						case 13:
							state = 16;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 16;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F777", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
							break;
						case 16:
							state = 0;
							{
								// In the last state an absent value ends the enumeration directly
								// with false, with no further turn of the loop.
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 0;
									return false;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F780", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
						}
					}

					return false;
				}

				/// <summary>
				/// There is nothing to release; this enumerator opens no iterators of its own and
				/// only reads its inputs through Exists and First.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields the children of one NTE element: F363 when the cached sequence exists, then F3.
		/// An NTE holding only F3 yields one item; one holding both yields F363 first.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE source node; F3 is filtered from it at emit time instead of being prepared
			/// by the caller.
			/// </summary>
			private IMFNode var2_current;

			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq56_join closure;
				int state = 1;

				public Enumerator(seq56_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Same single-pass rule as in seq55_join: after Reset the enumerator is finished.
				/// </summary>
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
						case 1:
							// The next state is set first, so a missing F363 falls through to
							// state 4 in the same call.
							state = 4;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
									state = 4;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 4:
							state = 0;
							{
								// Unlike F363, no Exists check guards F3, so this state emits an
								// F3 element on every enumeration.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))));
								pos++;
								return true;
							}
						}
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields the children of one REF element. F128 comes first, read directly from the REF
		/// node with no presence check, followed by F127 and F352 only when their cached sequences
		/// exist.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable {
			/// <summary>
			/// The REF source node, from which F128 is filtered when the first state runs.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq57_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq57_join closure;
				int state = 1;

				public Enumerator(seq57_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset ends the enumeration instead of restarting
				/// it.
				/// </summary>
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
						case 1:
							state = 2;
							// F128 is emitted on every enumeration; state 2 is already set, so the
							// next call goes on to the optional fields.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 5:
							state = 0;
							{
								// The final optional field: when F352 is absent the enumeration
								// ends here with false, so a REF with neither optional field
								// yields just F128.
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 0;
									return false;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
						}
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields the children of one DTM element in a fixed order. F374 comes first, read from the
		/// DTM node with no presence check. Then, each only if present, come F373 as a date, F337
		/// as a time, F623 as text, F624 as a decimal, and F1250 and F1251 as text.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable {
			/// <summary>
			/// The DTM source node; only F374 is read from it here, and the other six fields arrive
			/// as prepared sequences.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq58_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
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

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq58_join closure;
				int state = 1;

				public Enumerator(seq58_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves straight to the finished state, as in the other enumerators.
				/// </summary>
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
						case 1:
							state = 2;
							// Emitted on every enumeration without an Exists check; all later
							// states test their sequence first.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 5;
								} else {
									// The first F373 value is parsed with ParseDecimal's sibling
									// ParseDate and written back with DateToString. The output
									// text is therefore the formatted date, not the source
									// characters.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
							break;
						case 5:
							state = 8;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 8;
								} else {
									// F337 is round-tripped through ParseTime and TimeToString, so
									// the output text is TimeToString's form of the parsed time.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
							break;
						case 8:
							state = 11;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 11;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 11:
							state = 14;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 14;
								} else {
									// F624 is the only decimal-normalized field in DTM; F623,
									// F1250 and F1251 are copied as plain node text.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
							break;
						case 14:
							state = 17;
							{
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 17;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
							break;
						case 17:
							state = 0;
							{
								// An absent F1251 ends the enumeration. A DTM that has only F374
								// thus yields a single child, and Position ends at 1.
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 0;
									return false;
								} else {
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							}
						}
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}
	}
}
