/*
 * Builds sequences of newly created elements for one output message. Each private class captures
 * source nodes or pre-filtered node sequences in its constructor and does no work until
 * enumerated. Its Enumerator then yields one element per MoveNext through a numbered state
 * machine. Every element gets a fixed name in one shared namespace, or a captured QName, and its
 * text from the first node of a captured sequence. Some texts are parsed as a decimal, date or
 * time and printed back. Optional items are skipped when their sequence is empty, so the item
 * order is fixed but the count varies.
 */
namespace Mapping {
	public partial class MappingMapTo322 : Dalnezo.TraceProvider {
	
		private partial class seq6_join : global::System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Passes each of the eleven enumerator fields to MFEnumerator.Dispose and then
				/// clears it, so this enumerator stops referring to every inner enumerator it has
				/// handed over for release.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
					var77_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
					var78_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename);
					var99_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// A fixed two-item sequence over one source node. The first item is an F143 element
		/// carrying the text of var1_first's first F143 child. The second is named by the captured
		/// var2_create_qname and carries the text of the first F329 child. Unlike the join classes,
		/// neither item is guarded by an Exists check, so both are yielded on every enumeration.
		/// </summary>
		private class seq7_seq_ : global::System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores its arguments; the node is filtered and read during MoveNext, not here.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	
			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so separate loops over the
			/// same sequence never share a position.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The last element yielded; it keeps that value after MoveNext has returned false,
				/// because no path clears it.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, returned by Position: 1 after the first
				/// successful MoveNext, 2 after the second.
				/// </summary>
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// 1 means nothing yielded yet, 2 means the second item is next, and 0 means
				/// finished. The while loop in MoveNext runs only while this is non-zero.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so every MoveNext after Reset returns false instead of
				/// replaying the items; a new pass needs a fresh enumerator from GetEnumerator.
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
				/// <summary>
				/// Trace: the first call runs case 1, sets state 2 and yields the F143 element with
				/// pos 1. The second runs case 2, sets state 0 and yields the QName element with
				/// pos 2. The third finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The state is advanced before the element is built and returned, so
							// the next call resumes at the second item even though this call exits
							// inside the switch.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 2:
							state = 0;
							// State is set to 0 before yielding this last item, which is what
							// makes the following call return false.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(closure.var2_create_qname), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields up to 23 elements in a fixed order, one per captured input. Twenty-two items are
		/// optional and are left out when their sequence is empty. One item, named by
		/// var2_create_qname with text from the first F207 child of var3_first, is always present.
		/// So every enumeration yields between 1 and 23 elements.
		/// </summary>
		private class seq8_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Source for the first, optional F206 item; only its first node is read, and an empty
			/// sequence drops the item.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of the one unconditional item; its text comes from var3_first's first F207
			/// child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// var4 through var24 each feed one optional item, emitted in field order; extra nodes
			/// beyond the first in any of them are ignored.
			/// </summary>
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			private global::System.Collections.IEnumerable var12_filter_elements_nodename;
			private global::System.Collections.IEnumerable var13_filter_elements_nodename;
			private global::System.Collections.IEnumerable var14_filter_elements_nodename;
			private global::System.Collections.IEnumerable var15_filter_elements_nodename;
			private global::System.Collections.IEnumerable var16_filter_elements_nodename;
			private global::System.Collections.IEnumerable var17_filter_elements_nodename;
			private global::System.Collections.IEnumerable var18_filter_elements_nodename;
			private global::System.Collections.IEnumerable var19_filter_elements_nodename;
			private global::System.Collections.IEnumerable var20_filter_elements_nodename;
			private global::System.Collections.IEnumerable var21_filter_elements_nodename;
			private global::System.Collections.IEnumerable var22_filter_elements_nodename;
			private global::System.Collections.IEnumerable var23_filter_elements_nodename;
			private global::System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Stores the sequences as given; Exists and First are called on them only during
			/// MoveNext, never at construction.
			/// </summary>
			public seq8_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename, global::System.Collections.IEnumerable var13_filter_elements_nodename, global::System.Collections.IEnumerable var14_filter_elements_nodename, global::System.Collections.IEnumerable var15_filter_elements_nodename, global::System.Collections.IEnumerable var16_filter_elements_nodename, global::System.Collections.IEnumerable var17_filter_elements_nodename, global::System.Collections.IEnumerable var18_filter_elements_nodename, global::System.Collections.IEnumerable var19_filter_elements_nodename, global::System.Collections.IEnumerable var20_filter_elements_nodename, global::System.Collections.IEnumerable var21_filter_elements_nodename, global::System.Collections.IEnumerable var22_filter_elements_nodename, global::System.Collections.IEnumerable var23_filter_elements_nodename, global::System.Collections.IEnumerable var24_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
	
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// State numbers 1, 4, 5, 8, 11 … 65 each stand for one output item in order, and 0
			/// means finished. Each case stores the number of the following item before it either
			/// yields or jumps, so the next MoveNext resumes at the right place.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// Starts at 1, the optional F206 item.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends this enumerator for good; later MoveNext calls return
				/// false rather than restarting at state 1.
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
				/// <summary>
				/// Trace with var1 empty, var4 non-empty and var5 empty. The first call enters case
				/// 1, finds var1 empty and jumps to case 4, yielding the var2_create_qname element
				/// with pos 1. The second call yields F81. The third skips F187 and goes on from
				/// case 11 within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// goto keeps going inside the same call, so a missing optional item
							// never surfaces to the caller as a gap or a false return.
							if ((!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var1_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						// The only item with no Exists guard; its presence is what keeps the
						// sequence from ever being empty.
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)(closure.var2_create_qname), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F207", closure.var3_first)))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 5:
							state = 8;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							// Decimal items are round-tripped through ParseDecimal and
							// DecimalToString, so the element holds DecimalToString's rendering of
							// the value, not the source text verbatim. The same round trip is used
							// for F167, F232, F205, F183, F567, F761, F65 and F189.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var4_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 8:
							state = 11;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							// Plain-text items such as F187 put NodeToString's result straight
							// into the element without any parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var5_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 11:
							state = 14;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))) {
								state = 14;
								goto case 14;
							}
							// Second decimal round trip; a parse failure here would surface from
							// this MoveNext call, after state has already moved on to 14.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var6_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 14:
							state = 17;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))) {
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var7_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 17:
							state = 20;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))) {
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var8_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 20:
							state = 23;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))) {
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var9_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 23:
							state = 26;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))) {
								state = 26;
								goto case 26;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var10_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 26:
							state = 29;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))) {
								state = 29;
								goto case 29;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var11_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 29:
							state = 32;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))) {
								state = 32;
								goto case 32;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var12_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 32:
							state = 35;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))) {
								state = 35;
								goto case 35;
							}
							// F140_1 comes from var13 and F140_2 from var24; they are separate
							// inputs yielded far apart in the order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var13_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 35:
							state = 38;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))) {
								state = 38;
								goto case 38;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var14_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 38:
							state = 41;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))) {
								state = 41;
								goto case 41;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var15_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 41:
							state = 44;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))) {
								state = 44;
								goto case 44;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var16_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 44:
							state = 47;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))) {
								state = 47;
								goto case 47;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var17_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 47:
							state = 50;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))) {
								state = 50;
								goto case 50;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var18_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 50:
							state = 53;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))) {
								state = 53;
								goto case 53;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var19_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 53:
							state = 56;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))) {
								state = 56;
								goto case 56;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var20_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 56:
							state = 59;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))) {
								state = 59;
								goto case 59;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var21_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 59:
							state = 62;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))) {
								state = 62;
								goto case 62;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var22_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 62:
							state = 65;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))) {
								state = 65;
								goto case 65;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var23_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						// The last case sets state to 0 first, so whether this item is yielded or
						// skipped, the next MoveNext returns false.
						case 65:
							state = 0;
							// This returns false directly instead of jumping, because no later
							// case remains once var24 is empty.
							if ((!(Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							// Position after this item equals the total count yielded, between 1
							// and 23.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var24_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators of its own and
				/// only calls Exists and First on the captured sequences.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields up to seven elements in a fixed order. An F374 element copied from var1_current's
		/// first F374 child always comes first. Then come optional items from var2 to var7: F373 as
		/// a date, F337 as a time, F623 as text, F624 as a decimal, then F1250 and F1251 as text.
		/// Each optional item is skipped when its sequence is empty.
		/// </summary>
		private class seq9_join : global::System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores the node and sequences only; all reading happens in MoveNext.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
	
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// 1 is the F374 item, then 2, 5, 8, 11, 14 and 17 for the optional ones; 0 ends
				/// the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq9_join closure) {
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
				/// Example: with only var3 and var7 non-empty, the calls yield F374, then F337,
				/// then F1251 and then false. Pos ends at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// This text is found by filtering var1_current at enumeration time
							// rather than taken from a captured sequence, and it has no Exists
							// guard.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 2:
							state = 5;
							// An empty var2 jumps to case 5 in the same call, so the caller gets
							// the next present item.
							if ((!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							// Date round trip: the first node's text is parsed with ParseDate and
							// written back with DateToString, so the element holds that rendering
							// rather than the raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var2_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 5:
							state = 8;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							// Time round trip through ParseTime and TimeToString, as with the date
							// above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var3_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 8:
							state = 11;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var4_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 11:
							state = 14;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))) {
								state = 14;
								goto case 14;
							}
							// Decimal round trip through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var5_filter_elements_nodename))))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 14:
							state = 17;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))) {
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var6_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						// State 0 is set before the check, so the sequence ends after this case
						// whether or not F1251 is yielded.
						case 17:
							state = 0;
							if ((!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var7_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields one F225 element for every F225 child of var1_current, each copying that child's
		/// text. Then, if var3 is non-empty, it yields a single F98 element from var3's first node.
		/// This is the only class here that repeats an item rather than reading just the first
		/// node.
		/// </summary>
		private class seq10_join : global::System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
	
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// The cursor over F225 children belongs to the enumerator, not the closure, so two
				/// enumerations of one seq10_join walk the children independently.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq10_join closure) {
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
				/// Example: with two F225 children and a non-empty var3, the calls yield F225, F225
				/// and F98, and the fourth call returns false. With no F225 children, the first
				/// call falls from case 2 into case 3 and yields F98 straight away.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Opening the child cursor here and falling into case 2 lets the first
							// call yield the first F225 copy without returning empty-handed.
							var2_filter_elements_nodename = (global::System.Collections.IEnumerator)((Dalnezo.Functions.Core.FilterElements("F225", closure.var1_current))).GetEnumerator();
							goto case 2;
						// State stays 2 across calls; each call advances the cursor by one child
						// and yields one copy until MoveNext on the cursor fails.
						case 2:
							state = 2;
							if ((!(var2_filter_elements_nodename.MoveNext()))) {
								state = 3;
								goto case 3;
							}
							// This uses the cursor's Current rather than First, so each child's
							// own text is copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						case 3:
							state = 0;
							// The cursor is released as soon as the children run out, before the
							// optional F98 item, and then cleared so the enumerator holds no
							// finished cursor.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// State is already 0, so an empty var3 ends the sequence here and any
							// later call returns false.
							if ((!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((global::System.Collections.IEnumerable)(closure.var3_filter_elements_nodename))))))) as Dalnezo.Mapforce.IMFNode;
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops while the F225 loop is still open; once case 3 has
				/// run, the field is already null when it reaches MFEnumerator.Dispose.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq11_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// The one captured sequence, kept as given for the enumerator to read.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call hands this object to a new Enumerator, so repeated enumerations start
			/// independently.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
