using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo.Xml;
using System.Xml.Xsl;

using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo888 : Dalnezo.TraceProvider
	{
		private partial class seq39_join : System.Collections.IEnumerable
		{
			#region IEnumerable Members

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Steps through fifteen fields in a fixed order, F355_n, F1018_n and F649_n for n
				/// from 1 to 5, and yields at most one new element per call; state holds the case
				/// label of the next field to try, and 0 means finished.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped field ends in break, which leaves only the switch and not this
					// loop, so the switch runs again with the new state and keeps testing fields
					// until one yields an element or state 0 is reached.
					do
					{
						// The case labels skip numbers, but state is only ever set to one of the
						// labels listed here.
						switch (state)
						{
						// Terminal state: it is reached after the last field, and from then on
						// every call returns false.
						case 0:
							return false;
							// Unlike every later case, this one builds F355_1 without first
							// checking Exists.
							case 1:
							// The next state is set before returning, so the following call
							// resumes at case 2.
							state = 2;
							// Only the first node of the source collection is searched; its first
							// F355_1 child is turned into text, boxed, and wrapped in a new
							// element of the same name.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far.
							pos++;
							return true;
							case 2:
							// state is moved on before the test, so the skip path and the yield
							// path both continue with F649_1.
							state = 5;
							// A missing field produces no element at all rather than an empty one.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								break;
							}
							// The text is parsed to a decimal and formatted back, so the output
							// holds the decimal's string form rather than the raw input text;
							// non-numeric input is handled however ParseDecimal handles it.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								break;
							}
							// The F355_n fields are copied as plain text, while F1018_n and F649_n
							// go through the decimal round trip, the same split as for n = 1.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 23;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 26;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 29;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 32;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 35;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 35:
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 38;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 38:
							state = 41;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 41;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 41:
							// This is the last field, so both paths lead to state 0 and the next
							// call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					} while (true);
				}

	
				/// <summary>
				/// This is empty because each case evaluates its selections inline, so no inner
				/// enumerator stays open between calls.
				/// </summary>
				public void Dispose()
				{
				}



				#endregion
			}


			#endregion
		}

		/// <summary>
		/// Yields up to eight elements, F103, F80, F23, F22, F79, F187, F81 and F355, in that
		/// order; each is copied from the first matching child of the first node in the stored
		/// collection, and only when that child exists.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the collection; nothing is enumerated here. Each MoveNext case calls
			/// First on it again.
			/// </summary>
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Read through closure by every Enumerator this object creates; only its first item is
			/// used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations
			/// never share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the closure's collection: state is the case to run next, and pos
			/// is the number of elements yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				/// <summary>
				/// closure gives the enumerator access to the outer object's stored collection.
				/// </summary>
				public Enumerator(MappingMapTo888.seq40_join closure)
				{
					this.closure = closure;
				}
				#endregion Constructors

				#region IEnumerator Members
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and clears pos; state is not
				/// set back to 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;

				}

				/// <summary>
				/// Number of elements MoveNext has yielded so far, or 0 after Reset.
				/// </summary>
				public int Position
				{ 
					get
					{
						return pos;
					}
				}
				private  object current;
				/// <summary>
				/// The last element built by MoveNext; it is meaningful only after a call that
				/// returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				private  int pos;
				private  MappingMapTo888.seq40_join closure;
		
				/// <summary>
				/// Starts at 1, so the first MoveNext begins with F103; 0 marks the end.
				/// </summary>
				private  int state = 1;
				/// <summary>
				/// Example: if the first node has only F103 and F22 children, call 1 yields F103
				/// and moves to state 4. Call 2 skips F80 and F23, yields F22, and moves to 13.
				/// Call 3 skips states 13, 16, 19 and 22, lands on 0 and returns false, so Position
				/// ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
						case 0:
							return false;
							case 1:
							state = 4;
							// The Exists test and the value expression both run FilterElements and
							// First on the stored collection again, so the source is walked afresh
							// for every field.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								break;
							}
							// F80 is parsed as a decimal and re-formatted before boxing, unlike
							// the text-only F103 before it.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								break;
							}
							// F23, F22, F79 and F187 are copied as text, with no decimal step.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 22;
								break;
							}
							// F81 is the second field in this sequence to go through the decimal
							// round trip.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 22:
							// Last field: either path ends in state 0, so the next call returns
							// false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					} while (true);
				}

	
				/// <summary>
				/// Empty, because every selection is evaluated and dropped inside MoveNext and no
				/// inner enumerator is kept.
				/// </summary>
				public void Dispose()
				{
				}



				#endregion
			}


			#endregion
		}

		/// <summary>
		/// Yields the children of a composite output element in a fixed order: one N1, then one N2
		/// per N2 child of var7_current, then one N3 per N3 child, then N4 only when
		/// var10_filter_elements_nodename has items.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every argument is stored unchanged. var1_first through var6_filter_elements_nodename
			/// are only passed on to seq42_join, var7_current supplies the N2 and N3 children, and
			/// var10_filter_elements_nodename feeds N4.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Values captured at construction; the enumerator only reads them through closure and
			/// never reassigns them.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  Dalnezo.Mapforce.IMFNode var7_current;
			private  System.Collections.IEnumerable var10_filter_elements_nodename;

			#region IEnumerable Members

			/// <summary>
			/// Returns a fresh Enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the field-copying enumerators, this one holds an inner enumerator across
			/// calls while in state 3 or 6, which is why its Dispose has work to do.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(MappingMapTo888.seq41_join closure)
				{
					this.closure = closure;
				}
				#endregion Constructors

				#region IEnumerator Members
				/// <summary>
				/// Sets state to 0, the finished state, and clears pos; the inner enumerator fields
				/// are left untouched here.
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
				private  object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				private  int pos;
				private  MappingMapTo888.seq41_join closure;
		
				/// <summary>
				/// State 1 starts at N1, states 3 and 6 are the looping states for N2 and N3, and 0
				/// is finished.
				/// </summary>
				private  int state = 1;
				/// <summary>
				/// Enumerator over the N2 children; it is set in state 2 and cleared in state 4 or
				/// by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the N3 children; it is set in state 4 and cleared in state 7 or
				/// by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Example: with two N2 children, no N3 children and an empty var10 collection,
				/// calls 1 to 3 yield N1, N2 and N2; state 2 opens var8 and falls through to 3
				/// within call 2. Call 4 finds var8 exhausted, goes to 4, opens var9, goes to 6,
				/// finds it empty, goes to 7, skips N4 and returns false. Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// N1's content is a new seq42_join over var1_first and var2 to var6,
							// handed to CreateElement as an enumerable.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new MappingMapTo888.seq42_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// State 2 yields nothing: it opens the N2 child enumerator and breaks,
							// so the loop goes straight on to state 3 in the same call.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							break;
						case 3:
							// state stays 3 while children remain, so each later call pulls the
							// next N2 child from the same enumerator.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Each N2 child node becomes the input of a seq43_map, which supplies
							// the new N2 element's content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new MappingMapTo888.seq43_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 6;
							// The exhausted N2 enumerator is disposed and cleared before the N3
							// one is opened, so at most one of the two is held at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							break;
						case 6:
							// The same looping pattern as state 3, applied to the N3 children.
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// N3 content comes from a seq44_map over the current child.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new MappingMapTo888.seq44_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 0;
							// The N3 enumerator is released before the optional N4 test, so
							// neither inner enumerator is held once state 0 is reached.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 is emitted at most once, and only when var10 has at least one
							// item; otherwise the machine goes straight to 0.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							// The whole var10 collection, not just its first item, is passed to
							// seq45_join.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo888.seq45_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
					} while (true);
				}

	
				/// <summary>
				/// Releases whichever inner enumerator is still held if enumeration stops before
				/// state 7, then clears both fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}



				#endregion
			}


			#endregion
		}

		/// <summary>
		/// Yields N1's content: F98_1 from a child of var1_first, then F93, F66, F67, F706 and
		/// F98_2, each taken from the first item of its own collection when that collection is not
		/// empty.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is searched by name for F98_1. var2 to var6 hold the nodes whose text is
			/// copied, one collection per output field, in the order F93, F66, F67, F706, F98_2.
			/// </summary>
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;

			#region IEnumerable Members

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructors
				public Enumerator(MappingMapTo888.seq42_join closure)
				{
					this.closure = closure;
				}
				#endregion Constructors

				#region IEnumerator Members
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and clears pos.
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
				private  object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				private  int pos;
				private  MappingMapTo888.seq42_join closure;
		
				/// <summary>
				/// Starts at 1, so the first call yields F98_1.
				/// </summary>
				private  int state = 1;
				/// <summary>
				/// Steps through six fields at cases 1, 2, 5, 8, 11 and 14, with the same
				/// break-and-retry loop as the other enumerators; every value is copied as text,
				/// with no decimal step.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// F98_1 has no Exists check and is looked up by name under var1_first,
							// while the later fields use collections the caller selected.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Exists on the stored collection decides whether F93 appears; an
							// empty collection skips straight to F66.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							// Only the first node of var2 is used, even if the collection holds
							// several.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Last field: both outcomes end in state 0, so the next call returns
							// false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					} while (true);
				}

	
				/// <summary>
				/// Empty, because the stored collections are only tested and read through First
				/// inside MoveNext and no enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}



				#endregion
			}


			#endregion
		}

		private partial class seq43_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the single node this sequence is built over; seq41_join creates one instance
			/// per N2 child.
			/// </summary>
			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private  Dalnezo.Mapforce.IMFNode var1_current;

			#region IEnumerable Members

			/// <summary>
			/// Returns a new Enumerator bound to this instance on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
	}
}
