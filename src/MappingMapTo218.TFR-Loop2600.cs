/*
 * Builds output XML elements lazily from an input node tree, as nested sequences. Each seqNN class
 * stores input nodes or pre-filtered child sequences through its constructor. Its nested
 * Enumerator is a state machine: each MoveNext call creates and yields one element built from the
 * stored inputs. The state field picks the next step, and state 0 means finished; states that only
 * open a child enumerator yield nothing and loop on inside the same call. Some yielded elements
 * take another seq object as content: seq47 puts seq48 under RTS, and seq49 puts seq50 under each
 * GY and seq51 under SCL. Child enumerators opened for repeating elements are released when their
 * loop ends and again in Dispose.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Mapforce = Dalnezo.Mapforce;
	public partial class MappingMapTo218 : Dalnezo.TraceProvider {
		
		private partial class seq46_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Yields up to three kinds of element in a fixed order. First comes F976, built
				/// from the first F976 child of closure.var1_current. Next comes F975, only when
				/// closure.var2_filter_elements_nodename has an item. Last comes one F977 per F977
				/// child of the same node. Steps that yield nothing fall through to the next state
				/// inside this one call, so a single MoveNext may pass through several states
				/// before it returns.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// Only the first F976 child's text is used, and any further F976
							// children are ignored; this step runs exactly once, on the first
							// MoveNext.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F976", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F976", (Mapforce.IMFNode)closure.var1_current)))));
							pos += 1;
							return true;
						case 2:
							// The next state is set before the test, so both branches continue at
							// state 5: the present case on the following call, the absent case
							// right away through the break.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
							}
							else {
								// Only the first item of the captured sequence is turned into
								// text, so the output has at most one F975.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F975", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							// The break returns to the while loop rather than leaving MoveNext, so
							// an absent F975 costs the caller no empty item.
							break;
						case 5:
							state = 6;
							// The F977 enumerator is kept in a field because the loop in state 6
							// resumes across separate MoveNext calls; opening it here yields
							// nothing.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F977", (Mapforce.IMFNode)closure.var1_current).GetEnumerator();
							break;
						case 6:
							// State stays 6 so that each call takes the next F977 child, until the
							// enumerator runs out and state 7 is chosen.
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 7;
							}
							else {
								// The child's text goes through ParseDecimal and then
								// DecimalToString, so the output holds the formatted decimal
								// rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F977", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)))));
								pos += 1;
								return true;
							};
							break;
						case 7:
							// State is zeroed before returning false, so later MoveNext calls skip
							// the while loop and keep returning false.
							state = 0;
							{ Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
							return false;
						default:
							continue;
						};
					};
					return false;
				}
				
				/// <summary>
				/// Releases the F977 enumerator when the caller stops while state 6 is still open;
				/// after state 7 the field is already null.
				/// </summary>
				public void Dispose() {
					{ Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
				}
			}
		}
		
		/// <summary>
		/// Yields a CL element with one F59 child, then an RTS element whose content is a seq48_map
		/// over the captured sequence, but only when that sequence has an item. The captured node
		/// and sequence are read, not changed, so every enumerator made from one instance sees the
		/// same inputs.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose first CL child supplies the F59 text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current {get; set;}
			/// <summary>
			/// Sequence tested for presence before RTS is emitted; it is passed on whole to
			/// seq48_map.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename {get; set;}
			
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1. The sequence can
			/// therefore be walked more than once, with every walk reading the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last yielded element; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed through Position; it goes up by one on
				/// each true return.
				/// </summary>
				private int pos;
				private MappingMapTo218.seq47_join closure;
				/// <summary>
				/// State 1 is the first step; 0 ends enumeration.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq47_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false instead of starting
				/// over; a new walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields at most two items, CL and then RTS; with an empty captured sequence it
				/// yields only CL.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// Takes the first CL child of var1_current, then that CL's first F59
							// child, and wraps its text as F59 inside a new CL element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CL", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL", (Mapforce.IMFNode)closure.var1_current))))))))));
							pos += 1;
							return true;
						case 2:
							// State is already 0 here, so whichever branch follows, this is the
							// last item this enumerator can produce.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							};
							// The RTS content is a new seq48_map over the same sequence; seq48_map
							// reads only its first node, and the Exists test above ensures one is
							// there.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTS", "http://www.galtarix.com/2014/edixml"), new seq48_map(closure.var2_filter_elements_nodename));
							pos += 1;
							return true;
						};
					};
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields one F60 element for each F60 child of the first node in the captured sequence,
		/// re-formatting each value as a decimal. When an RTS element is built, it gets this
		/// sequence as its content.
		/// </summary>
		private class seq48_map : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node is the parent of the F60 children; any further nodes are
			/// not read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename {get; set;}
			
			public seq48_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo218.seq48_map closure;
				/// <summary>
				/// Enumerator over the F60 children, open from state 1 until state 3 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq48_map closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// Opening the enumerator yields nothing; the break loops straight into
							// state 2 within the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F60", (Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							break;
						case 2:
							// State stays 2 so that each call resumes the F60 loop where it left
							// off.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
							}
							else {
								// Text is parsed as a decimal and formatted again, the same
								// treatment that F977 and F970 get elsewhere.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
								pos += 1;
								return true;
							};
							break;
						case 3:
							// The enumerator is disposed and the field nulled before finishing, so
							// Dispose later finds nothing open.
							state = 0;
							{ Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
							return false;
						default:
							continue;
						};
					};
					return false;
				}
				
				/// <summary>
				/// Covers early abandonment during the F60 loop.
				/// </summary>
				public void Dispose() {
					{ Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
				}
			}
		}
		
		/// <summary>
		/// Yields an LX element wrapping F554, then one GY element per GY child of the captured
		/// node, then an SCL element when the second captured sequence has an item. For each GY it
		/// pre-filters nine child lists and hands them, with the GY node, to a seq50_join that
		/// becomes the GY content.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current {get; set;}
			/// <summary>
			/// Sequence that decides whether SCL is emitted and that seq51_join reads for SCL
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename {get; set;}
			
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var12_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo218.seq49_join closure;
				/// <summary>
				/// Enumerator over the GY children of closure.var1_current; it stays open while
				/// states 3 and 4 run.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// These nine fields are refilled for every GY child, so each GY element's
				/// seq50_join receives lists from that GY only.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq49_join closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// Takes the first LX child, then its first F554 child, and emits that
							// value decimal-formatted, as F554 inside a new LX.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", (Mapforce.IMFNode)closure.var1_current))))))))))));
							pos += 1;
							return true;
						case 2:
							state = 3;
							// Opening the GY enumerator yields nothing, so the call continues at
							// state 3 at once.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", (Mapforce.IMFNode)closure.var1_current).GetEnumerator();
							break;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
							}
							else {
								// Each filter result is wrapped in a SequenceCache before being
								// passed on; seq50_join tests each list with Exists and then reads
								// it with First.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// The arguments are in seq50_join's output order, not in the order
								// the lists were built: F699, F309, F156, F140_1, F259, F140_2,
								// F697, F690, F260. The GY node itself comes first, because seq50
								// reads F262 and F310 from it directly. Reordering either list
								// would put values under the wrong element names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), new seq50_join((Mapforce.IMFNode)var2_filter_elements_nodename.Current, var4_filter_elements_nodename, var7_filter_elements_nodename, var11_filter_elements_nodename, var3_filter_elements_nodename, var6_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename));
								pos += 1;
								return true;
							};
							break;
						case 4:
							// The GY enumerator is released before the SCL test, so it is closed
							// whether or not SCL follows.
							state = 0;
							{ Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
								state = 0;
								return false;
							};
							// seq51_join reads only the first node of this sequence, and the
							// Exists check just above guarantees that node exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCL", "http://www.galtarix.com/2014/edixml"), new seq51_join((System.Collections.IEnumerable)(closure.var12_filter_elements_nodename)));
							pos += 1;
							return true;
						default:
							continue;
						};
					};
					return false;
				}
				
				/// <summary>
				/// Releases the GY enumerator if the caller stops partway through the GY loop.
				/// </summary>
				public void Dispose() {
					{ Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
				}
			}
		}
		
		/// <summary>
		/// Yields the children of one GY element in a fixed order. F262 is always emitted. F699,
		/// F309 and F156 each appear when present. Every F310 child follows, then F140_1, F259,
		/// F140_2, F697, F690 and F260 each when present. Single-valued elements come from lists
		/// prepared by the caller, while F262 and F310 are read from the GY node directly.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable {
			/// <summary>
			/// The GY node; F262 and every F310 child are read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current {get; set;}
			/// <summary>
			/// Constructor parameter order must match the MoveNext order: var2 is read for F699,
			/// var3 for F309, var4 for F156, var6 for F140_1, and so on through var11 for F260.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var3_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var4_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var6_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var7_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var8_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var9_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var10_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var11_filter_elements_nodename {get; set;}
			
			public seq50_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo218.seq50_join closure;
				/// <summary>
				/// Enumerator over the F310 children of var1_current, open from state 11 until
				/// state 13.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq50_join closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F262 is emitted without a presence check, using the first F262
							// child's text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262", (Mapforce.IMFNode)closure.var1_current)))));
							pos += 1;
							return true;
						case 2:
							// State numbers skip values between steps; only the numbers assigned
							// here are ever reached.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
							}
							else {
								// Only the first item of the list is used, so repeated F699
								// children in the input yield a single F699.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 5:
							state = 8;
							// Same test-then-first pattern as F699, applied to the F309 list.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 11:
							state = 12;
							// Opening the F310 enumerator yields nothing; the break runs state 12
							// in the same call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", (Mapforce.IMFNode)closure.var1_current).GetEnumerator();
							break;
						case 12:
							// State stays 12 while F310 children remain, one per call.
							state = 12;
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 13;
							}
							else {
								// F310 text is copied as it is, with no decimal re-formatting.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							};
							break;
						case 13:
							// State 13 first closes the F310 enumerator, then handles F140_1, so
							// the enumerator is released even when F140_1 is absent.
							state = 17;
							{ Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; }
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 17;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 20;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 23;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 26;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 29;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos += 1;
								return true;
							};
							break;
						case 29:
							// The last step: state 0 is set first, so the generator ends whether
							// or not F260 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
								state = 0;
								return false;
							};
							// F260 is the final item, taken from the first node of the F260 list.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos += 1;
							return true;
						default:
							continue;
						};
					};
					return false;
				}
				
				/// <summary>
				/// Releases the F310 enumerator if the caller stops inside the F310 loop.
				/// </summary>
				public void Dispose() {
					{ Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; }
				}
			}
		}
		
		/// <summary>
		/// Yields the SCL children from the first node of the captured sequence, in this order:
		/// F969 always, then every F119, F309 when present, every F310, F156 when present, F970
		/// decimal-formatted when present, and every F972. Unlike seq50_join, it receives no
		/// prepared lists and filters that node itself at each step.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first node of this sequence is ever read; every step calls First on it
			/// again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename {get; set;}
			
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo218.seq51_join closure;
				/// <summary>
				/// Enumerator over F119 children, open from state 2 to state 4.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Enumerator over F310 children, open from state 8 to state 10.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Enumerator over F972 children, open from state 17 to state 19.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq51_join closure) {
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F969 is emitted without a presence check, from the first F969 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F969", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F969", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 2:
							state = 3;
							// Opening the F119 enumerator yields nothing; the break moves on to
							// state 3 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F119", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							break;
						case 3:
							// State stays 3 while F119 children remain.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							};
							break;
						case 4:
							// The F119 enumerator is closed before the F309 test, whichever way
							// that test goes.
							state = 8;
							{ Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
							// The F309 filter runs here for Exists and, when present, runs again
							// below for First, so the child list is scanned twice.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								state = 8;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos += 1;
								return true;
							};
							break;
						case 8:
							state = 9;
							// Opening the F310 enumerator yields nothing and the loop goes on to
							// state 9.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							break;
						case 9:
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 10;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							};
							break;
						case 10:
							// State 10 releases the F310 enumerator and then deals with F156.
							state = 14;
							{ Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								state = 14;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos += 1;
								return true;
							};
							break;
						case 14:
							state = 17;
							// F970 is emitted only when an F970 child exists, and its text is
							// re-formatted through ParseDecimal and DecimalToString.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F970", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								state = 17;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F970", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F970", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos += 1;
								return true;
							};
							break;
						case 17:
							state = 18;
							// Opening the F972 enumerator yields nothing; its items come from
							// state 18.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F972", (Mapforce.IMFNode)((Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							break;
						case 18:
							// State stays 18 while F972 children remain, one per call.
							state = 18;
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 19;
							}
							else {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F972", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								pos += 1;
								return true;
							};
							break;
						case 19:
							// The final step closes the F972 enumerator and ends the sequence.
							state = 0;
							{ Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; }
							return false;
						default:
							continue;
						};
					};
					return false;
				}
				
				/// <summary>
				/// Closes all three child enumerators because any one of them may be open when a
				/// caller stops early; those already closed in the state machine are null here.
				/// </summary>
				public void Dispose() {
					{ Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
					{ Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
					{ Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; }
				}
			}
		}
		
		private partial class seq52_join : System.Collections.IEnumerable {
			/// <summary>
			/// Two qualified names, a node and two sequences, stored as given by the constructor
			/// for this sequence's elements to read.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname {get; set;}
			private Dalnezo.Types.QName var2_create_qname {get; set;}
			private Dalnezo.Mapforce.IMFNode var3_current {get; set;}
			private System.Collections.IEnumerable var14_filter_elements_nodename {get; set;}
			private System.Collections.IEnumerable var17_filter_elements_nodename {get; set;}
			
			public seq52_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
		}
	}
}
