/*
 * Builds output elements for a mapping as lazily walked sequences. Each nested class is an
 * enumerable that holds the input node, or the node sequences, it reads from. Its enumerator is a
 * hand-written state machine that yields one newly created element per MoveNext call. The "join"
 * classes emit a fixed series of child elements in order and skip optional ones whose source is
 * absent, while the "map" classes emit one element for each matching input child. Elements with
 * nested content receive another of these enumerables instead of a string, so a parent such as
 * seq211_join builds its content from seq212_join, seq217_join, seq218_join and others.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToITRRPT : Dalnezo.TraceProvider
	{
		private partial class seq204_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Follows the first DGS child and its first C235 child, then yields F8158 and
				/// F8186 from there, each only if it is present. State 1 moves to 4 whether or not
				/// F8158 exists, so a missing F8158 continues the loop straight into case 4. Case 4
				/// sets state 0 first, so once F8186 has been yielded or found absent, the next
				/// call returns false. With both fields present, two calls return true and pos ends
				/// at 2.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop lets a skipped optional field fall through to the next state within
					// the same call instead of returning false early.
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 4;
								// The DGS/C235 path is walked again from closure.var1_current for
								// every check and again when the element is built; nothing is kept
								// between states.
								if (!(Core.Exists(Core.FilterElements("F8158", (IMFNode)Core.First(Core.FilterElements("C235", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current))))))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F8158", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8158", (IMFNode)Core.First(Core.FilterElements("C235", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:									
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F8186", (IMFNode)Core.First(Core.FilterElements("C235", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F8186", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8186", (IMFNode)Core.First(Core.FilterElements("C235", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current)))))))));
								pos++;
								return true;
						}
						// Reached only for a state value that no case handles, which ends the
						// enumeration.
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one F8246 element for each F8246 child found under the first DGS and then the
		/// first C236 of the input node, copying each child's string value. If there are no
		/// matches, nothing is yielded.
		/// </summary>
		private class seq205_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the input node whose DGS subtree is read, and every enumerator made from
			/// this instance shares it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			public seq205_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, with each walk independent of the others.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Back reference to the enumerable that holds the input node.
				/// </summary>
				private seq205_map closure = null;
				/// <summary>
				/// Enumerator over the F8246 children. It is opened in state 1 and released in
				/// state 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator(seq205_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// 1 means not started, 2 means stepping through children, 3 means release the
				/// inner enumerator, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Setting state to 0 ends the sequence, so any MoveNext after Reset returns false
				/// rather than starting over; a new walk needs GetEnumerator. Only pos goes back to
				/// its start value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far, which after a successful MoveNext equals the
				/// one-based index of Current.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// The element from the latest successful MoveNext. It is null before the first one
				/// and keeps the last element after the sequence ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 2;
								// Only the first DGS and the first C236 are followed, so all
								// repeated F8246 values come from that one C236.
								var2_filter_elements_nodename = Core.FilterElements("F8246", (IMFNode)Core.First(Core.FilterElements("C236", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current))))).GetEnumerator();
								// Jumping into case 2 makes the first call also fetch the first
								// child, so state 1 never returns on its own.
								goto case 2;
							case 2:									
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// On exhaustion, continue moves to state 3, so the inner
									// enumerator is released in this same call before false is
									// returned.
									state = 3;
									continue;
								}
								// Each child becomes a new element in the output namespace that
								// holds the child's string value.
								current = Core.CreateElement(Core.CreateQName("F8246", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:									
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// Because the field is cleared after release, a later Dispose of
								// this enumerator passes null instead of the enumerator released
								// here.
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
					// Handles a caller that stops early while state is still 2 by releasing the
					// inner enumerator that is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits up to three fields, F8461, F1131 and F3055 in that order, from the first DGS and
		/// then the first C289 of the input node. Each field is skipped if absent. For example, if
		/// only F1131 exists, the first call skips F8461, yields F1131 and leaves state 7, and the
		/// second call finds F3055 missing and returns false.
		/// </summary>
		private class seq206_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			public seq206_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq206_join closure = null;
				public Enumerator(seq206_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resume point: 1, 4 and 7 select the three fields in order, and 0 means finished.
				/// </summary>
				private int state = 1;
				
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F8461", (IMFNode)Core.First(Core.FilterElements("C289", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current))))))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F8461", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8461", (IMFNode)Core.First(Core.FilterElements("C289", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:									
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C289", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current))))))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C289", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:									
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C289", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C289", (IMFNode)Core.First(Core.FilterElements("DGS", closure.var1_current)))))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F6063 and F6060 from the first QTY and then the first C186 of the input node,
		/// followed by F6411 only when it exists. Every walk therefore yields at least two
		/// elements.
		/// </summary>
		private class seq207_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			public seq207_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq207_join closure = null;
				public Enumerator(seq207_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 2;
								// Unlike F6411, neither this field nor F6060 has an Exists check,
								// so both are yielded on every walk.
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)Core.First(Core.FilterElements("QTY", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:									
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)Core.First(Core.FilterElements("QTY", closure.var1_current)))))))));
								pos++;
								return true;
							case 3:									
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F6411", (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)Core.First(Core.FilterElements("QTY", closure.var1_current))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)Core.First(Core.FilterElements("QTY", closure.var1_current)))))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Receives the input node plus five node sequences prepared by its creator. It emits F4451
		/// read directly from the node, then F4453, C107, C108, F3453 and F4447, each only when its
		/// sequence is non-empty.
		/// </summary>
		private class seq208_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			/// <summary>
			/// The five sequences map one to one onto outputs: var2 to F4453, var3 to C107, var4 to
			/// C108, var5 to F3453 and var6 to F4447.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			public seq208_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq208_join closure = null;
				public Enumerator(seq208_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// States run 1, 2, 5, 8, 11, 14 and then 0, one for each output field in emission
				/// order.
				/// </summary>
				private int state = 1;
				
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 2;
								// This is the one unconditional field, and it is read straight
								// from var1_current rather than from the passed sequences.
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:									
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								// Only the first node of the sequence is used, even if the
								// sequence holds several.
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:									
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								// C107 gets nested content from a seq209_join over the same
								// sequence, which reads from that sequence's first node.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq209_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:									
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								// If var1 has F4451 and only var4 is non-empty, the second call
								// skips states 2 and 5 in its loop and yields this C108. The third
								// call skips states 11 and 14 and returns false, so two elements
								// are yielded in total.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq210_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:									
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								// Like F4453, only the first node's string value is used.
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:									
								state = 0;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F4441 from the first node of the given sequence on every walk, then F1131 and
		/// F3055 from that same node when they exist. States run 1, 2, 5 and then 0.
		/// </summary>
		private class seq209_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public seq209_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq209_join closure = null;
				public Enumerator(seq209_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:									
								state = 5;
								// Each check calls Core.First on the stored sequence again; the
								// first node itself is not kept between calls.
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:									
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one F4440 element for each F4440 child of the first node in the given sequence.
		/// </summary>
		private class seq210_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public seq210_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq210_map closure = null;
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator(seq210_map closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 2;
								// Only the first node of the sequence is searched, so F4440
								// children of any later nodes are not emitted.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:									
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:									
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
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
		/// Produces the content of a group in a fixed order: a PCI element, an optional CDI, one
		/// DTM per DTM child, an optional QTY, and one element per MEA, SG24 and SG25 child.
		/// Repeating children use their own inner enumerators, each opened when its turn comes and
		/// released before the next one is opened.
		/// </summary>
		private class seq211_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			public seq211_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq211_join closure = null;
				/// <summary>
				/// var2 through var5 hold the DTM, MEA, SG24 and SG25 enumerators in that order. At
				/// most one is open at any time.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				System.Collections.IEnumerator var4_filter_elements_nodename = null;
				System.Collections.IEnumerator var5_filter_elements_nodename = null;
				public Enumerator(seq211_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resume points: 1 PCI, 2 CDI, 5/6 open or step DTM, 7 close DTM and handle QTY,
				/// 11/12 MEA, 13/15 SG24, 16/18 SG25, 19 final release, 0 done.
				/// </summary>
				private int state = 1;
				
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:									
								state = 2;
								// PCI is always the first element, and its content comes from
								// seq212_join over the same input node.
								current = Core.CreateElement(Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new seq212_join(closure.var1_current));
								pos++;
								return true;
							case 2:									
								state = 5;
								if (!(Core.Exists(Core.FilterElements("CDI", closure.var1_current))))
								{
									state = 5;
									continue;
								}
								// CDI content comes from seq215_seq_ over the parent node, not
								// over the CDI child.
								current = Core.CreateElement(Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq215_seq_(closure.var1_current));
								pos++;
								return true;
							case 5:									
								state = 6;
								var2_filter_elements_nodename = Core.FilterElements("DTM", closure.var1_current).GetEnumerator();
								goto case 6;
							case 6:									
								state = 6;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each DTM is wrapped in two levels: a DTM element holding a C507
								// element whose content is a seq217_join over that DTM node.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq217_join((IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 7:									
								// State 7 releases the DTM enumerator before checking QTY, so the
								// release happens even when QTY is absent and the loop continues
								// to state 11.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!(Core.Exists(Core.FilterElements("QTY", closure.var1_current))))
								{
									state = 11;
									continue;
								}
								// At most one QTY element is produced, and its C186 content comes
								// from seq218_join over the parent node rather than the QTY child.
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq218_join(closure.var1_current))));
								pos++;
								return true;
							case 11:									
								state = 12;
								var3_filter_elements_nodename = Core.FilterElements("MEA", closure.var1_current).GetEnumerator();
								goto case 12;
							case 12:									
								state = 12;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// Take input with no CDI, two DTM, no QTY, one MEA and no SG24 or
								// SG25. The calls yield PCI, DTM, DTM and MEA. The fifth call
								// releases MEA, opens and releases an empty SG24 and then SG25,
								// and returns false, leaving pos at 4.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq219_join((IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:									
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								var4_filter_elements_nodename = Core.FilterElements("SG24", closure.var1_current).GetEnumerator();
								goto case 15;
							case 15:									
								state = 15;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// Each SG24 child gets its own seq222_join as content, in input
								// order.
								current = Core.CreateElement(Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"), new seq222_join((IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:									
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var5_filter_elements_nodename = Core.FilterElements("SG25", closure.var1_current).GetEnumerator();
								goto case 18;
							case 18:									
								state = 18;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// Each SG25 child gets its own seq230_join as content, in input
								// order.
								current = Core.CreateElement(Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq230_join((IMFNode)var5_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:									
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases any inner enumerator still open if a caller stops early; ones
					// already finished were cleared when they were released.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq212_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the same node that seq211_join reads, passed in when its PCI element is
			/// created.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			public seq212_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns an enumerator starting at state 1, independent of any other
				// walk over this instance.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq212_join closure = null;
				public Enumerator(seq212_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
				{
					// As in the other enumerators, state 0 ends the sequence rather than
					// restarting it.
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
					get
					{
						return current;
					}
				}
			}
		}
	}
}
