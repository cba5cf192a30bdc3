/*
 * Builds ordered sequences of child elements for an XML output tree, each element carrying one
 * value taken from source nodes. Each seqN_join class keeps the node sets given to its
 * constructor, and GetEnumerator returns a new Enumerator that reads them back through its closure
 * field. MoveNext runs a state machine that produces one element per call and quietly moves past
 * any field whose source set is empty, so optional fields drop out while the order of the rest
 * stays the same. Values are read with NodeToString and, for some fields, parsed and re-formatted
 * as date, time or decimal. seq32_join uses a seq33_join as the content of its C001 element, so
 * that element's children are built lazily by the nested sequence.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo196 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : System.Collections.IEnumerable
		{
			#region enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case held in state and returns after emitting one
				/// element. When a field's source is empty, the case breaks out of the switch and
				/// the while loop goes on to the next case in the same call. For example, with var2
				/// empty and var3 present, one call moves state 2 → 5, emits F337, and leaves state
				/// at 8.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is exhausted. Every other value names the next
					// field to try.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// State is advanced before any check, so the emit path and the
								// skip path both move past this field.
								state = 2;
								// F374 is the only element here with no Exists guard, so it is
								// produced on every first call. Its text comes from the first F374
								// child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The break leaves only the switch, not the while loop, so the
								// loop carries on at case 5 within this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								// The text is parsed as a date and written back through
								// DateToString, so the output uses the library's date format, not
								// the source's raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								// The value makes the same round trip as the date above, this time
								// through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								// The text is parsed as a decimal and formatted again, so the
								// output is the library's decimal string form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// State is set to 0 before the check, so every later call skips
								// the loop and returns false. An empty last field ends the
								// sequence right here, without emitting anything.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the final
					// case or after Reset.
					return false;
				}
					
				/// <summary>
				/// The enumerator holds only references and counters, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion enumerator class
					
			}
		}

		/// <summary>
		/// Yields up to eight elements in a fixed order. The first comes from a single context
		/// node, and the other seven are optional and depend on whether their node sets are
		/// non-empty.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node, not a set. The first element reads its F349 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode  var1_current = null;
			/// <summary>
			/// Each set below feeds one optional element, and only its first item is read. An empty
			/// set leaves that element out.
			/// </summary>
			private System.Collections.IEnumerable  var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var8_filter_elements_nodename = null;
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// A new Enumerator is made on every call, so several passes over the same sequence do
			/// not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the most recent successful MoveNext. It stays null until
				/// the first call.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements emitted so far and is raised once per successful MoveNext.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1, the case for the first element. The cases step by 3 up to 20, and 0
				/// marks the end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning sequence, whose fields supply the node sets read in MoveNext.
				/// </summary>
				private MappingMapTo196.seq31_join closure =  null;
					
				public Enumerator(MappingMapTo196.seq31_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a MoveNext
				/// after Reset returns false and does not start over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
					
				/// <summary>
				/// The number of elements emitted so far. After F349 and F750 have been produced it
				/// is 2, even when the fields in between were skipped.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
					
				/// <summary>
				/// Follows the same scheme as the other enumerators: one element per call, with
				/// empty sets skipped inside the loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Emitted without any Exists check, so every enumeration yields at
								// least this F349 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								// Only the first node of the set is turned into text. Any further
								// nodes in the set are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								// Final case: state goes to 0 first, and an empty var8 ends the
								// enumeration at once with false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has finished.
					return false;
				}

				public void Dispose()
				{
				}
				#endregion enumerator class

			}
		}

		/// <summary>
		/// Yields up to ten elements in a fixed order, each guarded by its own node set. Because
		/// none is unconditional, the first MoveNext returns false when all ten sets are empty,
		/// after passing through every case in one call.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each set feeds one element, read from its first node. The fourth set is handed whole
			/// to seq33_join rather than being read as text.
			/// </summary>
			private System.Collections.IEnumerable  var1_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable  var10_filter_elements_nodename = null;
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			/// <summary>
			/// Returns a new enumerator each time, so repeated enumeration starts at state 1 again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, and the cases step by 3 through 28. Here even the first case has an
				/// Exists guard.
				/// </summary>
				private int state = 1;
				private MappingMapTo196.seq32_join closure =  null;
					
				public Enumerator(MappingMapTo196.seq32_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Ends enumeration instead of restarting it: with state 0, MoveNext goes straight
				/// to return false.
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
					get { return this.current; }
				}
					
				/// <summary>
				/// Tries the ten fields in order and emits the first one present at or after the
				/// current state. If F737 and F738 are missing but F739 is present, the first call
				/// emits F739 and leaves state at 10.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								// Decimal round trip: the source text goes through ParseDecimal
								// and back through DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								// The C001 element's content is a seq33_join over the whole fourth
								// set, not a boxed string. Its children are produced only when
								// that nested sequence is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new MappingMapTo196.seq33_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								// F740 and F741 below are re-formatted as decimals in the same way
								// as F739.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// Final case: state becomes 0 before the check, so this enumerator
								// cannot emit anything after F1373.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Returned on any call made after state has reached 0.
					return false;
				}
					
				public void Dispose()
				{
				}
				#endregion enumerator class
					
			}
		}

		private partial class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node set that seq32_join passes in for the C001 element. Its enumerator builds
			/// the element's children from it.
			/// </summary>
			private System.Collections.IEnumerable  var1_filter_elements_nodename = null;
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call hands back a separate enumerator bound to this sequence's node set.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The most recently produced child of C001, null before the first successful move.
				/// </summary>
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, and state 0 marks the sequence as finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Gives the enumerator access to var1_filter_elements_nodename of the owning
				/// sequence.
				/// </summary>
				private MappingMapTo196.seq33_join closure =  null;
					
				public Enumerator(MappingMapTo196.seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Leaves the enumerator finished with a zero count rather than rewinding it to
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
					
				/// <summary>
				/// The count of child elements produced so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
					
			}
			#endregion enumerator class
					
		}
	}
}
