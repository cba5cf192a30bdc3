/*
 * Builds output elements lazily as ordered sequences, one new element per MoveNext call, for a
 * nested group of the mapping. Each class is an IEnumerable that stores the input sequences and
 * nodes passed to its constructor. Its GetEnumerator returns an enumerator that reads those values
 * through its closure field and steps through a numbered state machine. Most states check whether
 * the source has a given child, copy that child's text into a new element of the same local name,
 * move state forward and return true. Some values are first normalized through a date or decimal
 * parse and format. seq31_join joins the pieces by building elements whose content is a further
 * seq32_join, seq33_map, seq34_map, seq35_join, seq36_join or seq37_join object, so nothing below
 * is evaluated until the output is walked.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.XPath;
using System.Web;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo104 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : System.Collections.IEnumerable
		{
			#region class Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Visits a fixed, ordered list of optional fields from F83 through F1306. Each
				/// state looks for one child under the first node of the captured sequence. If the
				/// child is present, it yields a copy of that child. If not, it moves to the next
				/// state without returning. A call therefore returns the next field that exists,
				/// and returns false only after the last field is checked.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped field uses continue, which re-enters this loop with the state
					// already advanced. Several absent fields in a row are passed over inside one
					// call, and state 0 ends the loop.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// The state is moved on before the existence test, so the yield
								// path and the skip path both resume at the next field on the
								// following call.
								state = 4;
								// Only the first node of the captured sequence is searched, so
								// later nodes in that sequence are never read by this enumerator.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								// The new element gets the same local name and takes the text of
								// the first matching child only. If the source has two F83
								// children, the second is dropped. The filter is run again here,
								// separately from the Exists test above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F83", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far. After this first yield
								// it reads 1 through Position.
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								// Same pattern as F83. If F83 was absent, this is the first
								// element a caller receives, and pos becomes 1 here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F50", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F51", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								// F373 is not copied verbatim. Its text goes through ParseDate and
								// then DateToString, so the output holds the date in the form the
								// formatter produces rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								// Plain text copy of the first F52 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F52", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 19;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									continue;
								}
								// Plain text copy of the first F48 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F48", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 19:
							{
								state = 22;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									continue;
								}
								// Plain text copy of the first F26 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 22:
							{
								state = 25;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									continue;
								}
								// Plain text copy of the first F141 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F141", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 25:
							{
								state = 28;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									continue;
								}
								// Plain text copy of the first F210 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F210", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 28:
							{
								state = 31;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 31;
									continue;
								}
								// F80 is round-tripped through ParseDecimal and DecimalToString,
								// so the output carries the decimal formatter's rendering of the
								// number rather than the original characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 31:
							{
								state = 34;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 34;
									continue;
								}
								// F148 gets the same decimal round trip as F80.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F148", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 34:
							{
								state = 37;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 37;
									continue;
								}
								// Plain text copy of the first F47 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F47", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 37:
							{
								state = 40;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 40;
									continue;
								}
								// Plain text copy of the first F355 child, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 40:
							{
								state = 43;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 43;
									continue;
								}
								// F212 gets the same decimal round trip as F80 and F148.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 43:
							{
								// This is the last field, so state 0 is set on both outcomes. An
								// absent F1306 returns false at once, because no later state
								// exists to continue into.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// If F1306 is present, it is yielded and state is already 0, so
								// the next call falls out of the loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
				// Reached when MoveNext is called with state already 0, either after the sequence
				// has ended or after Reset.
				return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Yields F70_1 first in every case, then each of F69_1, F68_1, F70_2, F69_2 and F68_2 that
		/// exists under the first captured node. That gives between one and seven elements.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured source sequence. Only its first item is ever read, as the parent node
			/// for every field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#region class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext, and is returned by
				/// Current.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;
				private seq29_join closure = null;
				/// <summary>
				/// Starts at 1, the first case. The value 0 means finished, and the other numbers
				/// match the case labels below.
				/// </summary>
				private int state = 1;
				
				public Enumerator( seq29_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than back to 1. A MoveNext after Reset therefore returns
				/// false straight away, and walking the sequence again takes a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get{ return current; } }
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// F70_1 has no existence check, unlike every later field here. It is
							// always the first element yielded, and pos is 1 after it.
							case 1:
							{
								// Goes to state 2. The unused gaps in numbering (3, 4, and so on)
								// are not reachable from any case here.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F70_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F70_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								// F69_1 is normalized through ParseDate and DateToString before
								// being stored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F69_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								// F68_1 gets the same date normalization as F69_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F68_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								// Plain text copy of the first F70_2 child, with no date
								// conversion, matching F70_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F70_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								// F69_2 gets the same date normalization as F69_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F69_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 14:
							{
								// The final field sets state 0 on both outcomes, so an absent
								// F68_2 ends the sequence with false instead of continuing.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// If F68_2 is present, this is the last item, and the next call
								// returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F68_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						}
					}
				return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
			
			/// <summary>
			/// Each call builds a fresh enumerator over the same captured fields. The sequence can
			/// be walked more than once, and each walk re-runs every filter.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
		}
		
		/// <summary>
		/// Yields at most two elements: F363 taken from the captured sequence when it is non-empty,
		/// then F3 taken from the captured node in every case.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Unlike the other classes here, this sequence is itself the source of F363, not a
			/// parent that gets searched.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The node whose F3 child supplies the final element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			#region class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq30_join closure = null;
				private int state = 1;
				
				public Enumerator( seq30_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get{ return current; } }
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// Exists is applied to the captured sequence itself. An empty
								// sequence skips F363, and the output is then just the F3 element.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// The text comes from the first item of the sequence directly,
								// with no child filter. If the sequence holds three nodes, only
								// the first becomes F363.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 4:
							{
								// F3 is the last step, so state is set to 0 before yielding. The
								// following call returns false.
								state = 0;
								// F3 has no existence check. It is always produced from the first
								// F3 child of var2_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
								++pos;
								return true;
							}
						}
					}
				return false;
				}
				
				public void Dispose()
				{
				}
			}
			#endregion
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
		}
		
		/// <summary>
		/// Yields, in order: one element named by var1_create_qname, optional N2, N3 and N4 groups,
		/// one N9 element per N9 child of var12_current, and an optional PER group.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The name used for the first element, which is always yielded.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// var2 through var8 are not read by this class. They are only forwarded into the
			/// seq32_join that forms the first element's content.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var9, var10 and var11 each gate and feed one optional group: N2, N3 and N4 in that
			/// order.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The node whose N9 children drive the repeating part of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var12_current;
			/// <summary>
			/// Gates and feeds the final PER group.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			
			public seq31_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_first,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var12_current,System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			#region class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq31_join closure = null;
				private int state = 1;
				
				public Enumerator( seq31_join closure )
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get{ return current; } }
				
				/// <summary>
				/// An enumerator over N9 children that stays open across MoveNext calls while the
				/// repeating N9 part is produced. It is disposed in state 13 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// var14 through var18 are refilled for each N9 child and hold that child's F127,
				/// F369, F623, F373 and F337 selections.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The first element is yielded in every case. Its content is a new
								// seq32_join, so its children are only built when the output walks
								// that element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq32_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								// Set before the check so that an empty var9 continues on to the
								// N3 step.
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// N2 is only created when var9 has at least one item, and that
								// item set becomes the input to seq33_map.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq33_map(closure.var9_filter_elements_nodename));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// N3 follows the same rule as N2, using var10 and seq34_map.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq34_map(closure.var10_filter_elements_nodename));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// N4 follows the same rule, using var11, but its content is a
								// seq35_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var11_filter_elements_nodename));
								++pos;
								return true;
							}
							case 11:
							{
								// This state yields nothing. It opens the N9 enumerator and
								// continues straight into state 12 within the same call.
								state = 12;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var12_current).GetEnumerator();
								continue;
							}
							case 12:
							{
								// Stays at 12 so that each later call moves to the next N9 child.
								// With three N9 children this state yields three times, and the
								// fourth call moves on to 13.
								state = 12;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// Each child selection is wrapped in a Core.SequenceCache before
								// being passed on. The current N9 node is reread from the
								// enumerator for each of the five filters.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								// seq36_join receives the node, then F127, F369, F373, F337 and
								// F623, in that order. The F623 selection (var16) comes last, not
								// in field order, so any change here must match the seq36_join
								// constructor's parameter order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current,var14_filter_elements_nodename,var15_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename));
								++pos;
								return true;
							}
							case 13:
							{
								// Whether or not PER follows, this is the final state.
								state = 0;
								// The N9 enumerator is released once the loop ends. Setting it to
								// null stops Dispose from releasing it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// An empty var19 ends the sequence with false, so PER is the only
								// optional item that can end it.
								if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// If present, PER is the last element yielded, with seq37_join as
								// its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var19_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
				return false;
				}
				
				/// <summary>
				/// Covers a caller that stops partway through the N9 loop. The open N9 enumerator
				/// is released here, and is null if state 13 has already released it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
			#endregion
			
			/// <summary>
			/// Each call builds a fresh enumerator over the same captured values. Every walk
			/// re-runs the Exists tests and the N9 filter.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
		}
		
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The element name and inputs this class receives from seq31_join's var2 through var8,
			/// in the same order.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A single node captured as passed in, rather than a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq32_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_first,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			#region class Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recent element yielded, and is returned by Current.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;
				private seq32_join closure = null;
				/// <summary>
				/// Starts at 1, and 0 means finished, following the same state convention as the
				/// other enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator( seq32_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so this enumerator does not restart. A new one is obtained
				/// through GetEnumerator instead.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get{ return current; } }
			}
			#endregion
			
			/// <summary>
			/// Returns a new enumerator bound to this object's captured values each time it is
			/// called.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
		}
	}
}
