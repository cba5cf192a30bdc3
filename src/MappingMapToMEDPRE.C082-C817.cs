/*
 * Builds output XML elements lazily from input nodes. Each join class wraps one input node and
 * hands out an enumerator whose MoveNext walks a fixed list of child names, emitting one new
 * element in the output namespace for each child it finds. Simple fields copy the text of the
 * first matching input child. Composite fields nest another join object as content, so their
 * children are produced only when that content is enumerated. The enumerators keep a state number
 * between calls, so callers must call MoveNext repeatedly until it returns false, and fields
 * always come out in case order.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Mapping {
public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
	private partial class seq118_join : System.Collections.IEnumerable {
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Yields up to three elements from the first C082 child of the wrapped node: F3039
			/// first, then F1131 and F3055 only when present. This enumerator loops with while and
			/// jumps forward with goto case rather than break, but the effect matches its siblings:
			/// a skipped field falls straight through to the next state within the same call.
			/// </summary>
			public bool MoveNext() {
				// State 0 means finished; reaching it ends the loop and the method returns false.
				while (state != 0) {
					switch (state) {
					case 1:
						// The state is advanced before the element is built, so the next call
						// resumes at the following field even though this call returns early.
						state=2;
						// No Exists check here, so F3039 is built on the first call. Its text
						// comes from the first F3039 under the first C082 child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3039", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C082", closure.var1_current)))))));
						// pos counts the elements handed out so far and is exposed through
						// Position.
						pos++;
						return true;
					case 2:
						state=5;
						// An absent optional field produces no element; the jump to state 5 lets
						// the same call go on to test F3055.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C082", closure.var1_current))))) {
							state=5; goto case 5; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C082", closure.var1_current)))))));
						pos++;
						return true;
					case 5:
						// Last field: the state is set to 0 first, so whether or not F3055 exists,
						// every later call returns false.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C082", closure.var1_current))))) {
							state=0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C082", closure.var1_current)))))));
						pos++;
						return true;
					}
				}
				// Reached only when the loop is entered with state already 0, for instance after
				// Reset.
				return false;
			}
			/// <summary>
			/// Nothing to release, because this enumerator holds no inner iterator.
			/// </summary>
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Wraps one input node and yields its F3405, F3398, F3401 and F3295 children as new elements,
	/// in that order.
	/// </summary>
	private class seq119_join : System.Collections.IEnumerable {
		/// <summary>
		/// The input node this sequence reads from; every enumerator created from this instance
		/// shares it.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq119_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the sequence can be
		/// enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			#region Private Members
			/// <summary>
			/// The element produced by the last successful MoveNext; it stays unchanged after
			/// MoveNext returns false.
			/// </summary>
			object current;
			int pos=0;
			seq119_join closure;
			/// <summary>
			/// The next case to run; 1 is the first field and 0 marks the end.
			/// </summary>
			private int state=1;
			public Enumerator(seq119_join closure) {
				this.closure = closure;
			}
			/// <summary>
			/// Reset sets state to 0, not 1, so a MoveNext after Reset returns false at once
			/// instead of starting over.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			#endregion
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Example: with F3405 and F3401 present but not F3398, the first call yields F3405
			/// (pos 1). The second finds no F3398, breaks out of the switch, loops because state is
			/// 5, and yields F3401 (pos 2). The third sets state 0, finds no F3295 and returns
			/// false.
			/// </summary>
			public bool MoveNext() {
				do { 
					switch (state) {
					case 1:
						state=2;
						// F3405 is yielded without an Exists check and is read straight from the
						// wrapped node, not through a group child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3405", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3405", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state=5;
						// break leaves only the switch; the surrounding do-while sees state 5 and
						// runs that case in the same call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3398", closure.var1_current))) {
							state=5; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3398", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3398", closure.var1_current)))));
						pos++;
						return true;
					case 5:
						state=8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3401", closure.var1_current))) {
							state=8; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3401", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3401", closure.var1_current)))));
						pos++;
						return true;
					case 8:
						state=0;
						// Final field: state is already 0, so a missing F3295 ends the sequence
						// right away.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3295", closure.var1_current))) {
							state=0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3295", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3295", closure.var1_current)))));
						pos++;
						return true;
					}
				}
				while (state != 0);
				// Reached when the last case breaks out with state 0.
				return false;
			}
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Builds the content of the first PDI child of the wrapped node. Its three fields are the
	/// simple field F3499 and the composites C085 and C101, each emitted only if present.
	/// </summary>
	private class seq120_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq120_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			#region Private Members
			object current;
			int pos=0;
			seq120_join closure;
			private int state=1;
			public Enumerator(seq120_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			#endregion
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// The three cases chain as 1, 4, 7; each absent field breaks to the next state inside
			/// the same call, so one call may test several fields before yielding.
			/// </summary>
			public bool MoveNext() {
				do { 
					switch (state) {
					case 1:
						state=4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3499", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))) {
							state=4; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3499", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3499", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))));
						pos++;
						return true;
					case 4:
						state=7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))) {
							state=7; break; }
						// The C085 element's content is a seq121_join over the same outer node,
						// not over the C085 node; seq121_join walks through PDI and C085 again
						// itself. Its children are built only when that content is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C085", @"http://www.edi.example/2014/edixml"), 
							new seq121_join(closure.var1_current));
						pos++;
						return true;
					case 7:
						state=0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))) {
							// With state 0, break exits the do-while and the method returns false.
							state=0; break; }
						// Like C085, the C101 content is a nested join built from the outer node
						// rather than from the C101 node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C101", @"http://www.edi.example/2014/edixml"), 
							new seq122_join(closure.var1_current));
						pos++;
						return true;
					}
				}
				while (state != 0);
				// Reached when C101 is absent, or on a call made after the last element.
				return false;
			}
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Yields the four simple fields F3479, F1131, F3055 and F3478 of the first C085 under the
	/// first PDI, each only when present, so an empty C085 group yields nothing.
	/// </summary>
	private class seq121_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq121_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			#region Private Members
			object current;
			int pos=0;
			seq121_join closure;
			private int state=1;
			public Enumerator(seq121_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			#endregion
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			public bool MoveNext() {
				do { 
					switch (state) {
					case 1:
						state=4;
						// Every field repeats the full PDI then C085 path from the outer node, so
						// each test and each value lookup navigates down from the top again.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=4; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3479", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					case 4:
						state=7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=7; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					case 7:
						state=10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=10; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					case 10:
						// Final field; setting state 0 first makes this the last element this
						// enumerator can yield.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3478", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=0; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3478", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3478", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C085", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					}
				}
				while (state != 0);
				return false;
			}
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Does for the C101 group what seq121_join does for C085: it yields F3483, F1131, F3055 and
	/// F3482 from the first C101 under the first PDI when they are present.
	/// </summary>
	private class seq122_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq122_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			#region Private Members
			object current;
			int pos=0;
			seq122_join closure;
			private int state=1;
			public Enumerator(seq122_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			#endregion
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			public bool MoveNext() {
				do { 
					switch (state) {
					case 1:
						state=4;
						// Skipping hands state 4 to the do-while, which runs case 4 in the same
						// call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3483", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=4; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3483", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3483", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					case 4:
						state=7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=7; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					case 7:
						state=10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=10; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					case 10:
						// Final field; state 0 is set before the test so any later call returns
						// false.
						state=0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3482", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current))))))) {
							state=0; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3482", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3482", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C101", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PDI", closure.var1_current)))))))));
						pos++;
						return true;
					}
				}
				while (state != 0);
				return false;
			}
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Builds the content of the first ADR child. In order, it emits the optional composites C817
	/// and C090, then the optional simple fields F3164, F3251 and F3207, then one element for each
	/// C819 child and each C517 child.
	/// </summary>
	private class seq123_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq123_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			#region Private Members
			object current;
			int pos=0;
			seq123_join closure;
			/// <summary>
			/// Iterators over the repeating C819 and C517 children. They are kept in fields so a
			/// loop can resume across MoveNext calls, and they are set to null once released.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			System.Collections.IEnumerator var3_filter_elements_nodename;
			private int state=1;
			public Enumerator(seq123_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			#endregion
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// States 1 to 13 emit optional single fields as in the other joins. States 16 to 21
			/// form two loops; each loop is opened once, drained one element per call, and disposed
			/// before the next one starts.
			/// </summary>
			public bool MoveNext() {
				do { 
					switch (state) {
					case 1:
						state=4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))) {
							state=4; break; }
						// C817 and C090 contents are built from the outer node; their join classes
						// reach into ADR themselves.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C817", @"http://www.edi.example/2014/edixml"), 
							new seq124_join(closure.var1_current));
						pos++;
						return true;
					case 4:
						state=7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C090", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))) {
							state=7; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C090", @"http://www.edi.example/2014/edixml"), 
							new seq125_join(closure.var1_current));
						pos++;
						return true;
					case 7:
						state=10;
						// F3164, F3251 and F3207 are simple fields; each copies the text of the
						// first matching child under ADR.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3164", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))) {
							state=10; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3164", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3164", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))))
						);
						pos++;
						return true;
					case 10:
						state=13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))) {
							state=13; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3251", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))))
						);
						pos++;
						return true;
					case 13:
						state=16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))) {
							state=16; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3207", @"http://www.edi.example/2014/edixml"), 
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))))))
						);
						pos++;
						return true;
					case 16:
						state=17;
						// Opens the C819 loop once; goto case 17 then yields the first C819 in
						// this same call.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))).GetEnumerator();
						goto case 17;
					case 17:
						// Stays at 17 so each later call takes the next C819 child.
						state=17;
						// When the children run out, state 18 is set, and break lets the do-while
						// move on in the same call to releasing this iterator and opening C517.
						if (!var2_filter_elements_nodename.MoveNext()) {
							state=18; break; }
						// Each repeated C819 gets a seq126_join over that C819 node itself, unlike
						// the single composites, which receive the outer node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C819", @"http://www.edi.example/2014/edixml"), 
							new seq126_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
						pos++;
						return true;
					case 18:
						state=20;
						// The C819 iterator is released and nulled before C517 starts, so from
						// here on only the C517 iterator is held.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// With zero C517 children, the next MoveNext on this iterator fails at
						// once and case 21 ends the sequence in the same call.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C517", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ADR", closure.var1_current))).GetEnumerator();
						goto case 20;
					case 20:
						state=20;
						if (!var3_filter_elements_nodename.MoveNext()) {
							state=21; break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C517", @"http://www.edi.example/2014/edixml"), 
							new seq127_join((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
						pos++;
						return true;
					case 21:
						state=0;
						// End of the sequence: release the C517 iterator and return false; state 0
						// makes later calls return false too.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						return false;
					}
				}
				while (state != 0);
				return false;
			}
			/// <summary>
			/// Releases any loop iterator still open when enumeration stops early, such as when a
			/// caller quits during the C819 or C517 loop.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}
	private partial class seq124_join : System.Collections.IEnumerable {
		/// <summary>
		/// The node this sequence reads from. seq123_join passes its outer node for C817, not the
		/// ADR child.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq124_join(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		/// <summary>
		/// A fresh enumerator per call, starting at state 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
			#region Private Members
			object current;
			int pos=0;
			seq124_join closure;
			/// <summary>
			/// The current step of the enumeration; 0 means finished.
			/// </summary>
			private int state=1;
			public Enumerator(seq124_join closure) {
				this.closure = closure;
			}
			/// <summary>
			/// As in the other joins, Reset moves straight to the finished state rather than back
			/// to state 1.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			#endregion
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
		}
	}
}
}
