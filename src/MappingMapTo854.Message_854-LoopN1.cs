/*
 * Builds the child elements of one output record from an input node, yielding them lazily one per
 * MoveNext call. seq6_join's enumerator yields ST, then B10, then G62 if its source exists, then
 * one N9 per input N9, one K1 per input K1, one LoopN1 per input LoopN1 and one LoopLX per input
 * LoopLX, and finally SE. The content of each element comes from a smaller IEnumerable (seq7_seq_
 * through seq12_join, plus seq19_join and seq38_seq_) that the constructor fills as a closure of
 * input nodes and pre-filtered sequences. Each enumerator is a state machine: MoveNext sets
 * `state` to the step that comes next before it yields, the next call resumes there, and state 0
 * ends the sequence. Enumerators over repeated input children are opened when a loop state is
 * entered and disposed when they run out or in Dispose.
 */
#pragma warning disable 1591

namespace Mapping {
	
	
	public partial class MappingMapTo854 : Dalnezo.TraceProvider {
		
		private partial class seq6_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Stores the inputs that every enumerator of this sequence reads. var6_current is the
			/// node whose N9, K1, LoopN1 and LoopLX children are iterated. var1_first feeds ST and
			/// var25_first feeds SE, and both also use var2_create_qname as the name of their
			/// second element. var3_first and var4 feed B10, and var5 both decides whether G62
			/// appears and supplies its content.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Mapforce.IMFNode var25_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var25_first = var25_first;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again from the start. The enumerators share only the closure fields; all
			/// per-pass state lives on the enumerator itself.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq6_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Holds the last yielded element and keeps it after MoveNext returns false.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Counts the items yielded so far. For example, with no G62 source, no N9, no K1,
				/// one LoopN1 and no LoopLX, the yields are ST, B10, LoopN1 and SE, so pos ends at
				/// 4.
				/// </summary>
				private int pos;
				
				private seq6_join closure;
				
				/// <summary>
				/// Enumerator over the input N9 children; it is set in state 6 and disposed and
				/// nulled in state 8.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				
				/// <summary>
				/// Per-N9 sequences, rebuilt in state 7 for each N9 before they are handed to
				/// seq10_join; only the newest set stays in these fields.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				/// <summary>
				/// Enumerator over the input K1 children, open from state 8 until state 11.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				/// <summary>
				/// Enumerator over the input LoopN1 children, open from state 11 until state 14.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				
				/// <summary>
				/// G61 and N4 children of the current LoopN1, taken directly from the LoopN1 node.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				/// <summary>
				/// Enumerator over the input LoopLX children, open from state 14 until state 17.
				/// </summary>
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				
				/// <summary>
				/// First N1 child of the current LoopN1; the F706, F66, F67, F93 and F98_2
				/// sequences in var18 to var22 are filtered from this node, not from the LoopN1.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				/// <summary>
				/// G62 children of the current LoopLX.
				/// </summary>
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, and 0 means finished. Only the numbers used as case labels are ever
				/// reached, so the gaps in the numbering (4, 5, 9, 12, 15) play no part.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq6_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false at once after a Reset; a new
				/// pass needs a new enumerator from GetEnumerator. Reset does not dispose the loop
				/// enumerators, which is left to Dispose.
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
				/// The loop runs only while state is non-zero. Each case either yields, after
				/// setting state to the step that follows, or jumps with goto to the next case
				/// within the same call, so a skipped optional element or an empty loop needs no
				/// extra call. Case 17 sets state to 0 and still yields SE, so the call after that
				/// skips the loop and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						
						case 1:
							state = 2;
							// The ST content comes from seq7_seq_: F143 and an element named by
							// var2_create_qname, both read from var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							++pos;
							return true;
							
						case 2:
							state = 3;
							// The B10 content comes from seq8_join: F76, F145 and F140 from
							// var3_first, plus F71 when var4 has items.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B10", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename));
							++pos;
							return true;
							
						case 3:
							// State is set to 6 before the test, so both a skipped G62 and the
							// call after a yielded G62 continue at the N9 loop. G62 is emitted
							// only if var5 has at least one item, and seq9_join reads only the
							// first of them.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var5_filter_elements_nodename));
							++pos;
							return true;
							
						case 6:
							state = 7;
							// Opens the N9 enumerator and then jumps straight into the loop state,
							// so the first N9, if any, is yielded in this same call.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var6_current).GetEnumerator();
							goto case 7;
						case 7:
							// Every call after an N9 is yielded re-enters here and advances the
							// same enumerator. For example, with two N9 children the calls yield
							// N9 and N9, and the third call finds MoveNext false and goes on to
							// state 8 within that call.
							state = 7;
							if (!var7_filter_elements_nodename.MoveNext()) {
								state = 8;
								goto case 8;
							} else {
								// Five child sequences of this N9 are filtered and wrapped in
								// SequenceCache. The argument order var8, var9, var12, var10,
								// var11 maps F127, F369, F373, F337 and F623 onto seq10_join's
								// var2 through var6, which seq10_join emits in that order.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current))));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", ((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current))));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current))));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current))));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current))));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq10_join(((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current)), var8_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
								++pos;
								return true;
							}

						case 8:
							state = 10;
							// Disposes the finished N9 enumerator and nulls the field before the
							// K1 enumerator is opened, so that at most one loop enumerator field
							// is set at any time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var6_current).GetEnumerator();
							goto case 10;
						case 10:
							state = 10;
							if (!var13_filter_elements_nodename.MoveNext()) {
								state = 11;
								goto case 11;
							} else {
								// The K1 content comes from seq11_map, which yields one F61 per
								// F61 child of this K1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq11_map(((Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current))));
								++pos;
								return true;
							}
													
						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							// LoopN1 children are read from var6_current, the same node the N9 and
							// K1 loops used.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator();
							goto case 13;
						case 13:
							state = 13;
							if (!var14_filter_elements_nodename.MoveNext()) {
								state = 14;
								goto case 14;
							} else {
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
								// If this LoopN1 has several N1 children, only the first one is
								// used; First picks it.
								var17_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))))));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var17_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var17_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var17_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var17_first));
								// The arguments map onto seq12_join as follows: var1_first is the
								// N1 node, var2 is F93, var3 is F66, var4 is F67, var5 is F706,
								// var6 is F98_2, var7_current is the LoopN1 node itself, var10 is
								// N4 and var11 is G61.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq12_join(var17_first, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)), var16_filter_elements_nodename, var15_filter_elements_nodename));
								++pos;
								return true;
							}
						
						case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// LoopLX is the last repeated group; after it only SE remains.
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var6_current).GetEnumerator();
							goto case 16;
						case 16:
							state = 16;
							if (!var23_filter_elements_nodename.MoveNext()) {
								state = 17;
								goto case 17;
							} else {
								
								// The cached G62 children and the LoopLX node itself are passed to
								// seq19_join as the LoopLX content.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G62", ((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current))));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq19_join(((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)), var24_filter_elements_nodename));
								++pos;
								return true;
							}
																					
						case 17:
							// State is set to 0 before SE is yielded, so the next call ends the
							// sequence. SE is built by seq38_seq_ from var25_first, with the same
							// var2_create_qname that ST's second element uses.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq38_seq_(closure.var25_first, closure.var2_create_qname));
							++pos;
							return true;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when a consumer stops early;
				/// after a full run all four fields have already been nulled by states 8, 11, 14
				/// and 17.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements from var1_first: F143, holding the text of its first F143
		/// child, and then an element named by var2_create_qname, holding the text of its first
		/// F329 child. seq6_join uses this sequence for the ST content.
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
				
				/// <summary>
				/// Read-only link to the node and the name captured by the outer constructor.
				/// </summary>
				private seq7_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure) {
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
						
						case 1:
							state = 2;
							// Emitted unconditionally: unlike the optional fields elsewhere in
							// this document, no Exists check comes first, so the text comes from
							// whatever First returns.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))))));
							++pos;
							return true;
							
						case 2:
							state = 0;
							// The element name comes from the caller rather than from a fixed
							// CreateQName call.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))));
							++pos;
							return true;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields the text of F76, F145 and F140 copied from var1_first, then F71 only when var2
		/// has at least one item, so a pass gives three or four elements.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq8_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private seq8_join closure;
				
				private int state = 1;
				
				public Enumerator(seq8_join closure) {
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
						
						case 1:
							state = 2;
							// The three leading fields are emitted without existence checks, in
							// the fixed order F76, F145, F140.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F76", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F76", closure.var1_first)))))));
							++pos;
							return true;
							
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F145", closure.var1_first)))))));
							++pos;
							return true;
							
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var1_first)))))));
							++pos;
							return true;
							
						case 4:
							state = 0;
							// State is set to 0 first, so a missing F71 ends the sequence after
							// three items. A present F71 is run through ParseDecimal and
							// DecimalToString, so it is written in those helpers' decimal format
							// instead of being copied as text.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F71", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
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
		/// Builds up to six optional fields, each read from the first node of var1. A field is
		/// emitted only if that node has a child of the same name; a missing field falls through
		/// with goto to the next check in the same call. F373 is converted as a date, F337 as a
		/// time and F624 as a decimal, and the others are copied as text. For example, a first node
		/// with only F373 and F624 yields two items.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq9_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private seq9_join closure;
				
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						
						case 1:
							state = 4;
							// First(closure.var1) is evaluated again for every check and every
							// read. seq6_join constructs this sequence only after Exists has found
							// at least one item.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F432", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F432", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
							
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
							// F373 goes through ParseDate and DateToString, so the output takes
							// the format of those helpers rather than the input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							++pos;
							return true;
							
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F176", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F176", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
							
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 13;
							// F337 goes through ParseTime and TimeToString, in the same way that
							// F373 is handled as a date.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							++pos;
							return true;
							
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
							
						case 16:
							state = 0;
							// This is the last check, so a missing F624 returns false directly
							// instead of jumping elsewhere.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							++pos;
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
		/// Builds the content of one N9: F128 always, then F127, F369, F373 (as a date), F337 (as a
		/// time) and F623, each only if its pre-filtered sequence has an item. Only the first item
		/// of each sequence is used.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// var1_current is the N9 input node; var2 to var6 are sequences that seq6_join
			/// filtered from it beforehand.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq10_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private seq10_join closure;
				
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
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						
						case 1:
							state = 2;
							// F128 is read straight from var1_current with no existence check,
							// unlike the other five fields, which use the cached sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))))));
							++pos;
							return true;
							
						case 2:
							state = 5;
							// Each optional step sets state to the next step before it tests, so a
							// skip and a yield both continue at the same place.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
							
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							++pos;
							return true;
							
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
							++pos;
							return true;
							
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
							++pos;
							return true;
							
						case 14:
							state = 0;
							// A missing F623 ends the sequence in this call.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							++pos;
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
		/// Copies every F61 child of var1_current, in input order, as an F61 element holding its
		/// text; zero children give an empty sequence.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq11_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq11_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				
				private int pos;
				
				private seq11_map closure;
				
				/// <summary>
				/// Enumerator over the F61 children, open from state 1 until state 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq11_map closure) {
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
						
						case 1:
							state = 2;
							// Opens the enumerator and then enters the loop state in the same
							// call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// Re-entered on each call, so every F61 child is yielded in its own
							// call.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							} else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
								++pos;
								return true;
							}

						case 3:
							// Disposes and nulls the enumerator, then ends the sequence without
							// yielding anything further.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F61 enumerator if enumeration stopped before state 3 was reached.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq12_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// N1 node of the LoopN1, the source node for the N1-related content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// var2 to var6 hold the F93, F66, F67, F706 and F98_2 sequences filtered from the N1
			/// node, in the order seq6_join passes them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The LoopN1 input node itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			/// <summary>
			/// var10 holds the N4 children and var11 the G61 children of the LoopN1, both cached by
			/// seq6_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the nine inputs; no input is read or filtered here.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
		}
	}
}
#pragma warning restore 1591
