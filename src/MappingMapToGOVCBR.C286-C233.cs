/*
 * Builds elements in the edixml namespace as lazily produced sequences. Each seqNNN_join class
 * stores the source node sets given to its constructor and hands out an enumerator whose MoveNext
 * steps through a numbered state machine, returning one newly created element per successful call.
 * Optional elements are guarded by an existence test on their source and skipped with goto case
 * when it is empty, while a few leading elements are emitted without any test. Composite elements
 * such as C286, C536 and C233 take another seqNNN_join instance as their content, so the
 * field-level sequences nest beneath them. Within every sequence the order of the states fixes the
 * order of the child elements, and state 0 marks the sequence as finished.
 */
using Dalnezo.Mapforce.UserCode;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xml.XsltFormattingProperty;

using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo;

using System.Linq;
using System.Collections;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Web;
using System.Web.Security; 

namespace Mapping
{	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider 
	{
		#region Functions

		private partial class seq515_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the F1229 check. The value 0 means the
				/// sequence is exhausted and makes the while loop in MoveNext exit at once.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only records the seq515_join instance whose captured node sets the states read;
				/// nothing is evaluated until MoveNext runs.
				/// </summary>
				public Enumerator(seq515_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears the item counter and sets state to 0, the same value MoveNext treats as
				/// finished.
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
				/// Each call resumes at the case stored in state, produces at most one element and
				/// records the next case before returning true. A case whose source is empty jumps
				/// with goto case to the next check within the same call instead of returning, so
				/// absent elements leave no gap. Example: with var1 empty and var2 holding a node,
				/// the first call runs case 1, jumps to case 4 and yields C286; the second call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists($filter_elements_nodename))
							
								// State is set before the test so that both the skip path and the
								// yield path continue at case 4.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								// Only the first node of var1 is converted to text; any further
								// nodes in that set are ignored.
								current = Core.CreateElement(Core.CreateQName("F1229","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								// pos counts the elements yielded and is exposed through Position;
								// after F1229 and C286 have both been produced it is 2.
								pos++;
								return true;

							case 4: // before end if (exists($filter_elements_nodename))
							
								// Case 4 is the last state, so state becomes 0 whether or not C286
								// is produced.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								// The content of C286 is a new seq516_join over var2, which reads
								// its fields from the first node of that set.
								current = Core.CreateElement(Core.CreateQName("C286","http://www.kofax.com/2014/edixml"),new seq516_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;

							default:
								return false;
						}
					}
					// Reached when MoveNext is entered with state already 0, so calls after the
					// end keep returning false.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of the field elements under C286: F1050, then the optional F1159, F1131 and
		/// F3055, each copied as text from the same-named child of the first node in the captured
		/// set.
		/// </summary>
		private class seq516_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node set given to the constructor; every state looks only at its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq516_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so separate walks over
			/// the same instance do not share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq516_join closure;
				private int state = 1;

				public Enumerator(seq516_join closure)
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
				/// Case 1 yields F1050 without an existence test, so F1050 is the first item. Cases
				/// 2, 5 and 8 each test for their child and fall through with goto case when it is
				/// absent. Example: a source node with only F1050 and F3055 children yields F1050
				/// on the first call. On the second call it skips F1159 and F1131 and yields F3055,
				/// and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists ($filter_elements_Namespace_Name))
							
								state = 2;
								
								// No Exists check here, unlike the later cases, so F1050 is built
								// even when the source node has no such child.
								current = Core.CreateElement(Core.CreateQName("F1050","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1050",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: // before if (exists ($filter_elements_Namespace_Name))
							
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1159",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1159","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1159",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 5: // before if (exists ($filter_elements_Namespace_Name))
							
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 8: // before end if (exists ($filter_elements_Namespace_Name))
							
								// Last state, so the enumerator ends after this call whether or
								// not F3055 is found.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							default:
								return false;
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
		/// Sequence whose first element, F1153, comes from a child of var1_first. The four optional
		/// elements F1154, F1156, F1056 and F1060 each come from the first node of one captured
		/// set, in that fixed order.
		/// </summary>
		private class seq517_join : System.Collections.IEnumerable {
			/// <summary>
			/// Direct parent node; only its F1153 child is read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var5 map one-to-one, in order, onto F1154, F1156, F1056 and F1060.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq517_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call yields an independent enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq517_join closure;
				private int state = 1;

				public Enumerator(seq517_join closure)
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
				/// Case 1 emits F1153 without a test; cases 2, 5, 8 and 11 emit their element only
				/// when the matching set is non-empty and jump ahead otherwise. Example: with var3
				/// and var5 empty, the calls yield F1153, F1154 and F1056, and the fourth call
				/// returns false, because case 11 finds var5 empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists ($first/F1153))
							
								state = 2;
								
								current = Core.CreateElement(Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153",closure.var1_first)))));
								pos++;
								return true;

							case 2: // before if (exists ($filter_elements_nodename))
							
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

								// Only the first node of var2 is used; additional nodes in the set
								// do not produce extra F1154 elements.
								current = Core.CreateElement(Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5: // before if (exists ($filter_elements_nodename))
							
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}

								current = Core.CreateElement(Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 8: // before if (exists ($filter_elements_nodename))
							
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 11: // before end if (exists ($filter_elements_nodename))
							
								// Final state; state is cleared before the test so the next call
								// ends at once.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							default:
								return false;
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
		/// Sequence of F2005, taken from a child of var1_first, then the optional F2380 from var2
		/// and F2379 from var3.
		/// </summary>
		private class seq518_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq518_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				object current;
				int pos;
				seq518_join closure;
				private int state = 1;

				public Enumerator(seq518_join closure)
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
				/// Example: with var2 empty and var3 present, the first call yields F2005. The
				/// second call jumps from case 2 to case 5 and yields F2379, and the third returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists ($first/F2005))
							
								state = 2;
								
								// Built without an existence test, like the first element of the
								// other sequences.
								current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005",closure.var1_first)))));
								pos++;
								return true;

							case 2: // before if (exists ($filter_elements_nodename))
							
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5: // before end if (exists ($filter_elements_nodename))
							
								// Case 5 is the last state, so state becomes 0 before the F2379
								// test.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							default:
								return false;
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
		/// Sequence of F5025 from a child of var1_first, followed by the optional F5004, F6345,
		/// F6343 and F4405 from var2 to var5 in that order.
		/// </summary>
		private class seq519_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq519_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				object current;
				int pos;
				seq519_join closure;
				private int state = 1;

				public Enumerator(seq519_join closure)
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
				/// Same layout as seq517_join: one unconditional first element, then four guarded
				/// cases that chain through goto case when their set is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists ($first/F5025))
							
								state = 2;
								
								current = Core.CreateElement(Core.CreateQName("F5025","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025",closure.var1_first)))));
								pos++;
								return true;

							case 2: // before if (exists ($filter_elements_nodename))
							
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								// F5004 is the one element in this file whose text passes through
								// ParseDecimal and then DecimalToString instead of being copied as
								// node text. Its output is therefore the decimal formatting of the
								// parsed value rather than the source characters.
								current = Core.CreateElement(Core.CreateQName("F5004","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 5: // before if (exists ($filter_elements_nodename))
							
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F6345","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 8: // before if (exists ($filter_elements_nodename))
							
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								current = Core.CreateElement(Core.CreateQName("F6343","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 11: // before end if (exists ($filter_elements_nodename))
							
								// Final state; the enumerator is finished after this call whether
								// or not F4405 is produced.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							default:
								return false;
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
		/// Sequence of the optional F3239 and F9213, then one F4183 element for each F4183 child,
		/// all read from the first node of the captured set.
		/// </summary>
		private class seq520_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq520_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq520_join closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the F4183 children, kept across MoveNext calls so the loop in
				/// case 8 can resume where it stopped. It is null before the loop starts and after
				/// it ends.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq520_join closure)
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
				/// States 1 and 4 handle the two optional scalars, and state 7 opens the F4183
				/// enumerator once. State 8 yields one element per child and stays at 8 so the next
				/// call continues the loop; state 9 releases the enumerator and finishes. Example:
				/// a node with F9213 and two F4183 children gives F9213, F4183 and F4183, and the
				/// fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists(F3239))

								state = 4;
								if (!Core.Exists(Core.FilterElements("F3239",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("F3239","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3239",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4: // before if (exists(F9213))
							
								state = 7;
								if (!Core.Exists(Core.FilterElements("F9213",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								
								current = Core.CreateElement(Core.CreateQName("F9213","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9213",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7: // before for_each (F4183)

								state = 8;
								// Fetched once, before the loop, so that case 8 advances the same
								// enumerator across calls instead of starting over.
								var2_filter_elements_nodename = Core.FilterElements("F4183",(IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 8;
								
							case 8:
								// State stays 8 after a yield so the next call returns to this
								// loop step.
								state = 8;
								// When the children are exhausted, control moves to case 9 within
								// the same call, so that call returns false rather than yielding.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 9;
									goto case 9;
								}

								// inside for_each (F4183)
								
								current = Core.CreateElement(Core.CreateQName("F4183","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;

							case 9: // after for_each (F4183)
						
								state = 0;
								// Setting the field to null after release means a later Dispose
								// passes null rather than the enumerator already released here.
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;

							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F4183 enumerator if the caller stops before the loop reaches case
				/// 9.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Sequence of F6063 and F6060 from children of var1_first, both built without a test, then
		/// the optional F6411 from the first node of var2.
		/// </summary>
		private class seq521_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq521_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq521_join closure;
				private int state = 1;

				public Enumerator(seq521_join closure)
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
				/// Cases 1 and 2 both yield without an existence test, so the first two calls
				/// return true; case 3 is the last state and decides whether a third element
				/// exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before (first/F6063

								state = 2;
								
								current = Core.CreateElement(Core.CreateQName("F6063","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063",closure.var1_first)))));
								pos++;
								return true;

							case 2: // before first/F6060)

								state = 3;
								
								current = Core.CreateElement(Core.CreateQName("F6060","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060",closure.var1_first)))));
								pos++;
								return true;

							case 3: // before if (exists ($filter_elements_nodename))
							
								// State is cleared first, so whether or not F6411 is produced, the
								// next call returns false.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F6411","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							default:
								return false;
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
		/// Sequence of up to four composite elements, C536, C233, C537 and C703. Each is present
		/// only when its captured set is non-empty and is filled by its own child sequence over
		/// that set.
		/// </summary>
		private class seq522_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq522_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq522_join closure;
				private int state = 1;

				public Enumerator(seq522_join closure)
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
				/// Example: with var1 and var4 non-empty and var2 and var3 empty, the first call
				/// yields C536. The second call passes through cases 4 and 7 to case 10 and yields
				/// C703, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists ($filter_elements_nodename))
							
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								// The content is a seq523_join over the same set that just passed
								// the Exists test, so the inner sequence reads from a set known to
								// be non-empty.
								current = Core.CreateElement(Core.CreateQName("C536","http://www.kofax.com/2014/edixml"),new seq523_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 4: // before if (exists ($filter_elements_nodename))
							
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								// C233 is filled the same way, by a seq524_join over var2.
								current = Core.CreateElement(Core.CreateQName("C233","http://www.kofax.com/2014/edixml"),new seq524_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;

							case 7: // before if (exists ($filter_elements_nodename))
							
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Core.CreateElement(Core.CreateQName("C537","http://www.kofax.com/2014/edixml"),new seq525_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;

							case 10: // before end if (exists ($filter_elements_nodename))
							
								// Last state; state is cleared before the C703 test.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("C703","http://www.kofax.com/2014/edixml"),new seq526_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;

							default:
								return false;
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
		/// Sequence of F4065 without a test, then the optional F1131 and F3055, all from children
		/// of the first node in the captured set.
		/// </summary>
		private class seq523_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq523_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq523_join closure;
				private int state = 1;

				public Enumerator(seq523_join closure)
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
				/// Example: a source node with F4065 and F3055 children yields F4065 first. The
				/// second call skips F1131 through goto case and yields F3055, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: // before if (exists($filter_elements_nodename)
							
								state = 2;
								
								// Emitted without checking that an F4065 child exists.
								current = Core.CreateElement(Core.CreateQName("F4065","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4065",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: // before if (exists($filter_elements_nodename)
							
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 5: // before end if (exists($filter_elements_nodename)
							
								// Final state, so the sequence ends after this call.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							default:
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq524_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node set supplied by seq522_join when it builds C233.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq524_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Hands out a new enumerator per call, bound to this instance and its captured set.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		#endregion
	}

}
