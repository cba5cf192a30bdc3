/*
 * Builds XML element sequences for an EDI-style output tree. Each nested class holds the input
 * node sets it was constructed with. Its enumerator's MoveNext runs a small state machine that
 * yields one new element in the edixml namespace per call, in a fixed order. The "join" sequences
 * emit a fixed series of differently named children and skip optional ones whose input is empty.
 * Some of them hand a further sequence object in as the content of a composite element: seq411
 * uses seq412 to seq416, and seq418 uses seq419 to seq421. The "map" sequences walk every matching
 * input element and emit one output element per match, while each GetEnumerator call starts a
 * fresh, independent pass.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Xml.XPath;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq411_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state, sets the next state first, and then
				/// either yields one element or skips. A skipped case breaks out of the switch, and
				/// the while loop runs the next state in the same call. The state jumps between
				/// cases (2, 5, 8, …) just chain to the next case label, so adding an element means
				/// adding a case and relinking the preceding assignment.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only turns again when a case breaks instead of returning, which
					// happens only when an optional element is skipped.
					while (state != 0)
					{
						switch(state)
						{
							// Entry state: nothing has been yielded yet.
							case 1:
								state=2;
								// F3035 has no existence check. Its content is the first F3035
								// child of var2_first, turned into a string and boxed as element
								// text.
								current=Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035",closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state=5;
								// When the C082 input is empty, this break moves straight on to
								// state 5 within the same call. The caller never sees a gap, only
								// the next present element.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
								// The C082 content is not text but another sequence object over
								// the same node set. Its own enumerator produces the subfields
								// F3039, F1131 and F3055.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.kofax.com/2014/edixml"),new seq412_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state=8;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
								// C058 gets a map sequence, so it carries one F3124 child per
								// matching input element rather than a fixed set.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058","http://www.kofax.com/2014/edixml"),new seq413_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state=11;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080","http://www.kofax.com/2014/edixml"),new seq414_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state=14;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059","http://www.kofax.com/2014/edixml"),new seq415_map(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state=17;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								break;
								// Simple fields read only the first node of their set. Any further
								// nodes in var7 do not reach the output.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state=20;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819","http://www.kofax.com/2014/edixml"),new seq416_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state=23;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							// Last item. State becomes 0 before the check, so whether F3207 is
							// yielded or not, the next call ends the sequence.
							case 23:
								state=0;
								// Returning false directly ends the pass without another loop
								// turn, since state is already 0.
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, which happens after
					// the last item was handled or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Builds the children of a C082 composite from the first node in its input set. F3039 is
		/// emitted unconditionally, then F1131 and F3055 only when the node has them.
		/// </summary>
		private class seq412_join : IEnumerable
		{
			/// <summary>
			/// Node set whose first node supplies every field. The remaining nodes are not read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq412_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator bound to this object, so several passes over the
			/// same sequence never share state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. It keeps its previous value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position. It is incremented once
				/// per true result.
				/// </summary>
				private int pos;
				private seq412_join closure;
				/// <summary>
				/// 1 is the entry state and 0 means finished. The values in between mark which
				/// element is tried next.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq412_join closure)
				{
		            this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, not 1, so afterwards MoveNext reports no items. A new
				/// pass needs a new enumerator from GetEnumerator.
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
				/// Worked example: suppose the first node has F3039 and F3055 but no F1131. Call
				/// one yields F3039 and sets pos to 1. Call two finds no F1131, breaks, then yields
				/// F3055 from state 5 and sets pos to 2. Call three sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=2;
								// First is re-evaluated in every case, so each step looks at the
								// same first input node rather than advancing through the set.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state=5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Final case: a missing F3055 simply ends the sequence after at most
							// two elements.
							case 5:
								state=0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Emits one F3124 element for each F3124 child of the first input node, in input order.
		/// When there are no such children, the first MoveNext returns false.
		/// </summary>
		private class seq413_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq413_map(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Unlike the join enumerators, this one owns an inner enumerator and must release it.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq413_map closure;
				/// <summary>
				/// Inner enumerator over the F3124 children. It is opened in state 1, advanced in
				/// state 2, and released in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq413_map closure)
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
				/// The flow is state 1 opens, state 2 repeats once per child, and state 3 closes
				/// and finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// Opens the inner enumerator and breaks, so the loop enters state 2 in
							// the same call and the first child is yielded at once.
							case 1:
								state=2;
								var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("F3124",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							// The state stays 2 while children remain, so each call yields one
							// child. For example, three F3124 children give three true results,
							// and the fourth call moves to state 3 and returns false.
							case 2:
								state=2;
								if(!var2_filter_elements_nodename.MoveNext())
								state=3;
								else
								{
									// The output element copies the text of the current input
									// child.
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							// Releases the inner enumerator as soon as it is exhausted. Nulling
							// the field means a later Dispose passes null instead of the spent
							// enumerator.
							case 3:
								state=0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename=null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Needed when a consumer stops early: state 3 never ran, so the inner enumerator
				/// is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
				}
			}
		}
		
		/// <summary>
		/// Repeats an F3036 element for each F3036 child of the first input node, then adds at most
		/// one F3045 element. It combines the map and join patterns in a single state machine.
		/// </summary>
		private class seq414_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq414_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq414_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq414_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// The same opening step as the map enumerators, here over F3036
							// children.
							case 1:
								state=2;
								var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("F3036",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state=2;
								if(!var2_filter_elements_nodename.MoveNext())
								state=3;
								else
								{
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							// The inner enumerator is closed before the F3045 check, so it is
							// released whether or not F3045 follows. For example, two F3036
							// children and one F3045 give F3036, F3036, F3045 over three calls,
							// then false.
							case 3:
								state=0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename=null;
								// With no F3045 present, the sequence ends right after the last
								// F3036.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator if the consumer stops during the F3036 run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as seq413_map, for F3042 children: one output element per match
		/// and none when there are no matches.
		/// </summary>
		private class seq415_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq415_map(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq415_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq415_map closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=2;
								// Only the first input node is searched, so F3042 children of
								// later nodes in the set are not mapped.
								var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("F3042",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state=2;
								if(!var2_filter_elements_nodename.MoveNext())
								state=3;
								else
								{
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 3:
								state=0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename=null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
				}
			}
		}
		
		/// <summary>
		/// Builds the children of a C819 composite from the first input node. F3229, F1131, F3055
		/// and F3228 are each optional.
		/// </summary>
		private class seq416_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq416_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq416_join closure;
				private int state = 1;
				
				public Enumerator(seq416_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// Worked example: if only F3055 exists, states 1 and 4 both break, and
							// state 7 yields F3055 in the same call. The next call reaches state
							// 10, finds no F3228 and returns false. If none of the four exist, the
							// first call walks states 1, 4, 7 and 10 and returns false.
							case 1:
								state=4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state=7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state=10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state=0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// F2005 is always yielded from var1_first, followed by F2380 and F2379 read from the first
		/// node of their sets when those sets are non-empty.
		/// </summary>
		private class seq417_join : IEnumerable
		{
			/// <summary>
			/// Node searched for the mandatory F2005 child.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Node set whose first node gives the F2380 text.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node set whose first node gives the F2379 text.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			
			public seq417_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
			    this.var1_first = var1_first;
			    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq417_join closure;
				private int state = 1;
				
				public Enumerator(seq417_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// F2005 is emitted without an existence check, so it always comes
							// first in this sequence.
							case 1:
								state=2;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state=5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state=0;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// F3227 comes first and is read from var1_current. Then come the composites C517, C519 and
		/// C553, whose contents are produced by seq419_join, seq420_join and seq421_join. A final
		/// optional F5479 field closes the sequence.
		/// </summary>
		private class seq418_join : IEnumerable
		{
			/// <summary>
			/// Node searched for the mandatory F3227 child.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node set passed whole to seq421_join as the C553 content when non-empty.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Node set whose first node gives the F5479 text.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			
			public seq418_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
			    this.var1_current = var1_current;
			    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq418_join closure;
				private int state = 1;
				
				public Enumerator(seq418_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=2;
								// F3227 is the only item in this sequence yielded without checking
								// that its input exists.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227",closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state=5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
								// The same node set that passed the existence check becomes the
								// source for the nested C517 sequence.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517","http://www.kofax.com/2014/edixml"),new seq419_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state=8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519","http://www.kofax.com/2014/edixml"),new seq420_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state=11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553","http://www.kofax.com/2014/edixml"),new seq421_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							// Last item: state is set to 0 first, so the pass ends after F5479 or
							// its absence.
							case 11:
								state=0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Builds the children of a C517 composite from the first input node. F3225, F1131, F3055
		/// and F3224 are each yielded only when present.
		/// </summary>
		private class seq419_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq419_join(IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq419_join closure;
				private int state = 1;
				
				public Enumerator(seq419_join closure)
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
				/// This is the same four-step optional pattern as seq416_join's enumerator. A
				/// skipped element falls through to the next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state=4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state=7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state=10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Final step: a missing F3224 ends the sequence without yielding.
							case 10:
								state=0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {}
			}
		}
		
		private partial class seq420_join : IEnumerable
		{
			/// <summary>
			/// Node set passed in by seq418_join as the source for a C519 composite.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
