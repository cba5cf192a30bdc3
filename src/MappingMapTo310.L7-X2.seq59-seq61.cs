/*
 * Turns one source record into flat sequences of namespaced output elements, one sequence per
 * nested join class. Each join class holds an enumerable of source nodes, and GetEnumerator hands
 * a fresh Enumerator a reference back to it as closure. The enumerator is a state machine: each
 * MoveNext looks up the next child name from a fixed list under the first source node and skips
 * names with no matching child. For a name that is present, it yields a new element of that name
 * carrying the child's text. Some fields are normalized on the way by parsing and reformatting
 * them as decimals or dates, while the rest are copied as text.
 */
using System;
using System.Collections;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		#region seq59_join
		private partial class seq59_join : System.Collections.IEnumerable
		{
			#region enumerator Closure
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next present field in the fixed order F213, F168, F171, F172,
				/// F169, F170, F59, F173, F46, F373, F119, F227, F294, F295, F19, F156. Each case
				/// names the case to resume at, and a missing field falls through by goto. One call
				/// can therefore inspect several names but yields at most one element. It returns
				/// true with Current set to the new element, or false once the list is exhausted.
				/// </summary>
				public bool MoveNext()
				{
			// State 0 marks the end of the sequence; any other value is the case to run next, and
			// every case either returns or jumps to a later case.
			while (state != 0)
			{
			switch (state)
			{
				case 1:
				{
					// The resume point is set before the lookup, so whether F213 is yielded or
					// skipped, the next call starts at F168 rather than reading F213 again.
					state = 4;

					// Looks for an F213 child under the first node of the source sequence; the
					// source is queried afresh here and again when the value is read below.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F213", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						// No element is produced for a missing field, so pos stays unchanged and
						// control moves on within the same call.
						state = 4;
						goto case 4;
					}

					// F213 is run through ParseDecimal and then DecimalToString, so the output
					// carries the library's decimal text form of the value instead of the raw node
					// text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F213", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					// pos counts yielded elements only. For example, if just F213 and F59 exist,
					// the first call yields F213 with pos 1. The second call skips cases 4 to 16
					// and yields F59 with pos 2. The third call walks cases 22 to 46 and returns
					// false.
					pos++;
					return true;
				}
				case 4:
				{
					state = 7;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F168", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 7;
						goto case 7;
					}

					// F168 is copied as the node's text, unconverted, into a new element of the
					// same name.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 7:
				{
					state = 10;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 10;
						goto case 10;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 10:
				{
					state = 13;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F172", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 13;
						goto case 13;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F172", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 13:
				{
					state = 16;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F169", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 16;
						goto case 16;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F169", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 16:
				{
					state = 19;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F170", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 19;
						goto case 19;
					}

					// Like F213, F170 is normalized through a decimal parse and reformat rather
					// than copied as text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F170", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 19:
				{
					state = 22;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F59", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 22;
						goto case 22;
					}

					// F59 is copied as plain text, as are most fields in this list.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 22:
				{
					state = 25;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F173", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 25;
						goto case 25;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F173", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 25:
				{
					state = 28;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F46", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 28;
						goto case 28;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F46", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 28:
				{
					state = 31;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 31;
						goto case 31;
					}

					// F373 is parsed with ParseDate and written back with DateToString, so it
					// leaves in the library's date text form; it is the only date field in this
					// list.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 31:
				{
					state = 34;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F119", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 34;
						goto case 34;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F119", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 34:
				{
					state = 37;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F227", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 37;
						goto case 37;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F227", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 37:
				{
					state = 40;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F294", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 40;
						goto case 40;
					}

					// F294 is the third and last field here that gets the decimal round trip.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F294", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 40:
				{
					state = 43;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F295", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 43;
						goto case 43;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F295", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 43:
				{
					state = 46;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 46;
						goto case 46;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 46:
				{
					// As the final case, this sets state 0 before anything else, so after this
					// call, whether F156 was yielded or not, later calls skip the loop and return
					// false.
					state = 0;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 0;
						return false;
					}

					// F156 is copied as text; this is the only case whose missing branch returns
					// false instead of jumping on.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
			}}
			// Reached only when MoveNext is called with state already 0, after the last field has
			// been handled.
			return false;
			} // Closure.MoveNext

				#region IEnumerator, IDisposable 
				/// <summary>
				/// Nothing to release: the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			} // Enumerator class
			#endregion // enumerator Closure


		} // seq59_join
		#endregion // seq59_join

		#region seq60_join
		/// <summary>
		/// Enumerable view of fifteen optional fields read from the first node of
		/// var1_filter_elements_nodename; nothing is read until a caller enumerates it.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			#region enumerator Closure
			/// <summary>
			/// Walks the fifteen fields one MoveNext at a time, keeping its resume point in state
			/// and the last element built in current.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region User Methods

				/// <summary>
				/// The element yielded by the last successful MoveNext; null before the first one,
				/// and left unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1, the first case of MoveNext; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				#endregion // User Methods

				#region Closure Members

				/// <summary>
				/// The owning join object, read on every step for its source sequence.
				/// </summary>
				private seq60_join closure;

				/// <summary>
				/// Stores the owner by reference; the source is not read until MoveNext runs.
				/// </summary>
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears the yielded count along with state; current keeps the last element built.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of times MoveNext has returned true so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Meaningful only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				#endregion // Closure Members

				/// <summary>
				/// Same state machine as in seq59_join, over F83, F50, F51, F373, F52, F48, F26,
				/// F141, F210, F80, F148, F47, F355, F212 and F1306, in that order. F373 is
				/// reformatted as a date and F80, F148 and F212 as decimals; all other fields are
				/// copied as text.
				/// </summary>
				public bool MoveNext()
				{
			while (state != 0)
			{
			switch (state)
			{
				case 1:
				{
					// Set before the check so the next call resumes at F50 whether or not F83 is
					// present.
					state = 4;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F83", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						// An absent F83 yields nothing and moves on to F50 within this call.
						state = 4;
						goto case 4;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F83", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F83", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 4:
				{
					state = 7;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F50", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 7;
						goto case 7;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F50", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F50", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 7:
				{
					state = 10;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F51", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 10;
						goto case 10;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F51", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F51", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 10:
				{
					state = 13;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 13;
						goto case 13;
					}

					// The date field comes fourth here, between F51 and F52, and is rewritten
					// through ParseDate and DateToString.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 13:
				{
					state = 16;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F52", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 16;
						goto case 16;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F52", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F52", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 16:
				{
					state = 19;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F48", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 19;
						goto case 19;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F48", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F48", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 19:
				{
					state = 22;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 22;
						goto case 22;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 22:
				{
					state = 25;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F141", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 25;
						goto case 25;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F141", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F141", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 25:
				{
					state = 28;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F210", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 28;
						goto case 28;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F210", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F210", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 28:
				{
					state = 31;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 31;
						goto case 31;
					}

					// F80 is the first of three fields in this list, with F148 and F212,
					// normalized through ParseDecimal and DecimalToString.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 31:
				{
					state = 34;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F148", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 34;
						goto case 34;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F148", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F148", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 34:
				{
					state = 37;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F47", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 37;
						goto case 37;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F47", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F47", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 37:
				{
					state = 40;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 40;
						goto case 40;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
				case 40:
				{
					state = 43;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 43;
						goto case 43;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", 
									(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					);
					pos++;
					return true;
				}
				case 43:
				{
					// Last case: state 0 is set up front, so once F1306 has been yielded or found
					// missing, every later call returns false at once.
					state = 0;

					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1306", 
						(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 0;
						return false;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1306", "http://www.kofax.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1306", 
								(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					);
					pos++;
					return true;
				}
			}}
			// Reached when MoveNext is called after the sequence has ended.
			return false;
			} // Closure.MoveNext

				#region IEnumerator, IDisposable 
				/// <summary>
				/// No resources to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			} // Enumerator class
			#endregion // enumerator Closure

			/// <summary>
			/// Source nodes passed in by the caller; the enumerator inspects only its first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor

			/// <summary>
			/// Keeps the reference; the sequence is neither copied nor read here, so it is
			/// evaluated each time a field is looked up.
			/// </summary>
			public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion // Constructor

			/// <summary>
			/// Each call returns an independent enumerator starting at the first field, so the join
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq60_join
		#endregion // seq60_join

		#region seq61_join
		private partial class seq61_join : System.Collections.IEnumerable
		{
			#region enumerator Closure
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region User Methods

				/// <summary>
				/// Element produced by the most recent successful step; null until then.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so the first step runs the first case; 0 marks the end.
				/// </summary>
				private int state = 1;

				#endregion // User Methods

				#region Closure Members

				/// <summary>
				/// Owning seq61_join, through which the source sequence is reached.
				/// </summary>
				private seq61_join closure;

				/// <summary>
				/// Only stores the owner; no input is read when the enumerator is created.
				/// </summary>
				public Enumerator(seq61_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator in the finished state with a zero count; current is left as
				/// it was.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the last element built; read it only after a step has reported success.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				#endregion // Closure Members

			} // Enumerator class
			#endregion // enumerator Closure

			/// <summary>
			/// Caller's source sequence, held by reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor

			/// <summary>
			/// Reading of the sequence is deferred until enumeration.
			/// </summary>
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion // Constructor

			/// <summary>
			/// A new enumerator per call, so separate enumerations share no state except the source
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		} // seq61_join
		#endregion // seq61_join
	} // MappingMapTo310

} // Mapping
