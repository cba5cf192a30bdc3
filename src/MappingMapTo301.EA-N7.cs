/*
 * Builds output XML elements for a mapping through nested enumerable classes whose enumerators
 * yield child elements one at a time in a fixed order. seq31_join yields the outer list: an LX
 * wrapper, optional N7, W09, L0, L5 and L4 groups, and one element per K1 and per LoopH1 source
 * child. seq29_join yields the content of one part, and its C001 element gets its children from
 * seq30_join. Each enumerator is a state machine: MoveNext stores the next state before it
 * returns, and a group whose input is empty is skipped by jumping to the next test within the same
 * call. Child content is passed to CreateElement as a new enumerable object rather than as
 * finished elements.
 */
using System;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
		public partial class MappingMapTo301 : Dalnezo.TraceProvider
	{
		#region     sequence29
		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the current source node and two filtered sequences: the F1402 value comes
			/// from var1_current, the C001 group from var2, and the F380 value from the first node
			/// of var3. Nothing is read here; all reading happens during enumeration, so the
			/// sequences must still be enumerable by then.
			/// </summary>
			public seq29_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator at state 1 on every call, so two walks over the same object
			/// never share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over three outputs. State 1 yields F1402, state 2 tests and yields
			/// C001, state 5 tests and yields F380, and state 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.IDisposable
			{
				/// <summary>
				/// The element last yielded; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; it rises by one
				/// before every true return.
				/// </summary>
				private int pos;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and zeroes the yielded
				/// count.
				/// </summary>
				public void Reset()
				{
					state = 0;
				this.pos = 0;
				}
				public int Position
				{
					get { return 	this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Worked trace with var2 empty and var3 holding one node. Call 1 runs state 1,
				/// yields F1402 and sets pos to 1. Call 2 enters state 2, finds var2 empty, jumps
				/// to state 5, sets state 0 and yields F380 with pos 2. Call 3 sees state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop serves as the exit path: a case that breaks with nothing to yield
					// leaves the switch, the loop sees state 0, and the method ends.
					while (state != 0)
					{
					switch (state)
						{
						case 1:
							// The next state is set before yielding so the following call resumes
							// at the C001 step.
							state = 2;
							// No existence check guards this step, unlike the two after it; the
							// text is the string value of the first F1402 child of var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1402", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1402", closure.var1_current)))));
					pos++;
					return true;
						case 2:
							// State 5 is stored first, so the next call resumes at F380 whether or
							// not C001 is yielded now.
							state = 5;
							// An empty var2 means no C001 element at all rather than an empty one,
							// and control moves on to the F380 test in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// The C001 children come from a seq30_join over the same var2 sequence
							// that was just tested.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C001", @"http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var2_filter_elements_nodename));
					pos++;
					return true;
						case 5:
							// This is the last step, so state 0 is set before the test; if var3 is
							// empty, the break leads to a false return.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							// The first var3 node's text is parsed as a decimal and written back
							// with DecimalToString, so the output holds the decimal's string form
							// rather than the source text verbatim.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
					pos++;
					return true;
						}
					}

					// Reached once state is 0, so every call after the end also returns false.
					return false;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Every new enumerator starts at state 1, the first step of MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Back-reference to the enumerable whose inputs every step reads.
				/// </summary>
				private seq29_join closure;
			}
		}
		#endregion

		#region     sequence30
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the filtered sequence whose first node holds the C001 fields; only that first
			/// node is read, so further nodes in the sequence add no output.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields up to fifteen elements in the order F355_n, F1018_n, F649_n for n from 1 to
			/// 5. Only F355_1 is yielded unconditionally; each of the other fourteen appears only
			/// when a child of that name exists under the first input node.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
				this.pos = 0;
				}
				public int Position
				{
					get { return 	this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Every step filters the first node of var1 by name, once for the existence test
				/// and again for the value. Example with only F355_1, F649_1 and F355_2 present:
				/// call 1 yields F355_1; call 2 skips F1018_1 by goto and yields F649_1; call 3
				/// yields F355_2; call 4 falls through every remaining test to state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					switch (state)
						{
						case 1:
							state = 2;
							// No existence check guards this step, unlike every later one, and the
							// value is copied as text with no decimal conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							// F1018 and F649 values go through a decimal parse and back to a
							// string; the F355 values are copied as plain text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_1", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 17;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_2", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 23;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 26;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_3", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 29;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
						case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 32;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 35;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_4", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 35:
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 38;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
						case 38:
							state = 41;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 41;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						case 41:
							// This is the last field, so state 0 is set before the test, and an
							// absent F649_5 ends the walk with a false return.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_5", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}

				private int state = 1;
				private seq30_join closure;
			}

			/// <summary>
			/// Shared by all enumerators of this object and read again on every MoveNext step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		#endregion

		#region     sequence31
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the current source node and five pre-filtered sequences. var2, var3, var5,
			/// var6 and var7 feed the N7, W09, L0, L5 and L4 groups, while the K1 and LoopH1
			/// children are filtered from var1_current during enumeration.
			/// </summary>
			public seq31_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields the LX wrapper, the optional groups and the two repeated element kinds in a
			/// fixed order. States 9 and 21 are loop states that stay put while their child
			/// enumerators still have items.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// Live enumerators over the K1 and LoopH1 children. Each is non-null only while
				/// its loop runs, and it is released both at loop end and in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// var9 through var16 hold the current LoopH1 element's first H1 child and that
				/// child's filtered fields; they are replaced on each LoopH1 step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
				this.pos = 0;
				}
				public int Position
				{
					get { return 	this.pos; }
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
							// LX is always yielded. It wraps a single F554 element built from the
							// first F554 under the first LX child of var1_current, passed through
							// a decimal parse and back to a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LX", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F554", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F554", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LX", closure.var1_current)))))))))));
					pos++;
					return true;
						case 2:
							state = 5;
							// The N7, W09, L0, L5 and L4 groups all follow one pattern: the next
							// state is set first, then an empty input skips to the next test in
							// the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N7", @"http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var2_filter_elements_nodename));
					pos++;
					return true;
							}
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"W09", @"http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var3_filter_elements_nodename));
					pos++;
					return true;
							}
						case 8:
							state = 9;
							// The K1 enumerator is opened once, on entering the loop. State 9 is
							// stored before falling into it, so later calls resume inside the loop
							// instead of reopening it.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"K1", closure.var1_current).GetEnumerator();
							goto case 9;
						case 9:
							// Stays at 9 while items remain, so each call yields one K1 element;
							// an exhausted enumerator moves on to cleanup in state 10.
							state = 9;
							if (!var4_filter_elements_nodename.MoveNext())
								goto case 10;
							
							{
							// Each K1 source child gets its own output element whose content is a
							// seq34_map over that child, so the number of K1 outputs equals the
							// number of K1 children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"K1", @"http://www.galtarix.com/2014/edixml"), new seq34_map((IMFNode) var4_filter_elements_nodename.Current));
					pos++;
					return true;
							}
						case 10:
							state = 14;
							// The finished K1 enumerator is released and nulled before moving on,
							// so Dispose has nothing left to release for it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
									var4_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L0", @"http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var5_filter_elements_nodename));
					pos++;
					return true;
							}
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L5", @"http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var6_filter_elements_nodename));
					pos++;
					return true;
							}
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 20;
							else
							{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L4", @"http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var7_filter_elements_nodename));
					pos++;
					return true;
							}
						case 20:
							state = 21;
							// LoopH1 children are walked the same way as K1, opening in state 20
							// and looping in state 21.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopH1", closure.var1_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
							if (!var8_filter_elements_nodename.MoveNext())
								goto case 22;
							
							  // Only the first H1 child of each LoopH1 element is used, and the
							  // seven field filters below all read from it.
							  var9_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"H1", (IMFNode) var8_filter_elements_nodename.Current)); 
							 // Each filter is wrapped in a SequenceCache and handed to seq38_join,
							 // so the seven wrappers are built once per LoopH1 element, at the
							 // moment that element is reached.
							 var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F77", var9_first)); 
							 var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F208", var9_first)); 
							 var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F64", var9_first)); 
							 var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", var9_first)); 
							 var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F63", var9_first)); 
							 var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F209", var9_first)); 
							 var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F200", var9_first)); 
							{
							// seq38_join receives the caches in the order F209, F208, F64, F63,
							// F200, F77, F355, after the H1 node and before the LoopH1 node
							// itself. This argument order, not the order of the assignments above,
							// binds each cache to its parameter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopH1", @"http://www.galtarix.com/2014/edixml"), new seq38_join(var9_first, var15_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, (IMFNode) var8_filter_elements_nodename.Current));
					pos++;
					return true;
							}
						case 22:
							// Final state: the LoopH1 enumerator is released, and the break leads
							// to a false return.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
							
							break;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases any child enumerator left open when a consumer stops early, for example
				/// midway through the K1 or LoopH1 loop; after a full walk both fields are already
				/// null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
									var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
				}

				private int state = 1;
				private seq31_join closure;
			}

			/// <summary>
			/// Inputs shared by every enumerator made from this object and assigned only in the
			/// constructor; each enumerator keeps its own state and child enumerators.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		#endregion

		#region     sequence32
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence that seq31_join passes in as the content source for its N7
			/// element.
			/// </summary>
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
				this.pos = 0;
				}
				public int Position
				{
					get { return 	this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Enumeration starts at state 1, with the same convention as the enumerators
				/// above, where 0 means finished.
				/// </summary>
				private int state = 1;
				private seq32_join closure;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		#endregion
	}
}
