/*
 * Builds output elements lazily from an input node tree. Each seq class stores its inputs and
 * returns an enumerator whose MoveNext steps through a fixed list of numbered states and emits at
 * most one element per call. Most states look up a named child under a stored node, usually the
 * first node of a stored sequence. If the child is there, the state emits a new element in the
 * fixed namespace carrying that child's text; if not, the state is skipped by moving straight to
 * the next one. Some states emit an element whose content is another seq object, so nested groups
 * are built only when that content is itself enumerated. Repeating states walk an inner enumerator
 * over all matching children, and state 0 means the sequence has ended.
 */
namespace Mapping {
	
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider {
		
		/**
		 * Seq worker function
		 *
		 * @param var1_first
		 * @param var2_filter_elements_nodename
		 * @param var3_filter_elements_nodename
		 * @param var4_filter_elements_nodename
		 * @param var5_filter_elements_nodename
		 */
		partial class seq486_join
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
				/// <summary>
				/// Walks states 1, 2, 5, 8 and 11 in that order and returns after each emitted
				/// element, leaving it in current for the caller to read. A state whose source is
				/// empty sets the next state and breaks out of the switch only, so the while loop
				/// tries the next state within the same call. For example, with var2 and var3
				/// empty, the second call passes through 2 and 5 and emits the F1227 element from
				/// state 8 if var4 has a node.
				/// </summary>
				public bool MoveNext() {
					// The loop ends only when state reaches 0; a break inside a case leaves the
					// switch, not this loop.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is set before the element is built, so the
								// following call starts at state 2.
								state = 2;
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F5463", @"http://www.kofax.com/2014/edixml");
								// This state has no Exists guard: it reads the first F5463 child
								// of var1_first directly instead of skipping when none is present.
								System.Collections.IEnumerable elements = Dalnezo.Functions.Core.FilterElements(@"F5463", closure.var1_first);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(elements);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								// pos counts emitted elements and rises only on paths that return
								// true, so Position is 1 after the first element.
								pos++;
								return true;
							}
						
							case 2:
							{
								// The next state is set before the check, so the skip path and the
								// emit path both continue at state 5.
								state = 5;
								// When var2 is empty nothing is emitted for this group and the
								// loop falls through to state 5 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"C552", @"http://www.kofax.com/2014/edixml");
								// The C552 content is a seq487_join over the same var2 sequence;
								// its children are produced only when that content is enumerated,
								// not here.
								current = Dalnezo.Functions.Core.CreateElement(qname, new seq487_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 5:
							{
								state = 8;
								// Same optional pattern as state 2: an empty var3 sends the loop
								// on to state 8 without returning.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4471", @"http://www.kofax.com/2014/edixml");
								// Only the first node of var3 is used; any further nodes in that
								// sequence are ignored.
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 8:
							{
								state = 11;
								// An empty var4 moves on to state 11 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F1227", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 11:
							{
								// This is the last state; state becomes 0 first, so every later
								// call returns false without entering the switch.
								state = 0;
								// With var5 empty the sequence ends here by returning false
								// directly, not through break.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"C214", @"http://www.kofax.com/2014/edixml");
								// The C214 content is a seq488_join over var5 and, like the C552
								// content, is enumerated lazily.
								current = Dalnezo.Functions.Core.CreateElement(qname, new seq488_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// last state has run or after Reset.
					return false;
				}
		
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_filter_elements_nodename
		 */
		class seq487_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent searched in both states; it is only stored
			/// here and is read when an enumerator runs.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq487_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same object can be
			/// enumerated again, and var1 is read again each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element handed out by Current; it is not cleared, so it still holds the last
				/// emitted element after MoveNext returns false.
				/// </summary>
				private object current;
		
				private int pos;
		
				private seq487_join closure;
		
				/// <summary>
				/// 1 is the entry state and 0 marks the end; the other values match the case labels
				/// in MoveNext.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq487_join closure) {
					this.closure = closure;
				}
		
				/// <summary>
				/// Setting state to 0 ends the enumeration: a later MoveNext returns false at once
				/// instead of starting again at state 1.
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
				/// Emits up to two elements, F1230 and then F5189, each only when the first node of
				/// var1 has that child. If only F5189 exists, the first call skips state 1 through
				/// break and emits F5189 from state 4 in the same call; the second call returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// The parent is looked up again in every state rather than kept in
								// a field.
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1230", parent)))
								{
									state = 4;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F1230", @"http://www.kofax.com/2014/edixml");
								// source is the same first node as parent, fetched a second time;
								// the element carries the text of its first F1230 child.
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1230", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 4:
							{
								// Final state: state is 0 before the check, so whichever branch
								// runs, the next call returns false.
								state = 0;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5189", parent)))
								{
									state = 0;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F5189", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								// The element takes the text of the first F5189 child only; later
								// F5189 siblings are not emitted.
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5189", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_filter_elements_nodename
		 */
		class seq488_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent for every state, including the repeated
			/// F7160 lookup.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq488_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq488_join closure;
		
				/// <summary>
				/// Inner enumerator over all F7160 children of that parent; it is null until state
				/// 10 opens it and is set back to null once it runs out.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
		
				private int state = 1;
		
				public Enumerator(seq488_join closure) {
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
		
				/// <summary>
				/// Emits optional single F7161, F1131 and F3055 elements, then one F7160 element
				/// for each F7160 child. Example: a parent with one F1131 and two F7160 children
				/// gives three true calls (F1131, F7160, F7160), and the fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// An absent F7161 moves on to state 4 within the same call.
								state = 4;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F7161", parent)))
								{
									state = 4;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F7161", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7161", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 4:
							{
								state = 7;
								// The parent is fetched again from var1 instead of being reused
								// from state 1.
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", parent)))
								{
									state = 7;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 7:
							{
								state = 10;
								// If F3055 is missing the loop continues to state 10, which opens
								// the repeated part.
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", parent)))
								{
									state = 10;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 10:
							{
								state = 11;
								// Opens the inner enumerator without emitting anything; break lets
								// the loop go straight into state 11 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F7160", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							
								break;
							}
						
							case 11:
							{
								// The state stays 11, so each later call comes back here and
								// advances the inner enumerator by one node.
								state = 11;
								// When the inner enumerator runs out it is disposed and cleared
								// here, and the whole sequence ends.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F7160", @"http://www.kofax.com/2014/edixml");
								// Each repeated element takes its text from the inner enumerator's
								// current node, not from a First lookup.
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current;
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
					// Releases an inner enumerator left open when the consumer stops before the
					// F7160 elements run out; after a normal finish the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_filter_elements_nodename
		 */
		class seq489_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent for the two optional fields and for the
			/// repeated F4183 children.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq489_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq489_join closure;
		
				/// <summary>
				/// Inner enumerator over the F4183 children; it is opened in state 7 and cleared
				/// when exhausted or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
		
				private int state = 1;
		
				public Enumerator(seq489_join closure) {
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
		
				/// <summary>
				/// Emits optional single F3239 and F9213 elements, then one F4183 element per F4183
				/// child under the first node of var1. With neither single field present and no
				/// F4183 children, the first call passes through states 1, 4, 7 and 8 and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Skipping F3239 leads to state 4 in the same call.
								state = 4;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3239", parent)))
								{
									state = 4;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F3239", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3239", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 4:
							{
								// Skipping F9213 leads to state 7, which opens the repeated part.
								state = 7;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9213", parent)))
								{
									state = 7;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F9213", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9213", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 7:
							{
								state = 8;
								// Opening the enumerator emits nothing; break continues into state
								// 8 so the first F4183 element, if any, comes from this same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4183", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							
								break;
							}
						
							case 8:
							{
								// The state stays 8 so that each call emits the next F4183 child.
								state = 8;
								// An exhausted inner enumerator is disposed and set to null before
								// the sequence ends.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4183", @"http://www.kofax.com/2014/edixml");
								// The repeated element's text comes from the inner enumerator's
								// current node.
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current;
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
					// Covers the case where the consumer stops while F4183 elements are still
					// pending.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_first
		 * @param var2_filter_elements_nodename
		 * @param var3_filter_elements_nodename
		 * @param var4_filter_elements_nodename
		 * @param var5_filter_elements_nodename
		 */
		class seq490_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F5025 child supplies the opening element; it is read without an
			/// Exists guard.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional sources for states 2, 5, 8 and 11; only the first node of each is read.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
		
			/// <summary>
			/// Stores the five inputs as given; nothing is read from them until an enumerator calls
			/// MoveNext.
			/// </summary>
			public seq490_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			/// <summary>
			/// A new enumerator per call, so each enumeration re-reads the stored inputs from state
			/// 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq490_join closure;
		
				private int state = 1;
		
				public Enumerator(seq490_join closure) {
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
		
				/// <summary>
				/// Same state order as seq486_join's enumerator (1, 2, 5, 8, 11), but all five
				/// outputs are plain text elements: F5025, F5004, F6345, F6343 and F4405, the last
				/// four only when their source sequence is non-empty.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F5025", @"http://www.kofax.com/2014/edixml");
								// This state has no Exists check; the first F5025 child of
								// var1_first is read directly.
								System.Collections.IEnumerable elements = Dalnezo.Functions.Core.FilterElements(@"F5025", closure.var1_first);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(elements);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 2:
							{
								state = 5;
								// An empty var2 skips the F5004 element and continues at state 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F5004", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								// The F5004 text is parsed as a decimal and written back with
								// DecimalToString, so the emitted value is the decimal's string
								// form and not the source text copied as is.
								decimal amount = Dalnezo.CoreTypes.ParseDecimal(text);
								string amountText = Dalnezo.CoreTypes.DecimalToString(amount);
								object boxed = Dalnezo.Functions.Core.Box(amountText);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 5:
							{
								state = 8;
								// An empty var3 skips F6345 and continues at state 8.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F6345", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 8:
							{
								state = 11;
								// An empty var4 skips F6343 and continues at state 11.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F6343", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 11:
							{
								// Final state: state 0 is set first, so the sequence ends after
								// this call in either branch.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml");
								// Only the first node of var5 is used for the F4405 text.
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename);
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_filter_elements_nodename
		 */
		class seq491_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent for every state; it is also passed unchanged
			/// to the nested seq492_join and seq493_map contents.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq491_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq491_join closure;
		
				private int state = 1;
		
				public Enumerator(seq491_join closure) {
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
		
				/// <summary>
				/// Runs states 1, 2, 5, 8, 11 and 14. State 1 emits F4451 without a guard; the rest
				/// emit only when the parent has the matching child, and C107 and C108 become
				/// elements whose content is a nested sequence rather than text.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4451", @"http://www.kofax.com/2014/edixml");
								// Neither source nor its F4451 child is checked with Exists before
								// use.
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4451", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 2:
							{
								state = 5;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								// Without an F4453 child the loop moves on to state 5 in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4453", parent)))
								{
									state = 5;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4453", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4453", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 5:
							{
								state = 8;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								// Only the presence of a C107 child is tested here; the nested
								// sequence navigates into it itself when enumerated.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C107", parent)))
								{
									state = 8;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"C107", @"http://www.kofax.com/2014/edixml");
								// seq492_join receives var1 and not the C107 node, so it finds the
								// first C107 under var1's first node again on its own.
								current = Dalnezo.Functions.Core.CreateElement(qname, new seq492_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 8:
							{
								state = 11;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								// Without a C108 child no C108 element is produced and the loop
								// continues at state 11.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C108", parent)))
								{
									state = 11;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"C108", @"http://www.kofax.com/2014/edixml");
								// The C108 content is a seq493_map, which yields one F4440 element
								// for each F4440 child of the first C108 group.
								current = Dalnezo.Functions.Core.CreateElement(qname, new seq493_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						
							case 11:
							{
								state = 14;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								// An absent F3453 leads to state 14 within the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3453", parent)))
								{
									state = 14;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F3453", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3453", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 14:
							{
								// Last state: with state already 0, a missing F4447 ends the
								// sequence by returning false directly.
								state = 0;
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4447", parent)))
								{
									state = 0;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4447", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode source = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4447", source));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_filter_elements_nodename
		 */
		class seq492_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node contains the C107 group that every state reads from.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq492_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each enumeration starts at state 1 and walks from var1 to the C107 group again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq492_join closure;
		
				private int state = 1;
		
				public Enumerator(seq492_join closure) {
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
		
				/// <summary>
				/// Each state goes from the first node of var1 to its first C107 child and then to
				/// the field it needs. State 1 emits F4441 without an Exists guard; F1131 and F3055
				/// follow only when the C107 group contains them.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4441", @"http://www.kofax.com/2014/edixml");
								// group is the first C107 under var1's first node; seq491_join
								// builds this sequence only after finding such a C107.
								Dalnezo.Mapforce.IMFNode group = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4441", group));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 2:
							{
								state = 5;
								// The check looks for F1131 inside the C107 group, not directly
								// under var1's first node.
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", parent)))
								{
									state = 5;
									break;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml");
								// The group is navigated again for the value rather than reusing
								// parent from the check above.
								Dalnezo.Mapforce.IMFNode group = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", group));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						
							case 5:
							{
								state = 0;
								// Final state: F3055 is looked up in the C107 group, and a miss
								// ends the sequence.
								Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", parent)))
								{
									state = 0;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml");
								Dalnezo.Mapforce.IMFNode group = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", group));
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_filter_elements_nodename
		 */
		class seq493_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node holds the C108 group whose F4440 children are repeated.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq493_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq493_map closure;
		
				/// <summary>
				/// Enumerator over every F4440 child of the first C108 group; it is opened in state
				/// 1 and cleared when exhausted or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
		
				private int state = 1;
		
				public Enumerator(seq493_map closure) {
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
		
				/// <summary>
				/// Has no single-value states: state 1 opens the inner enumerator and falls through
				/// to state 2, which emits one F4440 element per match. With no F4440 children the
				/// first call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The first C108 under var1's first node is located once, when the
								// inner enumerator is opened.
								Dalnezo.Mapforce.IMFNode group = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C108", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4440", group).GetEnumerator();
							
								break;
							}
						
							case 2:
							{
								// The state stays 2, so each call advances the inner enumerator by
								// one F4440 node.
								state = 2;
								// On exhaustion the inner enumerator is disposed and cleared
								// before false is returned.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
								Dalnezo.Types.QName qname = Dalnezo.Functions.Core.CreateQName(@"F4440", @"http://www.kofax.com/2014/edixml");
								// Each element's text comes from the current F4440 node of the
								// inner enumerator.
								Dalnezo.Mapforce.IMFNode node = (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current;
								string text = Dalnezo.CoreTypes.NodeToString(node);
								object boxed = Dalnezo.Functions.Core.Box(text);
								current = Dalnezo.Functions.Core.CreateElement(qname, boxed);
								pos++;
								return true;
							}
						}
					}
					return false;
				}
		
				public void Dispose() {
					// Releases the F4440 enumerator if the consumer stops before it is exhausted.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}/**
		 * Seq worker function
		 *
		 * @param var1_first
		 * @param var2_create_qname
		 */
		partial class seq494_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node and QName handed to the enumerator through closure; the constructor stores them
			/// without reading either.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
		
			public seq494_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		
			/// <summary>
			/// Every call gives a separate enumerator at state 1 that shares this object's stored
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
		
				private int pos;
		
				private seq494_seq_ closure;
		
				/// <summary>
				/// 1 is the entry state; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq494_seq_ closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					// Setting state to 0 marks the enumeration as finished instead of returning it
					// to state 1.
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Reports how many elements this enumerator has emitted, as counted in pos.
				/// </summary>
				public int Position {
					get { return pos; }
				}
		
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
