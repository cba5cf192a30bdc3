/*
 * Builds lazily enumerated sequences of XML elements. Each seq*_join class holds references to
 * input node sequences and returns a fresh Enumerator whose MoveNext is a numbered state machine
 * that emits at most one element per call. seq41_join yields an L1 element whose children come
 * from a seq42_join over its first 18 inputs. It then yields a C3 element wrapping a seq43_join
 * over the 19th input, but only when that input has a node. seq40_join and seq42_join visit their
 * inputs in a fixed order, skip empty ones, and emit an element holding the text of each input's
 * first node, with some values run through decimal parsing and formatting first.
 */
using System;
using System.Collections;
using System.Web;

using Dalnezo.Types;

using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes ten input sequences in the order the enumerator visits them: var1 feeds F213,
			/// var2 F79, var3 F22_1, var4 F23_1, var5 F103, var6 F87, var7 F88, var8 F23_2, var9
			/// F22_2 and var10 F595. Swapping two arguments swaps the elements their values land
			/// in.
			/// </summary>
			public seq40_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename
			)
			{
				// Only references are stored and nothing is enumerated here, so each input is read
				// later, when MoveNext reaches its case.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the sequence
			/// can be walked more than once, and each pass reads the inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the ten inputs: state holds the case label to run on the next
			/// MoveNext, pos counts the elements yielded, and current holds the latest one.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded in this pass, exposed through Position.
				/// </summary>
				private int pos;
				private seq40_join closure;
				/// <summary>
				/// Starts at 1, the first case label; 0 means finished and keeps the MoveNext loop
				/// from running.
				/// </summary>
				private int state = 1;

				public Enumerator(seq40_join closure)
				{
					// Keeps the owning join so the cases can read its input sequences.
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and clears the yield
				/// count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Rises by one for each true result of MoveNext; skipped empty inputs are not
				/// counted.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the element built by the latest MoveNext that returned true; before the
				/// first such call it is the field's default null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each case tests one input and either yields an element for it or jumps to the
				/// next case, so one call may pass several empty inputs before returning. Example:
				/// if var1 is empty and var2 is not, the first call goes from case 1 to case 4,
				/// yields F79 with pos 1, and leaves state at 7 for the next call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
		// State is advanced before the test so that, after this case returns true, the next call
		// resumes at case 4 instead of repeating this one. The assignment inside the if repeats
		// the same value before the jump.
		state = 4; 	if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
							state = 4;
							goto case 4;
							}
		// Only the first node of var1 is used, and any further nodes are ignored. Its text is
		// parsed as a decimal and turned back into a string, so the element carries the decimal's
		// formatted value rather than the raw text.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++; return true;
		case 4:
		state = 7; 	if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 7;
							goto case 7;
							}
		// Unlike F213, this value and every later one in this enumerator copy the node text
		// without decimal conversion.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
		pos++; return true;
		case 7:
		state = 10; 	if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 10;
							goto case 10;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		pos++; return true;
		case 10:
		state = 13; 	if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
							state = 13;
							goto case 13;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		pos++; return true;
		case 13:
		state = 16; 	if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
							state = 16;
							goto case 16;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		pos++; return true;
		case 16:
		state = 19; 	if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
							state = 19;
							goto case 19;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
		pos++; return true;
		case 19:
		state = 22; 	if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
							state = 22;
							goto case 22;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
		pos++; return true;
		case 22:
		state = 25; 	if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
							state = 25;
							goto case 25;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
		pos++; return true;
		case 25:
		state = 28; 	if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
							state = 28;
							goto case 28;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
		pos++; return true;
		case 28:
		// The last case sets state to 0 up front, so the call after this element falls out of the
		// loop and returns false. If var10 is empty, the sequence ends here at once.
		state = 0; 	if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
		pos++; return true;
						}
					}
					// Reached only when state is already 0, that is, on every call after the
					// sequence has finished.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references to the join and its
				/// inputs.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces L1 and an optional C3: the first 18 inputs go to L1's children through
		/// seq42_join, and the 19th decides whether C3 appears and supplies its content.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs in positional order; var1 to var18 are passed unchanged to seq42_join, and
			/// var19 goes to seq43_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;

			/// <summary>
			/// The first 18 arguments are forwarded positionally to seq42_join, so their order here
			/// must match that constructor's order; var19 is the only input that is tested here.
			/// </summary>
			public seq41_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename,
				System.Collections.IEnumerable var19_filter_elements_nodename
			)
			{
				// Stores references only; no input is read until an enumerator reaches it.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new two-step pass from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two-step state machine: state 1 yields L1, state 2 yields C3 when var19 has a node,
			/// and 0 ends the sequence.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext always produces L1.
				/// </summary>
				private int state = 1;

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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
		// L1 is produced on the first call with no Exists test, so it appears even when all 18
		// inputs are empty, in which case its seq42_join yields nothing. Its content is a new
		// seq42_join object, whose inputs are read only when that object is enumerated.
		state = 2; 	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
		pos++; return true;
		case 2:
		// Setting state to 0 before the test makes C3 the last possible item. Example: an empty
		// var19 gives a one-element sequence (L1 only, pos 1); a non-empty var19 gives two
		// elements (L1 then C3, pos 2).
		state = 0; 	if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
		// C3 receives the whole var19 sequence through seq43_join, not just its first node as the
		// field elements do.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var19_filter_elements_nodename));
		pos++; return true;
						}
					}
					// Reached only when state is 0, so every call after the last element returns
					// false.
					return false;
				}

				/// <summary>
				/// Nothing to release; only references are held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to 18 field elements as L1's children, one per non-empty input, always in the
		/// same order.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs in output order, from var1 to F213 through var18 to F221; each one alone
			/// decides whether its element appears.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;

			/// <summary>
			/// Parameter order fixes which element each input fills, and seq41_join passes its own
			/// var1 to var18 here in the same order.
			/// </summary>
			public seq42_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename
			)
			{
				// Stores references only; each input is tested and read when its case runs.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1, so each walk re-tests all 18 inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same pattern as seq40_join's enumerator: case labels step by 3 from 1 to 52, one per
			/// input, and state 0 ends the sequence.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Begins at case 1, which handles var1 and F213.
				/// </summary>
				private int state = 1;

				public Enumerator(seq42_join closure)
				{
					// The join supplies the 18 input sequences that the cases read.
					this.closure = closure;
				}

				public void Reset()
				{
					// Puts the enumerator in state 0, the value MoveNext treats as finished, and
					// zeroes the count.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						// Counts only the elements actually yielded, so it can be lower than the
						// case reached.
						return pos;
					}
				}

				public object Current
				{
					get
					{
						// Holds the latest field element; it is not cleared when MoveNext returns
						// false.
						return current;
					}
				}

				/// <summary>
				/// Example: with only var1 and var3 present, call 1 yields F213 (pos 1, state 4).
				/// Call 2 skips case 4 and yields F122_1 (pos 2, state 10). Call 3 runs cases 10
				/// through 52, finds them all empty, sets state to 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
		// State moves to the next label before the test, so a yield here resumes at case 4 on the
		// next call.
		state = 4; 	if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
							state = 4;
							goto case 4;
							}
		// Only the first node is used; its text is parsed as a decimal and rewritten, so the
		// output is the decimal's formatted string rather than the source text.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++; return true;
		case 4:
		state = 7; 	if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 7;
							goto case 7;
							}
		// Also decimal-converted. In this enumerator the same conversion applies to F213, F60,
		// F58, F191, F117, F74 and F220, while the other fields copy the text unchanged.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
		pos++; return true;
		case 7:
		state = 10; 	if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 10;
							goto case 10;
							}
		// Copied as text. F122_2 later comes from the separate var15 input, so the two can differ
		// or be missing independently.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		pos++; return true;
		case 10:
		state = 13; 	if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
							state = 13;
							goto case 13;
							}
		// Decimal-converted like F60, even though the preceding F122_1 is not.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
		pos++; return true;
		case 13:
		state = 16; 	if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
							state = 16;
							goto case 16;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
		pos++; return true;
		case 16:
		state = 19; 	if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
							state = 19;
							goto case 19;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
		pos++; return true;
		case 19:
		state = 22; 	if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
							state = 22;
							goto case 22;
							}
		// From here up to F257, each field copies the node text unchanged.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
		pos++; return true;
		case 22:
		state = 25; 	if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
							state = 25;
							goto case 25;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
		pos++; return true;
		case 25:
		state = 28; 	if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
							state = 28;
							goto case 28;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
		pos++; return true;
		case 28:
		state = 31; 	if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
							state = 31;
							goto case 31;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
		pos++; return true;
		case 31:
		state = 34; 	if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
							state = 34;
							goto case 34;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
		pos++; return true;
		case 34:
		state = 37; 	if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
							state = 37;
							goto case 37;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
		pos++; return true;
		case 37:
		state = 40; 	if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
							state = 40;
							goto case 40;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
		pos++; return true;
		case 40:
		state = 43; 	if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
							state = 43;
							goto case 43;
							}
		// Decimal-converted again after the run of plain text fields.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
		pos++; return true;
		case 43:
		state = 46; 	if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
							state = 46;
							goto case 46;
							}
		// Plain text from var15, independent of F122_1 from var3.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
		pos++; return true;
		case 46:
		state = 49; 	if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
							state = 49;
							goto case 49;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
		pos++; return true;
		case 49:
		state = 52; 	if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
							state = 52;
							goto case 52;
							}
		// Decimal-converted; F221 after it is plain text.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
		pos++; return true;
		case 52:
		// The final case sets state to 0 first, so whether or not F221 is yielded, the next call
		// returns false.
		state = 0; 	if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
							state = 0;
							return false;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
		pos++; return true;
						}
					}
					// Reached only once state is 0, on every call after the last field.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator owns no resources.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input: the whole var19 sequence that seq41_join tested for at least one
			/// node before building this object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Takes the full sequence, not a single node, so the enumerator sees every node in it.
			/// </summary>
			public seq43_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// Stores the reference only; the sequence is read when it is enumerated.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1 over the same input.
				return new Enumerator(this);
			}

			private partial class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Latest element yielded; the field's default null until MoveNext first returns
				/// true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// Starts at 1, the first state; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq43_join closure)
				{
					// Gives the enumerator access to the var1 input.
					this.closure = closure;
				}

				public void Reset()
				{
					// Sets state to 0, the finished value, and clears the count.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						// Returns the number of elements yielded in this pass.
						return pos;
					}
				}

				public object Current
				{
					get
					{
						// Returns the last element produced, without advancing.
						return current;
					}
				}
			}
		}

	}
}
