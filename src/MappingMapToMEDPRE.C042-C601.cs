/*
 * Builds output XML elements lazily from a source tree. Each join class holds a source node or
 * node sequence, and its enumerator's MoveNext is a numbered state machine that yields at most one
 * new element per call. Most steps look up a fixed child path under the source and skip themselves
 * when that child is absent. A step that yields makes an element in the same namespace, holding
 * either the child's text or another join over the same source, so composites nest: seq82 to
 * seq83, seq84 to seq85 and seq86, and seq87 to seq88, seq89 and seq90. Repeating children are
 * walked by an inner enumerator that is kept across calls and released at the end or in Dispose;
 * state 0 ends every sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq81_join : IEnumerable
		{
			#region Enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements from the C042 child of the NAT child of the first
				/// node in the closure's sequence, in the order F3293, F1131, F3055, F3292. For
				/// example, if C042 holds only F1131 and F3292, the first call passes state 1,
				/// yields F1131 and leaves state 7 (pos 1). The second call passes state 7, yields
				/// F3292 and leaves state 0 (pos 2). The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets one call pass over several absent fields before returning; it
					// stops only when a case returns true or state reaches 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so the skip
								// path and the yield path both resume at the F1131 step.
								state = 4;
								// break leaves only the switch, so the while loop tries the next
								// case within the same call. The NAT/C042 path is resolved again
								// from the closure's sequence here and in every case; nothing is
								// cached between calls.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3293", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; break; }
								// The new element's value is the boxed string text of the first
								// F3293 child found along the same path.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3293", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3293", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								// pos counts the elements handed out so far and is what Position
								// reports.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								// State 0 makes this the last step: the next call, or this one if
								// F3292 is absent, leaves the loop and returns false.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3292", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3292", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3292", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, either after the last field or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion

		}
		/// <summary>
		/// Yields the C543 composite and then the F9419 field of one source node, each only when
		/// that child exists. GetEnumerator returns a new enumerator on each call, so every
		/// enumeration starts again at state 1.
		/// </summary>
		private class seq82_join : IEnumerable
		{
			/// <summary>
			/// The source node. Every enumerator reads it, and it is handed on unchanged to
			/// seq83_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			#region IEnumerable Members
			public seq82_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the latest successful MoveNext; it keeps that value
				/// after the sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private seq82_join closure;
				/// <summary>
				/// State 1 is the first step; the case numbers are jump targets, not a dense range.
				/// </summary>
				private int state = 1;
				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to the terminal value MoveNext checks, so a later MoveNext returns
				/// false rather than starting over; pos goes back to 0.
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When C543 is present, the new element gets a seq83_join over the
								// same node as content instead of text; that join looks up C543
								// again itself.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C543", closure.var1_current))) { state = 4; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C543", "http://www.edi.example/2014/edixml"), new seq83_join(closure.var1_current));
								pos++;
								return true;
							case 4:
								// Final step: if F9419 is absent, the loop ends and this call
								// returns false.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F9419", closure.var1_current))) { state = 0; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9419", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9419", closure.var1_current)))));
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
			#endregion
		}
		/// <summary>
		/// Yields the fields of the first C543 child of the node it holds, in a fixed order.
		/// </summary>
		private class seq83_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			#region IEnumerable Members
			public seq83_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq83_join closure;
				private int state = 1;
				public Enumerator(seq83_join closure)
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
						switch (state)
						{
							case 1:
								// F7431 is yielded with no existence check, so it is always the
								// first item of this sequence; the four later fields are yielded
								// only when present.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7431", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7431", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								// Example: a C543 holding F7431 and F7434 only yields F7431 on the
								// first call. The second call passes states 2, 5 and 8 with no
								// output and yields F7434 at state 11, leaving pos 2.
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7433", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current))))) { state = 5; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7433", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7433", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current))))) { state = 8; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current))))) { state = 11; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 0;
								// Last field: state is already 0, so whether F7434 exists or not,
								// the next call returns false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7434", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current))))) { state = 0; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7434", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7434", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C543", closure.var1_current)))))));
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
			#endregion
		}
		/// <summary>
		/// Yields up to four children of one node in order: F7059 as text, C502 and C240 as nested
		/// composites, and F4051 as text.
		/// </summary>
		private class seq84_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			#region IEnumerable Members
			public seq84_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq84_join closure;
				private int state = 1;
				public Enumerator(seq84_join closure)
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
						switch (state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7059", closure.var1_current))) { state = 4; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7059", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7059", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C502", closure.var1_current))) { state = 7; break; }
								// C502 content comes from a seq85_join built on the same node,
								// which finds the first C502 child itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C502", "http://www.edi.example/2014/edixml"), new seq85_join(closure.var1_current));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C240", closure.var1_current))) { state = 10; break; }
								// C240 content likewise comes from a seq86_join on the same node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new seq86_join(closure.var1_current));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F4051", closure.var1_current))) { state = 0; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4051", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4051", closure.var1_current)))));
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
			#endregion
		}
		/// <summary>
		/// Yields the text of F6313, F6321, F6155 and F6154, each when present, from the first C502
		/// child of the node.
		/// </summary>
		private class seq85_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			#region IEnumerable Members
			public seq85_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq85_join closure;
				private int state = 1;
				public Enumerator(seq85_join closure)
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
						switch (state)
						{
							case 1:
								state = 4;
								// Each case reads the first C502 child anew before testing for its
								// field.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) { state = 4; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6313", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) { state = 7; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6321", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) { state = 10; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6155", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) { state = 0; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6154", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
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
			#endregion
		}
		/// <summary>
		/// Yields the fields of the first C240 child: F7037 always, F1131 and F3055 when present,
		/// and then one element for each F7036 child.
		/// </summary>
		private class seq86_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			#region IEnumerable Members
			public seq86_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq86_join closure;
				/// <summary>
				/// Enumerator over the F7036 children. It lives in a field because the walk spans
				/// several MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq86_join closure)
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
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C240", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C240", closure.var1_current))))) { state = 5; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C240", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								// This case uses an if/else but has the same effect as the other
								// cases: if F3055 is absent, state 8 is kept and the break runs
								// the next case in this call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C240", closure.var1_current)))))
									state = 8;
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C240", closure.var1_current)))))));
									pos++;
									return true;
								}
								break;
							case 8:
								// State 8 opens the F7036 enumerator once and moves to state 9
								// without yielding anything, so the loop goes straight on.
								state = 9;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C240", closure.var1_current))).GetEnumerator();
								break;
							case 9:
								// State stays 9 while children remain, so each call yields the
								// next F7036. With three F7036 children, calls four to six yield
								// them in order when F1131 and F3055 are present, and the next
								// call moves to state 10.
								state = 9;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// The value is the text of the F7036 node the inner enumerator is
								// on.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								state = 0;
								// After the last child, the inner enumerator is released and
								// cleared before state 0 ends the loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the F7036 enumerator when the caller stops before the walk reaches
					// state 10.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Works from a node sequence: it takes the STS child of its first node and yields C601 and
		/// C555 composites when present, then one C556 composite for each C556 child.
		/// </summary>
		private class seq87_join : IEnumerable
		{
			/// <summary>
			/// The source node sequence. It is passed whole to seq88_join and seq89_join, and it is
			/// read again with First in each case.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			#region IEnumerable Members
			public seq87_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq87_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq87_join closure)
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
						switch (state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C601", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; break; }
								// seq88_join gets the whole source sequence rather than the STS or
								// C601 node, so it must resolve that path on its own.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C601", "http://www.edi.example/2014/edixml"), new seq88_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C555", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; break; }
								// C555 content is a seq89_join over the same source sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C555", "http://www.edi.example/2014/edixml"), new seq89_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 8;
								// Opens an enumerator over every C556 child of the first STS and
								// moves to the loop state without yielding.
								var2_filter_elements_nodename = Functions.Core.FilterElements("C556", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								break;
							case 8:
								state = 8;
								// State stays 8 while C556 children remain, so each call yields
								// one more; when none are left, state 9 releases the enumerator.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 9;
									break;
								}
								// Each C556 node is handed to its own seq90_join as the source for
								// its content, unlike C601 and C555, which get the outer sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C556", "http://www.edi.example/2014/edixml"), new seq90_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 9:
								state = 0;
								// Releases the C556 enumerator and clears the field, so Dispose
								// has nothing left to release after a full walk.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers an early stop during the C556 walk by releasing the inner enumerator
					// that is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		private partial class seq88_join : IEnumerable
		{
			/// <summary>
			/// The source node sequence from seq87_join; seq88_join reaches its STS and C601
			/// children from the first node of this sequence.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			#region IEnumerable Members
			public seq88_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region Enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq88_join closure;
				/// <summary>
				/// Starts at state 1 like the other enumerators here; Reset sets it to 0, and pos
				/// counts the items yielded.
				/// </summary>
				private int state = 1;
				public Enumerator(seq88_join closure)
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
			}
			#endregion
		}
	}
}
