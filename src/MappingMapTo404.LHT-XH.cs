/*
 * Builds short, fixed-order sequences of new XML elements for a mapping. Each nested seq class
 * captures the nodes or node sequences it needs, and its GetEnumerator returns a fresh Enumerator
 * that reads them through its closure field. Each Enumerator is a hand-written state machine:
 * MoveNext runs the case for the current state, stores the next state, and returns true after
 * putting one created element in current. Optional inputs are checked with Exists and skipped by
 * jumping to the next case, so a missing source value produces no element. State 0 means finished.
 */
namespace Mapping
{
public partial class MappingMapTo404 : Dalnezo.TraceProvider {
	private partial class seq77_join : System.Collections.IEnumerable {
	
		/// <summary>
		/// Each call returns a new Enumerator starting at state 1, so the sequence can be
		/// enumerated more than once and each pass reads the captured inputs again.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq77_join.Enumerator(this);
		}
		
		/// <summary>
		/// Yields up to three elements, F215, F218 and F222, in that order. Each one appears only
		/// when its matching closure sequence is non-empty, and it takes the text of that
		/// sequence's first node.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			/// <summary>
			/// Holds the element produced by the last MoveNext that returned true; a MoveNext that
			/// returns false leaves it unchanged.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts the elements yielded so far and is exposed through Position; it is
			/// incremented just before each return true.
			/// </summary>
			private int pos;
			private seq77_join closure;
			/// <summary>
			/// Next step to run: 1 is the first step, and 0 makes MoveNext return false.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq77_join closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			/// <summary>
			/// Counts the elements yielded so far, not the index of the step that runs next,
			/// because skipped optional fields do not advance it.
			/// </summary>
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			/// <summary>
			/// Each case stores the following state before it can return, so a return true leaves
			/// the machine ready to resume at the next field. Example: with var1 empty and var2
			/// present, case 1 sets state 4 and jumps to case 4, which sets state 7 and returns an
			/// F218 element with pos at 1.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 4;
							// Empty input: this element is skipped and the next check runs within
							// the same call, so one MoveNext may pass over several absent fields.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4; goto case 4;
							}
							// Only the first node of the sequence is used. Its string value is
							// boxed and becomes the content of a new element with a fixed name and
							// namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++; return true;
						case 4: state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7; goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++; return true;
						// Last step: state is set to 0 before the check, so the next call ends the
						// sequence whether or not F222 is emitted.
						case 7: state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++; return true;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Nothing to release, because this enumerator keeps no inner enumerator, only the
			/// closure reference.
			/// </summary>
			public void Dispose() {
			}
		} // Enumerator
	}

	/// <summary>
	/// Yields exactly two elements, F128 then F127, built from the child elements of the captured
	/// node that have the same names. No Exists check guards either step.
	/// </summary>
	private class seq78_seq_ : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		
		public seq78_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
			this.var1_current = var1_current;
		}
		/// <summary>
		/// A new Enumerator per call, so each pass reads the children of var1_current again.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq78_seq_.Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			private object current;
			private int pos;
			private seq78_seq_ closure;
			private int state = 1;
			
			public Enumerator(seq78_seq_ closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			/// <summary>
			/// Two steps and no optional branches: the first call runs case 1, the second runs case
			/// 2, and any later call finds state 0 and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 2;
							// FilterElements selects the children of var1_current named F128, and
							// First takes the first of them; that node's text becomes the value of
							// the new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++; return true;
						// Second and final step; setting state 0 here makes the third call return
						// false.
						case 2: state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
							pos++; return true;
					}
				}
				return false;
			}
			
			public void Dispose() {
			}
		} // Enumerator
	}

	/// <summary>
	/// Yields F366 from a child of var1_current, then F93, F365_1, F364_1, F365_2 and F364_2 from
	/// the first node of each captured sequence that is non-empty. The order is fixed, so a pass
	/// yields between one and six elements.
	/// </summary>
	private class seq79_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		
		/// <summary>
		/// Only stores the references. Exists and First run on these sequences later, when MoveNext
		/// executes, not at construction.
		/// </summary>
		public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq79_join.Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			private object current;
			private int pos;
			private seq79_join closure;
			private int state = 1;
			
			public Enumerator(seq79_join closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			/// <summary>
			/// Example: with var2 empty and var3 non-empty, call 1 yields F366 and sets state 2.
			/// Call 2 sets state 5 in case 2, finds var2 empty, falls into case 5, sets state 8 and
			/// yields F365_1, leaving pos at 2.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 2;
							// The first element comes from the F366 child of var1_current with no
							// existence check, so this step always yields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++; return true;
						case 2: state = 5;
							// When var2 is absent, no F93 is produced and control moves straight
							// to the F365_1 check in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5; goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++; return true;
						case 5: state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8; goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++; return true;
						case 8: state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11; goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++; return true;
						case 11: state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14; goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++; return true;
						// Final optional element. State is already 0, so an absent var6 ends the
						// sequence in this same call.
						case 14: state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++; return true;
					}
				}
				return false;
			}
			
			public void Dispose() {
			}
		} // Enumerator
	}

	/// <summary>
	/// Same inputs, element names and order as seq79_join. The two classes are separate, so a
	/// change to one does not reach the other.
	/// </summary>
	private class seq80_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		
		public seq80_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq80_join.Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			private object current;
			private int pos;
			private seq80_join closure;
			private int state = 1;
			
			public Enumerator(seq80_join closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			/// <summary>
			/// Follows the same path as seq79_join's MoveNext: an unconditional F366, then five
			/// optional elements in a fixed order, each skipped within the same call when its
			/// sequence is empty.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++; return true;
						case 2: state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5; goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++; return true;
						case 5: state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8; goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++; return true;
						case 8: state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11; goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++; return true;
						case 11: state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14; goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++; return true;
						case 14: state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++; return true;
					}
				}
				return false;
			}
			
			public void Dispose() {
			}
		} // Enumerator
	}

	/// <summary>
	/// Yields up to seven optional elements in the fixed order F215, F983, F218, F222, F759, F355,
	/// F408. Each is taken from the first node of its matching captured sequence and is skipped
	/// when that sequence is empty, so a pass gives zero to seven elements.
	/// </summary>
	private class seq81_join : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		
		/// <summary>
		/// Each argument is stored as is. Argument n feeds the n-th element in the order above, so
		/// swapping two arguments swaps which names their values appear under.
		/// </summary>
		public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq81_join.Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			private object current;
			private int pos;
			private seq81_join closure;
			private int state = 1;
			
			public Enumerator(seq81_join closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			/// <summary>
			/// Example: if only var5 and var7 are non-empty, the first call skips through cases 1,
			/// 4, 7 and 10 and yields F759 from case 13. The second call skips case 16 and yields
			/// F408 from case 19. The third call finds state 0.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4; goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++; return true;
						case 4: state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7; goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++; return true;
						case 7: state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10; goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++; return true;
						case 10: state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 13; goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++; return true;
						case 13: state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 16; goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++; return true;
						case 16: state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 19; goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++; return true;
						case 19: state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 0; return false;
							}
							// F408 is built differently from the others. The node text is parsed
							// as a decimal and formatted back to a string, so its value goes out
							// in the form DecimalToString produces rather than as the raw source
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++; return true;
					}
				}
				return false;
			}
			
			public void Dispose() {
			}
		} // Enumerator
	}

	/// <summary>
	/// Like seq78_seq_, but the parent node is the first item of the captured sequence rather than
	/// a node passed in directly. F128 and F127 are both produced with no existence check.
	/// </summary>
	private class seq82_seq_ : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq82_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq82_seq_.Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			private object current;
			private int pos;
			private seq82_seq_ closure;
			private int state = 1;
			
			public Enumerator(seq82_seq_ closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 2;
							// First on the captured sequence is evaluated again in each step, so
							// both children are looked up under whatever that sequence yields
							// first at the time of each call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 2: state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
					}
				}
				return false;
			}
			
			public void Dispose() {
			}
		} // Enumerator
	}

	/// <summary>
	/// Yields an optional F93 and an optional F272 from the first node of the two captured
	/// sequences. It then yields one F273 element for each F273 child of var3_current, in the order
	/// FilterElements returns them.
	/// </summary>
	private class seq83_join : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var3_current;
		
		/// <summary>
		/// Stores the sequences and the node as given; nothing is read until MoveNext runs.
		/// </summary>
		public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq83_join.Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			private object current;
			private int pos;
			private seq83_join closure;
			/// <summary>
			/// Inner enumerator over the F273 children. It lives across MoveNext calls so the
			/// repeating step can resume, and it is disposed at the end of iteration or in Dispose.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(seq83_join closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4; goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++; return true;
						case 4: state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7; goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F272", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++; return true;
						case 7: state = 8;
							// Runs once per pass. It creates the child enumerator and then falls
							// into the repeating step in the same call.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F273", closure.var3_current).GetEnumerator();
							goto case 8;
						// State stays 8 while children remain, so each later call resumes here and
						// yields the next F273. Example: with three F273 children, this step
						// yields three elements and the fourth call moves on to case 9.
						case 8: state = 8;
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 9; goto case 9;
							}
							// Each yielded F273 copies the text of the current child node rather
							// than the first one, which is what lets repeated children each
							// produce their own element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F273", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							pos++; return true;
						case 9: state = 0;
							// Releases the inner enumerator when the children run out, then clears
							// the field so the enumerator is not used again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Handles early abandonment: if the caller stops before case 9 runs, the inner F273
			/// enumerator is released here.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}
		} // Enumerator
	}

	private partial class seq84_join : System.Collections.IEnumerable {
		/// <summary>
		/// Single captured sequence, stored for the Enumerator to reach through its closure field.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		/// <summary>
		/// Returns a new Enumerator bound to this instance, so each enumeration starts from state
		/// 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq84_join.Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
			/// <summary>
			/// Element from the most recent step that yielded.
			/// </summary>
			private object current;
			/// <summary>
			/// Number of elements yielded so far, exposed through Position.
			/// </summary>
			private int pos;
			private seq84_join closure;
			/// <summary>
			/// Starts at step 1, so a fresh Enumerator from GetEnumerator begins with the first
			/// step.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq84_join closure) {
				this.closure = closure;
			}
			
			public void Reset() {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
		} // Enumerator
	}
}
}
