/*
 * Builds output XML lazily as a chain of enumerable sequences. Each class captures the filtered
 * source node sequences it needs, and its Enumerator yields new elements in the shared output
 * namespace, one per MoveNext call, in a fixed order. The join classes are state machines that
 * step through a list of output fields: they emit a field only when its source is present and
 * otherwise jump straight to the next one. The map classes instead walk every matching child of
 * one source node and emit an element per match. Complex output elements get another of these
 * sequence objects as content, so seq1921 nests seq1922, seq1923 nests seq1924 and seq1925,
 * seq1926 nests seq1927 and seq1928, and seq1929 nests seq1930.
 */
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using Dalnezo.Types;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1921_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to two elements: the F1229 text element when var1 exists, then the C286
				/// complex element built from var2. State 1 moves to 4 before anything is returned,
				/// so the next call resumes at the C286 step. If var1 is absent, the goto runs that
				/// step at once, so a single call can still yield C286. After the last step state
				/// is 0, and every later call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					switch (state)
					{
						case 0: return false;
						case 1:
							state = 4;
							if (!Core.Exists (closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// Only the first node of the input sequence is used for the text; any
							// later nodes are ignored.
							current = Core.CreateElement (Core.CreateQName ("F1229", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 0; return false; }
							// The C286 content is a seq1922_join wrapping the same var2 sequence,
							// handed over as an object rather than expanded here.
							current = Core.CreateElement (Core.CreateQName ("C286", "http://www.galtarix.com/2014/edixml"), new seq1922_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Sequence for the C286 content. It reads child fields of the first node in its input and
		/// re-emits them under the output namespace: F1050 first, then F1159, F1131 and F3055 only
		/// where present.
		/// </summary>
		private class seq1922_join : IEnumerable
		{
			/// <summary>
			/// Input sequence; only its first node is read, and Core.First looks it up again at
			/// each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1922_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq1922_join closure;
				/// <summary>
				/// Starts at 1, the first field step, and 0 means finished; any other value names
				/// the step to resume at on the next MoveNext call.
				/// </summary>
				private int state = 1;
				public Enumerator (seq1922_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace: the input node has F1050 and F3055 but neither F1159 nor F1131. Call one
				/// yields F1050 and sets pos to 1. Call two starts at state 2, falls through the
				/// goto chain 2, 5, 8 and yields F3055 with pos 2. Call three sees state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// F1050 has no existence check, so this step always yields an
								// element, and it is always the first one.
								current = Core.CreateElement (Core.CreateQName ("F1050", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F1050", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// State is set to the next step before the check, so whether this
								// step yields or is skipped, the following call or goto continues
								// at F1131.
								if (!Core.Exists (Core.FilterElements ("F1159", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 5; goto case 5;}
								current = Core.CreateElement (Core.CreateQName ("F1159", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F1159", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists (Core.FilterElements ("F1131", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 8; goto case 8;}
								current = Core.CreateElement (Core.CreateQName ("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F1131", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// The last step sets state 0 first, so after yielding F3055, or
								// skipping it, the sequence is finished.
								state = 0;
								if (!Core.Exists (Core.FilterElements ("F3055", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 0; return false;}
								current = Core.CreateElement (Core.CreateQName ("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F3055", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default: break;
						}
					}
				}
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Sequence of four optional fields, each taken from its own input sequence. F4233 and
		/// F8169 are text from the first node, while C210 and C827 are complex elements whose
		/// content is a seq1924_map and a seq1925_join.
		/// </summary>
		private class seq1923_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq1923_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
				private object current;
				private int pos;
				private seq1923_join closure;
				private int state = 1;
				public Enumerator (seq1923_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Steps run 1, 4, 7, 10, and any step whose input is absent jumps directly to the
				/// next, so one call can skip several fields. With all four inputs empty, the first
				/// call walks the whole chain and returns false with pos still 0.
				/// </summary>
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 4;
								if (!Core.Exists (closure.var1_filter_elements_nodename)) { state = 4; goto case 4;}
								current = Core.CreateElement (Core.CreateQName ("F4233", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 7; goto case 7;}
								// The whole var2 sequence is passed on; seq1924_map later reads
								// its first node and repeats over that node's F7102 children.
								current = Core.CreateElement (Core.CreateQName ("C210", "http://www.galtarix.com/2014/edixml"), new seq1924_map(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 10; goto case 10;}
								current = Core.CreateElement (Core.CreateQName ("F8169", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 0; return false;}
								current = Core.CreateElement (Core.CreateQName ("C827", "http://www.galtarix.com/2014/edixml"), new seq1925_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							default: break;
						}
					}
				}
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Sequence that yields one F7102 text element per F7102 child of the first node of its
		/// input, keeping the source order; when nothing matches it yields nothing.
		/// </summary>
		private class seq1924_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1924_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1924_map closure;
				private int state = 1;
				public Enumerator (seq1924_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Inner enumerator over the matching children. It lives across MoveNext calls so
				/// iteration can resume where the previous call returned, and it is released at the
				/// end or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 creates the inner enumerator, state 2 resumes at L0 to pull the next
				/// child, and state 3 jumps to L1 to clean up. Example with three F7102 children:
				/// the first three calls each yield an element. The fourth call finds the inner
				/// enumerator empty, sets state 3, falls into L1, disposes it and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							// The break leaves the switch so the setup code below runs.
							case 1: break;
							case 2: goto L0;
							case 3: goto L1;
							default: continue;
						}
						state = 2;
						// The enumerator is created only on the first call, so later calls
						// continue the same pass instead of restarting it.
						var2_filter_elements_nodename = Core.FilterElements ("F7102", (IMFNode)Core.First (closure.var1_filter_elements_nodename)).GetEnumerator();
						L0:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext ())
						{
							// There is no return here: control falls through to L1 in the same
							// call.
							state = 3; 
						}
						else
						{
							current = Core.CreateElement (Core.CreateQName ("F7102", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						L1:
						state = 0;
						// The reference is cleared after disposal, so it is not held once the
						// sequence has ended.
						MFEnumerator.Dispose (var2_filter_elements_nodename);var2_filter_elements_nodename = null;
						return false;

					}
				}
				/// <summary>
				/// Releases the inner enumerator when the consumer stops before the sequence is
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Sequence for the C827 content: F7511 from the first input node unconditionally, then
		/// F1131 and F3055 only if that node has them.
		/// </summary>
		private class seq1925_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1925_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1925_join closure;
				private int state = 1;
				public Enumerator (seq1925_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// There is no existence check here, so F7511 is always yielded
								// first.
								current = Core.CreateElement (Core.CreateQName ("F7511", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F7511", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The F1131 search runs twice, once for the check and once for the
								// value, both against the first input node.
								if (!Core.Exists (Core.FilterElements ("F1131", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 5; goto case 5;}
								current = Core.CreateElement (Core.CreateQName ("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F1131", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists (Core.FilterElements ("F3055", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 0; return false;}
								current = Core.CreateElement (Core.CreateQName ("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F3055", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default: break;
						}
					}
				}
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Six-step sequence whose first field comes from a single current node rather than a
		/// sequence. The remaining five come from separate filtered sequences: F4453, F3453 and
		/// F4447 as text, and C107 and C108 as complex elements over seq1927_join and seq1928_map.
		/// </summary>
		private class seq1926_join : IEnumerable
		{
			/// <summary>
			/// Node searched directly by FilterElements for F4451; unlike the sequence fields, it
			/// does not go through Core.First first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq1926_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1926_join closure;
				private int state = 1;
				public Enumerator (seq1926_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Steps run 1, 2, 5, 8, 11, 14. Step 1 is unconditional, so this sequence always
				/// yields at least the F4451 element, and each later step is skipped with a goto
				/// when its input is absent.
				/// </summary>
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Core.CreateElement (Core.CreateQName ("F4451", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5;}
								current = Core.CreateElement (Core.CreateQName ("F4453", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 8; goto case 8;}
								// C107 wraps the var3 sequence in a seq1927_join; C108 below does
								// the same with var4 and a seq1928_map.
								current = Core.CreateElement (Core.CreateQName ("C107", "http://www.galtarix.com/2014/edixml"), new seq1927_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 11; goto case 11;}
								current = Core.CreateElement (Core.CreateQName ("C108", "http://www.galtarix.com/2014/edixml"), new seq1928_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 14; goto case 14;}
								current = Core.CreateElement (Core.CreateQName ("F3453", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 0; return false;}
								current = Core.CreateElement (Core.CreateQName ("F4447", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default: break;
						}
					}
				}
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Sequence for the C107 content, in the same pattern as seq1925_join: F4441 always, then
		/// optional F1131 and F3055 read from the first input node.
		/// </summary>
		private class seq1927_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1927_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1927_join closure;
				private int state = 1;
				public Enumerator (seq1927_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// Yielded without a check, so F4441 always comes first in the C107
								// content.
								current = Core.CreateElement (Core.CreateQName ("F4441", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F4441", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists (Core.FilterElements ("F1131", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 5; goto case 5;}
								current = Core.CreateElement (Core.CreateQName ("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F1131", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists (Core.FilterElements ("F3055", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) { state = 0; return false;}
								current = Core.CreateElement (Core.CreateQName ("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F3055", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default: break;
						}
					}
				}
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Sequence for the C108 content, in the same pattern as seq1924_map: one F4440 element per
		/// F4440 child of the first input node.
		/// </summary>
		private class seq1928_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1928_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq1928_map closure;
				private int state = 1;
				public Enumerator (seq1928_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Holds the inner F4440 enumerator between calls; it is cleared at the end of
				/// iteration or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1: break;
							case 2: goto L0;
							case 3: goto L1;
							default: continue;
						}
						state = 2;
						// The enumerator is created only on the first call, so later calls
						// continue the same pass instead of restarting it.
						var2_filter_elements_nodename = Core.FilterElements ("F4440", (IMFNode)Core.First (closure.var1_filter_elements_nodename)).GetEnumerator();
						L0:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext ())
						{
							state = 3; 
						}
						else
						{
							current = Core.CreateElement (Core.CreateQName ("F4440", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						L1:
						state = 0;
						// Releases the inner enumerator as soon as it is exhausted, so the
						// sequence holds nothing once it has returned false.
						MFEnumerator.Dispose (var2_filter_elements_nodename);var2_filter_elements_nodename = null;
						return false;

					}
				}
				public void Dispose()
				{
					MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Three-step sequence: F9649 from the current node always, then C012 with a seq1930_join
		/// as content when var2 exists, then F7187 as text when var3 exists.
		/// </summary>
		private class seq1929_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq1929_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1929_join closure;
				private int state = 1;
				public Enumerator (seq1929_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace with var2 and var3 both empty: the first call yields F9649. The second
				/// call jumps from step 2 to step 5, finds var3 empty and returns false, so the
				/// sequence has one element.
				/// </summary>
				public bool MoveNext ()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								current = Core.CreateElement (Core.CreateQName ("F9649", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements ("F9649", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5;}
								// The var2 sequence becomes the content of C012 through a
								// seq1930_join.
								current = Core.CreateElement (Core.CreateQName ("C012", "http://www.galtarix.com/2014/edixml"), new seq1930_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 0; return false;}
								current = Core.CreateElement (Core.CreateQName ("F7187", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							default: break;
						}
					}
				}
				public void Dispose()
				{
				}

			}

		}

		private partial class seq1930_join : IEnumerable
		{
			/// <summary>
			/// Input sequence handed over as the C012 content by seq1929_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1930_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1930_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this set; 0 marks a finished sequence.
				/// </summary>
				private int state = 1;
				public Enumerator (seq1930_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}

		}

	}
}
