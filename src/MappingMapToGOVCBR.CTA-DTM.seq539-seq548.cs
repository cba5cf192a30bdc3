/*
 * Builds output XML elements from input nodes through small enumerable classes, whose enumerators
 * are switch-driven state machines that each yield one created element per MoveNext call. A parent
 * passes its input nodes or node sequences to a child class's constructor and uses the new
 * instance as the content of an element it yields. So seq543_join nests a LOC built by
 * seq544_join, which nests C517, C519 and C553 from seq545_join, seq546_join and seq547_join, plus
 * DTM elements whose C507 content comes from seq548_join; seq539_join nests seq540_join, and
 * seq541_map nests seq542_seq_. Most leaves are optional: a step checks its source with Exists and
 * moves on when it is absent, so missing input yields no element rather than an empty one. Each
 * enumerator keeps its own state, position and current item, while the constructor arguments held
 * by the outer class are shared by every enumerator it returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
namespace Mapping {
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider {
		private partial class seq539_join: System.Collections.IEnumerable {
			/// <summary>
			/// Walks two optional steps in order: state 1 emits F3139 from the first node of
			/// closure.var1_filter_elements_nodename, state 4 emits C056 from
			/// closure.var2_filter_elements_nodename, and state 0 means finished, so one
			/// enumeration yields zero, one or two elements. The closure's fields are read at each
			/// step, not held by the enumerator, so two enumerators over one seq539_join read the
			/// same inputs.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq539_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the F3139 step; 0 ends the while loop in
				/// MoveNext and makes it return false.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq539_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state, not the start state, so after Reset every MoveNext
				/// returns false; pos goes back to 0, and enumerating again needs a new enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far, raised just before each true return; for
				/// example 2 once both F3139 and C056 have been produced.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				/// <summary>
				/// Element from the last MoveNext that returned true; null before the first call.
				/// </summary>
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Each case stores the state to resume at before it tests or yields, so the next
				/// call continues with the following step instead of repeating this one. When a
				/// source is absent the case jumps on with goto, so a single call either yields the
				/// next present element or runs to the end and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								// Set before the test so that both the skip path and the yield
								// path continue at the C056 step.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									goto case 4;
								}
								// Text of the first node in the sequence becomes the content of a
								// new F3139 element; further nodes in that sequence are not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								// Last step: whether or not C056 is emitted, the following call
								// ends the enumeration.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// Content is a seq540_join over the same sequence, handed over as
								// an enumerable object, so the C056 children come from that
								// class's own enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq540_join(closure.var2_filter_elements_nodename));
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
		/// Produces up to two children of a C056 element from the first node of one input sequence:
		/// an F3413 element, then an F3412 element, each only when that node has a child of that
		/// name.
		/// </summary>
		private class seq540_join: System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence; only its first node is used, and it is fetched again through First
			/// at every test and value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq540_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq540_join.Enumerator(this);
			}
			/// <summary>
			/// Two-step state machine laid out like the one in seq539_join: state 1 handles F3413,
			/// state 4 handles F3412, state 0 is finished.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq540_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq540_join closure) {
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
				/// <summary>
				/// The lookup First of the sequence followed by FilterElements runs twice per
				/// emitted field, once for the Exists test and once for the value, so test and
				/// value only agree when the sequence gives the same first node each time.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								// Example: if the first node has two F3413 children with texts A
								// and B, this yields one F3413 element with text A, since only the
								// first match is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4:
								state = 0;
								// Reached either after F3413 was yielded or straight from state 1
								// when it was absent; if F3412 is absent too, the enumeration ends
								// having yielded nothing.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Repeats one output element per input: for every C076 child of var1_current it yields a
		/// new C076 element whose content is a seq542_seq_ over that child.
		/// </summary>
		private class seq541_map: System.Collections.IEnumerable {
			/// <summary>
			/// Parent node whose C076 children are mapped; it is first read when MoveNext opens the
			/// inner iteration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq541_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq541_map.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq541_map closure;
				/// <summary>
				/// Inner iterator over the C076 children; opened in state 1, advanced in state 2,
				/// and disposed and cleared in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq541_map closure) {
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
				/// <summary>
				/// State 1 opens the inner iterator once, state 2 is the loop body re-entered on
				/// every call, and state 3 cleans up; with three C076 children the calls return
				/// true, true, true and then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// Opened here rather than in the constructor, so no input is
								// touched until enumeration begins.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2: 
								// Stays at 2 after yielding so the next call advances the same
								// inner iterator.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								}
								// Each yielded C076 wraps the current input child, so its F3148
								// and F3155 values come from that child alone.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq542_seq_(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3: 
								state = 0;
								// The exhausted inner iterator is released at once and the field
								// set to null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Releases the inner iterator when the consumer stops before the end; state 3
					// makes the same call, and both places null the field afterwards.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields two elements for one input node, F3148 then F3155, each holding the text of the
		/// first child of that name; neither step is guarded by an Exists test.
		/// </summary>
		private class seq542_seq_: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq542_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq542_seq_.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq542_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq542_seq_ closure) {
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
					while (state != 0) {
						switch (state) {
							case 1: 
								// Set to 2 before yielding so the next call produces F3155.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current))))));
								pos++;
								return true;
							case 2: 
								// Finished after this element; a third MoveNext call leaves the
								// loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current))))));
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
		/// Builds the content of one parent element: first a LOC element, then one DTM element for
		/// each DTM child of var6_current. The first five fields are only passed on to seq544_join
		/// for the LOC content.
		/// </summary>
		private class seq543_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;

			/// <summary>
			/// Stores the six inputs as given; nothing is read until an enumerator runs.
			/// </summary>
			public seq543_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq543_join.Enumerator(this);
			}
			/// <summary>
			/// Combines one fixed step with a loop: state 1 yields LOC, state 2 opens the DTM
			/// iterator, state 3 yields one DTM per child, state 4 disposes the iterator and
			/// finishes. With two DTM children the caller sees LOC, DTM, DTM and then false.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq543_join closure;
				/// <summary>
				/// Iterator over the DTM children; in use only from state 2 until state 4 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// First C507 child of the DTM child being handled, recomputed on every loop pass.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// This and the next field hold the F2380 and F2379 children of var8_first, each
				/// wrapped in a SequenceCache before being handed to seq548_join.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq543_join closure) {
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
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// LOC is emitted without an Exists test; its children are worked
								// out by seq544_join from the five shared inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq544_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2: 
								// Falls through to state 3 at once, so this same call can already
								// yield the first DTM.
								state = 3;
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 3;
							case 3: 
								// Stays in the loop state so each call handles the next DTM child.
								state = 3;
								if(!var7_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								// Only the first C507 under each DTM is used; further C507
								// children of the same DTM are not mapped.
								var8_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
								// Output nesting is a DTM holding a single C507 element, whose
								// children come from seq548_join over the C507 node and its
								// wrapped F2380 and F2379 sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq548_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							case 4: 
								state = 0;
								// The exhausted DTM iterator is released and the field nulled
								// before returning false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Releases the DTM iterator when enumeration is abandoned before state 4.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the children of a LOC element in a fixed order: F3227, then optional C517, C519
		/// and C553 composites and an optional F5479 value.
		/// </summary>
		private class seq544_join: System.Collections.IEnumerable {
			/// <summary>
			/// Node holding the F3227 child; the other four fields are sequences, each tested with
			/// Exists before use.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq544_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq544_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq544_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq544_join closure) {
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
				/// <summary>
				/// States run 1, 2, 5, 8, 11, 0; each optional step records its successor before
				/// testing, so an absent part is skipped by goto within the same call. Example:
				/// with only var3 and var5 present the calls yield F3227, C519, F5479, then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// F3227 has no Exists guard, so this step runs on every
								// enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first))))));
								pos++;
								return true;
							case 2: 
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								// Content is a seq545_join over the whole sequence; that class
								// reads only its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq545_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5: 
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								// seq546_join supplies the C519 children in the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq546_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8: 
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								// seq547_join supplies the C553 children in the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq547_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11: 
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// F5479 takes the text of the first node of var5 itself, with no
								// child lookup.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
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
		/// Produces up to four optional children of C517 from the first node of its input sequence:
		/// F3225, F1131, F3055 and F3224, in that order, each only when that node has a child of
		/// that name.
		/// </summary>
		private class seq545_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq545_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq545_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq545_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq545_join closure) {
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
				/// <summary>
				/// States go 1, 4, 7, 10 and then 0 for finished; the first node is fetched again
				/// for every test and every value.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 4;
								// An absent F3225 jumps straight to the F1131 test within the same
								// call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4: 
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10: 
								// After this last step the enumerator is finished whether or not
								// F3224 was yielded.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Same shape as seq545_join but for C519: F3223, F1131, F3055 and F3222, each taken from
		/// the first node of the input sequence when present.
		/// </summary>
		private class seq546_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq546_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq546_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq546_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq546_join closure) {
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
				/// <summary>
				/// Example: if the first node has only F1131 and F3222 children, the first call
				/// skips F3223 and yields F1131, the second skips F3055 and yields F3222, and the
				/// third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4: 
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10: 
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Same shape again for C553: F3233, F1131, F3055 and F3232 from the first node of the
		/// input sequence.
		/// </summary>
		private class seq547_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq547_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq547_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq547_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq547_join closure) {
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
				/// <summary>
				/// F1131 and F3055 use the same names and positions as in seq545_join and
				/// seq546_join; only the first and last names differ among the three classes.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4: 
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10: 
								// Final step; the next call after this one returns false whether
								// or not F3232 was present.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		private partial class seq548_join: System.Collections.IEnumerable {
			/// <summary>
			/// First C507 node of one DTM input, as passed in by seq543_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F2380 children of that C507 node, already wrapped in a SequenceCache by the caller.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F2379 children of the same node, wrapped the same way.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments; the element content is derived when an enumerator runs.
			/// </summary>
			public seq548_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, which is how to enumerate
			/// again after Reset.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq548_join.Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq548_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class family; 0 marks the
				/// finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq548_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, Reset lands on the finished state rather than restarting, and
				/// clears the yielded count.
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
			}
		}
	}
}
