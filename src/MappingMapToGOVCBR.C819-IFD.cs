/*
 * Builds output XML elements on demand from source nodes, with one join class per output group.
 * Each join class captures its inputs when constructed and returns a fresh enumerator whose
 * MoveNext is a small state machine. Each call emits at most one new element in a fixed namespace,
 * holding the text of the same-named child of a source node. Optional fields whose source child is
 * missing are skipped within the same call. Group elements (C012, C601, C555, C556) get another
 * join object as content, so seq81 nests seq82, and seq83 nests seq84, seq85 and, once per C556
 * child, seq86.
 */
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections.Generic;

namespace Mapping {
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq79_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Walks states 1, 4, 7 and 10 in turn, reading F3229, F1131, F3055 and F3228 from
				/// the first node of the captured sequence, and skips any that are absent. Example:
				/// if only F1131 and F3228 exist, the first call goes 1→4, finds no F3229, jumps to
				/// case 4 and yields F1131 with state 7 and pos 1. The second call jumps 7→10,
				/// yields F3228 with state 0 and pos 2. A third call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					// The loop runs only while state is nonzero, and a case either returns or
					// jumps to another case. Once the last case has run, or after Reset, state is
					// 0 and the method falls through to false.
					while (state != 0) {
						switch (state) {
						case 1:
							// The next state is stored before the existence test, so whether the
							// case yields or jumps on, the following call resumes at the next
							// field and never repeats this one.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4;
							// The path to the source child is evaluated again from the captured
							// sequence for both the test and the value. The element content is
							// that child's text, boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Last field: state is already 0, so a missing F3228 ends the sequence
							// at once instead of jumping on.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Emits up to three elements from one captured node and two pre-filtered sequences: F2005
		/// taken from the node, then F2380 and F2379 taken from the first item of each sequence,
		/// when that sequence is non-empty.
		/// </summary>
		private class seq80_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F2005 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Already filtered by the caller, so it is tested and read directly with no further
			/// name filter. It feeds F2380.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Filtered like the field above; it feeds F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq80_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new enumerator starting at state 1, so separate loops over the
			/// same join do not share progress, and each loop reads the captured inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields elements one per MoveNext. It reads all inputs through closure, so it keeps
			/// only its own position and state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Last element produced. It keeps that value until the next successful MoveNext.
				/// </summary>
				object current;
				int pos = 0;
				seq80_join closure;
				/// <summary>
				/// 1 is the first case to run and 0 means finished. Case labels skip numbers, so a
				/// state value is only a jump target and not a count.
				/// </summary>
				int state = 1;
				public Enumerator(seq80_join closure) {
					this.closure=closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false at once rather
				/// than starting over. Only a new enumerator from GetEnumerator replays the
				/// sequence.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. Skipped optional fields do not count.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Order is F2005, F2380, F2379. Example: with var2 empty and var3 holding one
				/// node, the first call yields F2005 (pos 1). The second call moves 2→5, skips
				/// F2380, yields F2379 and leaves state 0. The third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Unlike the next two, F2005 has no Exists test and is emitted on
							// every first call, whether or not the node has such a child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// var2 was filtered beforehand, so Exists is applied to it directly.
							// An empty sequence jumps to case 5.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							// When var3 is empty, state is already 0 and the sequence ends with
							// only one or two elements.
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only references to the closure and the
				/// last element.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Emits F9649 on every pass, then a C012 group if the source has one, then F7187 if
		/// present. All values are read under the first node of the captured sequence.
		/// </summary>
		private class seq81_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node holds F9649, C012 and F7187. It is passed unchanged to the
			/// nested C012 content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos = 0;
				seq81_join closure;
				int state = 1;
				public Enumerator(seq81_join closure) {
					this.closure=closure;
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
				/// Order is F9649, C012, F7187. Only the middle case produces a nested group rather
				/// than a text value.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F9649 has no existence test, so the first call always yields an
							// element here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The test looks only for a C012 child. Which of its fields exist is
							// decided later by seq82_join.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 5;
							// The content is a new seq82_join over the same outer sequence rather
							// than the C012 node itself. seq82_join finds the first C012 again by
							// its own path.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq82_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 0;
							// Last field: state is already 0, so a missing F7187 ends the sequence
							// instead of jumping on.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Descends into the first C012 under the first node of the captured sequence and emits
		/// F7365, F1131, F3055 and F7364, each only when that child exists there.
		/// </summary>
		private class seq82_join : System.Collections.IEnumerable {
			/// <summary>
			/// The outer sequence, not the C012 node. Every case repeats the First, then C012, then
			/// First walk from here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos = 0;
				seq82_join closure;
				int state = 1;
				public Enumerator(seq82_join closure) {
					this.closure=closure;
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
				/// States run 1→4→7→10→0, and every field is optional, so a C012 with none of these
				/// children produces an empty group: the first call returns false after passing
				/// through all four cases.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// The existence test and the value below walk the same path
							// separately. If the source can change between them, the two may see
							// different nodes.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Final field: state is already 0, so absence ends the group here.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Emits the group elements C601 and C555 once each when present, then one C556 element for
		/// every C556 child of the first source node. It is the only enumerator here that keeps a
		/// live inner enumerator between calls.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node holds the C601, C555 and C556 children. The first two are
			/// passed on to nested joins, which find them again themselves.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos = 0;
				seq83_join closure;
				/// <summary>
				/// Live enumerator over the C556 children. It is null before state 7 runs and after
				/// the loop ends, and it must persist across calls so each call yields the next
				/// child.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq83_join closure) {
					this.closure=closure;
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
				/// States 1 and 4 emit the single groups. State 7 opens the C556 enumerator, state
				/// 8 yields one C556 per call, and state 9 closes it. Example: with no C601, one
				/// C555 and two C556 children, the calls yield C555, C556, C556 and then false (pos
				/// 3).
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4;
							// seq84_join gets the outer sequence, not the C601 node, and finds
							// C601 itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C601", "http://www.kofax.com/2014/edixml"), new seq84_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7;
							// seq85_join is built from the outer sequence in the same way as C601
							// above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C555", "http://www.kofax.com/2014/edixml"), new seq85_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							// State 8 is stored before the jump so that later calls resume inside
							// the C556 loop rather than opening a second enumerator.
							state = 8;
							// FilterElements runs here only once per pass. Repeated calls in state
							// 8 advance this enumerator instead of filtering again.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 8;
						case 8:
							// State stays at 8 after a yield, so this case repeats until the inner
							// enumerator is exhausted. Zero C556 children go straight to case 9.
							state = 8;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 9;
							// Unlike C601 and C555, each C556 group gets the matched node itself,
							// so seq86_join reads the fields of that occurrence and not of the
							// first one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C556", "http://www.kofax.com/2014/edixml"), new seq86_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						case 9:
							// State 0 is set before cleanup, so no later call can reach the
							// disposed enumerator.
							state = 0;
							// The inner enumerator is released and the field cleared once
							// exhausted, which leaves nothing for Dispose to release after a full
							// pass.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a loop abandoned partway through the C556 children. It is also reached
				/// with a null field, before state 7 has run or after case 9 has cleared it.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Inside the first C601 under the first source node, emits F9015 on every pass, then F1131
		/// and F3055 only when present.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable {
			/// <summary>
			/// The outer sequence handed over by seq83_join. Each case walks from it to C601 and
			/// then to the field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos = 0;
				seq84_join closure;
				int state = 1;
				public Enumerator(seq84_join closure) {
					this.closure=closure;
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
				/// States run 1→2→5→0. Because F9015 is emitted unconditionally, the group always
				/// has at least one element, and at most three.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// No existence test here, so F9015 is emitted even if C601 lacks that
							// child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9015", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9015", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Final optional field: state is already 0, so absence ends the group.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; no inner enumerator is held.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Inside the first C555 under the first source node, emits F4405 on every pass, then
		/// F1131, F3055 and F4404 only when present.
		/// </summary>
		private class seq85_join : System.Collections.IEnumerable {
			/// <summary>
			/// The outer sequence from seq83_join. Each case walks from it to C555 and then to the
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos = 0;
				seq85_join closure;
				int state = 1;
				public Enumerator(seq85_join closure) {
					this.closure=closure;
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
				/// States run 1→2→5→8→0, which gives one to four elements per group. Example: with
				/// only F4404 present besides F4405, the second call skips 2 and 5, yields F4404
				/// and finishes.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F4405 is emitted without an existence test, so it always starts the
							// group.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 0;
							// Final optional field: state is already 0, so absence ends the group.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4404", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; no inner enumerator is held.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Emits F9013 on every pass, then F1131, F3055 and F9012 only when present, all read from
		/// one given node rather than from a sequence.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable {
			/// <summary>
			/// One C556 occurrence supplied by seq83_join. Reading straight from it means each C556
			/// group reflects its own node, not the first match.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq86_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current=var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos = 0;
				seq86_join closure;
				int state = 1;
				public Enumerator(seq86_join closure) {
					this.closure=closure;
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
				/// States run 1→2→5→8→0, which gives one to four elements. Every test filters the
				/// stored node directly, with no First step.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F9013 has no existence test and always opens the group.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9013", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9013", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						case 8:
							state = 0;
							// Final optional field: state is already 0, so a missing F9012 ends
							// the sequence.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9012", closure.var1_current)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9012", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9012", closure.var1_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; no inner enumerator is held.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq87_join : System.Collections.IEnumerable {
			/// <summary>
			/// The first three captured sequences and the fourth node are stored exactly as passed.
			/// They are read only through the enumerator this class returns.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// The numbering skips from var4 to var10, so the names do not reflect a position in
			/// the constructor.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores its five inputs and does no work. Any filtering happens later, when an
			/// enumerator is created and advanced.
			/// </summary>
			public seq87_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_current=var4_current;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that takes this object as its closure, so
			/// concurrent or repeated loops keep separate progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
