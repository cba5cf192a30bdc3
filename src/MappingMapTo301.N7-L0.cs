/*
 * Lazily builds sequences of output XML elements from child elements of source nodes, using
 * hand-written enumerator state machines. Each MoveNext call runs one case of a switch on a state
 * number. It stores the next state first, sets current to a newly created element that carries the
 * text of a source child (sometimes passed through a decimal parse and re-format), increments pos
 * and returns true. Optional children are skipped by checking they exist and jumping to the next
 * case within the same call, and state 0 ends the sequence. The join enumerators re-read the first
 * node of their stored enumerable on every step, while the map enumerator walks all matching
 * children through an inner enumerator that it disposes at the end.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Collections;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo301 : Dalnezo.TraceProvider
	{
		partial class seq32_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator interface
				/// <summary>
				/// Yields the children of the first input node as new elements in a fixed order of
				/// 23 cases. Only the case for F207 has no presence check, so a call on a fresh
				/// enumerator always produces at least that element. Each step re-runs
				/// FilterElements and First on the stored enumerable rather than caching the node,
				/// so every case reads whatever that enumerable yields first at the moment of the
				/// call.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop stops only at state 0. Once the last case or a Reset has set 0,
					// every later call falls through to the final return false without touching
					// the source.
					while (state != 0)
				    	switch (state)
				    	{
				    		case 1: 
				    			// The successor state is stored before the check. That way a true
				    			// return resumes at the next case on the following call, and a
				    			// missing child still leads there. The assignment inside the if
				    			// repeats the same value.
				    			state = 4;
								// A missing F206 child jumps straight to case 4 in the same call,
								// so the caller never sees a gap. For example, if a source lacks
								// F206 and F81, the first call yields F207 and the second call
								// skips from case 5 to case 8.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The new element's name is F206 in the fixed namespace, and its
								// content is the string value of the first F206 child. If the
								// source repeats F206, only the first occurrence is copied and the
								// rest are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the items yielded so far and is exposed through
								// Position. It plays no part in choosing the next state.
								pos++;
								return true;
							case 4: 
				    			state = 5;
								// F207 is emitted without an Exists check, so this element is
								// produced whenever the enumerator reaches case 4, whether or not
								// the source has an F207 child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: 
				    			state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								// The text of F81 is parsed with ParseDecimal and written back
								// with DecimalToString. The output therefore carries the library's
								// decimal rendering rather than the source's exact characters, and
								// that parser's rules decide what happens with non-numeric text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8: 
				    			state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11: 
				    			state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								// Unlike F206, the F167 value goes through the decimal parse and
								// re-format step, the same as F81.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14: 
				    			state = 17;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17: 
				    			state = 20;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 20: 
				    			state = 23;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23: 
				    			state = 26;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}
								// F184 is copied as plain text with no numeric conversion, so its
								// characters pass through unchanged.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 26: 
				    			state = 29;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29: 
				    			state = 32;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 32: 
				    			state = 35;
								// The optional pattern stays the same for every name: check
								// existence, jump forward if absent, otherwise build the element
								// from the first match.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 35: 
				    			state = 38;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									goto case 38;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 38: 
				    			state = 41;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									goto case 41;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 41: 
				    			state = 44;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 44;
									goto case 44;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 44: 
				    			state = 47;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 47;
									goto case 47;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 47: 
				    			state = 50;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 50;
									goto case 50;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 50: 
				    			state = 53;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 53;
									goto case 53;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 53: 
				    			state = 56;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 56;
									goto case 56;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 56: 
				    			state = 59;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 59;
									goto case 59;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 59: 
				    			state = 62;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 62;
									goto case 62;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 62: 
				    			state = 65;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 65;
									goto case 65;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 65: 
				    			// This is the final case, so state becomes 0 before the check.
				    			// Both outcomes end the sequence, and any further call returns
				    			// false.
				    			state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// With no later case to jump to, a missing F140_2 ends the
									// enumeration right here instead of using goto.
									return false;
								}
								// When F140_2 exists it becomes the last yielded element. The next
								// call then finds state 0 and returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator. Every
				/// step filters the stored enumerable afresh.
				/// </summary>
				public void Dispose() {}
				#endregion
			}
		}
		
		/// <summary>
		/// A join sequence over a stored enumerable of source nodes. Its enumerator reads only the
		/// first item of that enumerable, and reads it again on each step.
		/// </summary>
		class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only keeps the reference. Nothing is enumerated until a caller starts iterating with
			/// MoveNext.
			/// </summary>
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable interface
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1. Separate iterations
			/// therefore keep independent positions, although all of them read the same stored
			/// enumerable.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion

			/// <summary>
			/// The shared input that every enumerator created by this instance reads through its
			/// closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// A state machine that yields one element per MoveNext call, in the fixed order of its
			/// cases.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Points back to the owning sequence, which gives the enumerator access to the
				/// stored input.
				/// </summary>
				MappingMapTo301.seq33_join closure;
				/// <summary>
				/// State 1 is the first case and 0 means finished. The other values are the numbers
				/// of the case labels below.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo301.seq33_join closure) { this.closure = closure; }

				#region IEnumerator interface
				/// <summary>
				/// Sets state to 0 and pos to 0. After this, MoveNext returns false without
				/// producing elements.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get { return pos;}}
				object current;
				public object Current {get {return current;}}
				/// <summary>
				/// Yields F40 first with no presence check, then up to eight optional elements, so
				/// one call sequence produces between one and nine items. For example, a source
				/// holding only F40 and F3 yields F40, then F3 on the second call, then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
				    	switch (state)
				    	{
				    		case 1: 
				    			state = 2;
								// F40 is copied unconditionally as plain text from the first F40
								// child. Only case 1 reaches here, and it moves the state to 2.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
				    			state = 5;
								// If F408_1 is absent, control passes to case 5 in the same call,
								// so the next optional child is tried at once.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// Parsing and re-formatting F408_1 puts the library's decimal text
								// into the output, not the source's original spelling.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5: 
				    			state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8: 
				    			state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								// F408_2 follows the same numeric round trip as F408_1. F355_1 and
								// F355_2, by contrast, are copied as plain text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11: 
				    			state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14: 
				    			state = 17;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17: 
				    			state = 20;
								// Like every other optional case, this one copies only the first
								// F1122 child even when the source repeats it.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1122", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20: 
				    			state = 23;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F488", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23: 
				    			// The last case sets state 0 up front, so the sequence ends after
				    			// this call whether F380 exists or not.
				    			state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// A missing F380 means the final case has nothing to yield, so
									// false is returned at once.
									return false;
								}
								// F380 is the final element and uses the decimal round trip.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					// Reached only when entered with state 0, after the end or after Reset.
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
				#endregion
			}
		}
		
		/// <summary>
		/// Maps a single source node to one output element per F61 child, preserving their order.
		/// Unlike the join sequences, it copies every matching child, not just the first.
		/// </summary>
		class seq34_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the node whose F61 children will be enumerated later, when iteration starts.
			/// </summary>
			public seq34_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable interface
			/// <summary>
			/// A fresh enumerator per call. Each one creates its own inner enumerator over the F61
			/// children on its first MoveNext.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion

			Dalnezo.Mapforce.IMFNode var1_current;
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int pos;
				MappingMapTo301.seq34_map closure;
				/// <summary>
				/// The inner enumerator over the F61 children. It is created in case 1 and released
				/// in case 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				/// <summary>
				/// Only the closure is captured. The inner enumerator is created on the first
				/// MoveNext, not here.
				/// </summary>
				public Enumerator(MappingMapTo301.seq34_map closure) { this.closure = closure; }

				#region IEnumerator interface
				public void Reset() {state = 0; pos = 0;}
				public int Position {get { return pos;}}
				object current;
				public object Current {get {return current;}}
				public bool MoveNext() 
				{
					while (state != 0)
				    	switch (state)
				    	{
				    		// The first call obtains the inner enumerator and falls into case 2 in
				    		// the same call, so it can already yield the first F61 element.
				    		case 1: 
				    			state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2: 
				    			// The state stays 2 so that each later call advances the inner
				    			// enumerator by exactly one child.
				    			state = 2;
							    // When no F61 child is left, control moves to case 3 within the
							    // same call to clean up and end.
							    if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// One element per child. For example, a node with three F61
									// children yields three elements across three calls, pos ends
									// at 3, and the fourth call returns false.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3: 
				    			state = 0;
								// The inner enumerator is released as soon as it is exhausted.
								// Setting the field to null keeps a later Dispose call from
								// receiving the same enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					// Reached only when state was already 0 on entry.
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when a caller stops iterating before reaching case
				/// 3. After case 3 has run, the field is already null.
				/// </summary>
				public void Dispose() {Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;}
				#endregion
			}
		}
		
		partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the input enumerable. As in seq33_join, the enumerator reads only its first
			/// node.
			/// </summary>
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable interface
			/// <summary>
			/// A fresh enumerator per call, starting at state 1 and sharing this instance's stored
			/// input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion

			/// <summary>
			/// The shared input that each enumerator reads through its closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded, exposed through Position.
				/// </summary>
				int pos;
				MappingMapTo301.seq35_join closure;
				/// <summary>
				/// State 1 starts the sequence and 0 marks it finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo301.seq35_join closure) { this.closure = closure; }

				#region IEnumerator interface
				/// <summary>
				/// Sets state to 0, which marks the enumerator as finished, and zeroes the count.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get { return pos;}}
				object current;
				public object Current {get {return current;}}
				#endregion
			}
		}
		
	}
}
