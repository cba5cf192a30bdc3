/*
 * Builds output XML elements in one fixed namespace from the children of source nodes, as nested
 * sequences that produce one element per MoveNext call. Each seqNNN class captures its input node
 * or filtered node sequence, and its nested Enumerator runs a switch-based state machine. Most
 * cases check whether a source child exists, emit a new element that carries that child's text,
 * and record the state to resume from. Absent optional children are skipped by looping on to the
 * next case. Composite outputs such as C107, C108, C831, C848 and C828 get another of these
 * sequences as their content, so the output tree nests the way the classes do.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo;
using Core = Dalnezo.Functions.Core;
using UserDefinedFunctions = Mapping.UserDefinedFunctions;
namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq147_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to six elements in a fixed order: F4451, then F4453, C107, C108, F3453
				/// and F4447, each of the later ones only when its filtered sequence in the closure
				/// is non-empty. Example: with var2 and var3 empty and var4 present, the first call
				/// yields F4451, and the second call passes through states 2 and 5 and yields C108
				/// from state 8.
				/// </summary>
				public bool MoveNext()
				{
					// The loop re-runs the switch only when a case skips an absent child with
					// continue. Every emitting case returns at once, and state 0 ends the loop.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F4451 has no existence check and is always emitted first, taken
								// from the first F4451 child of var1_current.
								this.current = Core.CreateElement(Core.CreateQName("F4451", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", this.closure.var1_current)))));
								// pos counts the elements yielded so far and is what Position
								// reports. It is only incremented on paths that return true.
								pos++;
								return true;
							case 2:
								this.state = 5;
								// The state is already advanced to 5, so when var2 is empty the
								// continue lands on the next check instead of repeating this one.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									continue;
								}
								// Only the first node of var2 supplies the text; any further nodes
								// in that set are ignored.
								this.current = Core.CreateElement(Core.CreateQName("F4453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									continue;
								}
								// C107 is composite. Its content is a seq148_join over the same
								// filtered set, which reads its fields from that set's first node.
								this.current = Core.CreateElement(Core.CreateQName("C107", "http://www.edi.example/2014/edixml"), new seq148_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									continue;
								}
								// C108 content comes from seq149_map, which repeats F4440 once for
								// each matching child instead of taking only the first one.
								this.current = Core.CreateElement(Core.CreateQName("C108", "http://www.edi.example/2014/edixml"), new seq149_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// State is set to 0 before the check, so both the false return
								// here and any call after F4447 is yielded end the sequence.
								this.state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4447", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C107 element: copies F4441 and, when present, F1131 and F3055 from the
		/// first node of the captured sequence into new elements with the same names.
		/// </summary>
		private class seq148_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured filtered sequence. Only its first node is used, and every state fetches it
			/// again with Core.First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq148_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Every call creates a fresh Enumerator with its own state, position and current
			/// element, so separate walks over the same captured input do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq148_join closure;
				/// <summary>
				/// Starts at 1, the first resume point. 0 marks the end, and the other values are
				/// where MoveNext continues on its next call.
				/// </summary>
				private int state = 1;

				public Enumerator(seq148_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields one to three elements, because F4441 is unconditional and the other two
				/// fields are optional. Example: if only F3055 exists beside F4441, the second call
				/// moves from state 2 to 5 and yields F3055, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F4441, like F4451 in the enclosing sequence, is emitted without
								// an existence check.
								this.current = Core.CreateElement(Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// The existence test runs on the same filtered set that is read
								// afterwards, so F1131 is only built when at least one F1131 child
								// exists.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of a C108 element: yields one F4440 element for every F4440 child of the first
		/// node in the captured sequence, in the order the filter returns them.
		/// </summary>
		private class seq149_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq149_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq149_map closure;
				/// <summary>
				/// Inner cursor over the F4440 children. It is created in state 1 and disposed and
				/// cleared in state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq149_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// State 1 only opens the cursor and continues without yielding. State 2 yields one
				/// element per child and stays at 2, and state 3 releases the cursor and ends.
				/// Example: two F4440 children give two true results, then a third call that finds
				/// the cursor exhausted, moves to state 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The cursor is opened on the first MoveNext, not in the
								// constructor, so creating the enumerator reads no source nodes.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// State stays at 2 so that the next call reads the next child from
								// the same cursor.
								this.state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								this.state = 0;
								// The cursor is released as soon as it is exhausted and then
								// nulled, so it is not held after a complete walk.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops before state 3 runs, when the cursor may still be
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the members of one group from the first RSL child of the captured node: F6087
		/// always, then an optional F6077, one C831 per C831 child, an optional C848 and an
		/// optional F6079.
		/// </summary>
		private class seq150_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node. Every state navigates to its first RSL child again instead of storing
			/// that child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq150_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq150_join closure;
				/// <summary>
				/// Cursor over the C831 children of the first RSL child. It is open only between
				/// states 5 and 7 or until Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq150_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Mixes single-value states with a repeating one: states 5 to 7 open a cursor,
				/// yield one C831 per child and close the cursor, and then the C848 and F6079
				/// checks resume. Example: with no F6077 and two C831 children, the calls yield
				/// F6087, C831 and C831. The fourth call finds the cursor exhausted, disposes it
				/// and goes on to C848.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F6087", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6087", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// This case uses if/else with a shared continue instead of the
								// early continue used elsewhere, but the effect is the same: a
								// missing F6077 moves on to state 5 without yielding.
								if (!Core.Exists(Core.FilterElements("F6077", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))
								{
									this.state = 5;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F6077", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6077", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))));
									pos++;
									return true;
								}
								continue;
							case 5:
								state = 6;
								var2_filter_elements_nodename = Core.FilterElements("C831", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current))).GetEnumerator();
								continue;
							case 6:
								this.state = 6;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									continue;
								}
								// Each C831 child becomes its own C831 element, whose content is a
								// seq151_join over that single child.
								this.current = Core.CreateElement(Core.CreateQName("C831", "http://www.edi.example/2014/edixml"), new seq151_join((IMFNode)(var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 7:
								// State is set to 11 before the cursor is disposed and C848 is
								// checked, so the cursor is released once whether or not C848 is
								// emitted.
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))
								{
									this.state = 11;
									continue;
								}
								// seq152_join is given the outer node, not the C848 node, and
								// walks from RSL to C848 again itself.
								this.current = Core.CreateElement(Core.CreateQName("C848", "http://www.edi.example/2014/edixml"), new seq152_join(closure.var1_current));
								pos++;
								return true;
							case 11:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F6079", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6079", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6079", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))));
								pos++;
								return true;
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
		/// Content of one C831 element: copies up to six optional fields of the given node, F6314,
		/// F6321, F6155, F1131, F3055 and F6154, in that order.
		/// </summary>
		private class seq151_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq151_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq151_join closure;
				private int state = 1;

				public Enumerator(seq151_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Every field is optional, so a node that has none of them yields an empty
				/// sequence: the first call falls through states 1, 4, 7, 10, 13 and 16 by continue
				/// and returns false. Each case records the next state number before its check.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								if (!Core.Exists(Core.FilterElements("F6314", closure.var1_current)))
								{
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6314", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6314", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F6321", closure.var1_current)))
								{
									this.state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6321", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6321", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F6155", closure.var1_current)))
								{
									this.state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6155", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6155", closure.var1_current)))));
								pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
								{
									this.state = 13;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
								{
									this.state = 16;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							case 16:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F6154", closure.var1_current)))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6154", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6154", closure.var1_current)))));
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
		/// Content of a C848 element: reads F6411, F1131, F3055 and F6410 from the first C848 child
		/// of the first RSL child of the captured node, each only when present.
		/// </summary>
		private class seq152_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq152_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq152_join closure;
				private int state = 1;

				public Enumerator(seq152_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Each state repeats the full RSL then C848 navigation for both the existence
				/// check and the value read, so the output depends only on the captured node and
				/// not on a stored intermediate. Example: with only F6410 present, the first call
				/// skips states 1, 4 and 7 and yields F6410 from state 10, and the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								if (!Core.Exists(Core.FilterElements("F6411", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))
								{
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6411", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))
								{
									this.state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))
								{
									this.state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F6410", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F6410", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6410", (IMFNode)Core.First(Core.FilterElements("C848", (IMFNode)Core.First(Core.FilterElements("RSL", closure.var1_current)))))))));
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
		/// Emits F9441 from the captured node unconditionally and then, if the node has a C828
		/// child, a C828 element filled by seq154_join.
		/// </summary>
		private class seq153_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq153_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq153_join closure;
				private int state = 1;

				public Enumerator(seq153_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields one or two elements: F9441 on the first call, then either C828 or the end
				/// of the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F9441", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9441", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("C828", closure.var1_current)))
								{
									this.state = 0;
									return false;
								}
								// seq154_join receives the same node as this sequence and finds
								// the C828 child itself.
								this.current = Core.CreateElement(Core.CreateQName("C828", "http://www.edi.example/2014/edixml"), new seq154_join(closure.var1_current));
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
		/// Content of a C828 element: copies the optional F9437, F1131, F3055 and F9436 from the
		/// first C828 child of the captured node.
		/// </summary>
		private class seq154_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq154_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq154_join closure;
				private int state = 1;

				public Enumerator(seq154_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Example: if only F1131 and F9436 exist, the first call skips state 1 and yields
				/// F1131 from state 4. The second call skips state 7 and yields F9436 from state
				/// 10, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								if (!Core.Exists(Core.FilterElements("F9437", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))
								{
									this.state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F9437", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9437", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))
								{
									this.state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))
								{
									this.state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F9436", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F9436", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9436", (IMFNode)Core.First(Core.FilterElements("C828", closure.var1_current)))))));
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

		private partial class seq155_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node captured at construction, shared through the closure reference by every
			/// enumerator created from this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq155_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call starts an independent walk with its own state and position over the one
			/// captured node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq155_join closure;
				private int state = 1;

				public Enumerator(seq155_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
			}
		}
	}
}
