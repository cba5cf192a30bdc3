/*
 * Builds nested output elements lazily. Each seqN_join is an IEnumerable whose Enumerator is a
 * resumable state machine, and each MoveNext call produces the next child element through
 * Dalnezo.Functions.Core.CreateElement. Children come out in a fixed order. Optional children are
 * tested with Exists, and when they are absent the machine jumps to the next state. Nested groups
 * are handed to another join class: seq280_join feeds seq281 through seq284, and seq285 feeds
 * seq286 through seq289. Leaf values are the boxed text of the first matching node. Source nodes
 * are read only when a consumer advances an enumerator, and enumerators over repeated children
 * live in fields between calls until their loop ends or Dispose runs.
 */
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq280_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Walks a fixed run of states and yields one child per MoveNext in this order: F7495;
			/// then C206, C082, F4405 and F1222 when present; then one C778 per matching node under
			/// var1_current; then C240 when present. Each case stores the state to resume from
			/// before it returns, so the next call picks up right after the last element produced.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the enclosing seq280_join so that every state reads that instance's source
				/// sequences.
				/// </summary>
				public Enumerator(seq280_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the value on which the MoveNext loop stops and returns false, and pos
				/// goes back to zero with it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements returned so far. Every case that returns true increments it
				/// first, so after the F7495 element Position is 1.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Loops only while state is nonzero. The goto statements let one call pass over
				/// several absent optional elements. Example: if the var2 and var3 sequences are
				/// empty, the second call enters case 2, sets state 5 and jumps to case 5, then
				/// sets state 8 and jumps to case 8, and returns F4405 if var4 has a node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F7495 has no Exists guard. Its content is the first F7495 found
							// under var1_current, turned into text by NodeToString and boxed.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// The next state is written before the Exists test, so the skip path
							// and the return path both continue from state 5.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 5;
							}
							
							// C206's content is a seq281_join over the same sequence rather than a
							// value, so its children are produced only when that nested sequence
							// is enumerated.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml")), new seq281_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 8;
							}
							
							// As with C206, C082's children come from a nested seq282_join over
							// var3.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml")), new seq282_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 11;
							}
							
							// This sequence already holds the F4405 nodes, so First is applied to
							// it directly instead of through another FilterElements call.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 14;
							}
							
							// The first node's text goes through ParseDecimal and then
							// DecimalToString before boxing, so F1222 carries the string those
							// calls produce rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// Opens the enumerator over the C778 nodes once and keeps it in a
							// field, because the loop in case 15 spans many MoveNext calls.
							state = 15;
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							goto case 15;
						case 15:
							// Staying in state 15 makes each later call pull the next C778 node.
							// With three C778 nodes, this case returns three elements before
							// moving on to case 16.
							state = 15;
							if (!var6_filter_elements_nodename.MoveNext())
							{
								goto case 16;
							}
							
							// The F1050 and F7164 children of the current C778 are wrapped in
							// SequenceCache, and seq283_join reads each of them twice, first
							// through Exists and then through First. They are passed F7164 first
							// and F1050 second, which is the order seq283_join emits them.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml")), new seq283_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							// State becomes 0 before the last test. Whether or not C240 is
							// returned, the next call skips the loop and returns false.
							state = 0;
							// The C778 enumerator is disposed and cleared as soon as its loop
							// ends, so Dispose does not hand it over a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml")), new seq284_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C778 enumerator when a consumer stops partway through the loop.
				/// After a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
				}

				private object current;
				private int pos;

				private seq280_join closure;
				/// <summary>
				/// Starts at 1, the case that produces F7495.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Non-null only from case 14 until case 16 or Dispose clears it.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Replaced on each C778 pass, together with the next field.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Yields the children of a C206 element from the first node of the given sequence: F7402
		/// unconditionally, then F7405 and F4405 when present.
		/// </summary>
		private class seq281_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is the parent. Every case calls First on it again
			/// instead of caching that node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without reading it, so nothing is evaluated until enumeration.
			/// </summary>
			public seq281_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so enumerating twice starts
			/// again from the first element and re-reads the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq281_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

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
							// F7402 has no Exists guard and is always the first child.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// If F7405 is absent, the jump reaches case 5 in the same call, so
							// F4405 can be the second child.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the final test, so either outcome ends the
							// sequence: false now, or false on the next call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No enumerator stays open across calls in this class, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;


				private seq281_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Follows the same pattern as seq281_join for C082: F3039 always, then F1131 and F3055
		/// when they occur under the first node.
		/// </summary>
		private class seq282_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq282_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq282_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields at most three elements. Example: with only F3039 and F3055 present, the
				/// second call passes through case 2 into case 5 and returns F3055, and the third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no open enumerator, so this is empty.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;

				private seq282_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields up to two children for one C778: F7164 from the first sequence, then F1050 from
		/// the second. If both are empty, the first MoveNext already returns false.
		/// </summary>
		private class seq283_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Parameter order decides output order. seq280_join passes the F7164 sequence first
			/// and the F1050 sequence second.
			/// </summary>
			public seq283_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq283_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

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
							// Jumps straight to case 4 when the first sequence is empty, so F1050
							// can be the only child.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								goto case 4;
							}
							
							// Reads the sequence a second time after Exists. The caller passes it
							// wrapped in SequenceCache.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							// Setting state 0 before the test makes F1050 the last possible
							// element.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}

				private object current;
				private int pos;


				private seq283_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields the children of a C240 element from the first node of the given sequence: F7037
		/// always, F1131 and F3055 when present, then one F7036 element per matching node.
		/// </summary>
		private class seq284_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq284_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq284_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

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
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// The state is set before the test, so a missing F1131 falls straight
							// into the F3055 check in the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 8;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							// Opens the enumerator over every F7036 child. Unlike the
							// single-valued fields above, each occurrence becomes its own element.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						case 9:
							// Staying in state 9 repeats the loop. Two F7036 nodes give two
							// elements, and then the loop goes on to case 10.
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 10;
							}
							
							// Uses the current F7036 node itself rather than calling First, so
							// each repeated value keeps its own text.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 10:
							state = 0;
							// Disposes the F7036 enumerator and ends the sequence directly; no
							// optional element follows the loop.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before case 10 runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;

				private seq284_join closure;
				private int state = 1;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Builds children from the first node of the given sequence. It yields optional C817 and
		/// C090 groups, then optional F3164, F3251 and F3207 values, then one C819 element per C819
		/// node and one C517 element per C517 node.
		/// </summary>
		private class seq285_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq285_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq285_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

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
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 4;
							}
							
							// seq286_join receives the whole parent sequence, not the C817 node,
							// and looks up C817 again itself.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C817", "http://www.kofax.com/2014/edixml")), new seq286_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 7;
							}
							
							// C090's children also come from a join, seq287_join, that is given
							// the whole parent sequence.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C090", "http://www.kofax.com/2014/edixml")), new seq287_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 13;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 16;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 17;
							// Two loops run one after the other, and each opens its enumerator
							// only when it begins.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 17;
						case 17:
							state = 17;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 18;
							}
							
							// Each C819 node, rather than the parent, is handed to seq288_join, so
							// every repetition builds from its own node.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml")), new seq288_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						case 18:
							state = 20;
							// The C819 enumerator is disposed before the C517 enumerator opens, so
							// at most one of them is live at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 20;
						case 20:
							state = 20;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								goto case 21;
							}
							
							// Each C517 node is passed to seq289_join in the same way.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml")), new seq289_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							pos++;
							return true;
						case 21:
							// Ends the sequence after the C517 loop, with nothing emitted after
							// it.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes whichever loop enumerator is still open. One that has already finished
				/// is null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}

				private object current;
				private int pos;

				private seq285_join closure;
				private int state = 1;
				/// <summary>
				/// Live only during the C819 loop, from case 16 to case 18.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Live only during the C517 loop, from case 18 to case 21.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
			}
		}
		/// <summary>
		/// Yields the optional F3299, F3131 and F3475 values found under the first C817 of the
		/// first node in the given sequence. If all three are absent, the sequence yields nothing.
		/// </summary>
		private class seq286_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq286_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq286_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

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
							// Every test and every value re-runs the full chain: First of the
							// parent sequence, its C817 children, their first node, and then the
							// named field.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 4;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3299", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							// Setting state 7 before the test lets a missing F3131 drop straight
							// into the F3475 check.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3131", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							// Setting state 0 first makes F3475 the last possible element, whether
							// it is found or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F3475", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no open enumerator, so this is empty.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;

				private seq286_join closure;
				private int state = 1;
			}
		}
		private partial class seq287_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent sequence passed in by seq285_join's C090 case, stored without being read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq287_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator over this instance.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the enclosing seq287_join so its members read the stored parent sequence.
				/// </summary>
				public Enumerator(seq287_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Like the other enumerators here, this reports the count kept in pos.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				private object current;
				private int pos;

				private seq287_join closure;
				/// <summary>
				/// Starts at 1, the same first state the other enumerators in this class family
				/// use.
				/// </summary>
				private int state = 1;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
	}
}
