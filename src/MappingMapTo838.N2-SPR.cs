/*
 * Builds sequences of output XML elements from input nodes. Each nested class is an IEnumerable
 * whose GetEnumerator returns a new state-machine Enumerator. Each MoveNext call resumes the
 * switch at the saved state and runs until it either stores one created element in current
 * (counted by pos) or reaches state 0. The join classes emit a fixed, ordered list of fields, and
 * most of those fields appear only when the input has the named child. The map classes emit one
 * element per matching child. seq43_join puts them together: first an SPR element, then one N9
 * element per N9 child, then one DTM element per DTM child, with each element's content supplied
 * as another sequence object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		private partial class seq38_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Advance to next item
				/// <summary>
				/// Each call runs the switch from the saved state until it yields one element or
				/// reaches state 0. The next state is always written before the return, so the
				/// following call resumes at the next field instead of yielding the same one again.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Start point
							case 1:
								state = 2;
								// Unlike the fields after it, this first element is produced
								// without an Exists check. Its name comes from
								// closure.var1_create_qname, and its text is the string value of
								// the first F98_1 child of the first node in
								// closure.var2_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// Optional field: when the first input node has no F93 child,
								// control falls through to state 5 within the same call, so a
								// missing field costs no extra MoveNext call and yields nothing.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								// Only the first matching F93 child is used. Any further F93
								// children of that node are ignored here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								// The same skip-or-yield pattern repeats for F66, F67 and F706.
								// Each one re-filters the first node of
								// closure.var2_filter_elements_nodename rather than keeping an
								// earlier result.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 14:
								// This is the last field, so state is set to 0 before the check.
								// After this call, or right away when F98_2 is absent, the while
								// loop no longer runs and MoveNext returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 0;
									goto stop;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;							
							default:
								break;
						}
					}

				// Reached when a final state finds nothing more to emit. The while loop also ends
				// here once state is 0, for example after Reset or after the last element.
				stop:
					return false;
				}
				#endregion

				#region IDisposable Members
				/// <summary>
				/// Empty because this enumerator keeps no inner enumerator of its own. It only
				/// calls First on the closure's sequence for each field.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Maps each F93 child of one input node to a new F93 element with the same string value.
		/// For example, a node with three F93 children yields three elements, and Position ends at
		/// 3.
		/// </summary>
		private class seq39_map : System.Collections.IEnumerable
		{
			#region Member variables
			/// <summary>
			/// Input node whose F93 children are read. It is captured by the constructor and shared
			/// by every enumerator that GetEnumerator creates.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			#endregion

			#region Constructors
			public seq39_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			#endregion

			/// <summary>
			/// Each call gives back a new Enumerator starting at state 1, so separate enumerations
			/// of the same sequence keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member variables
				/// <summary>
				/// current holds the last yielded element and stays null until the first successful
				/// MoveNext. pos counts yielded elements. state 1 means not started and 0 means
				/// finished.
				/// </summary>
				object current;
				int pos;
				seq39_map closure;
				/// <summary>
				/// Live enumerator over the matching children. It exists only between the first
				/// MoveNext and the end of the node-set, and is null before and after.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				#endregion

				#region Constructors
				public Enumerator(seq39_map closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it: the MoveNext
				/// loop no longer runs, so every later call returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				/// <summary>
				/// Number of elements yielded so far, because pos is incremented just before each
				/// true return. After the first element it is 1.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region Current
				public Object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region Advance to next item
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Start point
							case 1:
								state = 2;
								// The filter runs lazily, on the first MoveNext call rather than
								// in the constructor.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							
							// Iterate over node-set
							case 2:
								// State stays at 2 so that each later call continues the same
								// child enumeration.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// One output element per input child. The element is built from
								// var2_filter_elements_nodename.Current, so each child's own value
								// is used, not only the first child's.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							
							// Done
							case 3:
								state = 0;
								// When the children run out, the inner enumerator is disposed and
								// cleared before returning false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								goto stop;							
							default:
								break;
						}
					}

				stop:
					return false;
				}
				#endregion

				#region IDisposable Members
				public void Dispose()
				{
					// Covers the case where a consumer stops partway through. The inner enumerator
					// is released even though state 3 was never reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Same pattern as seq39_map, but for F166: every F166 child of the captured node becomes
		/// an F166 output element carrying that child's string value.
		/// </summary>
		private class seq40_map : System.Collections.IEnumerable
		{
			#region Member variables
			Dalnezo.Mapforce.IMFNode var1_current;
			#endregion

			#region Constructors
			public seq40_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member variables
				object current;
				int pos;
				seq40_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				#endregion

				#region Constructors
				public Enumerator(seq40_map closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region Current
				public Object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region Advance to next item
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Start point
							case 1:
								state = 2;
								// The F166 filter is opened on the first MoveNext. Until then
								// var2_filter_elements_nodename is null.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							// Iterate over node-set
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The output element keeps the input name F166 and is placed in
								// the fixed namespace URI used throughout this file.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							
							// Done
							case 3:
								state = 0;
								// Disposing here, and again in Dispose, releases the filter
								// enumerator whether or not iteration ran to the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								goto stop;							
							default:
								break;
						}
					}

				stop:
					return false;
				}
				#endregion

				#region IDisposable Members
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Emits up to six optional fields (F19, F156, F116, F26, F309, F310), in that fixed order,
		/// taken from the first node of a captured sequence.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			#region Member variables
			/// <summary>
			/// Only the first node of this sequence is consulted. First is called on it again for
			/// every Exists check and every value lookup.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructors
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member variables
				object current;
				int pos;
				seq41_join closure;
				int state = 1;
				#endregion

				#region Constructors
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region Current
				public Object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region Advance to next item
				/// <summary>
				/// For example, if the first node has only F19 and F26: the first call yields F19
				/// and leaves state 4. The second call skips F156 and F116 and yields F26, leaving
				/// state 13. The third call skips F309, sets state 0 at F310 and returns false, so
				/// Position is 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Start point
							case 1:
								state = 4;
								// Unlike seq38_join, even the first field here is conditional, so
								// the sequence can be empty when the node has none of the six
								// children.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// exists($curr/F156)
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// exists($curr/F116)
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// exists($curr/F26)
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// exists($curr/F309)
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							// exists($curr/F310)
							case 16:
								// Final field. State is cleared before the check, so an absent
								// F310 ends the enumeration in this same call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									goto stop;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;							
							default:
								break;
						}
					}

				stop:
					return false;
				}
				#endregion

				#region IDisposable Members
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator; every lookup goes
				/// through First on the closure's sequence.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Emits an F366 element from the captured node, followed by up to five optional fields.
		/// The values of those optional fields come from sequences supplied by the caller rather
		/// than from filtering here.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			#region Member variables
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The output name for each of these sequences is fixed by position: var2 becomes F93,
			/// var3 F365_1, var4 F364_1, var5 F365_2 and var6 F364_2. Swapping constructor
			/// arguments therefore puts values under the wrong names.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			#endregion

			#region Constructors
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member variables
				object current;
				int pos;
				seq42_join closure;
				int state = 1;
				#endregion

				#region Constructors
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region Current
				public Object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region Advance to next item
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Start point
							case 1:
								state = 2;
								// F366 is emitted unconditionally, from the first F366 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// Exists and then First both read the caller's sequence, so that
								// sequence is enumerated twice whenever the field is present.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The element name comes from this literal, not from the input.
								// Whatever node the sequence yields first is written out as
								// F365_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							
							case 14:
								// Last field. Setting state to 0 first means a missing F364_2 ends
								// the sequence and a present one is the final element.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									goto stop;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;							
							default:
								break;
						}
					}

				stop:
					return false;
				}
				#endregion

				#region IDisposable Members
				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the top-level content for one input node: one SPR element, then one N9 element
		/// per N9 child of var7_current, then one DTM element per DTM child, in that order. For
		/// example, two N9 children and one DTM child give four items, and Position ends at 4.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			#region Member variables
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// This qname is not used for any element built here. It is passed on to every
			/// seq45_join and seq46_join that this enumerator creates.
			/// </summary>
			Dalnezo.Types.QName var14_create_qname;
			#endregion

			#region Constructors
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var14_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var14_create_qname = var14_create_qname;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member variables
				object current;
				int pos;
				seq43_join closure;
				/// <summary>
				/// var8 and var15 are the two live child enumerators. Only one is open at a time:
				/// var8 during the N9 phase and var15 during the DTM phase.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// These hold the per-child cached filters for the N9 element currently being built
				/// (var9 to var13) or the DTM element currently being built (var16 to var21). They
				/// are reassigned on every iteration.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				int state = 1;
				#endregion

				#region Constructors
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region Current
				public Object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region Advance to next item
				/// <summary>
				/// The states run in sequence: 1 yields SPR; 2 and 3 walk the N9 children; 4 closes
				/// that walk and opens DTM; 6 walks the DTM children; 7 closes it and finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Start point
							case 1:
								state = 2;
								// The SPR content is a seq44_join built over the six captured
								// sequences, passed in the same order as the constructor received
								// them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SPR", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;

							
							// Process node-sets and associated statements
							case 2:
								state = 3;
								// The N9 enumeration starts in the same call that follows SPR, so
								// the SPR element is always emitted before any N9 element.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var7_current).GetEnumerator();
								goto case 3;
							
							// Iterate over node-set
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each filter is wrapped in a new SequenceCache for the current N9
								// child. That gives each N9 element its own set of child
								// sequences.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));
								// seq45_join receives references to the caches at construction
								// time. Reassigning var9 to var13 on the next iteration therefore
								// does not change elements that were already yielded. The argument
								// order (F127, F369, F373, qname, F337, F623) must match the
								// seq45_join constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq45_join((Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current), var13_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, closure.var14_create_qname, var12_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;

							
							// Finalize node-set
							case 4:
								state = 6;
								// The N9 enumerator is disposed before the DTM filter is opened,
								// so the two walks never overlap.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 6;
							
							// Iterate over node-set
							case 6:
								state = 6;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Six caches are built for each DTM child. F337, F373 and F623 are
								// filtered again here, separately from the N9 caches with the same
								// names.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current)));
								// The arguments are passed to seq46_join in a specific order that
								// differs from the order in which the caches were built. That
								// constructor's parameter order decides how each one is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq46_join((Dalnezo.Mapforce.IMFNode)(var15_filter_elements_nodename.Current), var20_filter_elements_nodename, closure.var14_create_qname, var17_filter_elements_nodename, var21_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;

							
							// Finalize node-set
							case 7:
								// End of the DTM phase and of the whole sequence: the enumerator
								// is disposed, cleared, and MoveNext returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								goto stop;							
							default:
								break;
						}
					}

				stop:
					return false;
				}
				#endregion

				#region IDisposable Members
				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration is abandoned
				/// partway through. The one that is not open is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		private partial class seq44_join : System.Collections.IEnumerable
		{
			#region Member variables
			/// <summary>
			/// Six sequences passed through unchanged from seq43_join. They supply the content of
			/// the SPR element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			#endregion

			#region Constructors
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#endregion

			/// <summary>
			/// A new Enumerator with its own state is created on each call, so the SPR content can
			/// be enumerated more than once without the enumerations interfering.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Member variables
				/// <summary>
				/// current holds the last yielded item and pos counts items yielded. state starts
				/// at 1 so that the first MoveNext begins at the start point.
				/// </summary>
				object current;
				int pos;
				seq44_join closure;
				int state = 1;
				#endregion

				#region Constructors
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				/// <summary>
				/// Reset moves state to 0, the finished state, rather than back to 1, and sets pos
				/// back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region Current
				public Object Current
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
