/*
 * Builds sequences of small XML elements, each holding the text of one named child read from a
 * source node, for use by the enclosing mapping class. Each nested class stores its inputs in the
 * constructor and hands them to a new Enumerator on every GetEnumerator call. Nothing is read
 * until MoveNext runs, and each pass reads the sources again. The Enumerator is a state machine:
 * state 1 is the entry case, each case puts one new element into Current, increments Position and
 * names the next state, and state 0 means finished. Guarded cases first check with Exists that the
 * child is there and skip to the next state without yielding when it is absent.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq315_seq_ : IEnumerable {
			/// <summary>
			/// Stores the two element names and the source sequence. Nothing is read from the
			/// source until an enumerator's MoveNext runs, so the output reflects what the source
			/// holds at that time.
			/// </summary>
			public seq315_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk runs the filters again.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element produced by the latest MoveNext that returned true. It is null
				/// before the first call, and it keeps the last element after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; it is 2 once both elements of this sequence
				/// have been produced.
				/// </summary>
				private int pos = 0;
				private seq315_seq_ closure;
				/// <summary>
				/// In MoveNext, state 1 is the entry case and 0 means finished; any other value
				/// names the case that runs next.
				/// </summary>
				private int state = 1; public Enumerator( seq315_seq_ closure ) { this.closure = closure; }
		
				/// <summary>
				/// Sets the finished state rather than the entry state, so MoveNext after Reset
				/// returns false. A new pass takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Reports how many elements have been yielded, not a zero-based index of Current:
				/// after the first element it is 1.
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

				public bool MoveNext() {
					// The loop lets a case that skips its element (break with a new state) go on
					// to the next case within the same call. This class has no such case, so each
					// call either yields or finds state 0.
					while (state != 0) {
						switch (state) {
							// First call: takes the first node of the source sequence, finds its
							// first F128 child, and wraps that child's text in a new element named
							// by var1_create_qname. It then moves to state 2.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							// Second call does the same with the F127 child under
							// var3_create_qname and sets state 0. Trace: calls 1 and 2 return true
							// with Position 1 and 2, and call 3 returns false.
							case 2: state = 0; current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						}
					}
					// Reached only once state is 0; Current is not cleared here.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator only holds references.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Same shape as seq315_seq_: two elements built from the F128 and F127 children of the
		/// first source node, under the two names passed in.
		/// </summary>
		private class seq316_seq_ : IEnumerable {
			/// <summary>
			/// Name of the first element produced, which carries the F128 text.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Source sequence; only its first node is used, and First is called on it again for
			/// each element produced.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the second element produced, which carries the F127 text.
			/// </summary>
			private QName var3_create_qname;
			public seq316_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq316_seq_ closure;
				/// <summary>
				/// Starts at the entry state, so the first MoveNext yields the F128 element.
				/// </summary>
				private int state = 1; public Enumerator( seq316_seq_ closure ) { this.closure = closure; }
		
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
							// Each case calls First on closure.var2_filter_elements_nodename again
							// instead of keeping the node from the previous case.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							// Ends the sequence after the second element; a third MoveNext returns
							// false.
							case 2: state = 0; current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Another copy of the same two-element F128/F127 sequence; only the caller's arguments
		/// differ.
		/// </summary>
		private class seq317_seq_ : IEnumerable {
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq317_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq317_seq_ closure;
				/// <summary>
				/// Entry state 1; pos counts yields from 0.
				/// </summary>
				private int state = 1; public Enumerator( seq317_seq_ closure ) { this.closure = closure; }
		
				/// <summary>
				/// Moves to state 0 rather than 1, so this enumerator yields nothing further after
				/// Reset.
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

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// Same state order as seq315_seq_: state 1 yields the F128 copy and
							// moves to 2, and state 2 yields the F127 copy and ends.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							case 2: state = 0; current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Same two-element F128/F127 sequence again, named by the two QName arguments.
		/// </summary>
		private class seq318_seq_ : IEnumerable {
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq318_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq318_seq_ closure;
				private int state = 1; public Enumerator( seq318_seq_ closure ) { this.closure = closure; }
		
				/// <summary>
				/// Leaves the enumerator finished with Position 0; use GetEnumerator for another
				/// pass.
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

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// Yields the F128 copy under var1_create_qname, then moves to state 2.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							// Yields the F127 copy under var3_create_qname and ends.
							case 2: state = 0; current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Same two-element F128/F127 sequence, with its own copy of the enumerator.
		/// </summary>
		private class seq319_seq_ : IEnumerable {
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq319_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq319_seq_ closure;
				private int state = 1; public Enumerator( seq319_seq_ closure ) { this.closure = closure; }
		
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
							// Yields the F128 copy under var1_create_qname, then moves to state 2.
							case 1: state = 2; current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
							// Yields the F127 copy under var3_create_qname and sets state 0.
							case 2: state = 0; current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Unlike the sequences above, the element names are fixed here. Each output element has
		/// the same local name as the child it copies, in the namespace passed to CreateQName.
		/// </summary>
		private class seq320_seq_ : IEnumerable {
			/// <summary>
			/// Source sequence; each element reads from its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq320_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq320_seq_ closure;
				private int state = 1; public Enumerator( seq320_seq_ closure ) { this.closure = closure; }
		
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
							// Yields an F363 element holding the text of the first F363 child of
							// the first source node, then moves to state 2.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Yields the matching F352 copy and ends. The sequence has two
							// elements in total, with no existence checks.
							case 2: state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Builds up to seven elements from the first node of one source sequence, in a fixed
		/// order. F1317, F355_2 and F380 are produced with no existence check. F355_1, F81, F352_1
		/// and F352_2 are produced only when that child exists.
		/// </summary>
		private class seq321_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq321_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq321_join closure;
				/// <summary>
				/// State values run 1, 4, 7, 8, 9, 10, 13 and then 0. Each case's target is the
				/// next value in that list, and the numbers in the gaps are not used.
				/// </summary>
				private int state = 1; public Enumerator( seq321_join closure ) { this.closure = closure; }
		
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
					// The loop matters here. A guarded case that finds no child sets the next
					// state and breaks out of the switch, and the while loop then runs that next
					// case in the same call. So one MoveNext can skip several absent children
					// before it yields.
					while (state != 0) {
						switch (state) {
							// Trace with F355_1 absent and F81 present: state goes from 1 to 4,
							// Exists fails and the case breaks. The loop then runs case 4, which
							// sets 7, finds F81 and yields it, leaving Position at 1.
							case 1: state = 4; if(!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
							 // Reached only when the F355_1 child exists; state is already 4 for
							 // the next call.
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 4: state = 7; if(!Functions.Core.Exists(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
							 // The F81 text is parsed as a decimal and written back with
							 // DecimalToString, so the output holds the parsed decimal's string
							 // form rather than the input text as it was.
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// F1317 is copied with no existence check, so this element is produced
							// on every pass that reaches state 7.
							case 7: state = 8; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1317", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1317", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F355_2 is likewise unconditional and follows F1317 directly.
							case 8: state = 9; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F380 goes through the same decimal parse and reformat as F81, but
							// without an existence check.
							case 9: state = 10; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// Optional F352_1 copy; when the child is absent, control moves
							// straight on to state 13.
							case 10: state = 13; if(!Functions.Core.Exists(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Last case: state is set to 0 before the check, so the next MoveNext
							// returns false whether or not F352_2 exists. If it is absent, the
							// while loop ends now and this call returns false.
							case 13: state = 0; if(!Functions.Core.Exists(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Up to three elements from the first source node: F1342 always, then F352_1 and F352_2
		/// only when each is present.
		/// </summary>
		private class seq322_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq322_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq322_join closure;
				/// <summary>
				/// States run 1, 2, 5 and then 0.
				/// </summary>
				private int state = 1; public Enumerator( seq322_join closure ) { this.closure = closure; }
		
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
							// F1342 is copied with no existence check and is always the first
							// element.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1342", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1342", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Trace with neither F352 child present: call 1 yields F1342. Call 2
							// sets 5, fails the check and breaks; the loop runs case 5, which sets
							// 0, fails and breaks. The loop then exits, so the call returns false
							// with Position still 1.
							case 2: state = 5; if(!Functions.Core.Exists(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Sets state 0 before the check, so the sequence ends here whether or
							// not F352_2 was yielded.
							case 5: state = 0; if(!Functions.Core.Exists(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Produces three to seven elements. F1136, F1073 and F1321_1 are copied from children of
		/// one node. F1321_2 to F1321_5 come from the first item of four separate sequences, each
		/// only when its sequence is non-empty.
		/// </summary>
		private class seq323_join : IEnumerable {
			/// <summary>
			/// Node whose F1136, F1073 and F1321_1 children feed the first three elements; it is
			/// used directly rather than through First over a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Supplies the F1321_2 value; the text of its first item is copied without looking up
			/// a child by name.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Supplies F1321_3 in the same way.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Supplies F1321_4 in the same way.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Supplies F1321_5 in the same way.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			public seq323_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq323_join closure;
				private int state = 1; public Enumerator( seq323_join closure ) { this.closure = closure; }
		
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
							// Here FilterElements is applied to var1_current itself, whereas the
							// other classes first take the first node of a sequence.
							case 1: state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1136", closure.var1_current))))); pos++; return true;
							case 2: state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1073", closure.var1_current))))); pos++; return true;
							case 3: state = 4; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1321_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1321_1", closure.var1_current))))); pos++; return true;
							// The guard checks whether the sequence has any item, and the value is
							// the text of its first item. An empty sequence skips F1321_2 and
							// moves on to state 7 within the same call.
							case 4: state = 7; if(!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1321_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							// Same pattern for F1321_3; it skips to state 10 when the sequence is
							// empty.
							case 7: state = 10; if(!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1321_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
							// Same pattern for F1321_4; it skips to state 13 when the sequence is
							// empty.
							case 10: state = 13; if(!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1321_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							// The last optional value sets state 0 before its check, so the
							// sequence ends here either way.
							case 13: state = 0; if(!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; break; }
							 current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1321_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		private partial class seq324_join : IEnumerable {
			/// <summary>
			/// Node whose named children are read, in the same way as in seq323_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// First of four sequences the constructor takes along with the node; each is stored as
			/// passed.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments; no node is read until enumeration begins.
			/// </summary>
			public seq324_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on each call, as for the other classes.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq324_join closure;
				/// <summary>
				/// The enumerator starts at state 1 with pos 0, matching the other enumerators in
				/// this file.
				/// </summary>
				private int state = 1; public Enumerator( seq324_join closure ) { this.closure = closure; }
		
				/// <summary>
				/// As in the other enumerators, Reset leaves this one in the finished state 0 with
				/// Position 0.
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
	
				/// <summary>
				/// Null until an element has been produced.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
