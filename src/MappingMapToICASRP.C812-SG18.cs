/*
 * Builds elements in a single target namespace from nodes of a source tree, one output element per
 * source field, copying each value as text. Each nested class is an IEnumerable whose enumerator
 * is a hand-written state machine: state 1 is the entry step, each numbered case emits at most one
 * element, and state 0 ends the sequence. Required fields are emitted without a check, while
 * optional ones are emitted only when the source holds them. seq426_join nests seq427_join and
 * seq428_map as the content of its C107 and C108 elements, which yields a two-level output
 * structure.
 */
namespace Mapping {
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

public partial class MappingMapToICASRP : Dalnezo.TraceProvider
{
	private partial class seq423_join : IEnumerable
	{
		/// <summary>
		/// Keeps the source sequence as given. Every later step calls Core.First on it again, so
		/// only its first node is ever read and any further nodes are ignored.
		/// </summary>
		public seq423_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Returns a new enumerator on each call, starting at state 1, so the sequence can be
		/// walked more than once. All those enumerators read the same stored input.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the element built by the last successful MoveNext, and is meaningful only
			/// after that call returned true.
			/// </summary>
			private object current;
			public object Current { get { return current; } }
			
			/// <summary>
			/// Counts the elements actually emitted, not the states visited, so skipped optional
			/// fields do not advance it.
			/// </summary>
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq423_join closure;
			/// <summary>
			/// Any state other than 0 means there are steps left. The non-sequential numbers are
			/// only labels that link each case to the next.
			/// </summary>
			private int state = 1;

			public Enumerator(seq423_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets state and pos to zero.
			/// </summary>
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			/// <summary>
			/// Emits up to four optional fields in the fixed order F4345, F1131, F3055, F4344. For
			/// example, if the first input node has only F1131 and F4344: call 1 skips F4345, moves
			/// to state 4 and emits F1131 with pos 1. Call 2 skips F3055, moves to state 10 and
			/// emits F4344 with pos 2. Call 3 finds state 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				// A skipped field sets the next state and breaks out of the switch only. The loop
				// then tries the next field in the same call, so one MoveNext never returns false
				// while a later field exists.
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							// Searches only the children of the first node of the input for F4345.
							// If there is none, the element is left out rather than emitted empty.
							if (!(Core.Exists(Core.FilterElements("F4345", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								break;
							}
							// Copies the text of the first F4345 child into a new element of the
							// same name. Any further F4345 siblings are dropped.
							this.current = Core.CreateElement(Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4345", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 4;
							return true;
						// Same check and copy as the previous case, for F1131.
						case 4:
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 7;
							return true;
						// Same pattern for F3055, and the skip target 10 leads to the last
						// optional field.
						case 7:
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 10;
							return true;
						// The last field sends the machine to state 0 whether or not F4344 exists,
						// so the next call returns false.
						case 10:
							if (!(Core.Exists(Core.FilterElements("F4344", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4344", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 0;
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
	/// Emits two fields read from one given node, followed by an optional third field taken from a
	/// separately supplied sequence.
	/// </summary>
	private class seq424_join : IEnumerable
	{
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;

		/// <summary>
		/// var1_first is searched for F6063 and F6060. var2_filter_elements_nodename is expected to
		/// already hold the F6411 candidates.
		/// </summary>
		public seq424_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			public object Current { get { return current; } }
			
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq424_join closure;
			private int state = 1;

			public Enumerator(seq424_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			/// <summary>
			/// Emits F6063, then F6060, then F6411 if present, giving two or three elements in all.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							// There is no existence check here, unlike in state 3. F6063 is always
							// emitted, with whatever text Core.First and NodeToString give for the
							// first matching child.
							this.current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", this.closure.var1_first)))));
							++this.pos;
							this.state = 2;
							return true;
						case 2:
							this.current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", this.closure.var1_first)))));
							++this.pos;
							this.state = 3;
							return true;
						case 3:
							// Tests the caller's sequence directly instead of filtering by name
							// here. The caller therefore decides which nodes count as F6411.
							if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 0;
								break;
							}
							// Only the first node of the supplied sequence is copied.
							this.current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							++this.pos;
							this.state = 0;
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
	/// Emits one required field from a node and up to four optional fields, each taken from its own
	/// pre-filtered sequence.
	/// </summary>
	private class seq425_join : IEnumerable
	{
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;

		/// <summary>
		/// Each of the four sequences supplies one optional field: var2 for F1154, var3 for F1156,
		/// var4 for F1056 and var5 for F1060.
		/// </summary>
		public seq425_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			private object current;
			public object Current { get { return current; } }
			
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq425_join closure;
			private int state = 1;

			public Enumerator(seq425_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			/// <summary>
			/// Emits F1153 first, then each of F1154, F1156, F1056 and F1060 whose sequence is
			/// non-empty, giving one to five elements.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							// F1153 is read from var1_first and emitted without an existence
							// check.
							this.current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", this.closure.var1_first)))));
							++this.pos;
							this.state = 2;
							return true;
						case 2:
							// When var2 is empty, control jumps to state 5 and the F1154 element
							// is skipped entirely.
							if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 5;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							++this.pos;
							this.state = 5;
							return true;
						case 5:
							if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								state = 8;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
							++this.pos;
							this.state = 8;
							return true;
						case 8:
							if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
							{
								state = 11;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
							++this.pos;
							this.state = 11;
							return true;
						// The final optional field ends the machine in state 0 on both branches.
						case 11:
							if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
							{
								state = 0;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							++this.pos;
							this.state = 0;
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
	/// Emits a mix of simple fields and two composite elements. The content of the composites comes
	/// from the nested seq427_join and seq428_map sequences.
	/// </summary>
	private class seq426_join : IEnumerable
	{
		private IMFNode var1_current;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// var1_current supplies F4451. The five sequences, in order, gate and feed F4453, C107,
		/// C108, F3453 and F4447.
		/// </summary>
		public seq426_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			public object Current { get { return current; } }
			
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq426_join closure;
			private int state = 1;

			public Enumerator(seq426_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			/// <summary>
			/// Emits F4451, then F4453, C107, C108, F3453 and F4447 for each one whose source
			/// sequence is non-empty.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", this.closure.var1_current)))));
							++this.pos;
							this.state = 2;
							return true;
						case 2:
							if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 5;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							++this.pos;
							this.state = 5;
							return true;
						case 5:
							if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								state = 8;
								break;
							}
							// C107 receives a seq427_join as its content. That sequence reads its
							// children from the first node of var3.
							this.current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq427_join(this.closure.var3_filter_elements_nodename));
							++this.pos;
							this.state = 8;
							return true;
						case 8:
							if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
							{
								state = 11;
								break;
							}
							// C108 receives a seq428_map, which produces one F4440 child per F4440
							// found under the first node of var4.
							this.current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq428_map(this.closure.var4_filter_elements_nodename));
							++this.pos;
							this.state = 11;
							return true;
						case 11:
							if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
							{
								state = 14;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							++this.pos;
							this.state = 14;
							return true;
						case 14:
							if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
							{
								state = 0;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
							++this.pos;
							this.state = 0;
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
	/// Builds the children of C107 from the first node of the given sequence: a required F4441,
	/// followed by an optional F1131 and an optional F3055.
	/// </summary>
	private class seq427_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;

		public seq427_join(IEnumerable var1_filter_elements_nodename)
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
			public object Current { get { return current; } }
			
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq427_join closure;
			private int state = 1;

			public Enumerator(seq427_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							// F4441 is emitted without checking that it exists.
							this.current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 2;
							return true;
						case 2:
							// F1131 and F3055 use the same exists-then-copy pattern that
							// seq423_join uses.
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
							{
								state = 5;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 5;
							return true;
						case 5:
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							this.state = 0;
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
	/// Unlike the join classes, this class maps a repeating field. It emits one output F4440 for
	/// every F4440 child of the first input node.
	/// </summary>
	private class seq428_map : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;

		public seq428_map(IEnumerable var1_filter_elements_nodename)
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
			public object Current { get { return current; } }
			
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq428_map closure;
			/// <summary>
			/// Holds the live child iteration across MoveNext calls, so each call can resume where
			/// the previous one stopped.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq428_map closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
			/// <summary>
			/// For example, with three F4440 children: state 1 opens the child enumerator. State 2
			/// then yields one element per call, so pos goes 1, 2 and 3. The fourth call finds no
			/// more children, moves to state 3, releases the enumerator and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							// State 1 emits nothing. It opens the child enumerator, and the break
							// lets the loop go straight into state 2 in the same call.
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 2:
							// Staying in state 2 makes each later call pull the next child from
							// the same enumerator.
							state = 2;
							if (!(this.var2_filter_elements_nodename.MoveNext()))
							{
								state = 3;
								break;
							}
							// Each output element takes the text of the current source child, and
							// the source order is kept.
							this.current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
							++this.pos;
							return true;
						case 3:
							state = 0;
							// Releases the child enumerator and clears the field before ending, so
							// it is dropped once the sequence is used up.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			/// <summary>
			/// Releases the child enumerator if a caller stops iterating before the end. This is
			/// the only cleanup path in that case.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	
	private partial class seq429_join : IEnumerable
	{
		/// <summary>
		/// Stores four pre-filtered sequences and one current node for the enumerator to read.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IMFNode var5_current;

		public seq429_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IMFNode var5_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_current = var5_current;
		}

		/// <summary>
		/// As in the other classes, each call creates a fresh enumerator that starts at state 1.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			public object Current { get { return current; } }
			
			private int pos = 0;
			public int Position { get { return pos; } }
			
			private seq429_join closure;
			/// <summary>
			/// The enumerator keeps its working data in fields so that it persists between calls.
			/// The IEnumerator fields hold in-progress iterations, the IEnumerable fields hold
			/// filtered child sequences, and the IMFNode fields hold single selected nodes.
			/// </summary>
			private IEnumerator var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerator var12_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerator var14_filter_elements_nodename;
			private IMFNode var15_first;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerator var20_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IMFNode var22_first;
			private IEnumerator var27_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerator var33_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IMFNode var34_first;
			private IEnumerable var32_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var38_filter_elements_nodename;
			/// <summary>
			/// The entry state is 1 and 0 means finished, the same convention the other enumerators
			/// here use.
			/// </summary>
			private int state = 1;

			public Enumerator(seq429_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets state and pos to zero, in the same way as the other enumerators in this class.
			/// </summary>
			public void Reset()
			{
				this.state = 0;
				this.pos = 0;
			}
		}
	}
}
}
