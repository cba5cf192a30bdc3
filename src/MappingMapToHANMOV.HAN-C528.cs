/*
 * Turns one source node into namespaced output elements, one step at a time. Each nested
 * Enumerator is a small state machine. Each MoveNext call checks whether a named child exists
 * under the source node, or under the first matching group child. If it does, MoveNext yields a
 * new element with the same local name; if not, it moves on to the next state. Group enumerators
 * (seq135, seq138) yield group elements whose content is another sequence built from the same
 * source node. Field sequences (seq136, seq137, seq139, seq140) copy each leaf's text as a boxed
 * string. Output order is fixed by the state numbers, not by the order of children in the input.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToHANMOV : Dalnezo.TraceProvider
	{
		
		private partial class seq135_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call creates a fresh enumerator that starts at state 1, so several consumers
			/// can walk the same sequence independently without sharing position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq135_join.Enumerator(this);
			}
			/// <summary>
			/// A hand-written iterator: the integer state records which output step comes next, and
			/// a break inside the switch re-enters the loop with the new state to skip a missing
			/// part.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the first step and 0 means finished. The other values (4 here) label
				/// later steps and are only ever assigned just before a break or a return.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position; it is not used
				/// to pick the next step.
				/// </summary>
				private int pos;
				/// <summary>
				/// Holds the owning sequence so every step reads the same source node through
				/// closure.var1_current.
				/// </summary>
				private seq135_join closure;
			
				public Enumerator(seq135_join closure)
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
				/// Runs at most two steps. Example: if the source has C218 but no C524, state 1
				/// finds no C524, sets 4 and breaks. The loop then runs state 4, which yields C218
				/// and leaves state at 0. The next call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the check so that both the yield path
								// and the skip path leave the machine on the next step.
								state = 4;
								if (!Core.Exists(Core.FilterElements("C524", closure.var1_current)))
								{
									state = 4;
									break;
								}
								// The group element's content is a seq136_join over the same
								// source node, not over the C524 child; seq136 looks C524 up again
								// itself.
								current = Core.CreateElement(Core.CreateQName("C524", "http://www.kofax.com/2014/edixml"), new seq136_join(closure.var1_current));
								pos++;
								return true;
							case 4:
								state = 0;
								// This is the last step, so a missing C218 ends the sequence at
								// once with false instead of breaking back into the loop.
								if (!Core.Exists(Core.FilterElements("C218", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("C218", "http://www.kofax.com/2014/edixml"), new seq137_join(closure.var1_current));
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
		/// Yields up to four leaf elements read from the first C524 child of the source node, each
		/// only when that leaf is present.
		/// </summary>
		private class seq136_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node this sequence reads from; it is set once in the constructor and only
			/// read afterwards.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq136_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq136_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq136_join closure;
			
				public Enumerator(seq136_join closure)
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
				/// Every step re-filters C524 from the source node and takes only the first match,
				/// so a later C524 sibling is never read. Example: a C524 with only F4079 and F4078
				/// gives F4079 on the first call. On the second call, states 4 and 7 each break
				/// past a missing leaf and state 10 yields F4078. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4079", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))
								{
									state = 4;
									break;
								}
								// The leaf's node value is turned into a string and boxed before
								// it becomes the new element's content. Only the first F4079 under
								// the first C524 is copied.
								current = Core.CreateElement(Core.CreateQName("F4079", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4079", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// When this leaf is absent, state stays at 7 and the break moves
								// control to the F3055 check within the same MoveNext call.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))));
								pos++;
								return true;
							// The final step returns false directly when F4078 is missing, because
							// no further state remains to fall through to.
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4078", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4078", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4078", (IMFNode)Core.First(Core.FilterElements("C524", closure.var1_current)))))));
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
		/// Same pattern as seq136_join, but it reads its four optional leaves from the first C218
		/// child of the source node.
		/// </summary>
		private class seq137_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq137_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq137_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq137_join closure;
			
				public Enumerator(seq137_join closure)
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
				/// Output order is F7419, F1131, F3055, then F7418, and each leaf is emitted at
				/// most once. A C218 with none of them yields nothing, and the first call returns
				/// false after passing through all four states.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The existence test and the copy below both walk from the source
								// node through the first C218, so both read the same leaf.
								if (!Core.Exists(Core.FilterElements("F7419", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F7419", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7419", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7418", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7418", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7418", (IMFNode)Core.First(Core.FilterElements("C218", closure.var1_current)))))));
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
		/// Yields up to four group elements (C200, C203, C528, C554), each present only when the
		/// source node has a child of that name. Each group's content is a separate sequence over
		/// the same source node.
		/// </summary>
		private class seq138_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq138_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq138_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq138_join closure;
			
				public Enumerator(seq138_join closure)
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
				/// The steps mirror seq135_join with four states instead of two. A source that has
				/// only C528 yields one element: the C200 and C203 checks break through to state 7,
				/// which yields C528. The next call finds C554 missing and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("C200", closure.var1_current)))
								{
									state = 4;
									break;
								}
								// The C200 element's children come from seq139_join, which looks
								// the first C200 up again from the source node.
								current = Core.CreateElement(Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq139_join(closure.var1_current));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("C203", closure.var1_current)))
								{
									state = 7;
									break;
								}
								// C203 content is built by seq140_join, whose first field is
								// written without a presence check.
								current = Core.CreateElement(Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq140_join(closure.var1_current));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("C528", closure.var1_current)))
								{
									state = 10;
									break;
								}
								// C528 content is built by seq141_join, which receives the source
								// node rather than the C528 child.
								current = Core.CreateElement(Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq141_join(closure.var1_current));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("C554", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								// Last step: a missing C554 ends the sequence here, so nothing
								// follows it.
								current = Core.CreateElement(Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq142_join(closure.var1_current));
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
		/// Yields up to six leaf elements from the first C200 child of the source node. Each leaf
		/// is copied as text and only when present.
		/// </summary>
		private class seq139_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq139_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq139_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq139_join closure;
			
				public Enumerator(seq139_join closure)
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
				/// Six steps (1, 4, 7, 10, 13, 16) cover F8023, F1131, F3055, F8022, F4237 and
				/// F7140 in that order. Each absent leaf costs one extra loop pass within the same
				/// call, so one MoveNext may test several leaves before it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// A source with no C200 at all makes every check fail in turn, so
								// the first call returns false. The cast of Core.First's result is
								// only used inside this check and the copy after it.
								if (!Core.Exists(Core.FilterElements("F8023", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8023", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F8022", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))
								{
									state = 13;
									break;
								}
								// State 13 is set before the yield, so the next call resumes at
								// the F4237 check.
								current = Core.CreateElement(Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8022", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F4237", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4237", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7140", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7140", (IMFNode)Core.First(Core.FilterElements("C200", closure.var1_current)))))));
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
		/// Yields up to ten leaf elements from the first C203 child of the source node. The first
		/// leaf, F5243, is emitted on every walk; the other nine are checked first.
		/// </summary>
		private class seq140_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq140_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq140_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq140_join closure;
			
				public Enumerator(seq140_join closure)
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
				/// Unlike the other field sequences, state 1 moves to 2 and has no existence check,
				/// so every walk yields an F5243 element first. The later states use steps of three
				/// from 2 up to 26.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text is taken from the first F5243 under the first C203
								// whatever the input holds, because this step does no Core.Exists
								// test.
								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The suffixed names such as F1131_1 are used unchanged both as
								// the filter name and as the output element name, so each suffix
								// is matched on its own.
								if (!Core.Exists(Core.FilterElements("F1131_1", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_1", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055_1", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_1", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F5242", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5242", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								// F5275_1, F1131_2 and F3055_2 each form their own optional step,
								// so any mix of them may be present without affecting the others.
								if (!Core.Exists(Core.FilterElements("F5275_1", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5275_1", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F1131_2", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_2", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F3055_2", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 20;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_2", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F5275_2", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 23;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5275_2", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F1131_3", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 26;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_3", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
								pos++;
								return true;
							// The final step ends the walk with false when F3055_3 is absent,
							// after up to ten yielded elements.
							case 26:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055_3", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_3", (IMFNode)Core.First(Core.FilterElements("C203", closure.var1_current)))))));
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
		
		private partial class seq141_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node passed in by seq138_join's C528 step; it is the same source node the group
			/// enumerators read from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq141_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 with pos at 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq141_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State starts at 1, pos counts yielded items and closure gives access to
				/// var1_current, following the same pattern as the other enumerators.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq141_join closure;
			
				public Enumerator(seq141_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Reports how many elements this enumerator has yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Holds the element produced by the last successful MoveNext, and keeps it after
				/// the sequence ends.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
