/*
 * Builds XML output elements lazily from an input node tree, one element per MoveNext call,
 * through hand-written enumerator state machines. Each outer class stores its inputs (nodes or
 * node sequences) in fields, and each GetEnumerator call creates a fresh Enumerator that reads
 * those fields through its closure reference. The join classes step through a fixed list of states
 * and yield at most one element per named field, skipping optional ones whose sequence is empty.
 * The map classes walk a child-element sequence and yield one element per match. Every produced
 * element takes its name from CreateQName with the same namespace string, and its text from
 * NodeToString of a selected input node.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo218 : global::Dalnezo.TraceProvider
	{
		private partial class seq12_join : System.Collections.IEnumerable
		{
			private partial class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				/// <summary>
				/// Steps through up to six states, producing at most one element per call. State 1
				/// always yields F98_1. Each later state yields F93, F66, F67, F706 or F98_2 only
				/// if its closure sequence has at least one item (Exists), taking the first node's
				/// text. If a sequence is empty, the step jumps to the next state without
				/// returning. Example: var2 empty and all the others present gives F98_1, F66, F67,
				/// F706, F98_2, then false, with pos ending at 5.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished. Each case either returns or jumps
					// with goto case, so one pass of the loop handles one call, and calls after
					// the end fall straight through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// state = 1 means code has to be executed
							
							case 1:
								// The next state is stored before returning, so the following
								// MoveNext resumes at case 2 instead of producing F98_1 again.
								state = 2;
								// Unlike the later steps there is no Exists check here. The text
								// comes from the first F98_1 child of closure.var1_first, wrapped
								// in an element of the same name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1",closure.var1_first)))));
								pos++;
								return true;
	
							case 2:
								state = 5;
								// The state numbers 2, 5, 8, 11 and 14 are just labels chained by
								// the assignments. Any new step must be wired in by updating the
								// preceding state value and the goto target.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// An empty sequence produces no element, and control moves on
									// within the same call so the caller still receives the next
									// present field.
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
	
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
	
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
	
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
	
							case 14:
								// This is the last step, so both the present and absent paths
								// leave state at 0.
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									// Being the last optional field, an absent F98_2 ends the
									// sequence in this same call instead of jumping onward.
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						
						}
					}
					// Reached only when MoveNext is called with state already 0, for example after
					// the end or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator and only
				/// reads closure fields.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F93 element for every F93 child of the first node in the supplied sequence,
		/// copying each child's text.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input sequence; only its first item is used, and it is cast to IMFNode.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq13_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate passes over the
			/// same seq13_map do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				#region Constructor and dispose
				/// <summary>
				/// Inner cursor over the matching children. It is created in state 1, kept across
				/// MoveNext calls while state is 2, and released in state 3 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq13_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, and zeroes the count. The inner cursor
				/// field is left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
				
				private object current;
				private int pos;
				private seq13_map closure;
				/// <summary>
				/// State 1 means the inner cursor has not been created yet. Setting it to 2 means
				/// the cursor is live, 3 means cleanup, and 0 means done.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Number of elements yielded so far. It is incremented just before each return
				/// true, so after the third element it reads 3.
				/// </summary>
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
				/// Creates the inner cursor on the first call, then advances it once per call. Each
				/// match becomes a new F93 element. When the cursor runs out, it disposes the
				/// cursor and returns false. Example: two F93 children yield two elements, and the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// state = 1 means code has to be executed
							
							case 1:
								state = 2;
								// Takes the first node of closure.var1_filter_elements_nodename,
								// filters its F93 children, and falls straight into case 2 so the
								// first call can already yield an element.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							   	// state = 2 means loop generates data in successive invocations
							   
							case 2:
								state = 2;
								// Advancing the inner cursor is what drives the loop; the state
								// stays 2 for as long as items remain.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Current is read from the inner cursor only after a
									// successful MoveNext on it, then its text is copied into a
									// new element.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								// Falls into cleanup within the same call, so the caller gets
								// false right away instead of on an extra call.
								goto case 3;
							   	// terminating case. finalize loop here
							   
							case 3:
								state = 0;
								// Releasing the cursor and nulling the field means the cursor is
								// not used again, and a later Dispose handles a null field.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						
						}
					}
					return false;
				}
				
				/// <summary>
				/// Lets a caller that stops early release the inner cursor. After a normal end the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields one F166 element for each F166 child of a single given node, copying each child's
		/// text. The state flow is the same as seq13_map.
		/// </summary>
		private class seq14_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose children are filtered; unlike seq13_map, no First call is needed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				#region Constructor and dispose
				/// <summary>
				/// Inner cursor over the F166 children, kept alive between calls while state is 2.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
				
				private object current;
				private int pos;
				private seq14_map closure;
				private int state = 1;
				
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
				
				public bool MoveNext()
				{
					// State 1 creates the cursor, state 2 yields one element per child, and state
					// 3 disposes the cursor and ends with false.
					while (state != 0)
					{
						switch (state)
						{
							// state = 1 means code has to be executed
							
							case 1:
								state = 2;
								// The cursor is created lazily on the first MoveNext, not in the
								// constructor, so building seq14_map does no filtering.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166",closure.var1_current).GetEnumerator();
								goto case 2;
							   	// state = 2 means loop generates data in successive invocations
							   
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							   	// terminating case. finalize loop here
							   
							case 3:
								state = 0;
								// Cleanup runs once at the end, and Dispose below repeats it for a
								// caller that abandons iteration early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to six elements, F19, F156, F116, F26, F309 and F310 in that order. Each one
		/// is copied from the first child of that name under the first node of the supplied
		/// sequence, and is skipped when no such child exists.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; every state uses its first item as the parent whose children are
			/// looked up.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				#region Constructor and dispose
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
				
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;
				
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
				/// States 1, 4, 7, 10, 13 and 16 each check one child name. First and
				/// FilterElements are called again for both the Exists check and the value, so each
				/// present field filters the parent twice. Example: only F156 and F26 present gives
				/// those two elements, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// state = 1 means code has to be executed
							
							case 1:
								state = 4;
								// If the parent has no F19 child, control jumps to the F156 check
								// within the same call, so the caller never sees a gap.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 16:
								state = 0;
								// F310 is the final optional field; when it is missing the
								// sequence ends here with false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty because this enumerator opens no cursor of its own; each check builds and
				/// consumes its filtered sequence within one step.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F366 and F93 from a given node unconditionally, then F365, F364 and F443 from
		/// three supplied sequences when each is non-empty. At most five elements, at least two.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node for the two unconditional children, F366 and F93.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The optional sources, in order: var2 feeds F365, var3 feeds F364, and var4 feeds
			/// F443.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				#region Constructor and dispose
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
				
				private object current;
				private int pos;
				private seq16_join closure;
				private int state = 1;
				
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
				/// States 1 and 2 always yield, taking the first F366 and F93 children of
				/// var1_current. States 3, 6 and 9 check their sequences with Exists and skip empty
				/// ones. Example: var3 empty gives F366, F93, F365, F443.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// state = 1 means code has to be executed
							
							case 1:
								state = 2;
								// No Exists check. F366 is produced even if var1_current has no
								// such child, with text taken from whatever First returns.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366",closure.var1_current)))));
								pos++;
								return true;
	
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F93",closure.var1_current)))));
								pos++;
								return true;
	
							case 3:
								state = 6;
								// From here on each field is optional and jumps forward when its
								// sequence is empty.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
	
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
	
							case 9:
								state = 0;
								// Last optional field; an empty var4 ends the sequence with false
								// in this call.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F443","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Yields F128 unconditionally from a given node, then up to five optional elements from
		/// five sequences. The F373 value goes through date parsing and formatting and the F337
		/// value through time parsing and formatting; the other values are copied text.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node for the single unconditional child, F128.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional sources in order: var2 feeds F127, var3 F369, var4 F373, var5 F337, and
			/// var6 F623.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			private class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				#region Constructor and dispose
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
				
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;
				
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
				/// State 1 always yields F128. States 2, 5, 8, 11 and 14 each yield one optional
				/// element or jump onward when their sequence is empty. Example: only var4 and var6
				/// present gives F128, F373, F623, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// state = 1 means code has to be executed
							
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128",closure.var1_current)))));
								pos++;
								return true;
	
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
	
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
	
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The text is parsed with ParseDate and written back with
								// DateToString, so the output is the value as re-formatted by
								// those helpers rather than the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// Same round trip for a time: ParseTime, then TimeToString,
								// applied to the first node of var5.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
	
							case 14:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Final optional field; when var6 is empty the branch above ends
								// the sequence instead.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		private partial class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Ten inputs captured at construction and shared by every enumerator created from this
			/// instance; var8_first is a single node and the others are sequences.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_first;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			
			/// <summary>
			/// Stores the arguments unchanged. No filtering or enumeration happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_first, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_first = var8_first;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class	Enumerator : Dalnezo.Mapforce.IMFEnumerator	
			{
				#region Constructor and dispose
				/// <summary>
				/// Per-enumerator working fields that are not set in the constructor. var9, var18
				/// and var20 are enumerators, and the rest are enumerables.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				
				/// <summary>
				/// Only records the closure, so all inputs are read through it at iteration time.
				/// </summary>
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and zeroes pos, as in the other enumerators. The working fields
				/// above are not cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
				
				private object current;
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// Starts at 1, the value the other enumerators here use for the first step.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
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
			}
		}
	}
}
