/*
 * Builds sequences of new elements by copying the text of selected child elements out of source
 * nodes. Each sequence class only stores its constructor arguments, and its private Enumerator
 * does the work lazily as a small state machine. Each MoveNext call runs one state: it sets the
 * next state, builds one element with Core.CreateElement from a name and the boxed string value of
 * a chosen child, increments pos and returns true. State 0 ends the walk. Optional steps test
 * Core.Exists first and fall through to the next state when the child is absent. The map classes
 * yield one element per C022 child of a node, and each element's content is a seq240_seq_ or
 * seq242_join over that child.
 */
namespace Mapping {
	public partial class MappingMapTo837_Q3 : global::Dalnezo.TraceProvider {
		private partial class seq232_seq_ : global::System.Collections.IEnumerable {
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields two elements in fixed order. The first is named closure.var1_create_qname
				/// and holds the text of the F128 child of the first node in
				/// closure.var2_filter_elements_nodename. The second is named var3 and holds the
				/// F127 text. A third call returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop ends only when state reaches 0. Both live states here return from
					// inside the switch, so each call does exactly one step.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Read the nesting inside out: take the first node of the source
								// sequence, keep its children named F128, take the first of those,
								// convert it to a string, box it and wrap it in a new element.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// Setting state to 0 before returning makes the next MoveNext skip
								// the loop and return false.
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Two-element sequence with the same steps as seq232_seq_: F128 then F127, both taken from
		/// the first node of the stored sequence and written under the two supplied names.
		/// </summary>
		private class seq233_seq_ : global::System.Collections.IEnumerable {
			/// <summary>
			/// Name given to the element that carries the F128 value.
			/// </summary>
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence. Only its first node is read, and it is read again on every step.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name given to the element that carries the F127 value.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Only stores references. No source node is read until the sequence is enumerated.
			/// </summary>
			public seq233_seq_(global::Dalnezo.Types.QName var1_create_qname, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Every call returns a new enumerator that starts in state 1, so the sequence can be
			/// walked more than once, and each pass reads the source nodes again.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element produced by the last successful MoveNext. It keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position. After a full pass
				/// of this class it is 2.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose stored names and source are read on each step.
				/// </summary>
				private global::Mapping.MappingMapTo837_Q3.seq233_seq_ closure;
				/// <summary>
				/// Starts at 1. Each case sets the state of the next step, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Same two-step walk as seq232_seq_: the first call yields the F128 element, the
				/// second yields the F127 element, and later calls return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq233_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Moves the enumerator to state 0, the finished state, and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Copies the F363 and F352 children of one given node into new elements with the same
		/// local names in a fixed namespace. The node is passed directly rather than as the first
		/// item of a sequence.
		/// </summary>
		private class seq234_seq_ : global::System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F363 and F352 children are copied.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq234_seq_(global::Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq234_seq_ closure;
				private int state = 1;
				
				/// <summary>
				/// Two steps: F363 first, then F352. Both are read straight from
				/// closure.var1_current.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The output name is built here from the same local name that is
								// filtered for, so the copied element keeps its name under the
								// fixed namespace.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F363", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Last step. State 0 ends the sequence after this element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq234_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Same two outputs as seq234_seq_, F363 then F352, but the source node is the first node
		/// of a stored sequence.
		/// </summary>
		private class seq235_seq_ : global::System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node supplies the F363 and F352 children. It is read again on
			/// each step.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq235_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq235_seq_ closure;
				private int state = 1;
				
				/// <summary>
				/// Yields the F363 element, then the F352 element, then returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// First takes the source sequence's first node, then its first
								// F363 child.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F363", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq235_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Yields three to five elements from the first node of the stored sequence: F1136, the
		/// F1073 value under the supplied name, F1321_1, then F1321_2 and F1321_3 only when they
		/// exist.
		/// </summary>
		private class seq236_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node is the source for every step.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name for the element that carries the F1073 value. Unlike the other outputs, its
			/// name is not built here.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			
			public seq236_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq236_join closure;
				private int state = 1;
				
				/// <summary>
				/// States run 1, 2, 3, 4, 7 and then 0. States 4 and 7 are optional, so one call
				/// may pass through several states before it yields or finishes.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Mandatory step: the element is built even if the F1136 child is
								// absent, because no Exists test guards it.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1136", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The value comes from F1073 but the element takes
								// closure.var2_create_qname as its name.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1073", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// Third mandatory step. After it, only optional children remain.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1321_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// State moves to 7 before the test, so when F1321_2 is missing,
								// the break leaves the switch and the while loop runs case 7 in
								// the same call.
								state = 7;
								// Exists checks for the child first so that no element is created
								// for a missing F1321_2.
								if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1321_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1321_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								// No element was yielded, so control returns to the while loop and
								// continues with state 7.
								break;
							case 7:
								// State is set to 0 first, so whether or not F1321_3 exists, this
								// is the last step.
								state = 0;
								// Example: F1321_2 absent and F1321_3 present. Calls one to three
								// yield, the fourth call skips case 4 and yields F1321_3, Position
								// ends at 4, and the fifth call returns false.
								if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1321_3", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1321_3", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								// Reached when F1321_3 is absent. State is already 0, so the loop
								// exits and MoveNext returns false.
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq236_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Reads F1270 and F1271 from one given node under supplied names. It then optionally adds
		/// one more element whose value is the first node of a separate stored sequence.
		/// </summary>
		private class seq237_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node that supplies F1270 and F1271.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_first;
			private global::Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Separate sequence used only by the optional third step. Its first node supplies the
			/// value directly.
			/// </summary>
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::Dalnezo.Types.QName var5_create_qname;
			
			public seq237_join(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Mapforce.IMFNode var2_first, global::Dalnezo.Types.QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq237_join closure;
				private int state = 1;
				
				/// <summary>
				/// Two mandatory steps, then one optional step. The sequence has two or three
				/// elements.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F1270 of var2_first goes under var1_create_qname.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F1271 of var2_first goes under var3_create_qname.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								// State is 0 before the test, so this step always ends the
								// sequence.
								state = 0;
								// The test covers the whole var4 sequence, not a child of
								// var2_first. If that sequence is empty, only two elements are
								// yielded.
								if (global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									// The value is the first node of var4 itself, with no further
									// child filtering.
									current = global::Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq237_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Goes two levels down: the first node of the source sequence, its first C022 child, then
		/// that child's F1270 and F1271. Only the first C022 is used; seq239_map covers every C022
		/// child.
		/// </summary>
		private class seq238_seq_ : global::System.Collections.IEnumerable {
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Sequence whose first node holds the C022 children.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::Dalnezo.Types.QName var3_create_qname;
			
			public seq238_seq_(global::Dalnezo.Types.QName var1_create_qname, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq238_seq_ closure;
				private int state = 1;
				
				/// <summary>
				/// Yields the F1270 element, then the F1271 element, both from the same first C022
				/// child. Each step looks up that path again.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Read inside out: first source node, its first C022 child, then
								// that child's first F1270 child, converted to text.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1270", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C022", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same path as the previous step, ending at F1271 instead.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1271", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C022", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq238_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Yields one new element per C022 child of the first node of the stored sequence. Each
		/// element is named var3_create_qname, and its content is a seq240_seq_ over that child,
		/// carrying F1270 and F1271 under the var4 and var5 names.
		/// </summary>
		private class seq239_map : global::System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node's C022 children drive the iteration.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of each per-C022 element.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Passed to seq240_seq_ as the name for the F1270 value.
			/// </summary>
			private global::Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Passed to seq240_seq_ as the name for the F1271 value.
			/// </summary>
			private global::Dalnezo.Types.QName var5_create_qname;
			
			public seq239_map(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq239_map closure;
				/// <summary>
				/// Cursor over the C022 children. It is kept between calls so each MoveNext
				/// continues where the last one stopped, and it is null before the first call and
				/// after the end.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				/// <summary>
				/// Example: a source node with three C022 children. The first call opens the cursor
				/// and yields the first element, calls two and three yield the rest with Position
				/// reaching 3, and the fourth call reaches state 3 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The cursor is opened once, on the first call only, so the C022
								// lookup is not repeated for each child.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C022", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								// Nothing is yielded yet. The break sends the loop on to state 2
								// in the same call.
								break;
							case 2:
								// State stays 2 while the cursor advances, so each call yields one
								// child. When it is exhausted, state becomes 3.
								state = (!var2_filter_elements_nodename.MoveNext() ? (3) : (2));
								if (state == 2) {
									// A new seq240_seq_ is built over the current C022 node and
									// passed as the element's content, in place of a boxed string.
									current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new global::Mapping.MappingMapTo837_Q3.seq240_seq_(closure.var4_create_qname, (global::Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var5_create_qname));
									pos++;
									return true;
								}
								break;
							case 3:
								// State 0 is set before cleanup, so later calls return false
								// without touching the cursor.
								state = 0;
								// The cursor is released as soon as the children run out. Nulling
								// the field stops Dispose from acting on it again.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases a cursor left open when a caller stops before the end. After a full
				/// pass, state 3 has already nulled the field.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq239_map closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count. It leaves the cursor field as it
				/// is.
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
			}
		}
		
		/// <summary>
		/// Two elements taken directly from one given node: F1270 under var1_create_qname, then
		/// F1271 under var3_create_qname. seq239_map builds one of these for each C022 child.
		/// </summary>
		private class seq240_seq_ : global::System.Collections.IEnumerable {
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// C022 node passed in by seq239_map. Both values are read from its children.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			private global::Dalnezo.Types.QName var3_create_qname;
			
			public seq240_seq_(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Mapforce.IMFNode var2_current, global::Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq240_seq_ closure;
				private int state = 1;
				
				/// <summary>
				/// Yields F1270, then F1271, then returns false. Both values are read from the same
				/// closure.var2_current.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq240_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Same per-C022 walk as seq239_map. The content of each element is a seq242_join, which
		/// adds an optional F1073 value to F1270 and F1271.
		/// </summary>
		private class seq241_map : global::System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node's C022 children drive the iteration.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of each per-C022 element.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Passed to seq242_join as the name for the F1270 value.
			/// </summary>
			private global::Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Passed to seq242_join as the name for the F1271 value.
			/// </summary>
			private global::Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Passed to seq242_join as the name for the optional F1073 value.
			/// </summary>
			private global::Dalnezo.Types.QName var6_create_qname;
			
			public seq241_map(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::Dalnezo.Types.QName var6_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq241_map closure;
				/// <summary>
				/// Cursor over the C022 children. It is kept between calls and nulled once
				/// released.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				/// <summary>
				/// Opens the cursor on the first call, yields one element per C022 child, then
				/// releases the cursor and returns false. With no C022 children, the first call
				/// returns false and Position stays 0.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Only the first node of the stored sequence is searched for C022
								// children.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C022", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								// State stays 2 while children remain, and changes to 3 once the
								// cursor is exhausted.
								state = (!var2_filter_elements_nodename.MoveNext() ? (3) : (2));
								if (state == 2) {
									// Each element wraps a new seq242_join over the current C022
									// node.
									current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new global::Mapping.MappingMapTo837_Q3.seq242_join(closure.var4_create_qname, (global::Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 0;
								// The cursor is released when the children run out. Nulling the
								// field keeps Dispose from repeating this.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases a cursor that was left open because enumeration stopped early.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq241_map closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count. The cursor field is not touched.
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
			}
		}
		
		/// <summary>
		/// Two or three elements from one given C022 node: F1270 and F1271 under supplied names,
		/// then F1073 only if that child exists.
		/// </summary>
		private class seq242_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// C022 node passed in by seq241_map. Every value is read from its children.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			private global::Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Name for the optional F1073 element.
			/// </summary>
			private global::Dalnezo.Types.QName var4_create_qname;
			
			public seq242_join(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Mapforce.IMFNode var2_current, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq242_join closure;
				private int state = 1;
				
				/// <summary>
				/// Two mandatory steps, then one optional step guarded by Exists.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
								pos++;
								return true;
							case 3:
								// State is 0 before the test, so the sequence ends here whether or
								// not F1073 exists.
								state = 0;
								// Without F1073, no element is created and this call returns
								// false, leaving two elements in total.
								if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1073", closure.var2_current))) {
									current = global::Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1073", closure.var2_current)))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq242_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		/// <summary>
		/// Same two steps as seq238_seq_: F1270 and F1271 of the first C022 child of the first
		/// source node, under the two supplied names.
		/// </summary>
		private class seq243_seq_ : global::System.Collections.IEnumerable {
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Sequence whose first node holds the C022 child that is read.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::Dalnezo.Types.QName var3_create_qname;
			
			public seq243_seq_(global::Dalnezo.Types.QName var1_create_qname, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo837_Q3.seq243_seq_ closure;
				private int state = 1;
				
				/// <summary>
				/// Yields the F1270 element, then the F1271 element. Each step repeats the
				/// three-level lookup from the source sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Only the first C022 child is read. Other C022 children are
								// ignored here.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1270", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C022", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1271", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C022", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				public Enumerator(global::Mapping.MappingMapTo837_Q3.seq243_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes the count.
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
			}
		}
		
		private partial class seq244_map : global::System.Collections.IEnumerable {
			/// <summary>
			/// Source node for this map sequence.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			private global::Dalnezo.Types.QName var4_create_qname;
			private global::Dalnezo.Types.QName var5_create_qname;
			private global::Dalnezo.Types.QName var6_create_qname;
			private global::Dalnezo.Types.QName var7_create_qname;
			
			/// <summary>
			/// Stores the node and four names without reading anything, so all lookups wait until
			/// enumeration.
			/// </summary>
			public seq244_map(global::Dalnezo.Mapforce.IMFNode var1_current, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::Dalnezo.Types.QName var6_create_qname, global::Dalnezo.Types.QName var7_create_qname) {
				this.var1_current = var1_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			/// <summary>
			/// Every call returns a new enumerator over this instance, so each pass starts again
			/// from the stored node.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
