/*
 * Builds a nested XML element tree lazily from source nodes; each join class is an enumerable
 * whose enumerator yields one output element per MoveNext call. Every enumerator is a small state
 * machine: a case picks the next state first, then either skips an absent optional field by
 * breaking back into the loop or sets current, bumps pos and returns true. Composite children such
 * as C206, C082, C778, C240 and C955 get a new join object as their content, so their fields are
 * produced only when that content is enumerated. Repeating children (C778, F7036, C956) keep an
 * inner enumerator open across MoveNext calls and release it when the loop ends or in Dispose.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : TraceProvider
	{
		private partial class seq162_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns the element produced by the most recent successful MoveNext; before the
				/// first call it holds the field's default.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields up to three elements in the fixed order F7357, F1131, F3055, each only
				/// when the first node of the closure sequence has a child of that name. A skipped
				/// field leaves the switch with break, so the while loop re-enters with the already
				/// advanced state and tries the next field within the same call. Once state reaches
				/// 0 the loop is not entered and every further call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The next state is stored before the existence check so that both the
							// skip path and the yield path resume at the following field.
							case 1: state = 4;
								// Only the first node of the closure sequence is read; any further
								// nodes in it contribute nothing to the output.
								if(!Core.Exists(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
								// The new element's content is the text value of the first
								// matching child, wrapped with Core.Box; the same filter runs
								// again here after the Exists check.
								current = Core.CreateElement(Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: state = 0;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when state is 0 on entry or after the last optional field was
					// skipped, ending the sequence.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same three-field shape as seq162_join, but the leading optional field is F5243 instead
		/// of F7357; the trailing F1131 and F3055 are handled identically.
		/// </summary>
		private class seq163_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent that every field below is filtered from; it
			/// is read again on each MoveNext, never copied.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq163_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call means each enumeration starts at state 1 and has its
				// own pos, so several readers of the same join do not disturb one another.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq163_join closure;
				/// <summary>
				/// 1 is the entry state and 0 means finished; the other values are the case labels
				/// in MoveNext and are not consecutive.
				/// </summary>
				private int state = 1;

				public Enumerator(seq163_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 rather than 1 makes any following MoveNext return false
				/// without yielding, and pos drops back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far; for example it is 2 if only F5243 and F3055
				/// were present and both have been read.
				/// </summary>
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
							case 1: state = 4;
								if(!Core.Exists(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: state = 0;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached once all three optional fields have been tried.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits one composite's content: mandatory F7495, optional C206, C082, F4405 and F1222,
		/// then one C778 per matching child, then optional C240. The constructor takes the
		/// prefiltered sequences from the caller, while C778 is filtered from var1_current here.
		/// </summary>
		private class seq164_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Checked only after the C778 loop has finished, so C240 is always last when present.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq164_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq164_join closure;
				/// <summary>
				/// Live enumerator over C778 children that survives between MoveNext calls while
				/// state 15 is looping; it is null outside that loop.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-item sequences for the C778 child being emitted; both are overwritten on
				/// each loop pass.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq164_join closure)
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
							// F7495 is written without an Exists check, so this element is
							// produced on every enumeration.
							case 1: state = 2;
								current = Core.CreateElement(Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7495", closure.var1_current)))));
								pos++;
								return true;
							case 2: state = 5;
								if(!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								// The C206 content is a seq165_join built over the same sequence,
								// so its fields are produced only when that child is enumerated.
								current = Core.CreateElement(Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq165_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5: state = 8;
								if(!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq166_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8: state = 11;
								if(!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11: state = 14;
								if(!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
								// The first node's text is parsed as a decimal and formatted back
								// before use, so F1222 carries the formatted number rather than
								// the raw source text; input that does not parse follows
								// ParseDecimal's own behavior.
								current = Core.CreateElement(Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							// Opens the C778 loop; the break re-enters the while loop at state 15
							// in the same call, so no element is yielded here.
							case 14: 
								state = 15;
								var6_filter_elements_nodename = Core.FilterElements("C778", closure.var1_current).GetEnumerator();
								break;
							// Staying in state 15 makes every later MoveNext pull the next C778
							// child until the inner enumerator runs out.
							case 15:
								state = 15;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// F1050 and F7164 are taken from the current C778 child, not
									// from var1_current, and wrapped in Core.SequenceCache before
									// seq167_join reads each one twice, first with Exists and then
									// with First.
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									// The F7164 sequence is passed first and F1050 second,
									// matching seq167_join's order; in that class's output F7164
									// therefore comes before F1050.
									current = Core.CreateElement(Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new seq167_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// The inner enumerator is released as soon as the loop ends, before
							// the C240 check, so nothing is held once the sequence completes
							// normally.
							case 16:
								state = 0;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if(!Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; break; }
								current = Core.CreateElement(Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq168_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C778 enumerator when enumeration stops partway through the loop, a
				/// case that state 16 never reaches.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C206: mandatory F7402, then optional F7405 and F4405, all read from the first
		/// node of the given sequence.
		/// </summary>
		private class seq165_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq165_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq165_join closure;
				private int state = 1;

				public Enumerator(seq165_join closure)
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
							// F7402 is always emitted; only the two fields after it are guarded by
							// Exists.
							case 1: state = 2;
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: state = 5;
								if(!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
								current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: state = 0;
								if(!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Returned after F4405 has been tried, whether or not it was present.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of C082: mandatory F3039, then optional F1131 and F3055 from the first node of
		/// the given sequence.
		/// </summary>
		private class seq166_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq166_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq166_join closure;
				private int state = 1;

				public Enumerator(seq166_join closure)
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
							case 1: state = 2;
								// Produced on every enumeration, since no existence check guards
								// it.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: state = 5;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: state = 0;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of one C778 element: optional F7164 from the first sequence and optional F1050
		/// from the second, each taken from that sequence's first node.
		/// </summary>
		private class seq167_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq167_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq167_join closure;
				private int state = 1;

				public Enumerator(seq167_join closure)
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
				/// Example: with F7164 absent and F1050 present, state 1 moves to 4 and breaks,
				/// state 4 moves to 0 and yields F1050 with pos 1, and the next call returns false
				/// immediately because state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
								if(!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; break; }
								current = Core.CreateElement(Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4: state = 0;
								if(!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; break; }
								current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of C240: mandatory F7037, optional F1131 and F3055, then one F7036 element for
		/// every F7036 child of the first node.
		/// </summary>
		private class seq168_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq168_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq168_join closure;
				/// <summary>
				/// Enumerator over F7036 children, kept open only while state 9 is looping.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq168_join closure)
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
							case 1: state = 2;
								current = Core.CreateElement(Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7037", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: state = 5;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: 
								state = 8;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; break; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Opens the F7036 loop without yielding; the break goes straight on to
							// state 9 within the same call.
							case 8: 
								state = 9;
								var2_filter_elements_nodename = Core.FilterElements("F7036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Each F7036 child becomes its own output element holding its
									// text, so for example three F7036 children give three
									// elements in source order.
									current = Core.CreateElement(Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							// Frees the inner enumerator and returns false directly, ending the
							// sequence after the last F7036 element.
							case 10:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers early termination in state 9, when state 10 is never reached to release
				/// the enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits mandatory F9017 from var1_current, optional C955 built over the given sequence,
		/// then one C956 element for each C956 child of var1_current.
		/// </summary>
		private class seq169_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq169_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq169_join closure;
				/// <summary>
				/// Live enumerator over the C956 children, kept across calls while state 6 loops.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These four sequences are rebuilt for each C956 child and passed to seq171_join
				/// for that child's content.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq169_join closure)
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
							case 1: state = 2;
								// No existence check guards F9017, so it is always the first
								// element yielded.
								current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
								pos++;
								return true;
							case 2: state = 5;
								if(!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								// C955's content comes from seq170_join, which reads fields from
								// the first node of the same sequence.
								current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq170_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// Starts the C956 loop; the break re-enters the while loop at state 6
							// without yielding.
							case 5: 
								state = 6;
								var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// All four field sequences are filtered from the current C956
									// child and each is wrapped in Core.SequenceCache before being
									// handed on.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Arguments go in the order F9019, F1131, F3055, F9018, which
									// must match seq171_join's constructor parameters.
									current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq171_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Once the C956 children run out the enumerator is disposed and false
							// is returned, so C956 elements are always the last ones yielded.
							case 7:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Frees the C956 enumerator if enumeration stops before state 7 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq170_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence supplied by seq169_join for C955; its first node is the parent the C955
			/// fields are filtered from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq170_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts an independent enumeration at state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq170_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence, as in the other enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(seq170_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence; it does not restart it.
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
			}
		}

	}

}
