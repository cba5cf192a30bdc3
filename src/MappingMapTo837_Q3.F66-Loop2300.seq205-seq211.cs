/*
 * Builds output elements lazily, in a fixed order, for the seq205 to seq211 steps of
 * MappingMapTo837_Q3. Each nested class receives input nodes, prebuilt QNames and filtered node
 * sequences through its constructor and stores them. Its Enumerator then turns them into new
 * elements, one MoveNext call at a time. Every element is built the same way: pick a source node,
 * turn it into text with NodeToString, box that text, and pass it with a QName to CreateElement.
 * Some steps always yield an element; others first call Exists and skip their element when the
 * source sequence is empty.
 */
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q3: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to six elements in this order: F98, F1065 and F1035, read from children of
		/// var2_first under the names in var1, var3 and var4; then F1036, F1037 and F1039, taken
		/// from the first node of var5, var6 and var7. Each of the last three is produced only when
		/// its sequence has a node, so a pass yields between three and six elements.
		/// </summary>
		private class seq205_join : IEnumerable
		{
			/// <summary>
			/// QNames for the three elements that are always produced: var1 names the F98 value,
			/// var3 the F1065 value and var4 the F1035 value.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Parent node whose F98, F1065 and F1035 children are read; FilterElements searches it
			/// again in each step rather than once up front.
			/// </summary>
			private IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;
			/// <summary>
			/// Sources for the optional elements. Both Exists and First are called on each of them,
			/// and only the first node contributes a value.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no input is read until an Enumerator is advanced.
			/// </summary>
			public seq205_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a separate Enumerator starting at state 1, so the same seq205_join
			/// can be enumerated more than once and each pass reads the inputs again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine in which state names the next step to run, 0 means finished, and
			/// current holds the element built by the latest MoveNext that returned true.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
					
				private seq205_join closure;
				/// <summary>
				/// Starts at step 1; 0 and any value without a case fall to the default branch,
				/// which returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq205_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Clears the count and sets state 0, the same state MoveNext leaves once the last
				/// step has run.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far: 0 before the first MoveNext, and 3 once F98,
				/// F1065 and F1035 have been produced.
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
					get { return current; }
				}
				
				/// <summary>
				/// Each call runs one step and sets the next state before building anything, so an
				/// exception thrown while building an element leaves the enumerator at the
				/// following step. The loop and the goto jumps let an empty optional step pass
				/// straight on to the next check within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
   							case 1: 
								state = 2;
								// First picks the first F98 child of var2_first. There is no
								// Exists check here, so this step yields an element on every pass.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))));
								pos++;
								return true;
							case 2: 
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first))))));
								pos++;
								return true;
							case 3: 
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first))))));
								pos++;
								return true;
							case 4: 
								state = 7;
								// Optional F1036: when var5 has no node, nothing is yielded and
								// control jumps to the F1037 check. Example: with var5 and var6
								// empty and var7 non-empty, F1039 comes fourth and is the last
								// element.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 7; 
									goto case 7;												
								}
								// The QName is built here with the fixed namespace URI, whereas
								// the first three steps use names supplied by the caller.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 10; 
									goto case 10;												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							// Last step: state becomes 0 on both paths, so the pass ends either
							// after F1039 or in this call when var7 is empty.
							case 10: 
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0; 
									return false ;												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
						
							default:
								return false ;							
						}
					}
				}
				/// <summary>
				/// Nothing is held that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
	
			}
		}
		/// <summary>
		/// Maps every F166 child of the first N3 child of var1_first to a new F166 element carrying
		/// that child's text, in the order the filter returns them. With no F166 children the
		/// sequence is empty.
		/// </summary>
		private class seq206_map : IEnumerable
		{
			/// <summary>
			/// Parent node searched for N3; the search happens on the first MoveNext, not at
			/// construction.
			/// </summary>
			private IMFNode var1_first;
			
			public seq206_map(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
					
				private seq206_map closure;
				/// <summary>
				/// Inner enumerator over the F166 nodes. It is created on the first MoveNext, so
				/// construction and GetEnumerator do no work, and it is released when the pass ends
				/// or on Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Step 1 creates the inner enumerator, step 2 repeats once per F166 node, step 3
				/// releases it, and 0 is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq206_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets the finished state and clears the count; the inner enumerator is left
					// as it is.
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
   							case 1: 
								state = 2;
								// Only the first N3 child is searched, so F166 nodes under later
								// N3 siblings are not reached. Control then falls into step 2 to
								// fetch the first item in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_first)))).GetEnumerator();
								goto case 2;
							case 2: 
								state = 2;
								// When the inner enumerator is exhausted, control moves to step 3
								// without yielding. Example: two F166 nodes give two true results
								// and then false on the third call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; 
									goto case 3;												
								}
								// Each output element takes the name F166 and the text of the
								// current inner node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3: 
								state = 0;
								// Disposes the inner enumerator at the end of the pass and clears
								// the field so the reference is not kept afterwards.
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false ;							
							default:
								return false ;							
						}
					}
				}
				/// <summary>
				/// Lets a caller that stops early release the inner enumerator; it also runs when
				/// the field has already been cleared.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
	
			}
		}
		/// <summary>
		/// Yields F19 from var2_first under the name in var1, then optional F156, F116, F26 and
		/// F1715 from the first node of var3, var4, var5 and var6. Each optional element is skipped
		/// when its sequence is empty, so a pass yields between one and five elements.
		/// </summary>
		private class seq207_join : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Parent node searched for F19 during the first step.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// Sources for the four optional elements, in output order; each is checked with Exists
			/// before First reads it.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq207_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
					
				private seq207_join closure;
				/// <summary>
				/// Steps run 1, 2, 5, 8, 11, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq207_join closure)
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
					get
					{
						return pos; 
					}
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
   							case 1: 
								state = 2;
								// Always yields an element on every pass, with no check that
								// var2_first has an F19 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", closure.var2_first))))));
								pos++;
								return true;
							case 2: 
								state = 5;
								// Chain of optional steps: an empty source jumps to the next check
								// in the same call, so the order F156, F116, F26, F1715 is kept
								// and gaps close up. Example: with only var4 and var6 non-empty,
								// the output is F19, F116, F1715.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5; 
									goto case 5;												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 5: 
								state = 8;
								// F116 comes from var4; when that sequence is empty, control moves
								// on to the F26 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8; 
									goto case 8;												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 8: 
								state = 11;
								// F26 comes from var5; when that sequence is empty, control moves
								// on to the final F1715 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11; 
									goto case 11;												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 11: 
								// The final step sets state 0 before testing var6, so the pass
								// ends after F1715, or at once when var6 is empty.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; 
									return false ;												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						
							default:
								return false ;							
						}
					}
				}
				public void Dispose()
				{
				}
	
			}
		}
		/// <summary>
		/// Yields exactly three elements in order: F1250 and F1251 under the QNames var1 and var3,
		/// then F1068 under a QName built in the enumerator. All three are read from children of
		/// var2_first with no existence checks.
		/// </summary>
		private class seq208_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Parent node searched for F1250, F1251 and F1068, once per step.
			/// </summary>
			private IMFNode var2_first;
			private QName var3_create_qname;

			public seq208_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
					
				private seq208_seq_ closure;
				/// <summary>
				/// Steps 1, 2 and 3 each yield one element; after step 3 the state is 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq208_seq_ closure)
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
					get
					{
						return pos; 
					}
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
   							case 1: 
								state = 2;
								// Reads the first F1250 child; the step yields an element whether
								// or not one exists.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first))))));
								pos++;
								return true;
							case 2: 
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first))))));
								pos++;
								return true;
							case 3: 
								// State 0 is set first, so the next MoveNext returns false through
								// the default branch.
								state = 0;
								// F1068 uses the same name for the source child it reads and the
								// output element it creates.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", closure.var2_first))))));
								pos++;
								return true;
						
							default:
								return false ;							
						}
					}
				}
				public void Dispose()
				{
				}
	
			}
		}
		/// <summary>
		/// Yields two elements, F128 then F127, both read from the first node of
		/// var2_filter_elements_nodename. Later nodes in that sequence are ignored.
		/// </summary>
		private class seq209_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Sequence whose first node holds the F128 and F127 children; it is consulted again in
			/// each step.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq209_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
					
				private seq209_seq_ closure;
				/// <summary>
				/// Step 1 yields F128, step 2 yields F127, then state 0 ends the pass.
				/// </summary>
				private int state = 1;
				public Enumerator(seq209_seq_ closure)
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
					get
					{
						return pos; 
					}
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
   							case 1: 
								state = 2;
								// First is applied to the source sequence anew in each step rather
								// than stored, so both values come from the same node only while
								// that sequence returns the same first node on each evaluation.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2: 
								// State 0 is set before the second element is built, so a third
								// MoveNext returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						
							default:
								return false ;							
						}
					}
				}
				public void Dispose()
				{
				}
	
			}
		}
		/// <summary>
		/// Has the same two-step shape as seq209_seq_, yielding F128 then F127 from the first node
		/// of its own source sequence. It is a separate type, so editing one does not affect the
		/// other.
		/// </summary>
		private class seq210_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Sequence whose first node supplies both the F128 and F127 children; only its first
			/// node is ever read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			
			public seq210_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
					
				private seq210_seq_ closure;
				/// <summary>
				/// Step 1 yields F128, step 2 yields F127, and state 0 ends the pass after exactly
				/// two elements.
				/// </summary>
				private int state = 1;
				public Enumerator(seq210_seq_ closure)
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
					get
					{
						return pos; 
					}
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
   							case 1: 
								state = 2;
								// Resolves the first node of the source sequence, then its first
								// F128 child, and wraps that child's text in a new element under
								// var1.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2: 
								// Sets state 0 before building F127 from the first node again, so
								// the following MoveNext returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						
							default:
								return false ;							
						}
					}
				}
				public void Dispose()
				{
				}
	
			}
		}
		private partial class seq211_join : IEnumerable
		{
			/// <summary>
			/// Values held for the seq211 step: single nodes, QNames and filtered sequences. None
			/// are read until the step is enumerated.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private QName var9_create_qname;
			private QName var10_create_qname;
			private IMFNode var11_first;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IMFNode var14_first;
			private IEnumerable var15_filter_elements_nodename;
			private IMFNode var16_current;
			private QName var20_create_qname;
			private QName var21_create_qname;
			private IEnumerable var22_filter_elements_nodename;
			private QName var23_create_qname;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private QName var26_create_qname;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var40_filter_elements_nodename;
			private IEnumerable var41_filter_elements_nodename;
			private QName var42_create_qname;
			private QName var43_create_qname;
			private IMFNode var44_first;
			private QName var45_create_qname;
			private IEnumerable var46_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerable var52_filter_elements_nodename;
			private IEnumerable var59_filter_elements_nodename;
			private IEnumerable var60_filter_elements_nodename;
			private QName var61_create_qname;
			private QName var62_create_qname;
			private QName var63_create_qname;
			private QName var64_create_qname;
			private QName var65_create_qname;
			private IEnumerable var66_filter_elements_nodename;
			private IEnumerable var67_filter_elements_nodename;
			private IEnumerable var68_filter_elements_nodename;
			private IEnumerable var69_filter_elements_nodename;
			private QName var70_create_qname;
			private QName var71_create_qname;
			private QName var72_create_qname;
			private IEnumerable var73_filter_elements_nodename;
			private QName var108_create_qname;
			private QName var109_create_qname;
			private QName var110_create_qname;
			
			/// <summary>
			/// Each parameter is assigned to the field of the same name. The numbering has gaps,
			/// for example no var17 to var19 and no var32, and the fields and parameters follow the
			/// same numbering, so adding a value means adding a field, a parameter and an
			/// assignment together.
			/// </summary>
			public seq211_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, QName var9_create_qname, QName var10_create_qname, IMFNode var11_first, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_first, IEnumerable var15_filter_elements_nodename, IMFNode var16_current, QName var20_create_qname, QName var21_create_qname, IEnumerable var22_filter_elements_nodename, QName var23_create_qname, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, QName var26_create_qname, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var33_filter_elements_nodename, IEnumerable var34_filter_elements_nodename, IEnumerable var35_filter_elements_nodename, IEnumerable var36_filter_elements_nodename, IEnumerable var37_filter_elements_nodename, IEnumerable var40_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, QName var42_create_qname, QName var43_create_qname, IMFNode var44_first, QName var45_create_qname, IEnumerable var46_filter_elements_nodename, IEnumerable var47_filter_elements_nodename, IEnumerable var48_filter_elements_nodename, IEnumerable var49_filter_elements_nodename, IEnumerable var50_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IEnumerable var59_filter_elements_nodename, IEnumerable var60_filter_elements_nodename, QName var61_create_qname, QName var62_create_qname, QName var63_create_qname, QName var64_create_qname, QName var65_create_qname, IEnumerable var66_filter_elements_nodename, IEnumerable var67_filter_elements_nodename, IEnumerable var68_filter_elements_nodename, IEnumerable var69_filter_elements_nodename, QName var70_create_qname, QName var71_create_qname, QName var72_create_qname, IEnumerable var73_filter_elements_nodename, QName var108_create_qname, QName var109_create_qname, QName var110_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_first = var14_first;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_current = var16_current;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_create_qname = var23_create_qname;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_create_qname = var42_create_qname;
				this.var43_create_qname = var43_create_qname;
				this.var44_first = var44_first;
				this.var45_create_qname = var45_create_qname;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_create_qname = var61_create_qname;
				this.var62_create_qname = var62_create_qname;
				this.var63_create_qname = var63_create_qname;
				this.var64_create_qname = var64_create_qname;
				this.var65_create_qname = var65_create_qname;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_create_qname = var70_create_qname;
				this.var71_create_qname = var71_create_qname;
				this.var72_create_qname = var72_create_qname;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var108_create_qname = var108_create_qname;
				this.var109_create_qname = var109_create_qname;
				this.var110_create_qname = var110_create_qname;
			}
			
			/// <summary>
			/// Each call creates a separate Enumerator bound to this instance, so passes do not
			/// share a cursor.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
