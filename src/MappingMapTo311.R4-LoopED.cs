/*
 * Turns parts of a source XML node into lazily built output element sequences. Each nested class
 * stores its inputs in fields: a source node, filtered child sequences, or prebuilt names. Its
 * Enumerator steps through numbered states in MoveNext, creating one element per call, keeping it
 * in current and counting it in pos. seq22_join drives the main flow: it yields one LX element,
 * then walks the Y2, LoopED and LoopL0 children in turn. For each child it hands cached, filtered
 * child sequences to seq23_join, seq24_join or seq30_join as that element's content. Iterators
 * opened over FilterElements results are released when their loop ends or when Dispose is called.
 */
using System.Collections;
using System.Collections.Generic;


namespace Mapping {
	public partial class MappingMapTo311 : Dalnezo.TraceProvider {
		private partial class seq20_join : System.Collections.IEnumerable {
			/// <summary>
			/// Yields one F115 element, then up to seven optional elements in a fixed order, each
			/// built from the first node of a sequence held by the closure. Example: if only var2
			/// and var8 are non-empty, the calls yield F115, F309 and F156, and the fourth call
			/// returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the last element yielded. It is not cleared when MoveNext returns false,
				/// so Current still returns the final element after the end, and null before the
				/// first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. It is incremented just before each true
				/// return, so Position is 1 after the first element.
				/// </summary>
				private int pos = 0;
				private seq20_join closure;
				/// <summary>
				/// 1 means not started and 0 means finished. Any other value names the next step to
				/// run.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq20_join closure) { this.closure = closure; }
			
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once instead of
				/// starting over. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position {
					get { return pos; }
				}
			
				public object Current {get{ return current; }}
				/// <summary>
				/// The while/switch lets goto case run past skipped steps within one call. Each
				/// step stores its successor in state before returning, so the next call resumes
				/// after the element just yielded.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// This first element has no Exists check. It always takes the text of
							// the first F115 child of closure.var1_current and wraps it in a new
							// F115 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							// The successor is stored before the test, so an empty sequence jumps
							// ahead in the same call without yielding and without losing its
							// place.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							state = 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							state = 17;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 20;
							state = 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;
						case 20:
							// The last step sets state to 0 on both branches, so enumeration ends
							// after it. An empty final sequence returns false directly rather than
							// yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the end or after Reset.
					return false;
				}
			
				/// <summary>
				/// Nothing to release: this enumerator opens no iterators and reads its inputs only
				/// through Exists and First.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Yields one new F61 element for each F61 child of the stored node, copying that child's
		/// text. A node with no F61 children gives an empty sequence.
		/// </summary>
		private class seq21_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq21_map(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq21_map closure;
				/// <summary>
				/// The iterator over the F61 children is opened on the first MoveNext. It is
				/// released either when the children run out or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			
				public Enumerator(seq21_map closure) { this.closure = closure; }
			
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position {
					get { return pos; }
				}
			
				public object Current {get{ return current; }}
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// Filtering is deferred to the first MoveNext, so building a seq21_map
							// does no work until it is enumerated.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// state stays 2, so each later call advances the same iterator.
							// Example: children with text A and B yield two elements; the third
							// call reaches case 3 and returns false.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
						case 3:
							state = 0;
							// Releases the iterator as soon as the children run out, without
							// waiting for the caller to call Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
			
				/// <summary>
				/// Covers the case where the caller stops before the end and the iterator is still
				/// open.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
			}
		}
		
		/// <summary>
		/// Yields the content of one output element in order. First comes an LX element, then one
		/// Y2 element per Y2 child, then one LoopED per LoopED child, then one LoopL0 per LoopL0
		/// child of the stored node.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq22_join closure;
				/// <summary>
				/// var2, var11 and var22 are the iterators for the three loops. Each is released
				/// before the next is opened, so at most one is open at a time.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 to var10 hold the filtered sequences for the current Y2 child. They are
				/// overwritten on each Y2 step, while the seq23_join built for an earlier child
				/// keeps its own references.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12 to var21 are rebuilt for each LoopED child in case 6.
				/// </summary>
				private Dalnezo.Types.QName var12_create_qname;
				private Dalnezo.Types.QName var13_create_qname;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// var17_first is the first ED child of the current LoopED item. The F373, F22, F79
				/// and F186 sequences are filtered from it, not from the item itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// var24_first is the first L0 child of the current LoopL0 item. The twelve
				/// sequences var25 to var36 are filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var24_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private int state = 1;
			
				public Enumerator(seq22_join closure) { this.closure = closure; }
			
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position {
					get { return pos; }
				}
			
				public object Current {get{ return current; }}
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// The LX element is always produced. It takes the first LX child, then
							// that child's first F554 child, parses the text as a decimal and
							// formats it back, and nests it as an F554 element inside LX.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
							++pos;
							return true;
						case 2:
							state = 3;
							// The Y2 iterator opens only after LX has been yielded, so the output
							// order is LX first.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Y2", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							else {
								// Each filtered sequence is wrapped in SequenceCache before being
								// passed on, because seq23_join reads each one twice: Exists, then
								// First.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F78", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F464", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F465", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F466", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// The argument order differs from the order the sequences were
								// built in. seq23_join receives F78, F56, F91, F177, F140, F464,
								// F465, F466, which is the order its enumerator emits them.
								// Swapping two arguments would put a value under the wrong element
								// name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y2", "http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var5_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename)
								);
								++pos;
								return true;
							}
						case 4:
							state = 6;
							// Releases the finished Y2 iterator before opening the LoopED one.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopED", closure.var1_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							}
							else {
								// Both names are created fresh for each LoopED item and handed to
								// seq24_join together with that item.
								var12_create_qname = Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml");
								var13_create_qname = Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml");
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L4", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NA", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// If several ED children exist, only the first one is used.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ED", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var17_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", var17_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186", var17_first));
								// Arguments are positional. var12, var17, var13, then the F22,
								// F79, F186 and F373 sequences fill seq24_join's var1 to var7 in
								// that order, followed by the item and its NA, L4 and G2
								// sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopED", "http://www.galtarix.com/2014/edixml"), new seq24_join(var12_create_qname, var17_first, var13_create_qname, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename)
								);
								++pos;
								return true;
							}
						case 7:
							state = 9;
							// Releases the finished LoopED iterator before opening the LoopL0 one.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL0", closure.var1_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var22_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							}
							else {
								// The L4 sequence is filtered from the LoopL0 item itself, while
								// the remaining twelve are filtered from its first L0 child.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L4", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L0", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var24_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var24_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var24_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var24_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var24_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var24_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var24_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", var24_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var24_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var24_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", var24_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var24_first));
								// seq30_join gets the twelve L0 sequences in a permuted order,
								// then the LoopL0 item and its L4 sequence. Because arguments bind
								// by position, reordering them changes which sequence fills which
								// field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL0", "http://www.galtarix.com/2014/edixml"), new seq30_join(var28_filter_elements_nodename, var34_filter_elements_nodename, var27_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename)
								);
								++pos;
								return true;
							}
						case 10:
							state = 0;
							// The last loop is done, so its iterator is released and enumeration
							// ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
			
				/// <summary>
				/// Releases whichever of the three loop iterators is still open when the caller
				/// stops early.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null; }
			}
		}
		
		/// <summary>
		/// Supplies the content of one Y2 output element. var1_current is the Y2 source node, and
		/// var2 to var9 are its optional child sequences, already in output order.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq23_join closure;
				private int state = 1;
			
				public Enumerator(seq23_join closure) { this.closure = closure; }
			
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position {
					get { return pos; }
				}
			
				public object Current {get{ return current; }}
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// F95 is always produced. The text of the first F95 child is parsed as
							// a decimal and formatted back.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F95", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F95", closure.var1_current)))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F78", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 9;
							// F24 sits between the optional fields but has no Exists check. It
							// reads straight from var1_current rather than from a passed-in
							// sequence. Example: if only var2 and var9 are non-empty, the calls
							// yield F95, F78, F24, F466, and the fifth call returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F24", closure.var1_current)))));
							++pos;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 12;
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 15;
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 18;
							state = 18;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 21;
							state = 21;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F464", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;
						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								goto case 24;
							state = 24;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F465", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
						case 24:
							// F466 is the only optional field that goes through decimal parsing
							// and formatting; the other optional fields copy the text as it is.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F466", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								++pos;
								return true;
							}
					}
					return false;
				}
			
				/// <summary>
				/// Nothing to release: only Exists and First are used on the stored sequences.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		private partial class seq24_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1 to var13 are the inputs from one LoopED item, taken from the constructor
			/// arguments by position.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// var8_current is the LoopED source item itself; var2_first is its first ED child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Stores the eleven arguments in order. The numbering skips 9 and 10 because those two
			/// are fields of the Enumerator instead.
			/// </summary>
			public seq24_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename) { this.var1_create_qname = var1_create_qname; this.var2_first = var2_first; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_current = var8_current; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq24_join closure;
				/// <summary>
				/// var9 is an iterator and var10 a sequence owned by each enumerator rather than
				/// shared through the closure.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;
			
				public Enumerator(seq24_join closure) { this.closure = closure; }
			
				/// <summary>
				/// As in the other enumerators, this ends enumeration rather than restarting it,
				/// because state 0 means finished.
				/// </summary>
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position {
					get { return pos; }
				}
			
				public object Current {get{ return current; }}
			}
		}
	}
}
