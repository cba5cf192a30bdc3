/*
 * Builds output XML elements lazily. Each nested sequence class captures its source nodes or node
 * sequences in its constructor and hands them to an Enumerator, which works as a state machine:
 * every MoveNext call emits the next child element in a fixed order. Each element is named by a
 * local name under one fixed namespace URI. Mandatory children are emitted without a check.
 * Optional children are skipped when their source element is absent, with a goto to the next state
 * inside the same call. Composite children get another sequence as their content, so nested parts
 * of the tree are built only when a consumer enumerates them.
 */
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToRECORD : TraceProvider
	{
		#region Functions
		partial class seq36_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F7402 first with no presence check, then F7405 and F4405 only if they
				/// exist under the first source node. Example: a source holding F7402 and F4405 but
				/// no F7405. Call 1 yields F7402 and moves to state 2. Call 2 sets state 5, finds
				/// F7405 missing, jumps to case 5, sets state 0 and yields F4405. Call 3 hits state
				/// 0 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						// State 0 is the finished state. Both it and any unknown state fall to
						// default, which returns false.
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								// The next state is stored before the element is built, so the
								// following call resumes at the next child.
								state = 2;
								// This child has no Exists check, so it is treated as mandatory
								// and is always the first element yielded.
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								// State is already 5 when the field is missing. The goto continues
								// in the same call, so a missing optional child never produces an
								// empty step.
								if (!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								// This is the last child, so its absence ends the sequence at once
								// by returning false. State 0 has already been stored.
								if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F3039 unconditionally, then F1131 and F3055 only when present. All three are read
		/// from the first node of the captured sequence.
		/// </summary>
		class seq37_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, not 0, because 0 marks an exhausted enumerator.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				seq37_join closure;
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset moves to the finished state 0 and zeroes pos, so MoveNext returns false
				/// afterwards. Enumerating again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts elements yielded so far. It is incremented only on steps that return
				/// true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 2;
								// The source node is found again on every step by taking
								// Core.First of the captured sequence, so that sequence is read
								// once per emitted child.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Captured source sequence. Only its first node is ever read, as the parent of the
			/// filtered child elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a separate enumerator. Consumers therefore keep independent
			/// positions while sharing the captured source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Emits F3405 from the captured node, then F3398, F3401 and F3295 only when their
		/// caller-supplied sequences are non-empty. Unlike seq37_join, the optional sources arrive
		/// already filtered, so no FilterElements call happens here for them.
		/// </summary>
		class seq38_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq38_join closure;
				public Enumerator(seq38_join closure)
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
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 2;
								// F3405 is filtered straight from var1_current rather than from
								// the first node of a sequence.
								current = Core.CreateElement(Core.CreateQName("F3405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3405", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								// The same pre-filtered sequence is used for the Exists check and
								// for the value read, so the check and the output cannot disagree
								// on which node is used.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F3398", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F3401", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F3295", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// The node read directly for the mandatory F3405 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequences for the optional F3398, F3401 and F3295 children, in emission order. They
			/// are supplied by the caller already filtered.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
		}
		
		/// <summary>
		/// Emits up to five optional children from the first source node. C521 and C551 are
		/// composites whose content comes from seq40_join and seq41_join, and the rest are simple
		/// text elements. Example: a source with only F4487 and C551. Call 1 skips C521 and F3279
		/// through states 4 and 7 and yields F4487 at state 10. Call 2 yields C551. Call 3 finds no
		/// F4463 and returns false.
		/// </summary>
		class seq39_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq39_join closure;
				public Enumerator(seq39_join closure)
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
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 4;
								if (!Core.Exists(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								// The nested sequence gets the same outer source sequence, not the
								// C521 node. seq40_join looks up the first C521 itself on each
								// step.
								current = Core.CreateElement(Core.CreateQName("C521", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F3279", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Core.CreateElement(Core.CreateQName("F3279", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3279", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F4487", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F4487", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4487", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("C551", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
								// As with C521, seq41_join receives the outer sequence and finds
								// the first C551 under its first node.
								current = Core.CreateElement(Core.CreateQName("C551", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							case 13:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4463", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F4463", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4463", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Produces the contents of a C521 composite. F4027 and F4025 are always emitted, and
		/// F1131, F3055 and F4022 only when present. Every value is read under the first C521 child
		/// of the first node of the captured sequence.
		/// </summary>
		class seq40_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq40_join closure;
				public Enumerator(seq40_join closure)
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
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 2;
								// Path: first source node, then its first C521 child, then that
								// node's first F4027 child, converted to a string and boxed as
								// element content.
								current = Core.CreateElement(Core.CreateQName("F4027", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4027", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 2:
							{
								// State goes straight from 2 to 3 because both early children are
								// mandatory. Gaps in the numbering such as 3 to 6 to 9 appear only
								// after optional steps.
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F4025", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4025", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 6;
								// When F1131 is absent, state is already 6, so the goto moves on
								// to F3055 in the same call.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 6;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 9;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 9;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 9:
							{
								state = 0;
								// Absence of the last optional child ends the sequence. Otherwise
								// F4022 is yielded and the next call sees state 0.
								if (!Core.Exists(Core.FilterElements("F4022", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F4022", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4022", (IMFNode)Core.First(Core.FilterElements("C521", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Produces the contents of a C551 composite. F4383 is always emitted, then F1131 and F3055
		/// only when present, all under the first C551 of the first source node.
		/// </summary>
		class seq41_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq41_join closure;
				public Enumerator(seq41_join closure)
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
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4383", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4383", (IMFNode)Core.First(Core.FilterElements("C551", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								// The C551 lookup is repeated inside both the Exists check and the
								// value read, so the captured sequence is read twice for this
								// step.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C551", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C551", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C551", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C551", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Emits F1153 from the captured node, then up to four optional children: F1154, F1156,
		/// F1056 and F1060. Each is taken from its own caller-supplied filtered sequence, in that
		/// order.
		/// </summary>
		class seq42_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq42_join closure;
				public Enumerator(seq42_join closure)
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
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 2;
								// Mandatory child, filtered directly from var1_first with no
								// presence check.
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								// Skipping F1056 continues straight to state 11, which checks
								// F1060 in the same call.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// The node whose F1153 child is emitted first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sources for the four optional children. Position in the constructor
			/// fixes which output element each one feeds.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
		}
		
		/// <summary>
		/// Yields one CTA element, whose content comes from seq44_join over the two captured
		/// sequences. It then yields one COM element for each COM child of var3_current. Example:
		/// two COM children. Call 1 yields CTA. Call 2 opens the COM iterator and yields the first
		/// COM. Call 3 yields the second. Call 4 finds the iterator exhausted, disposes it and
		/// returns false, leaving pos at 3.
		/// </summary>
		class seq43_join : System.Collections.IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq43_join closure;
				public Enumerator(seq43_join closure)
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
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Holds the inner iteration over COM children between MoveNext calls. It exists
				/// only while state is 3.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								goto default;
							}
							case 1:
							{
								state = 2;
								// CTA content is deferred: seq44_join receives both captured
								// sequences and is enumerated only when the CTA element's content
								// is consumed.
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// The COM iterator is opened only after CTA has been yielded.
								// Control then falls into state 3 in the same call, so this step
								// yields the first COM if one exists.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// State stays 3, so every later call pulls the next COM child
								// until the inner iterator runs out.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									// With no COM children left, control moves to the cleanup
									// state in the same call instead of returning an empty step.
									state = 4;
									goto case 4;
								}
								else
								{
									// Each COM child node is passed to seq46_map, which supplies
									// that COM element's content.
									current = Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new seq46_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									++pos;
								}
								return true;
							}
							case 4:
							{
								state = 0;
								// The inner iterator is released as soon as it is exhausted and
								// then cleared, so the finished enumerator keeps no reference to
								// it.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							}
							default:
							{
								return false;
							}
						}
					}
				}
				
				/// <summary>
				/// Covers consumers that stop early, for example after CTA and one COM, when state
				/// 4 was never reached and the inner iterator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
			
			/// <summary>
			/// Both sequences are forwarded unchanged to seq44_join for the CTA content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose COM children are iterated, one output element each.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		partial class seq44_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last yielded element, the count of yields and the owning sequence whose two
				/// captured sources the enumerator reads.
				/// </summary>
				object current;
				int pos = 0;
				seq44_join closure;
			}
			
			/// <summary>
			/// Received from seq43_join when the CTA element is built, in the same order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion
  }
}
