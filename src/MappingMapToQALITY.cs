/*
 * Builds output XML elements lazily from source nodes. Each nested sequence class wraps one or
 * more source node sequences. When enumerated, it yields new elements in the fixed output
 * namespace, one for each source child that is present, in a fixed order. Each enumerator is a
 * small state machine whose integer state names the next child to test; a missing optional child
 * is skipped by changing the state and looping, so MoveNext stops only on produced elements.
 * Element content is either the child's text, that text after a decimal parse and reformat, or
 * another sequence object, so a nested group is built only when its element's content is
 * enumerated. Enumerators that walk repeating children hold an inner enumerator and release it
 * when the walk ends or on Dispose.
 */
namespace Mapping {
	public partial class MappingMapToQALITY : Dalnezo.TraceProvider {
		private partial class seq67_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Advances to the next output element by testing up to four optional children of
				/// the first source node, in the order F6313, F6321, F6155, F6154. Example: if only
				/// F6321 and F6154 exist, the first call skips F6313 (state 1 to 4), yields F6321
				/// and leaves state 7. The second call skips F6155 (state 7 to 10) and yields F6154
				/// with state 0. The third call returns false because the loop body never runs.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished. Any other value names the child to test next. A
					// skipped child changes the state and loops back here instead of returning.
					while (this.state != 0) {
						switch (this.state) {
							// States are spaced by three, and the state set before a test equals
							// the one set in its failing branch, so a present child and an absent
							// child both lead to the same next step.
							case 1:
									// The next state is stored before the test so that whichever
									// branch runs, the following call resumes at the next child
									// and this one is never examined twice.
									this.state = 4;
									// The source lookup is redone on every test: the parent's
									// sequence is enumerated again for its first node, and that
									// node's children are filtered by name.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 4;
										continue;
									}
									// The new element's content is the text of the first matching
									// child, boxed as an object. Later children with the same name
									// are not copied.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									// Counts yielded elements only; skipped children never advance
									// the position.
									this.pos++;
									return true;
								// Same pattern as state 1, one child further down the list.
								case 4:
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 7;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 7:
									this.state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 10;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 10:
									// The last test sets state 0 up front, so enumeration is over
									// once this element is yielded or found absent.
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 0;
										// Unlike the earlier cases, a missing final child returns
										// false at once, because no later child remains to try.
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
						}
					}
					// Reached when MoveNext is called with the state already 0.
					return false;
				}
				/// <summary>
				/// Left empty because this enumerator opens no inner enumerator of its own.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields the children of one output group from the first source node. F6411 is created
		/// without an existence check. F6314, F6162, F6152 and F6432 follow only when present, and
		/// the last three are passed through decimal parsing and formatting.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence whose first node is the parent of every child read. Each enumerator
			/// step enumerates it afresh.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq68_join.Enumerator(this);
			}
			
			/// <summary>
			/// Walks the fixed child list. States 1, 2, 5, 8 and 11 are the entry points for the
			/// five children, and 0 marks the end.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last yielded element; null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Parent sequence whose field supplies the source nodes on every step.
				/// </summary>
				private Mapping.MappingMapToQALITY.seq68_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq68_join closure) {
					this.closure = closure;
					// Starting at 1 rather than 0 lets the first MoveNext enter the loop.
					state = 1;
				}
				/// <summary>
				/// Puts the enumerator into state 0 and clears the yield count.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0) {
						switch (this.state) {
							// The first child has no existence test, so the F6411 element is
							// created on every walk without first checking that the source child
							// exists.
							case 1:
									this.state = 2;
									// Moves straight to state 2 and returns, so the optional
									// children are only looked at on later calls.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								case 2:
									this.state = 5;
									// Optional children follow the skip-and-loop pattern. Their
									// next state is set twice so both branches agree.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 5;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 5:
									this.state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 8;
										continue;
									}
									// The text is parsed as a decimal and formatted back. The
									// output therefore holds the value as DecimalToString renders
									// it, not the raw source text.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								case 8:
									this.state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 11;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								case 11:
									this.state = 0;
									// Final optional child: state 0 is set first, so an absent
									// F6432 ends the sequence directly.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 0;
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; only the parent reference is held.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields the children of one output group. First come up to five optional items from the
		/// first source node: F4407, F7039, a nested C526 group, F7045 and F7047. Then it yields
		/// one C514 element for every C514 child, each with its own nested content.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence shared with the nested C526 group, which receives the same
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq69_join.Enumerator(this);
			}
			
			/// <summary>
			/// Enumerator with an extra inner enumerator field for the repeating C514 children,
			/// alongside the usual state, position and current element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapToQALITY.seq69_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq69_join closure) {
					this.closure = closure;
					state = 1;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
				/// Inner enumerator over the repeating C514 children. It is non-null only between
				/// state 16, which opens it, and state 18 or Dispose, which release it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Example: a source node with only F7039 and two C514 children first yields F7039.
				/// Later calls yield a C514 element for the first child, then one for the second.
				/// The next call moves to state 18, releases the inner enumerator and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
									this.state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4407", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 4;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4407", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 4:
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 7;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 7:
									this.state = 10;
									// Existence is checked here, so the C526 group below is only
									// built when the source has a C526 child to read from.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 10;
										continue;
									}
									// The C526 element's content is a seq70_join over the same
									// source sequence. Its children are read only when that
									// content is enumerated, not at this step.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C526", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToQALITY.seq70_join(this.closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								case 10:
									this.state = 13;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 13;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 13:
									this.state = 16;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7047", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 16;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7047", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7047", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								case 16:
									// Opens the C514 walk once and jumps into the loop state, so
									// the inner enumerator is created a single time rather than on
									// every call.
									this.state = 17;
									this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 17;
								case 17:
									// The state stays 17 after each yield, so the next call
									// continues the same inner walk.
									this.state = 17;
									if (!this.var2_filter_elements_nodename.MoveNext()) {
										// When the children run out, control loops to state 18 for
										// cleanup instead of returning here.
										this.state = 18;
										continue;
									}
									// Each repeating child is handed to seq71_join as the node
									// whose own children become this C514 element's content.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C514", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToQALITY.seq71_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
									this.pos++;
									return true;
								case 18:
									// The inner enumerator is released and cleared before the end
									// is reported, so a later Dispose finds null and does nothing
									// more.
									this.state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
									this.var2_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a walk abandoned inside the C514 loop; after a normal finish the field is
				/// already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the content of a C526 group from the first C526 child of the source's first node.
		/// F6071 comes without a check, then F6072 as a reformatted decimal and F6411, each only if
		/// present. seq69_join builds this sequence only after confirming that a C526 child exists.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable {
			/// <summary>
			/// Same source reference held by the seq69_join that created this group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq70_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapToQALITY.seq70_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq70_join closure) {
					this.closure = closure;
					state = 1;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
				/// Every lookup descends two levels, from the source's first node to its first C526
				/// child and then to the named child. The whole path is recomputed for each test
				/// and each value.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
									this.state = 2;
									// Like the leading child of seq68_join, F6071 is created
									// without an existence test.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6071", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6071", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 2:
									this.state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
										this.state = 5;
										continue;
									}
									// Decimal normalization as for the numeric children elsewhere;
									// the source text is parsed, then formatted again.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6072", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
									this.pos++;
									return true;
								case 5:
									this.state = 0;
									// Final child of the group: an absent F6411 ends enumeration
									// directly.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
										this.state = 0;
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields the content of one repeating C514 element from the single child node passed in:
		/// F3237, then F3236, each only when present.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable {
			/// <summary>
			/// The specific C514 child handed over by seq69_join's loop. Children are filtered from
			/// it directly, with no First step, so each instance reads only its own repeat.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq71_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapToQALITY.seq71_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq71_join closure) {
					this.closure = closure;
					state = 1;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
									this.state = 4;
									// Lookups go straight to the held node rather than through a
									// sequence.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3237", this.closure.var1_current))) {
										this.state = 4;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3237", this.closure.var1_current)))));
									this.pos++;
									return true;
								case 4:
									this.state = 0;
									// Last child: state 0 is set first, so either branch finishes
									// the sequence.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3236", this.closure.var1_current))) {
										this.state = 0;
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3236", this.closure.var1_current)))));
									this.pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; only the node reference is held through the parent.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields a group's children from the first source node. It starts with an optional nested
		/// C526 group built by seq73_join and an optional F6074 as a reformatted decimal. It ends
		/// with one C512 element for each C512 child, built by seq74_join.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence passed on unchanged to the nested C526 group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq72_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapToQALITY.seq72_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq72_join closure) {
					this.closure = closure;
					state = 1;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
				/// Inner enumerator for the C512 children, opened at state 7 and released at state
				/// 9 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
									this.state = 4;
									// Checking for C526 first keeps seq73_join from being built
									// when the source has no such child.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 4;
										continue;
									}
									// Content is deferred to seq73_join, which reads the C526
									// child again when enumerated.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C526", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToQALITY.seq73_join(this.closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								case 4:
									this.state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6074", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
										this.state = 7;
										continue;
									}
									// The F6074 text is parsed and reformatted as a decimal before
									// boxing.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6074", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6074", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								case 7:
									// State 7 runs once: it creates the inner enumerator, then
									// jumps into state 8, which repeats for each C512 child.
									this.state = 8;
									this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C512", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 8;
								case 8:
									this.state = 8;
									if (!this.var2_filter_elements_nodename.MoveNext()) {
										this.state = 9;
										continue;
									}
									// Each C512 child becomes the node that seq74_join reads its
									// own fields from.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C512", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToQALITY.seq74_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
									this.pos++;
									return true;
								case 9:
									// Cleanup state: releases the inner enumerator and ends
									// enumeration.
									this.state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
									this.var2_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C512 walk if enumeration stopped before state 9 ran.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same child layout and lookups as seq70_join: F6071 unconditionally, then F6072 as a
		/// reformatted decimal and F6411 when present. It serves the C526 element of seq72_join.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence shared with the seq72_join that created this group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq73_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapToQALITY.seq73_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq73_join closure) {
					this.closure = closure;
					state = 1;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
									this.state = 2;
									// F6071 is read without an existence check; the outer
									// seq72_join has already confirmed that the C526 child exists.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6071", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6071", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								case 2:
									this.state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
										this.state = 5;
										continue;
									}
									// The value passes through ParseDecimal and DecimalToString,
									// as in the matching step of seq70_join.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6072", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6072", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
									this.pos++;
									return true;
								case 5:
									this.state = 0;
									// An absent F6411 here is the end of the group.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
										this.state = 0;
										return false;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; this enumerator holds only the parent reference.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields the content of one repeating C512 element from the single child passed in: F6173
		/// as text and F6174 as a reformatted decimal, each only when present.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable {
			/// <summary>
			/// The C512 child handed over by seq72_join's loop; every lookup filters its children
			/// directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq74_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq74_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private Mapping.MappingMapToQALITY.seq74_join closure;
				private int state;
				public Enumerator(Mapping.MappingMapToQALITY.seq74_join closure) {
					this.closure = closure;
					state = 1;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0) {
						switch (this.state) {
							case 1:
									this.state = 4;
									// Optional first field: when absent, control loops to state 4
									// without yielding.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6173", this.closure.var1_current))) {
										this.state = 4;
										continue;
									}
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6173", this.closure.var1_current)))));
									this.pos++;
									return true;
								case 4:
									this.state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6174", this.closure.var1_current))) {
										this.state = 0;
										return false;
									}
									// Unlike F6173, this value is parsed as a decimal and
									// formatted back before it is stored.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6174", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6174", this.closure.var1_current)))))));
									this.pos++;
									return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; only the node reference is held through the parent.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq75_join : System.Collections.IEnumerable {
			/// <summary>
			/// Single node kept for the enumerator that GetEnumerator creates, alongside two
			/// filtered source sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments; no source node is read until the sequence is enumerated.
			/// </summary>
			public seq75_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator bound to this object, so repeated walks start
			/// afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Mapping.MappingMapToQALITY.seq75_join.Enumerator(this);
			}
		}
	}
}
