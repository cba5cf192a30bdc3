/*
 * Builds output elements from a parsed input tree: GIN and SG24 groups, the CDI/C564 content of
 * each SG24, and the INP elements with their C849, C522, C850 and F1229 content. Each nested class
 * is a lazy sequence whose enumerator is a small state machine: every MoveNext call creates at
 * most one element, stores it in current, increments pos and saves the next step in state. A
 * parent passes a child sequence object as the content of the element it creates, so the output
 * tree nests the same way the classes do. seq172_join, seq173_join, seq174_map and seq175_join
 * loop over input children and yield one element per child. The other classes yield a fixed series
 * of elements, each optional one only when its input exists.
 */
namespace Mapping
{
	public partial class MappingMapToRECADV : global::Dalnezo.TraceProvider
	{
		private partial class seq168_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps four filtered input sequences, and their position decides what they become:
			/// the first feeds C849, the second C522, the third C850 and the fourth F1229. Each one
			/// may be enumerated more than once, because MoveNext first calls Exists on it and then
			/// reads its contents again.
			/// </summary>
			public seq168_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
			
			/// <summary>
			/// Yields C849, C522, C850 and F1229 in that order and skips any whose input sequence
			/// is empty, so between zero and four elements come out.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the step the next MoveNext call runs: 1 at the start, 4, 7 and 10 for the
				/// later checks, and 0 once the sequence is finished.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, so Position equals the 1-based index of
				/// Current after a successful MoveNext.
				/// </summary>
				private int pos;
				private seq168_join closure;
				
				public Enumerator(seq168_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				
				/// <summary>
				/// Each case sets state to the following step before it does any work, so a step
				/// that yields resumes at the next check on the next call. An empty input makes the
				/// case jump straight to the next one in the same call. Example: if the first and
				/// third inputs are empty and the others are not, the first call skips case 1 and
				/// yields C522, and the second call skips case 7 and yields F1229. The third call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// An absent C849 source produces no C849 element at all, not an
								// empty one.
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// Passes the whole first input to seq169_join, which reads only
								// its first node, so the C849 content comes from that one node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C849", "http://www.kofax.com/2014/edixml"), new seq169_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq170_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C850", "http://www.kofax.com/2014/edixml"), new seq171_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								// State becomes 0 before the check, so the sequence ends after
								// this step whether or not F1229 is yielded.
								state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// Only the first node of the fourth input is used, and its text
								// becomes the F1229 value. Any further nodes in that input are
								// ignored.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Fills one C849 element: F3301 first, then F3285 when the source node has one.
		/// </summary>
		private class seq169_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq169_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq169_join closure;
				
				public Enumerator(seq169_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// F3301 is created without an Exists check, unlike F3285. Its
								// value is the text of the first F3301 child of the first source
								// node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3301", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3301", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The same filter is evaluated twice, once here for the existence
								// test and again below to read the value.
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3285", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3285", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3285", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Fills one C522 element: F4403 first, then F4401, F1131, F3055 and F4400, each only if
		/// the first source node has that child. Output order follows this case order, not the
		/// input order.
		/// </summary>
		private class seq170_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq170_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq170_join closure;
				
				public Enumerator(seq170_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// F4403 is always emitted. Its value is the text of the first
								// F4403 child of the first source node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4403", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// A missing child jumps to the next case in the same call, so one
								// MoveNext never returns without an element unless the sequence
								// has ended.
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4401", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4401", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									goto case 11;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 0;
								// This is the last step: state is already 0, so a missing F4400
								// ends the sequence here.
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4400", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4400", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Fills one C850 element: F4405 always, then F3036 only when the first source node has an
		/// F3036 child.
		/// </summary>
		private class seq171_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq171_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq171_join closure;
				
				public Enumerator(seq171_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!(global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3036", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3036", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields a GIN element built from var1_first, then one SG24 element for every SG24 child
		/// of var2_current. With three SG24 children it yields four elements in total, and pos ends
		/// at 4.
		/// </summary>
		private class seq172_join : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq172_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_first = var1_first;
				this.var2_current = var2_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq172_join closure;
				/// <summary>
				/// The live enumerator over the SG24 children is kept here between MoveNext calls
				/// so the loop can resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// var4_first and var5_first are overwritten on every loop pass. Each SG24 element
				/// gets its own references through its seq175_join instance, so a later pass does
				/// not change an earlier element.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var4_first;
				private global::Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				public Enumerator(seq172_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				
				/// <summary>
				/// Case 1 yields GIN and sets state 2. State 2 has no case, so the next call leaves
				/// the switch and starts the loop. State 3 resumes the loop by calling MoveNext on
				/// the saved enumerator. When the SG24 children run out, the code falls through to
				/// ENDLOOP_0, releases the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new seq173_join(closure.var1_first));
								pos++;
								return true;

							case 3:
								goto LOOP_0;
								
							case 4:
								goto ENDLOOP_0;

						}

						// Reached only when the switch matched no case, which here means the GIN
						// element has already been yielded. The child enumerator is created once,
						// at this point.
						state = 3;
						var3_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG24", closure.var2_current).GetEnumerator();
						LOOP_0:;
						state = 3;
						// Returning from inside the else branch keeps
						// var3_filter_elements_nodename positioned, so the next call continues
						// with the following SG24.
						if (!(var3_filter_elements_nodename.MoveNext()))
						{
							state = 4;
						}
						else
						{
							// Uses only the first CDI under the current SG24 and the first C564
							// under that CDI. Additional CDI or C564 nodes are not read.
							var4_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CDI", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C564", var4_first));
							// The four C564 children lists are wrapped once here and shared down
							// to seq177_join, so each list is filtered from var5_first just once
							// per SG24.
							var6_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7006", var5_first));
							var7_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", var5_first));
							var8_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F7007", var5_first));
							var9_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", var5_first));
							// Arguments are positional: seq175_join receives the CDI node, then
							// the F7007, F1131, F3055 and F7006 sequences in that order, and
							// finally the SG24 node itself, which it searches for INP children.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"), new seq175_join(var4_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						ENDLOOP_0:;
						state = 0;
						// Releases the child enumerator as soon as the loop ends. Nulling it stops
						// Dispose from handling the same enumerator again.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Needed when a caller stops enumerating before the end. The SG24 child enumerator
				/// is still held and is released here.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fills one GIN element: an F7405 value, then one C208 element for each C208 child of the
		/// source node. It uses the same resume pattern as seq172_join.
		/// </summary>
		private class seq173_join : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			public seq173_join(global::Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq173_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq173_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// F7405 is always emitted, with the text of the first F7405 child
								// of var1_first.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7405", closure.var1_first)))));
								pos++;
								return true;

							case 3:
								goto LOOP_0;
								
							case 4:
								goto ENDLOOP_0;

						}

						state = 3;
						// The loop starts on the second call because state 2 has no case in the
						// switch.
						var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C208", closure.var1_first).GetEnumerator();
						LOOP_0:;
						state = 3;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							state = 4;
						}
						else
						{
							// Each C208 element gets its own seq174_map bound to that C208 input
							// node, which supplies its F7402 values.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq174_map((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						ENDLOOP_0:;
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Copies every F7402 child of one C208 input node as a same-named element holding its
		/// text, in input order. With no F7402 children the sequence is empty.
		/// </summary>
		private class seq174_map : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq174_map(global::Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq174_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq174_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				
				/// <summary>
				/// No case handles the starting state 1, so the first call goes straight to the
				/// loop setup and the first element yielded is already an F7402.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

							case 2:
								goto LOOP_0;
								
							case 3:
								goto ENDLOOP_0;

						}

						state = 2;
						var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
						LOOP_0:;
						state = 2;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							state = 3;
						}
						else
						{
							// Unlike the single-value steps elsewhere, this yields each matching
							// node, so repeated F7402 values are all kept.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						ENDLOOP_0:;
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields a CDI element, then one INP element for every INP child of var6_current, which is
		/// the SG24 input node. With two INP children it yields three elements.
		/// </summary>
		private class seq175_join : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var6_current;
			
			public seq175_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq175_join closure;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				
				public Enumerator(seq175_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// The CDI content is passed on unchanged: the CDI node plus the
								// four sequences taken from its first C564.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq176_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								goto LOOP_1;
								
							case 4:
								goto ENDLOOP_1;

						}

						state = 3;
						// Starts the INP loop on the second call, because state 2 has no case in
						// the switch.
						var7_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("INP", closure.var6_current).GetEnumerator();
						LOOP_1:;
						state = 3;
						if (!(var7_filter_elements_nodename.MoveNext()))
						{
							state = 4;
						}
						else
						{
							// Each INP node's F1229, C849, C522 and C850 children are filtered
							// once and wrapped before being handed to the element content.
							var8_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1229", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C849", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C522", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new global ::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C850", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// The order is C849, C522, C850, F1229, not the order in which they
							// were filtered above. seq178_join receives them positionally.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq178_join(var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						}
						ENDLOOP_1:;
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fills one CDI element with exactly two children: F7001, then C564.
		/// </summary>
		private class seq176_seq_ : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq176_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq176_seq_ closure;
				
				public Enumerator(seq176_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// F7001 is emitted without an Exists check. Its value is the text
								// of the first F7001 child of the CDI node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7001", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7001", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The C564 element is emitted unconditionally, even if all four of
								// its source sequences are empty.
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C564", "http://www.kofax.com/2014/edixml"), new seq177_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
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
		
		private partial class seq177_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the four sequences taken from the input C564 in the order seq172_join passed
			/// them: F7007, F1131, F3055, F7006.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq177_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same convention as the other enumerators: state 1 means not started, and state 0
				/// means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq177_join closure;
				
				public Enumerator(seq177_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
