/*
 * Builds nested XML elements for an EDI document lazily: each nested class wraps one or more
 * source node sequences, and its enumerator emits child elements in a fixed order, one per
 * MoveNext call. Every enumerator is a state machine: the state field records which child comes
 * next, and state 0 means finished. A missing optional source is skipped by jumping straight to
 * the next case, so one call may pass several states before it returns. Elements with
 * sub-structure get a new sequence object as content, so those children are read only when that
 * content is enumerated.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;

using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;


#pragma warning disable 1591

namespace Mapping
{
	/// <summary>
	/// MapForce conversion class.
	/// </summary>
	public partial class MappingMapToIFCSUM : TraceProvider
	{
		private partial class seq562_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to five children in the order F9308, C215, F4517, C208, F4525, each
				/// only when its source sequence in closure passes Exists. Each call runs from the
				/// stored state until one element is produced or the chain ends.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal, so once the last case has run every later call falls
					// through to return false without touching the sources.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								// The next state is stored before the presence test. A skipped
								// item then continues with goto, and a produced item lets the
								// following call resume after it. State numbers step by three, so
								// only the case labels listed below are valid targets.
								this.state = 4;
								if (!Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// Only the first node of the source sequence is used; its text is
								// boxed as the content of an F9308 element.
								current = CreateElement(CreateQName("F9308", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
								// pos counts the elements produced so far and is what Position
								// reports.
								pos++;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if (!Exists(closure.var2_filter_elements_nodename)) goto case 7;
								// The C215 content is a seq563_join over the same source sequence,
								// so its four sub-fields are built when that content is
								// enumerated.
								current = CreateElement(CreateQName("C215", "http://www.kofax.com/2014/edixml"), new seq563_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if (!Exists(closure.var3_filter_elements_nodename)) goto case 10;
								current = CreateElement(CreateQName("F4517", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								this.state = 13;
								if (!Exists(closure.var4_filter_elements_nodename)) goto case 13;
								// C208 uses seq564_map, which can yield several F7402 children
								// rather than at most one per name.
								current = CreateElement(CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq564_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								// The final case sets state 0 before it tests or yields, so the
								// call after a produced F4525 ends the sequence.
								this.state = 0;
								if (!Exists(closure.var5_filter_elements_nodename)) return false;
								current = CreateElement(CreateQName("F4525", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				} // MoveNext
				
				public void Dispose()
				{
				} // Dispose
			} // seq562_join.Enumerator
		} // seq562_join
		
		/// <summary>
		/// Produces the optional fields F9303, F1131, F3055 and F9302, read from the children of
		/// the first node in its single source sequence.
		/// </summary>
		private class seq563_join : IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first node is consulted, and it is re-read by every case.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq563_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq563_join closure;
				private int state = 1;
				
				public Enumerator(seq563_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset zeroes pos and sets state to 0, which MoveNext treats as the finished
				/// state.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded by MoveNext since construction or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: the first node has only F1131 and F9302 children. Call one goes from
				/// state 1 to 4 because F9303 is absent, then yields F1131 (pos 1, state 7). Call
				/// two goes from state 7 to 10 because F3055 is absent, then yields F9302 (pos 2,
				/// state 0). Call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 4;
								// FilterElements selects the F9303 children of the first source
								// node. The same expression is evaluated again on the next line to
								// take the value, so the source is read twice for a present field.
								if (!Exists(FilterElements("F9303", (IMFNode)First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = CreateElement(CreateQName("F9303", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F9303", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								this.state = 0;
								// F9302 is the last field, so a missing value ends the sequence
								// with false instead of jumping.
								if (!Exists(FilterElements("F9302", (IMFNode)First(closure.var1_filter_elements_nodename)))) return false;
								current = CreateElement(CreateQName("F9302", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F9302", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} // MoveNext
				
				public void Dispose()
				{
				} // Dispose
			} // seq563_join.Enumerator
		} // seq563_join
		
		/// <summary>
		/// Emits one F7402 element for every F7402 child of the first node in its source, in source
		/// order, so it can yield zero, one or many items.
		/// </summary>
		private class seq564_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq564_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq564_map closure;
				/// <summary>
				/// Inner enumerator over the F7402 children. It is kept in a field so that it
				/// survives between MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
				
				public Enumerator(seq564_map closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// State 1 runs once: it opens the child enumerator and continues
								// into state 2 in the same call.
								this.var2_filter_elements_nodename = FilterElements("F7402", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								// State stays 2 while children remain, so each call advances the
								// inner enumerator by exactly one node.
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}
								// The current child's text becomes the content of a new F7402
								// element.
								current = CreateElement(CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								this.state = 0;
								// When the children are exhausted, the inner enumerator is
								// disposed and cleared, and state 0 makes later calls return
								// false.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				} // MoveNext
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before state 3 has run;
				/// after a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				} // Dispose
			} // seq564_map.Enumerator
		} // seq564_map
		
		/// <summary>
		/// Builds six children: a required F4451 taken from a single node, then optional F4453,
		/// C107, C108, F3453 and F4447 taken from five separate source sequences.
		/// </summary>
		private class seq565_join : IEnumerable
		{
			/// <summary>
			/// Node whose F4451 child supplies the first element; the other fields are
			/// already-filtered sequences.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq565_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq565_join closure;
				private int state = 1;
				
				public Enumerator(seq565_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Follows the same pattern as the other joins, except that the first case has no
				/// presence test and moves from state 1 to 2 rather than 1 to 4.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// F4451 is emitted without an Exists check, so this element is
								// produced on every first call.
								current = CreateElement(CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = CreateElement(CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								this.state = 8;
								if (!Exists(closure.var3_filter_elements_nodename)) goto case 8;
								// C107 content is a seq566_join, which reads F4441, F1131 and
								// F3055 from the first node of this source.
								current = CreateElement(CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq566_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								this.state = 11;
								if (!Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// C108 content is a seq567_map, which yields one F4440 element per
								// matching child.
								current = CreateElement(CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq567_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								this.state = 14;
								if (!Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = CreateElement(CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								this.state = 0;
								// Last case: state 0 is already set, so a missing F4447 source
								// ends the sequence immediately.
								if (!Exists(closure.var6_filter_elements_nodename)) return false;
								current = CreateElement(CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} // MoveNext
				
				public void Dispose()
				{
				} // Dispose
			} // seq565_join.Enumerator
		} // seq565_join
		
		/// <summary>
		/// Produces F4441 unconditionally, then optional F1131 and F3055, all read from children of
		/// the first node in its source.
		/// </summary>
		private class seq566_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq566_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq566_join closure;
				private int state = 1;
				
				public Enumerator(seq566_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// For a node with F4441 and F3055 but no F1131: call one yields F4441 (state 2),
				/// call two skips F1131 via goto and yields F3055 (state 0), call three returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// F4441 is produced without a presence test, so at least one
								// element always comes from this sequence.
								current = CreateElement(CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F4441", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename)))) goto case 5;
								current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								this.state = 0;
								// The final optional field returns false directly when it is
								// absent, because no later case exists.
								if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename)))) return false;
								current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} // MoveNext
				
				public void Dispose()
				{
				} // Dispose
			} // seq566_join.Enumerator
		} // seq566_join
		
		/// <summary>
		/// Same shape as seq564_map, but for F4440: it yields one element per F4440 child of the
		/// first source node.
		/// </summary>
		private class seq567_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq567_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq567_map closure;
				/// <summary>
				/// Holds the open F4440 child enumerator across calls; it is null before state 1
				/// and after cleanup.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
				
				public Enumerator(seq567_map closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// The enumerator is created once, on the first call, and then
								// state 2 takes over in the same call.
								this.var2_filter_elements_nodename = FilterElements("F4440", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								this.state = 2;
								// An exhausted inner enumerator moves to state 3 for cleanup
								// instead of yielding.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}
								// Each F4440 child's text becomes one output element, so repeated
								// source values stay repeated.
								current = CreateElement(CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								this.state = 0;
								// Disposes and clears the inner enumerator at normal completion,
								// so Dispose later finds null.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				} // MoveNext
				
				/// <summary>
				/// Covers callers that stop early by releasing the inner enumerator that MoveNext
				/// would otherwise have cleaned up.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				} // Dispose
			} // seq567_map.Enumerator
		} // seq567_map
		
		/// <summary>
		/// Yields a DOC element and then an optional DTM element. The first eight source sequences
		/// go to DOC's content, and the ninth decides and supplies DTM.
		/// </summary>
		private class seq568_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			
			public seq568_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq568_join closure;
				private int state = 1;
				
				public Enumerator(seq568_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// DOC is always produced on the first call. The second call yields DTM only when
				/// the ninth source exists; otherwise the sequence ends there.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// The eight sources are passed straight to seq569_join, which
								// builds the DOC sub-fields when enumerated.
								current = CreateElement(CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq569_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 0;
								if (!Exists(closure.var9_filter_elements_nodename)) return false;
								// DTM's content is a single boxed C507 element whose own content
								// is a seq572_join over the ninth source.
								current = CreateElement(CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Box(CreateElement(CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq572_join(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} // MoveNext
				
				public void Dispose()
				{
				} // Dispose
			} // seq568_join.Enumerator
		} // seq568_join
		
		/// <summary>
		/// Builds the DOC children: a required C002 composite, then optional C503, F3153, F1220 and
		/// F1218. The last two are numeric.
		/// </summary>
		private class seq569_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			public seq569_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq569_join closure;
				private int state = 1;
				
				public Enumerator(seq569_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Calls produce at most five elements. C002 always comes first, and each later
				/// item is included only when its source passes Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// C002 has no presence test; its content is a seq570_join over the
								// first four sources.
								current = CreateElement(CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq570_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!Exists(closure.var5_filter_elements_nodename)) goto case 5;
								// C503 content is a seq571_join over the fifth source, evaluated
								// only when that content is enumerated.
								current = CreateElement(CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq571_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								this.state = 8;
								if (!Exists(closure.var6_filter_elements_nodename)) goto case 8;
								current = CreateElement(CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								this.state = 11;
								if (!Exists(closure.var7_filter_elements_nodename)) goto case 11;
								// The first node's text is parsed as a decimal and converted back
								// to a string, so the output uses the library's decimal text form
								// rather than the raw source text.
								current = CreateElement(CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								this.state = 0;
								if (!Exists(closure.var8_filter_elements_nodename)) return false;
								// F1218 goes through the same decimal round trip as F1220 and
								// closes the sequence.
								current = CreateElement(CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				} // MoveNext
				
				public void Dispose()
				{
				} // Dispose
			} // seq569_join.Enumerator
		} // seq569_join
		
		private partial class seq570_join : IEnumerable
		{
			/// <summary>
			/// Four source sequences passed in from seq569_join; they are held here by reference
			/// and read by the enumerator.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq570_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq570_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 means finished, as in the other enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq570_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			} // seq570_join.Enumerator
		} // seq570_join
	} // MappingMapToIFCSUM
} // Mapping
