/*
 * Builds output XML elements from an input node tree, one element per MoveNext call. Each nested
 * class is an IEnumerable that stores input nodes or node sequences in its constructor, and
 * GetEnumerator passes that object to a new Enumerator as its closure, so separate enumerations
 * read the same stored input without sharing progress. Inside MoveNext an integer state picks the
 * next step. Optional elements are skipped when the source has none, and repeating elements are
 * walked with an inner enumerator that Dispose releases. A complex element gets another of these
 * sequence objects as its content, so seq357_join nests seq358_join, seq361_join, seq362_join and
 * seq366_join, and seq354_join nests seq355_join and seq356_map.
 */
namespace Mapping {
	
	public partial class MappingMapToCUSDEC : Dalnezo.TraceProvider
	{
		private partial class seq352_join: System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Produces the F7081, F1131 and F3055 children of the first C272 under the first
				/// IMD of the stored sequence, in that order, each only if present. Example: with
				/// F7081 and F3055 present but no F1131, the first call yields F7081 and leaves
				/// state 4 with pos 1. The second call runs case 4, finds no F1131, jumps to case 7
				/// and yields F3055 with pos 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished, so once the last step has run every
					// later call falls straight through to return false.
					while (state != 0) 
					{
						switch (state)
						{
							// F7081 (with single-assignment optimization)
							case 1:
								// The next state is stored before the check, so a call that
								// returns true here resumes at the following element on the next
								// call instead of repeating this one.
								state = 4;
								// The IMD/C272 path is walked again from the stored sequence on
								// every step; the enumerator keeps no node between calls, only the
								// state number.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 4;
									goto case 4;
								}
								
								// The new element takes the text of the source node as its
								// content, under the same local name in the output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								// pos counts the elements produced so far, and Position returns
								// it.
								pos++;
								return true;
								// F1131 (with single-assignment optimization)
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								// F3055 (with single-assignment optimization)
							case 7:
								// This is the last element of the sequence, so the state is set to
								// 0 whether or not it is produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									// A missing last element ends the sequence at once; the other
									// cases jump forward instead.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							// Any state without a case breaks out of the switch, and the loop
							// condition then decides whether to stop.
							default:
							break;
						}
					}
					// Reached only when the loop ends with state 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Sequence of the F7009, F1131 and F3055 children of the first C273 under the first IMD of
		/// the stored node sequence, then every F7008 under it, then F3453. Only F7008 can occur
		/// more than once in the result.
		/// </summary>
		private class seq353_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Input nodes, read through First on each step, so the result depends on the first
			/// item of this sequence only.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq353_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1 and shares only this
			/// object's stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Last element produced, returned by Current; it keeps that value after the
				/// sequence ends.
				/// </summary>
				object current;
				int pos;
				
				/// <summary>
				/// The enumerable that created this enumerator, used to reach its stored input.
				/// </summary>
				MappingMapToCUSDEC.seq353_join closure;
				
				public Enumerator(MappingMapToCUSDEC.seq353_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Inner enumerator over the F7008 nodes; it is held between calls only while the
				/// loop in states 11 and 12 is in progress, and is null before and after.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Enumeration begins at the first case; 0 means finished.
				/// </summary>
				int state = 1;
				
				
				
				/// <summary>
				/// States 1, 4 and 7 handle the three optional single elements, state 10 opens the
				/// F7008 loop, state 11 yields one F7008 per call, and state 12 closes the loop and
				/// handles F3453. Example: with two F7008 nodes and nothing else under C273, the
				/// first call skips through states 4 and 7 to 10, opens the loop and yields the
				/// first F7008. The second call yields the second F7008. The third call finds the
				/// loop empty, moves to case 12, disposes the inner enumerator, finds no F3453 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							// F7009 (with single-assignment optimization)
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 4;
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								// F1131 (with single-assignment optimization)
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								// F3055 (with single-assignment optimization)
							case 7:
								state = 10;
								// Unlike the earlier cases, this one does not jump when the
								// element is missing but sets state 10 and falls to the goto after
								// the if, because the next step is the F7008 loop.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 10;
								}
								else
								{
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// F7008 (as loop)
								state = 11;
								// Taken once per enumeration: the inner enumerator is created
								// here, and case 11 then advances it one node per call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								// state stays 11 while nodes remain, so each call returns to this
								// test and advances the same inner enumerator.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
								}
								else
								{
									// Each F7008 node is copied by its text; unlike the single
									// elements, no First is needed because the loop supplies the
									// node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 12;
							case 12:
								state = 0;
								// The inner enumerator is released as soon as the loop runs out,
								// before the F3453 step, so Dispose has nothing left to release if
								// enumeration runs to the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// F3453 (with single-assignment optimization)
								var2_filter_elements_nodename = null;
								// F3453 is the last step, so a missing F3453 ends the sequence
								// with false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F7008 enumerator when enumeration stops partway through the loop;
				/// after a complete run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Sequence built from a single stored node: F4451 first, then, each only if present,
		/// F4453, a C107 group, a C108 group, F3453 and F4447.
		/// </summary>
		private class seq354_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose direct children are copied; C107 and C108 pass it on to their own
			/// content sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq354_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Holds no inner enumerator, so Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				object current;
				int pos;
				
				MappingMapToCUSDEC.seq354_join closure;
				int state = 1;
				
				public Enumerator(MappingMapToCUSDEC.seq354_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				
				
				/// <summary>
				/// Each case after the first checks for its element and jumps to the next case when
				/// it is missing, so one call can pass several absent elements before yielding.
				/// Example: a node holding only F4451 and F4447 yields F4451, then on the next call
				/// skips F4453, C107, C108 and F3453 and yields F4447, and the third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							// F4451 (with single-assignment optimization)
							case 1:
								state = 2;
								// F4451 has no existence check, so it is produced on every
								// enumeration from the first F4451 child of the node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
								// F4453 (with single-assignment optimization)
							case 2:
								state = 5;
								// Existence is tested on the child list itself, one level below
								// the stored node, unlike the IMD paths in the sequences above.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", closure.var1_current)))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", closure.var1_current)))));
								pos++;
								return true;
								// C107 (with single-assignment optimization)
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", closure.var1_current)))
								{
									state = 8;
									goto case 8;
								}
								
								// The C107 group takes seq355_join as its content and passes it
								// the parent node, not the C107 node; seq355_join finds the first
								// C107 itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSDEC.seq355_join(closure.var1_current));
								pos++;
								return true;
								// C108 (with single-assignment optimization)
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", closure.var1_current)))
								{
									state = 11;
									goto case 11;
								}
								
								// The C108 group works the same way with seq356_map, which copies
								// every F4440 under the first C108.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSDEC.seq356_map(closure.var1_current));
								pos++;
								return true;
								// F3453 (with single-assignment optimization)
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", closure.var1_current)))
								{
									state = 14;
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", closure.var1_current)))));
								pos++;
								return true;
								// F4447 (with single-assignment optimization)
							case 14:
								// F4447 is the last step, so the state is set to 0 before the
								// check.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", closure.var1_current)))));
								pos++;
								return true;
								
							default:
							break;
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
		/// Content of an output C107: F4441 from the first C107 child of the stored node, then
		/// F1131 and F3055 from the same C107 if present.
		/// </summary>
		private class seq355_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq355_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				object current;
				int pos;
				
				MappingMapToCUSDEC.seq355_join closure;
				int state = 1;
				
				public Enumerator(MappingMapToCUSDEC.seq355_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				
				
				/// <summary>
				/// Three states run in a fixed order, and a missing F1131 jumps to the F3055 step
				/// in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							// F4441 (with single-assignment optimization)
							case 1:
								state = 2;
								// F4441 is produced without an existence check, in the same way as
								// F4451 in seq354_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", closure.var1_current)))))));
								pos++;
								return true;
								// F1131 (with single-assignment optimization)
							case 2:
								state = 5;
								// Every step walks from the stored parent to its first C107 again,
								// so all three values come from that one C107.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", closure.var1_current)))))));
								pos++;
								return true;
								// F3055 (with single-assignment optimization)
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", closure.var1_current)))))));
								pos++;
								return true;
								
							default:
							break;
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
		/// Content of an output C108: one F4440 element for each F4440 under the first C108 of the
		/// stored node, in source order.
		/// </summary>
		private class seq356_map: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq356_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				object current;
				int pos;
				
				MappingMapToCUSDEC.seq356_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 nodes; it is null before state 1 runs and after
				/// state 3 has released it.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(MappingMapToCUSDEC.seq356_map closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				
				
				/// <summary>
				/// State 1 opens the node enumerator, state 2 yields one F4440 per call, and state
				/// 3 releases the enumerator and ends the sequence. Example: with three F4440
				/// nodes, calls one to three yield them and the fourth returns false; with none,
				/// the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							// F4440 (as loop)
							case 1:
								state = 2;
								// Only the first C108 is searched; F4440 nodes under any later
								// C108 are not copied.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", closure.var1_current))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// state stays 2 after a yield, so the next call advances the same
								// enumerator.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each repetition becomes its own F4440 element carrying that
									// node's text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								// The state is set to 0 before returning, so later calls do not
								// touch the released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
							default:
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F4440 enumerator when enumeration stops early; after a complete run
				/// it is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Sequence of a DOC element, one DTM element per source DTM, an optional LOC element and
		/// one NAD element per source NAD, in that order.
		/// </summary>
		private class seq357_join: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Source node whose DTM and NAD children are walked; the eight earlier sequences go
			/// unchanged into the DOC content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Sequence that decides whether LOC is produced and supplies its content.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			
			public seq357_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				object current;
				int pos;
				
				MappingMapToCUSDEC.seq357_join closure;
				/// <summary>
				/// Inner enumerator over the DTM children, held only during the DTM loop.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// First C507 of the current DTM, from which F2379 and F2380 are read.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Inner enumerator over the NAD children, held only during the NAD loop.
				/// </summary>
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Enumeration begins with DOC at state 1; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapToCUSDEC.seq357_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				
				
				/// <summary>
				/// State 1 yields DOC; states 2 to 4 walk DTM; state 4 also handles LOC; states 8
				/// to 10 walk NAD, and state 10 ends the sequence. Example: a node with one DTM, no
				/// LOC input and two NAD children yields DOC, DTM, NAD and NAD on four calls, and
				/// the fifth returns false. With no DTM and no NAD, DOC is still produced and the
				/// second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							// DOC (with single-assignment optimization)
							case 1:
								state = 2;
								// DOC is always produced first, with seq358_join receiving the
								// eight stored sequences in stored order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSDEC.seq358_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
								// DTM (as loop)
							case 2:
								state = 3;
								// DTM children are read directly from the stored node, so several
								// DTM nodes give several output DTM elements.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The helper fields are refilled for every DTM node, so each
									// output DTM reads only the C507 of its own source DTM.
									var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									// F2379 and F2380 are filtered from the same C507 and each
									// wrapped in a SequenceCache before being passed on.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var11_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var11_first));
									// seq361_join takes the C507 node, then the F2380 sequence,
									// then the F2379 sequence, in the reverse of the order they
									// are built here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSDEC.seq361_join(var11_first, var13_filter_elements_nodename, var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								// LOC (with optional rule)
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// The DTM enumerator has just been released, so the LOC step runs
								// only after every DTM has been produced; LOC is produced at most
								// once, when its sequence has at least one item.
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 8;
								}
								else
								{
									// With LOC skipped, the state is already 8 and the NAD loop
									// starts in the same call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSDEC.seq362_join(closure.var14_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								// NAD (as loop)
								state = 9;
								// NAD children are walked in source order, one output NAD per
								// call.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NAD", closure.var9_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Each of the eight child filters runs on the current NAD and
									// is wrapped in a SequenceCache; all eight are rebuilt for
									// each NAD node.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									// seq366_join receives the NAD node, then C082, C058, C080,
									// C059, F3164, C819, F3251 and F3207, an order different from
									// the one in which they are built above, so the argument order
									// must match its constructor when this changes.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToCUSDEC.seq366_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// The NAD loop is the last step, so a finished loop ends the whole
								// sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
							
							default:
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops partway
				/// through; fields already released are null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
	}
	
}
