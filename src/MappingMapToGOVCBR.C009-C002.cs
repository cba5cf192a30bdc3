/*
 * Builds output XML elements in the edixml target namespace from input nodes, with each class
 * acting as a lazily enumerated sequence whose enumerator creates elements as the caller advances
 * it. The enumerators are state machines: the state field names the next step to run, and each
 * step either yields an element and returns true, or moves on to the following step. Reaching
 * state 0 ends the sequence. seq1443_join emits F4153, C009, C010, one C011 per match and F4405
 * from the first input node, and passes seq1444_join, seq1445_join and seq1446_join as the content
 * of C009, C010 and each C011. seq1448_join nests seq1449_join under C106 and seq1450_join under
 * C002 in the same way, while seq1447_join builds F2005, F2380 and F2379 from nodes its caller has
 * already selected.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		#region filter_elements Join Class : F4153, C009, C010, C011, F4405
		private partial class seq1443_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only stores the source sequence; no node is read until an enumerator is advanced.
			/// </summary>
			public seq1443_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked again, and it re-reads the source each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields, in this fixed order, F4153, C009, C010, one element for each C011 child and
			/// F4405, skipping any that the first source node lacks.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The element last yielded, returned by Current until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Next step to run: 1 starts the sequence and 0 means finished. The values 1, 4,
				/// 7, 10, 11 and 12 are only labels for the cases below.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq1443_join closure;
				/// <summary>
				/// Open enumerator over the C011 children. It lives in a field because state 11
				/// yields one C011 per MoveNext call and must resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq1443_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example with a source node holding only C009 and F4405: the first call skips
				/// F4153 (state 1 to 4), then yields C009 and sets pos to 1. The second call skips
				/// C010, opens the C011 enumerator, finds no C011 and goes to state 12, then yields
				/// F4405 and sets pos to 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// The next state is set before the test, so after a yield the
							// following call resumes at case 4. If F4153 is absent, continue runs
							// case 4 within the same call.
							case 1: state = 4;
							// Only the first node of the source sequence is consulted, and it is
							// looked up again for every check and value.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F4153", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							// The content is the text of the first F4153 child; any further F4153
							// siblings are not copied.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4153", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}continue;
						case 4: state = 7;
						if (Functions.Core.Exists(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							// The content sequence receives the whole source, not the C009 node,
							// and selects C009 again itself, so only the first C009 child is used
							// even when there are several.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq1444_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}continue;
						case 7: state = 10;
						if (Functions.Core.Exists(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							// As with C009, seq1445_join re-selects from the source and uses only
							// the first C010 child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq1445_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}continue;
						case 10: state = 11;
						// Only opens the enumeration and yields nothing; state 11 then pulls the
						// matches one at a time.
						var2_filter_elements_nodename = Functions.Core.FilterElements("C011", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						continue;
						// State stays 11 while matches remain, so three C011 children yield three
						// elements over three calls, and the fourth call moves on to state 12.
						case 11: state = 11;
						if (var2_filter_elements_nodename.MoveNext()) {
							// Each wrapper gets the matched C011 node itself, so every C011
							// element carries its own children, unlike C009 and C010, which always
							// read the first match.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq1446_join((IMFNode)(var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}state = 12; continue;
						case 12: state = 0;
						// The C011 enumerator is released before the final step and the field is
						// cleared, so Dispose does not pass the same enumerator to
						// MFEnumerator.Dispose a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// State is already 0, so the sequence ends after this step whether or not
						// F4405 is present.
						if (Functions.Core.Exists(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}continue;
					}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops while state 11 is still pulling C011 matches.
				/// Before state 10 runs, the field is still null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion
		#region filter_elements Join Class : F4149, F1131, F3055, F4148
		/// <summary>
		/// Yields F4149, F1131, F3055 and F4148 copied as text from the first C009 child of the
		/// first source node, omitting any that are absent.
		/// </summary>
		private class seq1444_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Receives the same sequence as seq1443_join, not the C009 node, so the path to C009
			/// is rebuilt at every step.
			/// </summary>
			public seq1444_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1444_join closure;
				public Enumerator(seq1444_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Uses the same resume pattern as seq1443_join. Each check walks from the first
				/// source node to its first C009 child and then to the named field, and returns
				/// false once state 0 is reached.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4;
							// The full path is evaluated twice per field, once for Exists and once
							// for the value, with no cached node between steps.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F4149", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4149", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}continue;
						case 4: state = 7;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}continue;
						case 7: state = 10;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}continue;
						// State is set to 0 first, so the next call returns false whether or not
						// F4148 was found.
						case 10: state = 0;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F4148", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4148", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing is held open between calls, because every step runs a fresh
				/// FilterElements, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		#endregion
		#region filter_elements Join Class : F4472, F4473, F1131, F3055
		/// <summary>
		/// Reads the first C010 child of the first source node and yields fields in the order the
		/// cases run: F4473, F1131, F3055, then F4472.
		/// </summary>
		private class seq1445_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1445_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1445_join closure;
				public Enumerator(seq1445_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same step pattern as seq1444_join, with C010 in place of C009. Each present
				/// field gives one element, so a C010 holding only F3055 yields one element and
				/// then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F4473", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4473", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							}continue;
						case 4: state = 7;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}continue;
						case 7: state = 10;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}continue;
						// F4472 is the last step here even though it precedes F4473 in name order,
						// so the output keeps the case order.
						case 10: state = 0;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F4472", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4472", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}continue;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion
		#region filter_elements Join Class : F4151, F1131, F3055, F4150
		/// <summary>
		/// Works on a single node handed over by seq1443_join for each C011 match, so no First is
		/// needed to reach the container.
		/// </summary>
		private class seq1446_join : System.Collections.IEnumerable {
			/// <summary>
			/// The C011 node whose F4151, F1131, F3055 and F4150 children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1446_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1446_join closure;
				public Enumerator(seq1446_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each present field yields one element, in the order F4151, F1131, F3055, F4150.
				/// Absent fields are skipped within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4;
							// Only the first F4151 child of this node is copied; later ones are
							// ignored.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F4151", closure.var1_current))) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4151", closure.var1_current)))));
							pos++;
							return true;
						}continue;
						case 4: state = 7;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", closure.var1_current))) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						}continue;
						case 7: state = 10;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", closure.var1_current))) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						}continue;
						// The final step sets state 0, so the call after it returns false.
						case 10: state = 0;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F4150", closure.var1_current))) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4150", closure.var1_current)))));
							pos++;
							return true;
						}continue;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion
		#region filter_elements Join Class : F2005, F2380, F2379
		/// <summary>
		/// Combines one node with two sequences the caller has already filtered, yielding F2005,
		/// then F2380 and F2379 when their sequences are non-empty.
		/// </summary>
		private class seq1447_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node from which the F2005 child is read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The two sequences already hold the nodes to copy; this class does not check their
			/// element names.
			/// </summary>
			public seq1447_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1447_join closure;
				public Enumerator(seq1447_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Unlike the other enumerators, the first step has no Exists check and always
				/// returns true on the first call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 2;
							// F2005 is emitted whenever enumeration starts. What it holds when
							// var1_first has no F2005 child depends on First and NodeToString.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2: state = 5;
						// The element is named F2380 and takes the text of the first item of the
						// supplied sequence, whatever that item is named.
						if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}continue;
						// Last step: state 0 is set before the check, so enumeration ends after
						// F2379 or right away if its sequence is empty.
						case 5: state = 0;
						if (Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}continue;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion
		#region filter_elements Join Class : C106, C002, F7240
		/// <summary>
		/// Emits C106 and C002 with nested content and F7240 as a normalized number, each only when
		/// its sequence has at least one node.
		/// </summary>
		private class seq1448_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The sequences come from the caller. Each is tested with Exists, and the first and
			/// second are also handed on whole to the nested sequences.
			/// </summary>
			public seq1448_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1448_join closure;
				public Enumerator(seq1448_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Three steps (1, 4, 7), each skipped when its sequence is empty. For example, if
				/// only var3 has nodes, the first call yields F7240 and the second returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4;
							if (Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
							// seq1449_join reads F1004, F1056 and F1060 from the first node of
							// this same sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C106", "http://www.kofax.com/2014/edixml"), new seq1449_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}continue;
						case 4: state = 7;
						if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
							// seq1450_join receives the whole sequence, in the same way that
							// seq1449_join does for C106.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq1450_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}continue;
						case 7: state = 0;
						if (Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
							// The text of the first node is parsed to a decimal and formatted
							// back, so the output is the decimal's string form rather than the raw
							// text. Non-numeric input behaves as ParseDecimal decides.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7240", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						}continue;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion
		#region filter_elements Join Class : F1004, F1056, F1060
		/// <summary>
		/// Yields F1004, F1056 and F1060 copied as text from the first node of the given sequence,
		/// skipping absent ones.
		/// </summary>
		private class seq1449_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1449_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq1449_join closure;
				public Enumerator(seq1449_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each step sets the next state before its check. The last step sets state 0, so
				/// at most three elements are yielded per enumeration.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4;
							// The first node is fetched again for every check and value. If the
							// sequence is empty, the result depends on how First and
							// FilterElements handle that case.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							}continue;
						case 4: state = 7;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F1056", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1056", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}continue;
						case 7: state = 0;
						if (Functions.Core.Exists(Functions.Core.FilterElements("F1060", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1060", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}continue;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		#endregion
		#region filter_elements Join Class
		private partial class seq1450_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose nodes supply the content of the C002 element built by seq1448_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1450_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The last yielded element, read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1. Reset sets it to 0 together with pos.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of yielded elements, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq1450_join closure;
				public Enumerator(seq1450_join closure) {
				this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		#endregion
	}
}
