/*
 * Builds output elements in the edixml namespace from nodes picked out of source sequences,
 * without computing anything up front. Each join class wraps one or more source sequences, and its
 * Enumerator emits one new element per MoveNext call; the element's text is copied from a
 * same-named child of the first source node. The composite classes seq298_join and seq302_join
 * emit elements whose content is another join (seq299, seq300, seq303 or seq304), so output trees
 * are built by nesting these enumerables. Each Enumerator is a switch-driven state machine that
 * starts at case 1, skips absent optional fields with continue, and ends in state 0. Fields that
 * can repeat are walked by an inner enumerator held in a field, which is disposed when it runs out
 * or when Dispose is called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping {
	/// <summary>
	/// Mapping implementation class
	/// </summary>
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
		private partial class seq297_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Each call resumes at the case stored in state and runs until it yields one
				/// element or ends. The loop exists so that a case can move to the next state and
				/// continue within the same call, for example when an optional field is absent.
				/// </summary>
				public bool MoveNext() {
					while(true) {
						switch(state) {
							case 1:
								state = 2;
								// F7037 has no Exists check, unlike the later fields. Its text
								// comes from the first F7037 child of the first node in the
								// closure's source, and is boxed as the content of a new element
								// in the same namespace.
								current = Core.CreateElement(Core.CreateQName(@"F7037", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F7037", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The next state is stored before the existence test, so a missing
								// F1131 falls through to case 5 instead of ending the sequence.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens an enumerator over all F7036 children and keeps it in a
								// field, because it must survive between MoveNext calls while case
								// 9 yields one element per match.
								var2_filter_elements_nodename = Core.FilterElements(@"F7036", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 9:
								// When the F7036 matches are used up, control moves to the cleanup
								// case without yielding. With zero matches, nothing is emitted for
								// this field.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 10;
									continue;
								}
								// Each match yields one F7036 element, and state stays 9, so the
								// next call reads the next match. For example, three F7036
								// children produce three consecutive elements.
								current = Core.CreateElement(Core.CreateQName(@"F7036", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								state = 0;
								// Releases the inner enumerator once it is exhausted. Because
								// state is now 0, later calls reach default and return false.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						default:
							return false;
						}
					}
				}
				/// <summary>
				/// Releases the inner enumerator if the caller stops before case 10 has run, so an
				/// abandoned F7036 walk is still cleaned up.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to four sibling elements in the fixed order F4455, C522, C214, F4457. Each is
		/// taken from its own source sequence and appears only when that sequence is non-empty.
		/// </summary>
		private class seq298_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Only stores the four sequences. Nothing is filtered or read until an enumerator is
			/// walked.
			/// </summary>
			public seq298_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates an Enumerator with its own state and position, so the same join
			/// can be walked more than once, independently.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; Position reports this count. After the first
				/// yield it is 1.
				/// </summary>
				private int pos = 0;
				private seq298_join closure;
				/// <summary>
				/// 1 is the first case to run. 0 matches no case, so MoveNext then returns false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq298_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so a MoveNext call after Reset goes to default and
				/// returns false.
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
				
				/// <summary>
				/// Worked example: with var1 and var4 non-empty and var2 and var3 empty, the first
				/// call yields F4455 and moves to state 4. The second call passes through cases 4
				/// and 7 by continue and yields F4457 from case 10. The third call hits default and
				/// returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext() {
					while(true) {
						switch(state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName(@"F4455", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								// The C522 element's content is a seq299_join over the same source
								// sequence, so its children are produced by that class's
								// enumerator.
								current = Core.CreateElement(Core.CreateQName(@"C522", @"http://www.edi.example/2014/edixml"), new seq299_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								// C214 is built the same way as C522, with seq300_join supplying
								// its children.
								current = Core.CreateElement(Core.CreateQName(@"C214", @"http://www.edi.example/2014/edixml"), new seq300_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 0;
								// The last case sets state 0 before its test, so the sequence ends
								// whether or not F4457 is emitted.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName(@"F4457", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						default:
							return false;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the children of a C522 element: F4403, then optional F4401, F1131 and F3055,
		/// then optional F4400. All are read from the first node of the wrapped sequence.
		/// </summary>
		private class seq299_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq299_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq299_join closure;
				private int state = 1;
				
				public Enumerator(seq299_join closure) {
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
					while(true) {
						switch(state) {
							case 1:
								state = 2;
								// F4403 is emitted without an Exists check, so it is always the
								// first child yielded.
								current = Core.CreateElement(Core.CreateQName(@"F4403", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F4403", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each optional field is looked up twice, once for the existence
								// test and once for its value. Both lookups start from the first
								// node of the source sequence.
								if (!Core.Exists(Core.FilterElements("F4401", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F4401", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F4401", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 0;
								// Because F4400 is the last field, its absence returns false
								// directly rather than continuing to another case.
								if (!Core.Exists(Core.FilterElements("F4400", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName(@"F4400", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F4400", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						default:
							return false;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the children of a C214 element: optional F7161, F1131 and F3055, then every
		/// F7160 child in document order.
		/// </summary>
		private class seq300_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq300_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq300_join closure;
				/// <summary>
				/// Holds the F7160 enumerator between calls, from case 10 until cleanup in case 12
				/// or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq300_join closure) {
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
					while(true) {
						switch(state) {
							case 1:
								state = 4;
								// Unlike seq299, the first field here is optional, so a node with
								// none of the fields yields nothing.
								if (!Core.Exists(Core.FilterElements("F7161", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F7161", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F7161", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// Opens the walk over all F7160 children of the first source node.
								// Case 11 consumes this walk one element per call.
								var2_filter_elements_nodename = Core.FilterElements(@"F7160", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 11:
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 12;
									continue;
								}
								// Uses the current match directly instead of Core.First, so each
								// repeated F7160 keeps its own text.
								current = Core.CreateElement(Core.CreateQName(@"F7160", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								state = 0;
								// Disposes the exhausted enumerator and clears the field, so a
								// later Dispose call finds it null.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						default:
							return false;
						}
					}
				}
				/// <summary>
				/// Needed when a caller stops partway through the F7160 elements, because case 12
				/// then never runs.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to two elements, F6350 and F6353, both read one level deeper, from the first
		/// C523 child of the first source node.
		/// </summary>
		private class seq301_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq301_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq301_join closure;
				private int state = 1;
				
				public Enumerator(seq301_join closure) {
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
					while(true) {
						switch(state) {
							case 1:
								state = 4;
								// The path is: first source node, then its first C523 child, then
								// an F6350 child. F6350 is emitted only if that child exists.
								if (!Core.Exists(Core.FilterElements("F6350", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) continue;
								// The text is parsed as a decimal and formatted again, not copied
								// verbatim, so the output takes the decimal string form that
								// DecimalToString produces.
								current = Core.CreateElement(Core.CreateQName(@"F6350", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F6350", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F6353", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) return false;
								// F6353 is copied as text without the decimal round trip used for
								// F6350.
								current = Core.CreateElement(Core.CreateQName(@"F6353", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F6353", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						default:
							return false;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Emits a C242 element built from var1 and a C830 element built from var2. Each appears
		/// only when its source sequence is non-empty, and C242 always comes first.
		/// </summary>
		private class seq302_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq302_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq302_join closure;
				private int state = 1;
				
				public Enumerator(seq302_join closure) {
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
					while(true) {
						switch(state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								// The element's content is a seq303_join, which reads the fields
								// of the first node in var1.
								current = Core.CreateElement(Core.CreateQName(@"C242", @"http://www.edi.example/2014/edixml"), new seq303_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
								// The C830 content comes from seq304_join over var2. Returning
								// false when var2 is empty ends the sequence after at most one
								// element.
								current = Core.CreateElement(Core.CreateQName(@"C830", @"http://www.edi.example/2014/edixml"), new seq304_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
						default:
							return false;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces F7187, optional F1131 and F3055, then all F7186 children. It follows the same
		/// state pattern as the F7036 walk in seq297_join's enumerator.
		/// </summary>
		private class seq303_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq303_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq303_join closure;
				/// <summary>
				/// Keeps the F7186 walk alive across MoveNext calls. It is set in case 8 and
				/// cleared in case 10 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq303_join closure) {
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
					while(true) {
						switch(state) {
							case 1:
								state = 2;
								// F7187 has no existence check, so it is yielded first for every
								// C242 element.
								current = Core.CreateElement(Core.CreateQName(@"F7187", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F7187", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								// Starts the walk over every F7186 child of the first source node.
								// With no matches, case 9 moves straight to cleanup.
								var2_filter_elements_nodename = Core.FilterElements(@"F7186", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 9:
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 10;
									continue;
								}
								// Yields one F7186 per match while state stays 9, so two matching
								// children give two elements.
								current = Core.CreateElement(Core.CreateQName(@"F7186", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						default:
							return false;
						}
					}
				}
				/// <summary>
				/// Frees the F7186 enumerator if enumeration stops early; otherwise case 10 has
				/// already nulled it.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the children of a C830 element: F7191, F1131, F3055 and F7190, each optional
		/// and always in that order.
		/// </summary>
		private class seq304_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq304_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq304_join closure;
				private int state = 1;
				
				public Enumerator(seq304_join closure) {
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
					while(true) {
						switch(state) {
							case 1:
								state = 4;
								// Starting with an optional field means an empty C830 source node
								// makes this enumerator yield no elements at all.
								if (!Core.Exists(Core.FilterElements("F7191", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F7191", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F7191", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// F7190 is the final field, so its test decides between yielding
								// one last element and ending immediately.
								if (!Core.Exists(Core.FilterElements("F7190", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName(@"F7190", @"http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F7190", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						default:
							return false;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq305_join : IEnumerable {
			/// <summary>
			/// Holds a single node typed IMFNode, alongside two IEnumerable sequences like the
			/// fields of the other join classes.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
		}
	}
}
