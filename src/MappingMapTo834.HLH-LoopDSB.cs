/*
 * Builds, one element at a time, the child elements of several output XML elements, each taking
 * its text from the same-named element under a source node. Each seqNN class stores the source
 * nodes or node sequences it was built with, and its GetEnumerator returns a fresh Enumerator.
 * That Enumerator's MoveNext switches on an integer state: each case builds one element into
 * current, increments pos, sets the next state and returns true. Optional children are skipped by
 * setting the next state and looping, and state 0 ends the sequence. seq41_join nests the others,
 * giving its N1, DTP, N3 and N4 elements seq42_join, seq43_seq_, seq44_map and seq45_join objects
 * as content.
 */
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

#pragma warning disable 1591

namespace Mapping
{
	/// <summary>
	/// Maps source data to one or multiple result XML files. Each Execute() method executes this mapping.
	/// </summary>
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		private partial class seq39_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks seven optional children of the first node in
				/// closure.var1_filter_elements_nodename, in the fixed order F1212, F65, F81_1,
				/// F81_2, F352_1, F1213, F352_2, and yields at most one element per call. States go
				/// 1, 4, 7, 10, 13, 16, 19; a missing child is skipped within the same call. For
				/// example, if only F65 and F1213 exist, the first call yields F65 and the second
				/// yields F1213. The third call tests F352_2, finds it missing and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs again only after a continue, so several absent children can be
					// skipped in one call. A state of 0 on entry means the sequence has already
					// ended.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so the next
								// call resumes at F65 whether F1212 is emitted now or skipped.
								state = 4;
								
								// Only the first node of the captured sequence is searched, here
								// and in every later case, so any further nodes in that sequence
								// are never read.
								if (!Core.Exists(Core.FilterElements("F1212", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_4, no EXISTS->TRUE/FALSE transition
									state = 4;
									// Moves straight on to the next test in this same call, so an
									// absent child produces no item rather than an empty one.
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F1212", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1212", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								// pos counts the items handed out so far and is what Position
								// returns.
								pos++;
								
								return true;
							
							case 4:
								// F65, F81_1 and F81_2 differ from the other children: their text
								// goes through CoreTypes.ParseDecimal and then DecimalToString
								// rather than being copied as is, so the written form comes from
								// that formatting.
								state = 7;
								
								if (!Core.Exists(Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_7, no EXISTS->TRUE/FALSE transition
									state = 7;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString(
													(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
												)
											)
										)
									)
								);
								
								// The F65 element is now in current. The next call resumes at
								// state 7 with F81_1.
								pos++;
								
								return true;
							
							case 7:
								// Same pattern as F65: the decimal round trip is applied to
								// F81_1's text before boxing.
								state = 10;
								
								if (!Core.Exists(Core.FilterElements("F81_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_10, no EXISTS->TRUE/FALSE transition
									state = 10;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F81_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString(
													(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F81_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
												)
											)
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 10:
								// F81_2 is the last of the three children that pass through
								// decimal parsing.
								state = 13;
								
								if (!Core.Exists(Core.FilterElements("F81_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_13, no EXISTS->TRUE/FALSE transition
									state = 13;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F81_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString(
													(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F81_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
												)
											)
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 13:
								// F352_1's text is copied unchanged through NodeToString, with no
								// numeric conversion.
								state = 16;
								
								if (!Core.Exists(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_16, no EXISTS->TRUE/FALSE transition
									state = 16;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 16:
								// F1213 is tested and copied the same way as F1212, as a plain
								// string.
								state = 19;
								
								if (!Core.Exists(Core.FilterElements("F1213", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_19, no EXISTS->TRUE/FALSE transition
									state = 19;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F1213", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1213", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 19:
								// This is the final state, so it sets 0 before anything else. Once
								// F352_2 has been yielded, the next call skips the while loop and
								// returns false at the bottom.
								state = 0;
								
								if (!Core.Exists(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// fall through [FAILURE] to end
									state = 0;
									// If the last optional child is absent, the sequence ends in
									// this call instead of yielding anything more.
									return false;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
						}
					}
					
					// Reached only when state is already 0 on entry, that is, after the last item
					// or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing is released here, because this MoveNext never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Closure over a single source node. Its sequence is F1136 and F235, each taken from the
		/// first child of that name, then one F1137 element for every F1137 child, in document
		/// order.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose children supply every element this sequence yields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

		
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
					this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			/// <summary>
			/// Resumable cursor for seq40_join. It keeps the inner F1137 enumerator open between
			/// calls so the repeated part can resume where it stopped.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built, returned by Current. It stays null until the first
				/// successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
		
				/// <summary>
				/// Back reference to the seq40_join that created this cursor, used to reach
				/// var1_current.
				/// </summary>
				private seq40_join closure;
				
				/// <summary>
				/// Inner set of variables to preserve state for yield.
				/// </summary>
				private int state = 1;
				
		
				/// <summary>
				/// Live cursor over the F1137 children. It is opened in state 3, advanced in state
				/// 4, and disposed and cleared in state 5 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

		
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so a later MoveNext returns false at once instead
				/// of starting over. To walk the sequence again, call GetEnumerator for a new
				/// cursor.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far. For example, after F1136, F235 and two F1137
				/// elements it is 4.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// States 1 and 2 each yield one element without an existence check. State 3 opens
				/// the F1137 cursor and falls into state 4, which yields one element per call until
				/// the children run out. State 5 then releases the cursor and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F1136 is emitted whatever the source holds, because this case
								// has no Core.Exists test.
								state = 2;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1136", closure.var1_current))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 2:
								// F235 is likewise emitted without an existence test, always as
								// the second item.
								state = 3;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F235", closure.var1_current))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 3:
								state = 4;
								// Opened exactly once, and kept in a field so later calls continue
								// the same walk instead of restarting it.
								var2_filter_elements_nodename = Core.FilterElements("F1137", closure.var1_current).GetEnumerator();
								// Goes straight to state 4 so the first F1137 element, if any, is
								// returned in this same call.
								continue;
							
							case 4:
								
								// State is left at 4 when a child is found, so each following call
								// resumes here with the next F1137 child. With three children,
								// calls three to five yield them and call six moves on to state 5.
								if (var2_filter_elements_nodename.MoveNext())
								{
									// create_element
									current = Core.CreateElement(
										Core.CreateQName("F1137", "http://www.galtarix.com/2014/edixml"),
										Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)
										)
									);
									
									pos++;
									
									return true;
								}
								
								// loop end
								state = 5;
								continue;
							
							case 5:
								// fall through [FAILURE] to end
								state = 0;
								// The cursor is released as soon as the loop ends, and the field
								// is cleared so Dispose does not act on it again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Covers a caller that stops before the end: an F1137 cursor still open in state 4
				/// is released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Closure over one node and eight node sequences. It yields N1 every time, then DTP, N3
		/// and N4 only when their source sequences are non-empty. Each element's content is another
		/// lazy sequence built from these stored inputs.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed on to seq42_join, which reads its F98_1 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This field and var3 to var6 are only forwarded to seq42_join as the N1 content; none
			/// of them is tested here.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var7, var8 and var9 both decide whether DTP, N3 and N4 appear and supply their
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

		
			/// <summary>
			/// Stores the inputs unchanged. Nothing is evaluated until an enumerator is created and
			/// moved.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
		
				private seq41_join closure;
				
				/// <summary>
				/// Inner set of variables to preserve state for yield.
				/// </summary>
				private int state = 1;
				
		
				public Enumerator(seq41_join closure)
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
				/// States go 1, 2, 5, 8. For example, with var7 empty, var8 non-empty and var9
				/// empty, the calls yield N1, then N3, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// N1 has no existence test, so it is always the first item of this
								// sequence.
								state = 2;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
									new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)
								);
								
								pos++;
								
								return true;
							
							case 2:
								// The next state is set first so that skipping DTP still lands on
								// the N3 test.
								state = 5;
								
								// The same sequence tested here is handed to seq43_seq_, which
								// reads its first node again, so it must give the same nodes each
								// time it is enumerated.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									// jump to child_state_5, no EXISTS->TRUE/FALSE transition
									state = 5;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"),
									new seq43_seq_(closure.var7_filter_elements_nodename)
								);
								
								pos++;
								
								return true;
							
							case 5:
								state = 8;
								
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									// jump to child_state_8, no EXISTS->TRUE/FALSE transition
									state = 8;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
									new seq44_map(closure.var8_filter_elements_nodename)
								);
								
								pos++;
								
								return true;
							
							case 8:
								// N4 is the last possible item, so state is set to 0 whether or
								// not it is emitted.
								state = 0;
								
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									// fall through [FAILURE] to end
									state = 0;
									return false;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
									new seq45_join(closure.var9_filter_elements_nodename)
								);
								
								pos++;
								
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an N1 element. It yields F98_1 from the first node's children
		/// unconditionally, then F93, F66, F67, F706 and F98_2, each only if its pre-filtered
		/// sequence is non-empty.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F98_1 child supplies the first item.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Each of these five sequences is already filtered by the caller. This class takes the
			/// first node of each as is and does not search children of its own.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

		
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
		
				private seq42_join closure;
				
				/// <summary>
				/// Inner set of variables to preserve state for yield.
				/// </summary>
				private int state = 1;
				
		
				public Enumerator(seq42_join closure)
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
				/// States go 1, 2, 5, 8, 11, 14. The first item is always F98_1, and any empty
				/// sequence is skipped within the same call. If only var4 and var6 are non-empty,
				/// the calls yield F98_1, F67 and F98_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// No Core.Exists test guards F98_1, so it is yielded even when the
								// other five are all absent.
								state = 2;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F98_1", closure.var1_first))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 2:
								state = 5;
								
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									// jump to child_state_5, no EXISTS->TRUE/FALSE transition
									state = 5;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename)
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 5:
								state = 8;
								
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									// jump to child_state_8, no EXISTS->TRUE/FALSE transition
									state = 8;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename)
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 8:
								state = 11;
								
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									// jump to child_state_11, no EXISTS->TRUE/FALSE transition
									state = 11;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename)
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 11:
								state = 14;
								
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									// jump to child_state_14, no EXISTS->TRUE/FALSE transition
									state = 14;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename)
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 14:
								// F98_2 is the last item. State 0 is set before the test so that
								// either outcome ends the sequence.
								state = 0;
								
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									// fall through [FAILURE] to end
									state = 0;
									return false;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename)
										)
									)
								);
								
								pos++;
								
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a DTP element: exactly three elements, F374, F1250 and F1251, each taken from
		/// the first node of the stored sequence.
		/// </summary>
		private class seq43_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node holds the F374, F1250 and F1251 children. seq41_join
			/// creates this class only after Core.Exists found that node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		
			public seq43_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
		
				private seq43_seq_ closure;
				
				/// <summary>
				/// Inner set of variables to preserve state for yield.
				/// </summary>
				private int state = 1;
				
		
				public Enumerator(seq43_seq_ closure)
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
				/// A fixed run of three states with no existence tests, so a full walk always
				/// yields three items and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 2:
								state = 3;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 3:
								// State 0 is set before F1251 is yielded, so the next call ends
								// the sequence at the bottom of the method.
								state = 0;
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an N3 element: one F166 element for each F166 child of the first node in the
		/// stored sequence, in order.
		/// </summary>
		private class seq44_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		
			public seq44_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
		
				private seq44_map closure;
				
				/// <summary>
				/// Inner set of variables to preserve state for yield.
				/// </summary>
				private int state = 1;
				
		
				/// <summary>
				/// Open cursor over the F166 children, kept between calls so each MoveNext resumes
				/// where the last one stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

		
				public Enumerator(seq44_map closure)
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
				/// State 1 opens the cursor, state 2 yields one element per child, and state 3
				/// releases the cursor. With three F166 children, the calls yield three items and
				/// the fourth returns false. With none, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first node of the stored sequence is read only here, once
								// per enumerator, and not again on later calls.
								var2_filter_elements_nodename = Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							
							case 2:
								
								// State stays at 2 after a hit, so the next call continues the
								// same walk.
								if (var2_filter_elements_nodename.MoveNext())
								{
									// create_element
									current = Core.CreateElement(
										Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
										Core.Box(
											CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)
										)
									);
									
									pos++;
									
									return true;
								}
								
								// loop end
								state = 3;
								continue;
							
							case 3:
								// fall through [FAILURE] to end
								state = 0;
								// The cursor is released and cleared as soon as it is exhausted,
								// so a later Dispose call does not act on it again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the F166 cursor if the caller stopped partway through, leaving it open
				/// in state 2.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of an N4 element: up to six optional children, F19, F156, F116, F26, F309 and
		/// F310, copied as text from the first node of the stored sequence.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
		
				private seq45_join closure;
				
				/// <summary>
				/// Inner set of variables to preserve state for yield.
				/// </summary>
				private int state = 1;
				
		
				public Enumerator(seq45_join closure)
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
				/// States go 1, 4, 7, 10, 13, 16. Each state skips its child when it is absent, so
				/// the number of items equals the number of those six children present, from zero
				/// to six.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Next state first, so a missing F19 falls through to the F156
								// test in this same call.
								state = 4;
								
								// Every case searches the first node again rather than caching it,
								// so each test and copy reads that node afresh.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_4, no EXISTS->TRUE/FALSE transition
									state = 4;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 4:
								state = 7;
								
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_7, no EXISTS->TRUE/FALSE transition
									state = 7;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 7:
								state = 10;
								
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_10, no EXISTS->TRUE/FALSE transition
									state = 10;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 10:
								state = 13;
								
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_13, no EXISTS->TRUE/FALSE transition
									state = 13;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 13:
								state = 16;
								
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// jump to child_state_16, no EXISTS->TRUE/FALSE transition
									state = 16;
									continue;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
							
							case 16:
								// F310 is the final child. State 0 is set before the test, so the
								// sequence ends after it or in place of it.
								state = 0;
								
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									// fall through [FAILURE] to end
									state = 0;
									return false;
								}
								
								
								// create_element
								current = Core.CreateElement(
									Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))
										)
									)
								);
								
								pos++;
								
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node stored alongside the seven sequences and var9_current. All nine values are kept
			/// unchanged for the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;

		
			/// <summary>
			/// Only stores the inputs. No source data is read until the sequence is enumerated.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_current = var9_current;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator bound to this object, so separate walks over the
			/// same stored inputs do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
