/*
 * Builds output elements as lazily evaluated sequences: each MoveNext call creates one new element
 * that carries the text of a same-named child of a source node. Some values first pass through
 * decimal or date parsing and formatting. seq67_join and seq68_seq_ read children of the first
 * item of a stored sequence, seq69_join reads a single node given to its constructor, and
 * seq70_join stores a node plus thirteen sequences. The enumerators are state machines: a state
 * field names the step the next call runs, and state 0 ends the sequence. Enumerators over
 * repeated children are held in fields between calls and released when their loop ends or in
 * Dispose.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;

using Diag=System.Diagnostics;

namespace Mapping
{
	/// <summary>
	/// Represents the mapping task MapTo837.
	/// </summary>
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq67_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Enumerator member methods
				/// <summary>
				/// Walks a fixed order of children of the first node in
				/// closure.var1_filter_elements_nodename and returns one new element per call.
				/// Single children are emitted only when present; F1348 and F1350 are looped,
				/// giving one element per matching child. Example: if F1322 is absent but F380_1
				/// exists, case 1 sets state 4, jumps there, and the first call returns the F380_1
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while a step remains; with state 0 it falls out to return
					// false.
					while (state != 0)
					{
						switch (state) 
						{
							// filter_element node:F1322
							// enter point
							case	1:
								// The next step is recorded before the presence check, so the
								// following call resumes at F380_1 whether this child is emitted
								// or skipped.
								state = 4;
								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									// Absent child: move on to the next step within the same call,
									// so the caller gets the next available element rather than an
									// empty result.
									goto case 4;
								}
								
								// element output for node: F1322
								current = Core.CreateElement( Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								// pos counts the elements returned so far and is what Position
								// reports.
								pos++;
								return true;

							// filter_element node:F380_1
							// enter point
							case	4:
								// F380_1 follows the same optional pattern, but its text is parsed
								// as a decimal and formatted back to text before being wrapped,
								// while F1322 is copied as is.
								state = 7;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 7;
								}
								
								// element output for node: F380_1
								current = Core.CreateElement( Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// Opens the loop over every F1348 child. The enumerator is kept in a
							// field so later calls can continue it, and control drops straight
							// into case 8 to fetch the first item in this call.
							case	7:
									state = 8;
									// filter_element node:F1348
									var2_filter_elements_nodename = Core.FilterElements("F1348", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ).GetEnumerator();
									goto case 8;

							// enter point
							case	8:
								// State stays 8, so each call returns the next F1348 child. When
								// the children run out, control moves to case 9 in the same call;
								// with no F1348 children, nothing is emitted for this step.
								state = 8;

								// any item left in list?
								if (!var2_filter_elements_nodename.MoveNext())
								{
									goto case 9;
								}
								
								// element output for node: F1348
								current = Core.CreateElement( Core.CreateQName("F1348", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current )));
								pos++;
								return true;

							case	9:
									// The loop is finished: release the F1348 enumerator and null
									// the field so Dispose does not reach it again, then handle
									// the optional F352_1 child, which is copied as text.
									state = 13;
									// end of for-each
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;

								// filter_element node:F352_1
								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 13;
								}
								
								// element output for node: F352_1
								current = Core.CreateElement( Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// filter_element node:F380_2
							// enter point
							case	13:
								// F380_2 through F380_6 (steps 13, 16, 19, 25 and 28) follow the
								// same optional, decimal-normalized pattern as F380_1. F352_2 at
								// step 22 is copied as text.
								state = 16;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 16;
								}
								
								// element output for node: F380_2
								current = Core.CreateElement( Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// filter_element node:F380_3
							// enter point
							case	16:
								state = 19;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 19;
								}
								
								// element output for node: F380_3
								current = Core.CreateElement( Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// filter_element node:F380_4
							// enter point
							case	19:
								state = 22;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 22;
								}
								
								// element output for node: F380_4
								current = Core.CreateElement( Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// filter_element node:F352_2
							// enter point
							case	22:
								// F352_2 is emitted as plain node text, with no decimal
								// conversion.
								state = 25;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 25;
								}
								
								// element output for node: F352_2
								current = Core.CreateElement( Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// filter_element node:F380_5
							// enter point
							case	25:
								state = 28;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 28;
								}
								
								// element output for node: F380_5
								current = Core.CreateElement( Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// filter_element node:F380_6
							// enter point
							case	28:
								state = 31;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 31;
								}
								
								// element output for node: F380_6
								current = Core.CreateElement( Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// filter_element node:F1349
							// enter point
							case	31:
								// F1349 is optional and copied as text; the jump target 34 opens
								// the second loop.
								state = 34;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F1349", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 34;
								}
								
								// element output for node: F1349
								current = Core.CreateElement( Core.CreateQName("F1349", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1349", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// Second loop, over the F1350 children, set up the same way as the
							// F1348 loop in steps 7 to 9.
							case	34:
									state = 35;
									// filter_element node:F1350
									var3_filter_elements_nodename = Core.FilterElements("F1350", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ).GetEnumerator();
									goto case 35;

							// enter point
							case	35:
								// Remains at 35 while F1350 children remain; once they run out,
								// control moves on to step 36 in the same call.
								state = 35;

								// any item left in list?
								if (!var3_filter_elements_nodename.MoveNext())
								{
									goto case 36;
								}
								
								// element output for node: F1350
								current = Core.CreateElement( Core.CreateQName("F1350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current )));
								pos++;
								return true;

							case	36:
									// Releases the F1350 enumerator and nulls the field, then
									// checks F380_7, which is decimal-normalized like the other
									// F380 values.
									state = 40;
									// end of for-each
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;

								// filter_element node:F380_7
								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F380_7", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									goto case 40;
								}
								
								// element output for node: F380_7
								current = Core.CreateElement( Core.CreateQName("F380_7", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F380_7", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// filter_element node:F1382
							// enter point
							case	40:
								// Last step: state becomes 0 first, so after this element, or at
								// once if F1382 is absent, the sequence is finished and later
								// calls return false.
								state = 0;

								// condition on node, to be checked after move-down
								if (!Core.Exists( Core.FilterElements("F1382", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) )))
								{
									// An absent F1382 ends the sequence in this call without
									// producing an element.
									return false;
								}
								
								// element output for node: F1382
								current = Core.CreateElement( Core.CreateQName("F1382", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1382", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open, for example when the caller
				/// stops part way through the F1348 or F1350 children. The fields are nulled so a
				/// second Dispose call does not pass the same enumerator again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// A sequence of nine elements built from children of the first item of the stored
		/// sequence.
		/// </summary>
		private class seq68_seq_ : IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first item is used, and it is read again on every step
			/// rather than cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq68_seq_(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so every enumeration is a
			/// fresh pass over the source.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Enumerator member variables

				/// <summary>
				/// The owning sequence, through which the enumerator reads the source sequence.
				/// </summary>
				private seq68_seq_ closure;
				/// <summary>
				/// The step the next MoveNext runs: 1 is the first element and 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// The number of elements returned so far, reported by Position.
				/// </summary>
				private int pos;
				#endregion

				#region Enumerator constructor
				
				public Enumerator(seq68_seq_ closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region Enumerator member methods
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
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Unlike seq67_join there is no presence check. Steps 1 to 9 each emit their
				/// element unconditionally and advance the state, with the last setting 0, so
				/// exactly nine calls return true before MoveNext returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
							// element output for node: F1403
							case	1:
								state = 2;
								current = Core.CreateElement( Core.CreateQName("F1403", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1403", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// element output for node: F1404
							case	2:
								state = 3;
								current = Core.CreateElement( Core.CreateQName("F1404", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1404", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// element output for node: F373_1
							case	3:
								// F373_1 here and F373_2 in the next step are parsed as dates and
								// formatted back to text; the other seven values are copied as
								// node text.
								state = 4;
								current = Core.CreateElement( Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// element output for node: F373_2
							case	4:
								state = 5;
								current = Core.CreateElement( Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ) )));
								pos++;
								return true;

							// element output for node: F127_1
							case	5:
								state = 6;
								current = Core.CreateElement( Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// element output for node: F127_2
							case	6:
								state = 7;
								current = Core.CreateElement( Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// element output for node: F127_3
							case	7:
								state = 8;
								current = Core.CreateElement( Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// element output for node: F1073_1
							case	8:
								state = 9;
								current = Core.CreateElement( Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1073_1", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;

							// element output for node: F1073_2
							case	9:
								// The final step sets state 0 before returning its element, so the
								// following call skips the loop and returns false.
								state = 0;
								current = Core.CreateElement( Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1073_2", (Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename) ) )) ));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// A sequence over the children of one given node: F1136, then F1073, then every F1321
		/// child in document order.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			/// <summary>
			/// The node whose children are read directly, unlike the sequence-based sources of
			/// seq67_join and seq68_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq69_join(
				Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Enumerator member variables

				private seq69_join closure;
				/// <summary>
				/// The open enumerator over the F1321 children, kept between calls while that loop
				/// is in progress.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The step the next MoveNext runs; it starts at 1 and becomes 0 once the F1321
				/// loop is done.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				#endregion

				#region Enumerator constructor
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region Enumerator member methods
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
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Example: a node with three F1321 children yields five elements, namely F1136,
				/// F1073 and the three F1321 values, after which case 5 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
							// element output for node: F1136
							case	1:
								state = 2;
								current = Core.CreateElement( Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1136", closure.var1_current) ) )));
								pos++;
								return true;

							// element output for node: F1073
							case	2:
								state = 3;
								current = Core.CreateElement( Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("F1073", closure.var1_current) ) )));
								pos++;
								return true;

							// filter_element node:F1321
							// enter point
							case	3:
								state = 4;
								// Starts the F1321 loop and falls into case 4 to take the first
								// child in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F1321", closure.var1_current).GetEnumerator();
								goto case 4;

							// enter point
							case	4:
								// Stays at 4 for each remaining child; with no F1321 children at
								// all, control reaches case 5 in this call.
								state = 4;

								// any item left in list?
								if (!var2_filter_elements_nodename.MoveNext())
								{
									goto case 5;
								}
								
								// element output for node: F1321
								current = Core.CreateElement( Core.CreateQName("F1321", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current )));
								pos++;
								return true;

							case	5:
									// Ends the sequence and releases the loop enumerator in the
									// same call that reports the end.
									state = 0;
									// end of for-each
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F1321 enumerator when enumeration stops part way through the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		private partial class seq70_join : IEnumerable
		{
			/// <summary>
			/// The context node given to the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This and the following twelve fields hold the element sequences given to the
			/// constructor, stored unchanged.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments; no sequence is enumerated here.
			/// </summary>
			public seq70_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename,
				IEnumerable var9_filter_elements_nodename,
				IEnumerable var10_filter_elements_nodename,
				IEnumerable var11_filter_elements_nodename,
				IEnumerable var12_filter_elements_nodename,
				IEnumerable var13_filter_elements_nodename,
				IEnumerable var14_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call makes a new enumerator that refers back to this instance and starts at
			/// state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region Enumerator member variables

				/// <summary>
				/// The owning instance, through which the enumerator reaches the stored node and
				/// sequences.
				/// </summary>
				private seq70_join closure;
				/// <summary>
				/// The step to run next; it starts at 1, as in the other enumerators.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				#endregion

				#region Enumerator constructor
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region Enumerator member methods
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
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
			}
		}
	}
}
