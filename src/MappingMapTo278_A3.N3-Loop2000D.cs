/*
 * Builds lazy sequences of output XML elements from an input node tree. Each enumerator is a
 * resumable state machine: an integer state records where the next MoveNext call resumes, and each
 * successful call creates exactly one element. A field is read by walking named child elements
 * (FilterElements, then First), converting the node found to a string, boxing it and wrapping it
 * in a new element. Leading fields are emitted unconditionally; later ones sit behind Exists
 * checks, so absent children are skipped rather than emitted empty. seq129_join combines the
 * pieces by handing its shared qualified names and input sequence to nested seq130_seq_,
 * seq131_join and seq139_join objects. State 0 means finished, and Reset also sets 0, so a reset
 * enumerator yields nothing further.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;
using Types = Dalnezo.Types;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq125_join : IEnumerable
		{
			#region IEnumerable Members
			private partial class Enumerator : IMFEnumerator
			{
				// Move to next item; return true if move was successful
				public bool MoveNext()
				{
					// The loop lets one call pass through several states: when an optional child
					// is missing, the break leaves only the switch, and the next state is tested
					// in the same call.
					while (state != 0)
					{
						switch(state)
						{
							// before first MoveNext
						
						case 1: 
						state = 2;
						// The first item has no Exists guard, so F98 under Loop2010FB/NM1 of the
						// shared node var2_current is always attempted. Its qualified name comes
						// ready-made from the closure.
						current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F98", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
						pos++;
						return true;
						case 2: 
						state = 3;
						// The second fixed item reads F1065 from the same NM1 node with the
						// closure's var3 name. State 3 is set first, so the next call moves on to
						// the optional fields.
						current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1065", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
						pos++;
						return true;
						// Both branches leave state at 6 before returning or breaking, so F1035 is
						// considered at most once whether or not it is present.
						case 3: 
						// if true
						state = 6;
						
							// Exists guards the read, so a missing F1035 produces no element at
							// all instead of an empty one.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F1035", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current)))))))) 
						{
							state = 6;
							
							// Break rather than return: the while loop re-enters at state 6. For
							// example, if F1035 and F1036 are missing but F1037 exists, a single
							// call passes through states 3, 6 and 9 and returns F1037.
							break; // if false
						}
						else 
						{
							
								// Unlike F98 and F1065, this qualified name is built inline on
								// every call rather than taken from the closure.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1035", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1035", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
							pos++;
							return true;
						}
						case 6: 
						// if true
						state = 9;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F1036", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current)))))))) 
						{
							state = 9;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1036", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1036", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
							pos++;
							return true;
						}
						case 9: 
						// if true
						state = 12;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F1037", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current)))))))) 
						{
							state = 12;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1037", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1037", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
							pos++;
							return true;
						}
						case 12: 
						// if true
						state = 15;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F1039", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current)))))))) 
						{
							state = 15;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1039", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1039", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
							pos++;
							return true;
						}
						case 15: 
						// if true
						state = 18;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F66", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current)))))))) 
						{
							state = 18;
							
							break; // if false
						}
						else 
						{
							
								// F66 and F67 reuse qualified names prepared by the closure (var4
								// and var5) rather than building them here.
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F66", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
							pos++;
							return true;
						}
						// This is the last optional field, so state is set to 0 first, and the
						// enumerator ends after this call whichever branch runs.
						case 18: 
						// if true
						state = 0;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F67", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current)))))))) 
						{
							state = 0;
							
							// Return false directly, since no later state remains to try.
							return false; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F67", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"NM1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var2_current))))))))) ;
							pos++;
							return true;
						}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Yields one F166 element for each F166 child under Loop2010FB/N3 of the node it was built
		/// with. It yields none if there are no such children.
		/// </summary>
		private class seq126_map : IEnumerable
		{
			#region IEnumerable Members
			IMFNode var1_current;
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq126_map closure;
				int state;
				
				/// <summary>
				/// Cursor over the F166 children, kept between calls so each MoveNext resumes where
				/// the last one stopped. It stays null until the first call.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
			
				// put method arguments into private field
				public Enumerator(seq126_map closure)
				{
					// State 1 marks "not started"; the child filter is evaluated lazily on the
					// first MoveNext.
					state = 1;
					this.closure = closure;
					
					var2_filter_elements_nodename = null;
				}
				
				// Reset iterator
				public void Reset()
				{
					// Setting state to 0 makes every later MoveNext return false; it does not
					// restart the sequence.
					state = 0;
					pos = 0;
				}
				
				// Position iterator; return IMFIterator Position value
				public int Position
				{
					get { return pos; }
				}
				
				// Return current item
				public object Current
				{
					get { return current; }
				}
				
				// Move to next item; return true if move was successful
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// before first MoveNext
						
						case 1: 
						state = 2;
						
						
						// The path Loop2010FB, N3, F166 is evaluated once, and its enumerator is
						// cached for the remaining calls.
						var2_filter_elements_nodename = Functions.Core.FilterElements(@"F166", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N3", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))
.GetEnumerator();
						// Falls straight into case 2 so the first call already returns the first
						// child, if there is one.
						goto case 2;
						
						case 2: 
						// State stays 2 while children remain, so each call pulls exactly one more
						// F166 child.
						state = 2;
						
						// When the children are exhausted, control jumps to the cleanup state
						// within the same call.
						if(!(var2_filter_elements_nodename.MoveNext()))
						{
							state = 3;
							goto case 3;
						}
						
						// The output element takes the child's text. Its qualified name is built
						// per item, so a sequence of three children yields three separate F166
						// elements.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						
						case 3: 
						state = 0;
						// Releases the inner cursor as soon as it is exhausted. Nulling the field
						// stops a later Dispose from seeing the released cursor.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
						
						}
					}
					return false;
				}
			
				public void Dispose()
				{
					// Covers an enumerator abandoned before exhaustion, when case 3 never ran.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			
			public seq126_map(IMFNode var1_current)
			{
				// The node is shared by every enumerator created from this sequence.
				this.var1_current = var1_current;
			}
			
			// Return iterator
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// enumerated again, independently of earlier passes.
				return new Enumerator(this);
			}
			#endregion
		}
		
		/// <summary>
		/// Yields F19 from Loop2010FB/N4 of the stored node, then F156, F116, F26 and F1715 in that
		/// order, but only those that exist.
		/// </summary>
		private class seq127_join : IEnumerable
		{
			#region IEnumerable Members
			IMFNode var1_current;
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq127_join closure;
				int state;
				
				// put method arguments into private field
				
				
				public Enumerator(seq127_join closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				// Reset iterator
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				// Position iterator; return IMFIterator Position value
				public int Position
				{
					get { return pos; }
				}
				
				// Return current item
				public object Current
				{
					get { return current; }
				}
				
				// Move to next item; return true if move was successful
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// before first MoveNext
						
						case 1: 
						state = 2;
						// F19 has no Exists guard and is always attempted first.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F19", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
						pos++;
						return true;
						// State 5 is set before the test, so F156 is visited only once.
						case 2: 
						// if true
						state = 5;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F156", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 5;
							
							// Breaks back into the loop to test F116 in the same call.
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F156", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 5: 
						// if true
						state = 8;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F116", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 8;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F116", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 8: 
						// if true
						state = 11;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F26", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 11;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F26", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						// The final optional field sets state to 0 up front, so nothing follows
						// it.
						case 11: 
						// if true
						state = 0;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F1715", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 0;
							
							// N4 has no F1715, so the sequence ends without yielding a final item.
							return false; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1715", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F1715", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"N4", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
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
			
			public seq127_join(IMFNode var1_current)
			{
				// Stored for the enumerators, which re-walk Loop2010FB/N4 from this node on every
				// state.
				this.var1_current = var1_current;
			}
			
			// Return iterator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields F366 from Loop2010FB/PER of the stored node, then each existing field among F93,
		/// F365_1, F364_1, F365_2, F364_2, F365_3 and F364_3, in that fixed order.
		/// </summary>
		private class seq128_join : IEnumerable
		{
			#region IEnumerable Members
			IMFNode var1_current;
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq128_join closure;
				int state;
				
				// put method arguments into private field
				
				
				public Enumerator(seq128_join closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				// Reset iterator
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				// Position iterator; return IMFIterator Position value
				public int Position
				{
					get { return pos; }
				}
				
				// Return current item
				public object Current
				{
					get { return current; }
				}
				
				// Move to next item; return true if move was successful
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// before first MoveNext
						
						case 1: 
						state = 2;
						// Unconditional first item. For example, if PER holds only F366 and
						// F364_2, the first call returns F366; the second passes states 2, 5, 8,
						// 11 and 14 and returns F364_2; the third passes 17 and 20 and returns
						// false.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F366", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
						pos++;
						return true;
						case 2: 
						// if true
						state = 5;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F93", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 5;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F93", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 5: 
						// if true
						state = 8;
						
							// The numbered suffixes are distinct element names, each checked and
							// emitted on its own, so pairs come out interleaved as F365_1, F364_1,
							// F365_2 and so on.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F365_1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 8;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F365_1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 8: 
						// if true
						state = 11;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F364_1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 11;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F364_1", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 11: 
						// if true
						state = 14;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F365_2", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 14;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F365_2", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 14: 
						// if true
						state = 17;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F364_2", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 17;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F364_2", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 17: 
						// if true
						state = 20;
						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F365_3", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 20;
							
							break; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F365_3", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F365_3", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
							return true;
						}
						case 20: 
						// if true
						state = 0;
						
							// The last check in the chain; state is already 0, so the enumerator
							// finishes here.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements(@"F364_3", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current)))))))) 
						{
							state = 0;
							
							return false; // if false
						}
						else 
						{
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F364_3", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F364_3", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"PER", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2010FB", closure.var1_current))))))))) ;
							pos++;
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
			
			public seq128_join(IMFNode var1_current)
			{
				// Every state re-runs the full Loop2010FB/PER lookup from this node; no
				// intermediate node is cached.
				this.var1_current = var1_current;
			}
			
			// Return iterator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields an element named by var1 built from seq130_seq_, then a Loop2010D element built
		/// from seq131_join, then one Loop2000E element for each Loop2000E child found. The
		/// qualified names and the input sequence are received once and shared with every nested
		/// sequence.
		/// </summary>
		private class seq129_join : IEnumerable
		{
			#region IEnumerable Members
			Types.QName var1_create_qname;
			Types.QName var2_create_qname;
			/// <summary>
			/// Input node sequence. Only its first item is used here, as the root of the Loop2000C
			/// path; the nested sequences receive the whole sequence.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			Types.QName var4_create_qname;
			Types.QName var5_create_qname;
			Types.QName var6_create_qname;
			Types.QName var7_create_qname;
			Types.QName var8_create_qname;
			Types.QName var9_create_qname;
			Types.QName var10_create_qname;
			Types.QName var11_create_qname;
			Types.QName var13_create_qname;
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq129_join closure;
				int state;
				
				/// <summary>
				/// Cursor over the Loop2000E children, kept across calls and null until state 3
				/// runs.
				/// </summary>
				IEnumerator var12_filter_elements_nodename;
				
			
				// put method arguments into private field
				public Enumerator(seq129_join closure)
				{
					// The cursor is created in state 3, not here, so building the enumerator does
					// no lookup.
					state = 1;
					this.closure = closure;
					
					var12_filter_elements_nodename = null;
				}
				
				// Reset iterator
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				// Position iterator; return IMFIterator Position value
				public int Position
				{
					get { return pos; }
				}
				
				// Return current item
				public object Current
				{
					get { return current; }
				}
				
				// Move to next item; return true if move was successful
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// before first MoveNext
						
						case 1: 
						state = 2;
						// The content is a seq130_seq_ object built from the closure's names and
						// input sequence, so the child elements come from that sequence rather
						// than being read here.
						current = Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo278_A3.seq130_seq_( closure.var2_create_qname
								, closure.var3_filter_elements_nodename
								, closure.var4_create_qname
								, closure.var5_create_qname
							));
						pos++;
						return true;
						case 2: 
						state = 3;
						// Loop2010D is named inline, and its content is a seq131_join over the
						// same shared input sequence.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"Loop2010D", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq131_join( closure.var6_create_qname
								, closure.var7_create_qname
								, closure.var3_filter_elements_nodename
								, closure.var8_create_qname
								, closure.var9_create_qname
								, closure.var10_create_qname
								, closure.var11_create_qname
							));
						pos++;
						return true;
						case 3: 
						state = 4;
						
						
						// Starts from the first input item and follows the first Loop2000C and the
						// first Loop2000D, then takes every Loop2000E beneath them.
						var12_filter_elements_nodename = Functions.Core.FilterElements(@"Loop2000E", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2000D", (IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"Loop2000C", (IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))))) .GetEnumerator();
						// Jumps into case 4 so this call already returns the first Loop2000E, if
						// any.
						goto case 4;
						
						case 4: 
						// State stays 4 while Loop2000E children remain, giving one element per
						// call.
						state = 4;
						
						if(!(var12_filter_elements_nodename.MoveNext()))
						{
							state = 5;
							goto case 5;
						}
						
						// Each Loop2000E child becomes the node argument of a new seq139_join. All
						// other arguments are QName values passed by position in this mixed order,
						// so reordering them would compile but pair the wrong names.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"Loop2000E", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq139_join( closure.var1_create_qname
								, closure.var2_create_qname
								, (IMFNode)var12_filter_elements_nodename.Current
								, closure.var4_create_qname
								, closure.var5_create_qname
								, closure.var11_create_qname
								, closure.var13_create_qname
								, closure.var9_create_qname
								, closure.var10_create_qname
								, closure.var6_create_qname
								, closure.var7_create_qname
								, closure.var8_create_qname
							));
						pos++;
						return true;
						
						case 5: 
						state = 0;
						// Releases the Loop2000E cursor as soon as it is exhausted, then ends the
						// sequence.
						MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				public void Dispose()
				{
					// Releases the cursor if enumeration stops early, before state 5 runs.
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
				}
			}
			#endregion
			
			public seq129_join(Types.QName var1_create_qname
			, Types.QName var2_create_qname
			, IEnumerable var3_filter_elements_nodename
			, Types.QName var4_create_qname
			, Types.QName var5_create_qname
			, Types.QName var6_create_qname
			, Types.QName var7_create_qname
			, Types.QName var8_create_qname
			, Types.QName var9_create_qname
			, Types.QName var10_create_qname
			, Types.QName var11_create_qname
			, Types.QName var13_create_qname)
			{
				// The constructor only stores references; no lookup happens until an enumerator's
				// MoveNext runs.
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			
			// Return iterator
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call, so each pass re-evaluates the Loop2000E path from
				// state 1.
				return new Enumerator(this);
			}
		}
	}
}
