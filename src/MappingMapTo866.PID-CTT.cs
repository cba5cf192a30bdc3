/*
 * Builds output XML elements one at a time through small enumerable classes. Each class walks a
 * fixed list of element names in order and, for each name, copies text from a source node into a
 * new element. Each class stores its source nodes or node sequences in fields when it is
 * constructed. Its nested Enumerator reads them through the closure reference each time MoveNext
 * runs, so sources are only filtered as items are pulled. An integer state picks the next step,
 * and optional steps test Exists first and jump on when their source is empty, so absent inputs
 * leave no gap in the output. The seq35_join enumerator nests a seq36_join to supply the children
 * of one compound element.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;


namespace Mapping
{
	/// <summary>
	/// <para>MapForce main class. Contains all methods to perform the conversion.</para>
	/// </summary>
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		#region Internal helper functions

		private partial class seq33_join : System.Collections.IEnumerable{

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances through a fixed run of output elements, one per call. The state value
				/// says which step comes next: 1 is the first, then 2, 5, 8, 11, 14, 17 and 20, and
				/// 0 means the run is over. Each case assigns the following state before doing its
				/// work, so a step that returns true resumes at the right place on the next call.
				/// </summary>
				public bool MoveNext()
				{
					// Each case either returns or uses goto to reach a later case in the same
					// switch. The loop test therefore only decides whether a call that starts with
					// state 0 falls through to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first step has no Exists test, so this element is produced
								// on every run. Its text comes from the first child named F349 of
								// the single node held in var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", 
									closure.@var1_first
								)))));
								// pos counts the elements handed out so far and is the value a
								// Position property on these enumerators reports.
								pos++;
								return true;
							case 2:
								// State moves past this step before the test, so the step is not
								// repeated on the next call whether it yields an element or is
								// skipped.
								state = 5;
								// Optional step: when the sequence is empty no element is made,
								// and goto case 5 tries the next source within this same call.
								// Example: with var2 empty and var3 holding a node, one MoveNext
								// call passes through case 2 and returns the F559 element built in
								// case 5, leaving state at 8.
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var2_filter_elements_nodename
									))
								{
										state = 5;
										goto case 5;
								}
								// Only the first node of the sequence is used. Its text becomes
								// the element's content, and any further nodes in that sequence
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var2_filter_elements_nodename
								))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var3_filter_elements_nodename
									))
								{
										state = 8;
										goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var3_filter_elements_nodename
								))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var4_filter_elements_nodename
									))
								{
										state = 11;
										goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var4_filter_elements_nodename
								))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var5_filter_elements_nodename
									))
								{
										state = 14;
										goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var5_filter_elements_nodename
								))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var6_filter_elements_nodename
									))
								{
										state = 17;
										goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var6_filter_elements_nodename
								))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var7_filter_elements_nodename
									))
								{
										state = 20;
										goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var7_filter_elements_nodename
								))));
								pos++;
								return true;
							case 20:
								// Last step. State is set to 0 here, so whichever way this step
								// ends, the next call skips the switch and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var8_filter_elements_nodename
									))
								{
										state = 0;
										return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var8_filter_elements_nodename
								))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext starts with state already 0, that is after the
					// last step has run or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references to its closure and the
				/// last element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields up to three elements taken from children of the first node in
		/// var1_filter_elements_nodename. The first two are produced on every run, and the third
		/// only when an F355 child exists. Names for the second and third elements are supplied by
		/// the caller as var2_create_qname and var3_create_qname instead of being built here.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable{
			/// <summary>
			/// Only its first item is read. Every step calls First on it again instead of keeping
			/// the node, so it is walked from the start at each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			private Dalnezo.Types.QName var2_create_qname;
		
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the arguments as given; nothing is filtered or converted until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked again from the beginning this way.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}			

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Step marker for MoveNext: 1 starts the run, 0 ends it.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The element built by the latest successful MoveNext. It keeps that value after
				/// MoveNext returns false.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// The enumerable that created this enumerator, read for its stored inputs on each
				/// step.
				/// </summary>
				seq34_join closure;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so a MoveNext after Reset returns false at once. Getting
				/// a new enumerator from GetEnumerator is what restarts the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Steps run in the order 1, 2, 3. Each sets the next state first, then builds one
				/// element from a child of the first node in var1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Produced on every run: the first F673 child's text is copied
								// into a new F673 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F673", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The F380 child's text is parsed as a decimal and written back
								// out from that value. The output therefore holds the number as
								// formatted from the parsed value, not the source's exact
								// characters. The element's name is the caller's
								// var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.@var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F380", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 3:
								// Optional last step. If there is no F355 child the run ends after
								// two elements; otherwise a third element carries its text under
								// var3_create_qname.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F355", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 0;
										return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.@var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F355", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state 0, after the third step or after
					// Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		

		/// <summary>
		/// Yields up to ten elements, one for each stored sequence and always in the order var1 to
		/// var10. Each element is emitted only when its sequence is non-empty, so a run can produce
		/// anywhere from zero to ten elements.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable{
			/// <summary>
			/// Each field is a node sequence whose first node supplies the text of one output
			/// element; an empty sequence means that element is left out.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Keeps all ten sequences as given; none is examined until MoveNext reaches its step.
			/// </summary>
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq35_join closure;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States advance in steps of three: 1, 4, 7 and so on up to 28, then 0. A skipped
				/// step reaches the next by goto, so one call may test several empty sources before
				/// it returns. Example: with var1 and var2 empty and var3 present, a single call
				/// goes from 1 to 4 to 7, returns F739 and leaves state at 10.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Every step here is optional, so even the first element can be
								// missing, unlike the first step in the other enumerators.
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var1_filter_elements_nodename
									))
								{
										state = 4;
										goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var1_filter_elements_nodename
								))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var2_filter_elements_nodename
									))
								{
										state = 7;
										goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var2_filter_elements_nodename
								))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var3_filter_elements_nodename
									))
								{
										state = 10;
										goto case 10;
								}
								// Decimal value: the text is parsed and then formatted from the
								// parsed number, in the same way as the F740 and F741 steps below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var3_filter_elements_nodename
								))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var4_filter_elements_nodename
									))
								{
										state = 13;
										goto case 13;
								}
								// Compound element: instead of text, its content is the child
								// elements produced by a new seq36_join over the same var4
								// sequence, whose first node supplies those children's values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo866.seq36_join(
								closure.@var4_filter_elements_nodename
							)));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var5_filter_elements_nodename
									))
								{
										state = 16;
										goto case 16;
								}
								// Parsed and formatted as a decimal, like the F739 step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var5_filter_elements_nodename
								))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var6_filter_elements_nodename
									))
								{
										state = 19;
										goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var6_filter_elements_nodename
								))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var7_filter_elements_nodename
									))
								{
										state = 22;
										goto case 22;
								}
								// Copied as plain text, with no decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var7_filter_elements_nodename
								))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var8_filter_elements_nodename
									))
								{
										state = 25;
										goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var8_filter_elements_nodename
								))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var9_filter_elements_nodename
									))
								{
										state = 28;
										goto case 28;
								}
								// This step also writes an element named F752, the same name used
								// by the seq33_join enumerator; here its text comes from var9.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var9_filter_elements_nodename
								))));
								pos++;
								return true;
							case 28:
								// Final step. State is set to 0 first, so the next call ends the
								// sequence whether or not var10 had a node.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
										closure.@var10_filter_elements_nodename
									))
								{
										state = 0;
										return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.@var10_filter_elements_nodename
								))));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the children of the compound C001 element. A leading F355_1 value comes first,
		/// then up to five groups of F355_n, F1018_n and F649_n for n from 1 to 5. Each member is
		/// copied from the same-named child of the first node in var1_filter_elements_nodename.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable{
			/// <summary>
			/// Only the first node of this sequence is used, and it is fetched again at every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq36_join closure;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Steps go 1, 2, 5, 8 and so on up to 41, then 0. Step 1 yields F355_1 on every
				/// run, and each later step first checks that its named child exists and otherwise
				/// jumps to the next step. F1018_n and F649_n values pass through decimal parsing
				/// and formatting, while F355_n values are copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check, so an F355_1 element is always emitted,
								// built from the first F355_1 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F355_1", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The child is looked up twice, once for Exists and once to read
								// its text. Both lookups start again from the first node of the
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1018_1", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 5;
										goto case 5;
								}
								// Converted as a decimal; the output value is the parsed number
								// formatted back to text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1018_1", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F649_1", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 8;
										goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F649_1", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 8:
								state = 11;
								// Second group begins. Its F355_2 step is optional, unlike F355_1,
								// so a group can appear with any of its three members missing.
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F355_2", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 11;
										goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F355_2", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1018_2", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 14;
										goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1018_2", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F649_2", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 17;
										goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F649_2", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F355_3", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 20;
										goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F355_3", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1018_3", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 23;
										goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1018_3", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F649_3", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 26;
										goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F649_3", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F355_4", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 29;
										goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F355_4", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1018_4", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 32;
										goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1018_4", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F649_4", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 35;
										goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F649_4", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F355_5", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 38;
										goto case 38;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F355_5", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F1018_5", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 41;
										goto case 41;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1018_5", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
							case 41:
								state = 0;
								// Final step. State is set to 0 first, so the run ends after this
								// call whether or not F649_5 exists.
								if (!Dalnezo.Functions.Core.Exists(
										Dalnezo.Functions.Core.FilterElements("F649_5", 
											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
										)
									))
								{
										state = 0;
										return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F649_5", 
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename)
									)
								))))));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		
		private partial class seq37_join : System.Collections.IEnumerable{
			/// <summary>
			/// A single node, unlike the other inputs, which are node sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
		
			/// <summary>
			/// Sequence input, stored as given and read only when the enumerator runs.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores all seven inputs without evaluating any of them.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call hands out a new enumerator over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}			
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest successful step, returned through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements produced so far.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The enumerable whose stored inputs this enumerator reads.
				/// </summary>
				seq37_join closure;
			}
		}
		#endregion //Internal helper functions
		

	}
}
