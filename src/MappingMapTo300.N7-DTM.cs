/*
 * Builds lazily evaluated sequences of output XML elements, each taken from the first node of a
 * source collection. Each enumerable keeps only that source collection. Each nested enumerator is
 * a resumable state machine: `state` records which child element comes next, `pos` counts the
 * elements yielded so far, and `current` holds the most recent one. In each state the code looks
 * for a named child on the source node, skips it when it is absent, and otherwise yields a new
 * element of the same name in a fixed output namespace. That element carries the child's text,
 * either copied directly or passed through a decimal parse and reformat. Callers get an enumerator
 * from GetEnumerator, call MoveNext until it returns false, and read Current after each true
 * result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Advances through the 23 states of this sequence in a fixed order and stops at
				/// the first state that produces an element. One call may pass through many states:
				/// a state whose child is absent only sets the next state and breaks, and the while
				/// loop then re-enters the switch. For example, if the source node has only an F207
				/// child, the first call passes states 1 and 4, yields F207 and leaves Position at
				/// 1. The second call runs states 5 through 65, finds no child in any of them, ends
				/// with state 0 and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// A state of 0 means the sequence is finished. This covers a normal end, a
					// call after Reset, and any call after false has already been returned.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is assigned before the existence test, so both
								// outcomes move forward. After a yield, the next call resumes at
								// state 4. After a skip, the loop continues at state 4 within this
								// same call.
								state = 4;
								// The source node is always the first item of the closure's
								// collection, so any later items are never read. FilterElements
								// selects the children with this exact name, and Exists decides
								// whether to emit anything at all.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// When several children share the name, First takes only the
									// first of them. Its string value is boxed as the content of a
									// new element with the same local name in the output
									// namespace.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// `pos` rises only on a yield, never on a skip, so Position
									// equals the number of elements returned so far.
									pos++;
									return true;
								}
								break;

							case 4:
								// Unlike its neighbours, this state has no Exists guard. It always
								// builds an F207 element from whatever First and NodeToString
								// produce for the filtered children.
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// Values handled this way pass through ParseDecimal and then
									// DecimalToString before boxing. The output therefore holds
									// the library's decimal text rather than the source text
									// character for character. The text-only states, such as F206
									// and F187, copy the string unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 8:
								// The state numbers serve only as labels. The order in which
								// children are emitted comes from these assignments, not from the
								// numeric order of the case labels.
								state = 11;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 11:
								state = 14;
								// The source node is queried afresh in every state, and again
								// inside the branch to read the value. Nothing found in one state
								// is cached for the next.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 17:
								state = 20;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 20:
								state = 23;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 23:
								state = 26;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 26:
								state = 29;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 29:
								state = 32;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 32:
								state = 35;
								// FilterElements matches the whole name, so F140_1 here and F140_2
								// in state 65 are different children. Each is checked and emitted
								// on its own.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 35:
								state = 38;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 38:
								state = 41;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 41:
								state = 44;
								// This follows the same optional decimal pattern as F81. If F567
								// is present, its first occurrence is parsed and reformatted, and
								// if absent the loop moves straight on to state 44.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 44:
								state = 47;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 47:
								state = 50;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 50:
								state = 53;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 53:
								state = 56;
								// The result is an optional text copy: with no F56 child, the
								// output has no F56 element, rather than an empty one.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 56:
								state = 59;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 59:
								state = 62;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 62:
								state = 65;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 65:
								// In the last state, the enumerator marks itself finished before
								// the test. Whether or not F140_2 is present, the next loop pass
								// or the next MoveNext call ends the sequence.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							// No assignment in this method leads here. Any unlisted state value is
							// treated as finished, and the method reports the end without yielding
							// anything.
							default: state = 0; return false;
						}
					}
					// The loop exits only when state is 0, which happens after the last state
					// finds no F140_2 or on any call after the end.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources of its own, so disposing it does nothing and
				/// does not need to be called.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Enumerable over a shorter fixed sequence of up to nine elements built from the first
		/// node of the wrapped collection. The output always starts with an F40 element. Every walk
		/// reads the same source collection, and no result is stored between walks.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source collection for every enumerator created here. Only its first item is ever
			/// used as the node whose children are copied.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the collection without enumerating it. No source data is read until MoveNext
			/// is first called on an enumerator.
			/// </summary>
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 with Position 0. The
			/// sequence can therefore be walked again, and separate walks do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq33_join.Enumerator(this);
			}

			/// <summary>
			/// State machine for seq33_join. `closure` gives it the source collection, and `state`,
			/// `pos` and `current` carry its progress between MoveNext calls.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element yielded most recently. It stays null until the first
				/// successful MoveNext and keeps the last element after the sequence ends.
				/// </summary>
				private System.Object current;
				private System.Int32 pos;

				/// <summary>
				/// Setting state to 1 is what makes the first MoveNext produce output. If state
				/// were left at its default of 0, the enumerator would already count as finished.
				/// </summary>
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
					state = 1;
				}
			
				/// <summary>
				/// Link back to the owning enumerable, used only to reach its source collection.
				/// </summary>
				private seq33_join closure;
				private System.Int32 state;

				/// <summary>
				/// This puts the enumerator into its finished state, not back at the start. A
				/// MoveNext after Reset returns false at once, so a fresh walk needs a new
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, which is also the one-based position of
				/// Current. It is 0 before the first yield and after Reset.
				/// </summary>
				public int Position 
				{
					get {
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored element without computing anything. Reading it repeatedly
				/// between MoveNext calls gives the same object.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Walks states 1, 2, 5, 8, 11, 14, 17, 20 and 23 in that order, yielding at most
				/// one element per call. As in seq32_join, a state whose child is absent just
				/// chains to the next state inside the same call.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// State 1 emits without any check, so every walk yields F40 first,
								// and Position is 1 after the first MoveNext.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// From here on every state is optional and depends on whether the
								// named child exists. If F408_1 is missing, the loop continues
								// directly at state 5 in the same call.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F408_1 is emitted as reformatted decimal text, while the
									// next state, F355_1, is copied as plain text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 8:
								state = 11;
								// The _1 and _2 names are matched as separate children. Each pair
								// is checked in its own state, so either member can appear without
								// the other.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 14:
								state = 17;
								// Only the first F3 child of the source node is consulted. Any
								// further children with the same name are ignored.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 17:
								state = 20;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 20:
								state = 23;
								// For this optional decimal field, the value is parsed and
								// reformatted before boxing, as with F408_1 and F408_2.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F488", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							case 23:
								// The final state sets state to 0 before testing F380. After it
								// runs, whether or not it yields, the sequence is over and later
								// calls return false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;

							// No assignment in this method leads here. An unlisted state value
							// ends the sequence without producing an element.
							default: state = 0; return false;
						}
					}
					// Reached once state is 0, either right after a final state that yields
					// nothing or on any later call.
					return false;
				}
				
				/// <summary>
				/// Nothing is held that needs releasing, so this method is intentionally empty.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		private partial class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source collection shared by every enumerator of seq34_join. As with the other
			/// sequences, the enumerators read the children of its first item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the reference without iterating it, so no source data is read until
			/// enumeration begins.
			/// </summary>
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so separate walks of this sequence start
			/// independently at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq34_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element produced. It remains null until a successful MoveNext stores one.
				/// </summary>
				private System.Object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private System.Int32 pos;

				/// <summary>
				/// The constructor binds the enumerator to its owning sequence and sets it ready to
				/// run.
				/// </summary>
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
					// A starting state of 1 is required, since state 0 is the finished state and a
					// loop that tests for 0 would yield nothing.
					state = 1;
				}
			
				/// <summary>
				/// Used to reach the owning sequence's source collection.
				/// </summary>
				private seq34_join closure;
				/// <summary>
				/// Current position in the state machine. A value of 0 means no more elements.
				/// </summary>
				private System.Int32 state;

				/// <summary>
				/// As in seq33_join, this marks the enumerator finished and zeroes the count
				/// instead of restarting it. A new enumerator is needed to read the sequence again.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded so far. It is 0 before the first
				/// yield and again after Reset.
				/// </summary>
				public int Position 
				{
					get {
						return pos;
					}
				}

				/// <summary>
				/// Gives the element stored by the last successful MoveNext, or null if there has
				/// not been one.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
