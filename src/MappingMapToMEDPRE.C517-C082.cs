/*
 * Builds output XML elements in the edixml namespace from nodes of an input tree, lazily and in a
 * fixed order. Each nested class captures one input node, and its Enumerator is a state machine.
 * Each MoveNext resumes at the saved state, produces at most one element, and stores where to
 * continue. Leaf fields become elements holding the text of the first matching child. Groups
 * become elements whose content is another of these sequences, so nested output is computed only
 * when something enumerates it. Optional children are tested with Exists, and repeating children
 * are walked with a held child enumerator that is released once exhausted.
 */
namespace Mapping {
public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
	private partial class seq110_join : System.Collections.IEnumerable {
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Yields up to four optional fields read from closure.var1_current, in the order
			/// F3225, F1131, F3055, F3224. Each case stores the next state before its test, so an
			/// absent field jumps by goto case to the next one within the same call. Example: with
			/// only F3225 and F3055 present, the first call yields F3225 and leaves state 4. The
			/// second skips F1131 and yields F3055, leaving state 10. The third finds no F3224 and
			/// returns false; pos ends at 2.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 4;
							// The element is built only when at least one F3225 child exists;
							// otherwise control continues with the next field's case in this same
							// call.
							if (!Dalnezo.Functions.Core.Exists((((Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current))))))
								goto case 4;
							// Only the first F3225 child is used, and any further children with
							// that name are ignored. Its text from NodeToString is passed through
							// Box as the new element's content.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3225","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((((Dalnezo.Functions.Core.FilterElements("F3225", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode))));
							// pos counts the elements yielded so far and is the value Position
							// reports.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists((((Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((((Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists((((Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((((Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 10:
							// State 0 is stored before the last test, so any later call returns
							// false whether or not F3224 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists((((Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3224","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((((Dalnezo.Functions.Core.FilterElements("F3224", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
					}
				}
				// Reached when MoveNext is called after the sequence has finished, because state
				// is already 0 and the loop body is skipped.
				return false;
			}

			/// <summary>
			/// Nothing to release, because this enumerator holds no child enumerator.
			/// </summary>
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Maps every C076 child of the captured node to one output C076 element whose content is a
	/// seq112_seq_ over that child. The node is only stored at construction; nothing is read until
	/// an enumerator is advanced.
	/// </summary>
	private class seq111_map : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq111_map(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Holds the element produced by the latest successful MoveNext; Current returns it
			/// unchanged until the next call.
			/// </summary>
			private object current;
			private int pos;
			private seq111_map closure;
			/// <summary>
			/// Enumerator over the C076 children. It survives between calls while state is 2, so
			/// each MoveNext takes the next child instead of starting over.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// 1 means not started and 0 means finished; 2 and 3 are resumption points that jump to
			/// labels L1 and L2.
			/// </summary>
			private int state = 1;
			public Enumerator(seq111_map closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						// State 1 falls out of the switch to open the child enumerator; states 2
						// and 3 jump back into the middle of the loop body.
						case 1: break; 
						case 2: goto L1;
						case 3: goto L2;
					}
					// State is set to 2 before the enumerator is created, so a resumed call lands
					// at L1 and continues with this same enumerator.
					state = 2;
					var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current)).GetEnumerator();
					L1:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext()) {
						state = 3;
					}
					else {
						// Each child gets its own seq112_seq_, so its two fields are read only
						// when this element's content is enumerated. Example: with three C076
						// children, three calls yield one element each and pos becomes 3. The
						// fourth call releases the enumerator and returns false.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C076","http://www.edi.example/2014/edixml")),(new seq112_seq_(((var2_filter_elements_nodename.Current) as Dalnezo.Mapforce.IMFNode))));
						pos++;
						return true;
					}
					L2:
					state = 0;
					// The child enumerator is released and cleared as soon as it is exhausted,
					// rather than waiting for Dispose.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
				return false;
			}
			/// <summary>
			/// Covers a caller that stops before the C076 children are exhausted, while the child
			/// enumerator is still open.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

		/// <summary>
		/// Each call returns a new Enumerator starting at state 1, so the sequence can be walked
		/// more than once, and each pass rereads the node.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Yields exactly two elements from the captured node: F3148, then F3155, each taken from the
	/// first matching child. Neither has an Exists check, so both are emitted on every pass.
	/// </summary>
	private class seq112_seq_ : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq112_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq112_seq_ closure;
			private int state = 1;
			public Enumerator(seq112_seq_ closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							// State goes from 1 to 2 to 0 with no skip paths, so the sequence
							// length is fixed at two and pos reaches 2.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3148","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3155","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Builds the children of one group from a single node, in fixed order. REL comes first, then
	/// one PNA per PNA child, optional PDI and ADR, one COM per COM child, optional LAN, and
	/// optional CAV. REL is emitted on every pass; the others depend on what the node contains.
	/// </summary>
	private class seq113_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq113_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq113_join closure;
			/// <summary>
			/// Held between calls while PNA children are being walked, that is while state is 3.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Held between calls while COM children are being walked, that is while state is 12.
			/// </summary>
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			private int state = 1;
			public Enumerator(seq113_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// REL is emitted without any test. Its content is a seq114_join over
							// this same node, not over a REL child.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("REL","http://www.edi.example/2014/edixml")),(new seq114_join(closure.var1_current)));
							pos++;
							return true;
						// State 2 falls through to open the PNA enumerator, and the other cases
						// resume at their labels. Example: after the last PNA, state 4 resumes at
						// L2, which releases that enumerator before testing PDI.
						case 2: break; 
						case 3: goto L1;
						case 4: goto L2;
						case 8: goto L3;
						case 11: goto L4;
						case 12: goto L5;
						case 13: goto L6;
						case 17: goto L7;
					}
					// Storing state 3 before creating the enumerator makes later calls resume at
					// L1 instead of reopening it.
					state = 3;
					var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("PNA", closure.var1_current)).GetEnumerator();
					L1:
					state = 3;
					if (!var2_filter_elements_nodename.MoveNext()) {
						state = 4;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("PNA","http://www.edi.example/2014/edixml")),(new seq116_join(((var2_filter_elements_nodename.Current) as Dalnezo.Mapforce.IMFNode))));
						pos++;
						return true;
					}
					L2:
					state = 8;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("PDI", closure.var1_current)))) {
						state = 8;
					}
					else {
						// PDI and ADR are given the whole node as the input for their content
						// sequences, not the matched child.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("PDI","http://www.edi.example/2014/edixml")),(new seq120_join(closure.var1_current)));
						pos++;
						return true;
					}
					L3:
					state = 11;
					if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("ADR", closure.var1_current)))) {
						state = 11;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("ADR","http://www.edi.example/2014/edixml")),(new seq123_join(closure.var1_current)));
						pos++;
						return true;
					}
					L4:
					state = 12;
					// COM uses a second enumerator field, separate from the PNA one, which has
					// already been released by this point.
					var3_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("COM", closure.var1_current)).GetEnumerator();
					L5:
					state = 12;
					if (!var3_filter_elements_nodename.MoveNext()) {
						state = 13;
					}
					else {
						// COM children are mapped one to one, each through a seq128_map built on
						// that child.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("COM","http://www.edi.example/2014/edixml")),(new seq128_map(((var3_filter_elements_nodename.Current) as Dalnezo.Mapforce.IMFNode))));
						pos++;
						return true;
					}
					L6:
					state = 17;
					// COM walking ends here, and its enumerator is released before LAN is tested.
					// State 17 makes the next call resume at the CAV test.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))) {
						state = 17;
					}
					else {
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("LAN","http://www.edi.example/2014/edixml")),(new seq130_join(closure.var1_current)));
						pos++;
						return true;
					}
					L7:
					state = 0;
					if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("CAV", closure.var1_current))))
						return false;
					// CAV's content is a single boxed C889 element. The C889 content is a
					// seq132_join over the whole node.
					current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("CAV","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C889","http://www.edi.example/2014/edixml")),(new seq132_join(closure.var1_current)))));
					pos++;
					return true;
				}
				return false;
			}
			/// <summary>
			/// Covers a caller that stops early; whichever of the two child enumerators is still
			/// open gets released, and either may already be null.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Produces the fields of the REL group. It receives the parent node and reaches REL through
	/// the first REL child at every step. F9141 is emitted on every pass. C941 follows only when
	/// REL has a C941 child, and its content is a seq115_join over the same parent node.
	/// </summary>
	private class seq114_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq114_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq114_join closure;
			private int state = 1;
			public Enumerator(seq114_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F9141","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F9141", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The REL lookup is repeated here rather than stored, so each step
							// reads the first REL child afresh.
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C941","http://www.edi.example/2014/edixml")),(new seq115_join(closure.var1_current)));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Yields up to four optional fields, F9143, F1131, F3055 and F9142, found inside the first
	/// C941 under the first REL of the parent node. The path REL then C941 is evaluated again in
	/// every Exists test and every value read.
	/// </summary>
	private class seq115_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq115_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq115_join closure;
			private int state = 1;
			public Enumerator(seq115_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							// Each case sets the next state before testing, so a missing field
							// chains into the next case in the same call. With none of the four
							// present, one call walks states 1, 4, 7 and 10, then returns false
							// with pos still 0.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F9143", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F9143","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F9143", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F9142", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F9142","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F9142", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C941", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REL", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Builds one PNA output from a single PNA child, in this order. F3035 comes first on every
	/// pass, followed by optional C206, C082, F3403 and F3397. Then comes one C816 per C816 child,
	/// and optional F1229 is last.
	/// </summary>
	private class seq116_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq116_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq116_join closure;
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;
			public Enumerator(seq116_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3035","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current))))
								goto case 5;
							// C206 and C082 are group elements whose content is another sequence
							// over this same PNA node.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C206","http://www.edi.example/2014/edixml")),(new seq117_join(closure.var1_current)));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current))))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C082","http://www.edi.example/2014/edixml")),(new seq118_join(closure.var1_current)));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3403", closure.var1_current))))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3403","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3403", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3397", closure.var1_current))))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3397","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3397", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						// Case 14 is reached after F3397 is emitted or skipped, and it falls out
						// of the switch to open the C816 enumerator. Cases 15 and 16 resume at L1
						// and L2.
						case 14: break; 
						case 15: goto L1;
						case 16: goto L2;
					}
					state = 15;
					var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C816", closure.var1_current)).GetEnumerator();
					L1:
					state = 15;
					if (!var2_filter_elements_nodename.MoveNext()) {
						state = 16;
					}
					else {
						// Each C816 child is mapped through its own seq119_join, built on that
						// child.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C816","http://www.edi.example/2014/edixml")),(new seq119_join(((var2_filter_elements_nodename.Current) as Dalnezo.Mapforce.IMFNode))));
						pos++;
						return true;
					}
					L2:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1229", closure.var1_current))))
						return false;
					current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1229","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1229", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))));
					pos++;
					return true;
				}
				return false;
			}
			/// <summary>
			/// Covers a caller that stops while the C816 enumerator is still open.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	/// <summary>
	/// Emits the fields of the first C206 child of the PNA node. F7402 is emitted on every pass;
	/// F7405 and F4405 follow only when present.
	/// </summary>
	private class seq117_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq117_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq117_join closure;
			private int state = 1;
			public Enumerator(seq117_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7402","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 2:
							// If F7405 is missing, goto case 5 tests F4405 in the same call. With
							// only F7402 present, the sequence has one element and pos ends at 1.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7405","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4405","http://www.edi.example/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))) as Dalnezo.Mapforce.IMFNode)))) as Dalnezo.Mapforce.IMFNode))));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
	private partial class seq118_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		public seq118_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private seq118_join closure;
			private int state = 1;
			public Enumerator(seq118_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current  { get { return current; } }
		}

		/// <summary>
		/// A new Enumerator starting at state 1 is created for each walk over the captured node.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
}
}
