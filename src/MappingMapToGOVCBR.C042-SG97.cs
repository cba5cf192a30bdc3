/*
 * Builds output XML elements lazily from input nodes through a chain of small sequence classes.
 * Each seq class stores its inputs when it is constructed. Its GetEnumerator returns a fresh
 * Enumerator, which is a switch-based state machine: each MoveNext call runs at most one output
 * step, puts one new element in current and returns true. Optional fields are tested with Exists
 * and skipped with goto, so an absent field produces no element at all. Nested groups are built by
 * passing a new seq object as an element's content, so one sequence's output feeds into another.
 * Enumerators over repeating child nodes are kept in fields and disposed once they run out, or in
 * Dispose.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider 
	{
		private partial class seq932_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements. The first is an F3493 element carrying the text of
				/// the first F3493 child of the first input node; no presence check is made for it.
				/// The second is a C042 element, yielded only when that same input node has a C042
				/// child. The C042 content is a seq933_join over the same input, so its component
				/// fields come from the same node.
				/// </summary>
				public bool MoveNext() 
				{
					// When state is 0 the loop body never runs and the call falls through to
					// return false. This is how both an exhausted enumerator and a reset one
					// answer.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the element is built and
								// returned, so the following call resumes at the C042 step.
								state = 2;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3493","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3493",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									// pos counts the elements yielded so far, and Position reports
									// it.
									pos++;
									return true;
							case 2:
								state = 0;
					// If there is no C042 child, the sequence ends after its single F3493 item.
					// state is already 0, so every later call also returns false.
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
					
						state = 0;
						return false;
					}
					// seq933_join receives the original input sequence, not the C042 node, and
					// finds C042 again itself on every step.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq933_join(closure.var1_filter_elements_nodename));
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
		/// A sequence of up to four optional elements copied from the C042 child of the first input
		/// node. They always come in the order F3293, F1131, F3055, F3292, and any field the input
		/// lacks is left out.
		/// </summary>
		private class seq933_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this input is used; each step looks up its C042 child again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq933_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				// Every call creates an independent enumerator starting at state 1, so two walks
				// over one sequence do not share progress.
				return new MappingMapToGOVCBR.seq933_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				/// <summary>
				/// This is the owning sequence, whose stored input is read on every step.
				/// </summary>
				private seq933_join closure;
				/// <summary>
				/// Names the next case to run: 1 starts the walk, 0 means finished. Cases 1, 4, 7
				/// and 10 each try one field.
				/// </summary>
				private int state = 1;

				public Enumerator(seq933_join closure) 
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, not 1, so a MoveNext after Reset returns false instead of
				/// starting over. Only pos is cleared back to its start value.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get{return pos;}
				}
				
				/// <summary>
				/// Holds the last element built. It is null before the first successful MoveNext
				/// and keeps its last value after the sequence ends.
				/// </summary>
				public object Current
				{
					get{return current;}
				}

				/// <summary>
				/// Worked example: a C042 containing only F1131 and F3292. Call 1 runs case 1,
				/// finds no F3293 and jumps to case 4, which yields F1131 with state 7. Call 2
				/// finds no F3055, jumps to case 10 and yields F3292 with state 0. Call 3 skips the
				/// loop and returns false. Position ends at 2.
				/// </summary>
				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// Storing the next state before the check means that both the skip
								// path and the yield path continue at the F1131 step.
								state = 4;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3293",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					{
					
						state = 4;
						// goto case moves on to the next field within the same call. A missing
						// field therefore costs no item and produces no empty element.
						goto case 4;
					}
					// The path from the input down to C042 and then to F3293 is evaluated afresh
					// here. Nothing is cached between steps or between the check and the build.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3293","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3293",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
							case 4:
								state = 7;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					{
					
						state = 7;
						goto case 7;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
							case 7:
								state = 10;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					{
					
						state = 10;
						goto case 10;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
							case 10:
								// state is set to 0 before the F3292 check, so the next call
								// returns false whether or not F3292 was found.
								state = 0;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3292",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
					{
					
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3292","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3292",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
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
		/// A three-step sequence. It always yields F2005 from var1_first, then F2380 from the first
		/// node of the second input and F2379 from the first node of the third input, each of these
		/// two only when its input is non-empty.
		/// </summary>
		private class seq934_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F2005 child supplies the text of the first item.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Only emptiness of this input and the text of its first node are used; any further
			/// nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Treated exactly like the second input, but it feeds F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq934_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq934_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq934_join closure;
				/// <summary>
				/// Starts at 1. Cases 1, 2 and 5 build F2005, F2380 and F2379 in that order.
				/// </summary>
				private int state = 1;

				public Enumerator(seq934_join closure) 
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
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
					// F2005 has no Exists guard, unlike the two later fields, so this step yields
					// on every walk.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Mapforce.IMFNode)closure.var1_first))))))));
									pos++;
									return true;
							case 2:
								state = 5;
					// Tests the stored input directly, not a child filter. When the input is
					// empty, the walk goes straight on to the F2379 step within the same call.
					if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
					
						state = 5;
						goto case 5;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
							case 5:
								// The last step sets state 0 first, so the sequence never yields
								// more than three items.
								state = 0;
					if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					{
					
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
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
		/// Yields a CTA element built from the first two inputs, then one COM element for each COM
		/// child of var3_current, in the order FilterElements returns them.
		/// </summary>
		private class seq935_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose COM children are walked one per MoveNext call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq935_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq935_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq935_join closure;
				/// <summary>
				/// A live enumerator over the COM children. It is kept in a field because the walk
				/// spans several MoveNext calls. It is null before state 2 and again after the walk
				/// ends.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename = null;
				private int state = 1;

				public Enumerator(seq935_join closure) 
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
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
					// The CTA content is a seq936_join over the first two inputs. This step always
					// yields, so the sequence is never empty.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq936_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename));
									pos++;
									return true;
							case 2:
								state = 3;
					// The child enumerator is only created once the caller asks for the item after
					// CTA.
					var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Mapforce.IMFNode)closure.var3_current)).GetEnumerator();
								goto case 3;
							case 3:
								// Remaining in state 3 makes each later call advance the same
								// child enumerator by exactly one COM node.
								state = 3;
								if(!var4_filter_elements_nodename.MoveNext()) 
						{
							state = 4;
							goto case 4;
						}
						else
						{
						// Each COM element's content is a seq938_map over that single COM node,
						// which yields the node's C076 children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq938_map(((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
									pos++;
									return true;
						}
							case 4:
								// Example: var3_current with two COM children yields CTA, COM,
								// COM, and the fourth call ends up here and returns false. The
								// child enumerator is disposed and cleared at this point.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							default:
							break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers a caller that stops before the COM children run out, releasing the
					// child enumerator held in the field.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Up to two items. F3139 comes from the first node of the first input, and a C056 group is
		/// built from the second input; each is yielded only when its input is non-empty.
		/// </summary>
		private class seq936_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq936_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq936_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq936_join closure;
				/// <summary>
				/// Case 1 tries F3139 and case 4 tries C056. A missing F3139 jumps straight to case
				/// 4 within the same call.
				/// </summary>
				private int state = 1;

				public Enumerator(seq936_join closure) 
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
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
					if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
					{
					
						state = 4;
						goto case 4;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							case 4:
								state = 0;
					// An empty second input ends the sequence. state is already 0, so further
					// calls also return false.
					if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
					{
					
						state = 0;
						return false;
					}
					// Passes the second input itself, not its first node; seq937_join takes the
					// first node on each of its own steps.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq937_join(closure.var2_filter_elements_nodename));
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
		/// Yields F3413 and then F3412, copied from the first input node, each only when that node
		/// has such a child.
		/// </summary>
		private class seq937_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq937_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq937_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq937_join closure;
				private int state = 1;

				public Enumerator(seq937_join closure) 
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
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
					// The first node of the input is fetched again for both the check and the
					// build.
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
					
						state = 4;
						goto case 4;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
							case 4:
								state = 0;
					if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
					{
					
						// state 0 is set on both outcomes, so this step is always the last.
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Yields one C076 element per C076 child of var1_current, each with seq939_seq_ content. A
		/// node with no C076 children gives an empty sequence: the first call opens the child
		/// enumerator, finds it empty, disposes it and returns false.
		/// </summary>
		private class seq938_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq938_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq938_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq938_map closure;
				/// <summary>
				/// Child enumerator kept across calls. It is null before the first MoveNext and
				/// again after the walk ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

				public Enumerator(seq938_map closure) 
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
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
					// The enumerator is opened on the first MoveNext and never in the constructor,
					// so building the sequence alone touches no child nodes.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator();
								goto case 2;
							case 2:
								// Staying in state 2 lets each call advance one C076 node.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext()) 
						{
							state = 3;
							goto case 3;
						}
						else
						{
						// The C076 child node itself becomes the input of seq939_seq_.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq939_seq_(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
						}
							case 3:
								// Once the C076 children are exhausted, the enumerator is released
								// and cleared before false is returned.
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

				public void Dispose()
				{
					// Releases the child enumerator when iteration is abandoned before the C076
					// children run out.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Always exactly two items: F3148 and then F3155, both copied from var1_current with no
		/// presence check.
		/// </summary>
		private class seq939_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq939_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq939_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq939_seq_ closure;
				/// <summary>
				/// Case 1 yields F3148 and case 2 yields F3155; after that state is 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq939_seq_ closure) 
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
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext() 
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
					// Unlike the optional fields elsewhere, no Exists test guards this step.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Mapforce.IMFNode)closure.var1_current))))))));
									pos++;
									return true;
							case 2:
								// Moving to 0 before yielding F3155 makes the third call return
								// false.
								state = 0;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155","http://www.kofax.com/2014/edixml"),(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Mapforce.IMFNode)closure.var1_current))))))));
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

		private partial class seq940_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This sequence holds twelve inputs, mostly node lists, plus one QName and two single
			/// nodes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// A name value passed in by the caller, not a node list.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var12_current;
			/// <summary>
			/// Stores every argument unchanged. The enumerator reaches them through its closure
			/// field, so they are shared by all walks of this sequence.
			/// </summary>
			public seq940_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapToGOVCBR.seq940_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos;
				private seq940_join closure;
				/// <summary>
				/// Working fields owned by each enumerator. The three IEnumerator fields (var13,
				/// var16, var26) start as null, and the others start unset, so separate walks do
				/// not share this state.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerator var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// The walk begins at case 1, as in the other enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(seq940_join closure) 
				{
					this.closure = closure;
				}
				
				public void Reset() 
				{
					// As elsewhere, Reset moves state to 0, so MoveNext after Reset reports no
					// further items.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get{return pos;}
				}
				
				public object Current
				{
					get{return current;}
				}
			}

		}
	}
}
