/*
 * Turns one input node into a sequence of output XML elements for the 837 mapping, with each child
 * built in a fixed order. seq10_join's enumerator emits one NM1 element whose children come from
 * seq11_join. It then emits one N2 per input N2 child, one N3 per input N3 child, at most one N4,
 * one REF per input REF child and one PER per input PER child. Each seqNN class stores its inputs
 * in fields, and its nested Enumerator reads them through its `closure` field. Every MoveNext call
 * advances an integer `state`, sets `current`, increments `pos` and returns true for each element
 * it yields.
 */
namespace Mapping {
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
	public partial class MappingMapTo837 : TraceProvider {
		private partial class seq10_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Produces the next output element by running the state machine until a state
				/// yields or state reaches 0. Setup and cleanup states only `break` out of the
				/// switch, so the while loop re-enters it within the same call. For example, if the
				/// input has no N2 children, the call after NM1 opens the N2 enumerator in state 2,
				/// finds it empty in state 3, then disposes it and opens the N3 enumerator in state
				/// 4, all before returning.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// NM1 is yielded first with no existence check. Its content is a
							// seq11_join built from the values held on the enclosing seq10_join.
							current = Core.CreateElement(Core.CreateQName("NM1", @"http://www.kofax.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens an enumerator over the N2 children of closure.var9_current. It
							// stays open across calls so state 3 can yield one child per call.
							var10_filter_elements_nodename = Core.FilterElements("N2", closure.var9_current).GetEnumerator();
							break;
						case 3:
							// Keeping state at 3 makes the next call resume with the next N2
							// child, until MoveNext on the child enumerator returns false.
							state = 3;
							if (!var10_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							}
							// Each N2 child becomes a new N2 element whose content is a seq12_map
							// over that child's nodes.
							current = Core.CreateElement(Core.CreateQName("N2", @"http://www.kofax.com/2014/edixml"), new seq12_map((IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 6;
							// The exhausted N2 enumerator is released and its field nulled before
							// the N3 enumerator opens. Dispose() then does not pass it to
							// MFEnumerator.Dispose again.
							MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							var11_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("N3", @"http://www.kofax.com/2014/edixml"), new seq13_map((IMFNode)var11_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// The next state is set before the existence check, so N4 is emitted
							// at most once. Whether or not N4 is yielded, the following call moves
							// on to the REF children.
							state = 11;
							MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) {
								state = 11;
								break;
							}
							// N4 content comes from seq14_join, which reads only the first node of
							// closure.var12_filter_elements_nodename.
							current = Core.CreateElement(Core.CreateQName("N4", @"http://www.kofax.com/2014/edixml"), new seq14_join(closure.var12_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							var13_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
							break;
						case 12:
							state = 12;
							if (!var13_filter_elements_nodename.MoveNext()) {
								state = 13;
								break;
							}
							// The F127 and F352 children of the current REF node are wrapped in
							// Core.SequenceCache before reaching seq15_join. seq15_join calls both
							// Core.Exists and Core.First on each of them.
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var13_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("REF", @"http://www.kofax.com/2014/edixml"), new seq15_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
							// PER children are read from the same closure.var9_current node as N2,
							// N3 and REF, after all REF elements have been yielded.
							var16_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
							break;
						case 15:
							state = 15;
							if (!var16_filter_elements_nodename.MoveNext()) {
								state = 16;
								break;
							}
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var16_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var16_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var16_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var16_filter_elements_nodename.Current));
							// The argument order here is F93, F365_1, F364_1, F365_2, F364_2. So
							// seq16_join's var4 receives F364_1 and its var5 receives F365_2.
							current = Core.CreateElement(Core.CreateQName("PER", @"http://www.kofax.com/2014/edixml"), new seq16_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							// State 0 ends the while loop, so this call and every later call
							// returns false.
							state = 0;
							MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any of the four child enumerators still open when enumeration stops
				/// before reaching state 0. Fields that already finished were nulled by their
				/// cleanup states.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies the children of the NM1 element. F98 and F1065 are always emitted, read from
		/// var1_first. Then F1035, F1036, F1037, F1038, F1039, F66 and F67 follow in that order,
		/// each only if its sequence has an item, with the first item's string value as the text.
		/// </summary>
		private class seq11_join : IEnumerable {
			
			/// <summary>
			/// Node whose own F98 and F1065 children give the two values that are always emitted.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Optional sources var2 through var8 map in order to F1035, F1036, F1037, F1038,
			/// F1039, F66 and F67. Only the first item of each is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private MappingMapTo837.seq11_join closure;
				
				/// <summary>
				/// Starts at 1, the first case of MoveNext. The value 0 means enumeration has
				/// finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo837.seq11_join closure) { 
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false after Reset rather than
				/// starting again. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, incremented once per true return from
				/// MoveNext.
				/// </summary>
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
				/// Each call yields at most one element. Optional states that find their sequence
				/// empty break and fall through to the next case in the same call. For example,
				/// with only var3 and var8 present, the calls yield F98, F1065, F1036 and F67, and
				/// the fifth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// No existence check is made, so F98 is requested on every enumeration
							// regardless of input.
							current = Core.CreateElement(Core.CreateQName("F98", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1065", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							// The next state is written before the existence check. Yielding and
							// skipping therefore both continue at state 6, and the assignment
							// inside the if only repeats it.
							state = 6;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 6;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1035", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 9;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1036", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 12;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1037", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 15;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1038", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 18;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1039", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 21;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F66", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 21:
							// State 0 is set before the last optional element, so the call after
							// F67, or the call that skips it, ends enumeration.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F67", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds no child enumerators and reads its
				/// inputs only through Core.Exists and Core.First.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Supplies N2 content: one F93 element per F93 child of var1_current, each carrying that
		/// child's string value, in input order.
		/// </summary>
		private class seq12_map : IEnumerable {
			
			private IMFNode var1_current;
			
			public seq12_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private MappingMapTo837.seq12_map closure;
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837.seq12_map closure) { 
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
				/// State 1 opens the child enumerator, state 2 yields one F93 per call, and state 3
				/// disposes it and ends. With two F93 children, the calls return true, true, then
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							break;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F93 enumerator if enumeration stopped while still in state 2.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies N3 content: one F166 element per F166 child of var1_current, each carrying its
		/// string value, in input order.
		/// </summary>
		private class seq13_map : IEnumerable {
			
			private IMFNode var1_current;
			
			public seq13_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private MappingMapTo837.seq13_map closure;
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837.seq13_map closure) { 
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
				/// Same three-state pattern as seq12_map, applied to F166. State 3 disposes the
				/// child enumerator before state 0 ends the sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							break;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F166", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 enumerator if enumeration stopped before state 3 ran.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies N4 content from the first node of var1_filter_elements_nodename. It emits F19,
		/// F156, F116, F26, F309 and F310 in that order, each only if that node has the child.
		/// </summary>
		private class seq14_join : IEnumerable {
			
			private IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private MappingMapTo837.seq14_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837.seq14_join closure) { 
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
				/// Each state calls Core.First on the stored sequence twice, once for the existence
				/// test and once for the value, rather than keeping the node. For example, if the
				/// first node has only F19 and F26, the calls yield F19 and F26, then return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F19", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 13;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 16;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F309", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// Setting state 0 before the last check makes the call after F310, or
							// the one that skips it, end the sequence.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F310", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: no child enumerator is kept between calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Supplies REF content. F128 is always emitted from var1_current's first F128 child, then
		/// F127 and F352 follow, each only if its cached sequence is non-empty.
		/// </summary>
		private class seq15_join : IEnumerable {
			
			/// <summary>
			/// The REF node itself, read only for F128. F127 and F352 arrive separately as var2 and
			/// var3.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq15_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private MappingMapTo837.seq15_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837.seq15_join closure) { 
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
				/// States 1, 2 and 5 yield F128, the optional F127 and the optional F352
				/// respectively. When F127 is absent, the same call goes on to check F352.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the F352 check, so the sequence ends after it
							// whether or not F352 exists.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: the inputs are read only with Core.Exists and Core.First.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq16_join : IEnumerable {
			
			/// <summary>
			/// The PER node for this element, as passed from seq10_join's state 15.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// As passed from seq10_join, var2 through var6 hold the cached F93, F365_1, F364_1,
			/// F365_2 and F364_2 children of the PER node, in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq16_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private MappingMapTo837.seq16_join closure;
				
				/// <summary>
				/// Starts at 1. The value 0 marks the end of enumeration.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo837.seq16_join closure) { 
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so this enumerator yields nothing after Reset
				/// until a new one is obtained from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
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
