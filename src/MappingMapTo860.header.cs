/*
 * Builds the child elements of output segments on demand by copying values from same-named source
 * elements into new elements in one target namespace. Each nested class stores the source node and
 * the element sequences its caller selected. Its private Enumerator runs a switch state machine in
 * MoveNext that creates at most one element per call and remembers its place in the state field.
 * Optional values are tested with Core.Exists and skipped with goto case, so an absent value
 * leaves no gap. Decimals, dates and times are parsed and reformatted, repeating children are
 * walked with an inner enumerator, and two composites take a nested sequence as their content.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo860 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// The REF elements: F128, then F127 and F352 where the source has them.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F128 child is looked up by name in the first step. It is a single
			/// node, not a prefiltered sequence, so the FilterElements call runs again in every
			/// pass.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequences the caller filtered beforehand. The enumerator asks only whether each one
			/// has a node and uses its first node. var2 becomes F127 and var3 becomes F352.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores the three references and reads nothing. An empty or unsuitable argument
			/// therefore shows up in MoveNext, not here. The same holder can be enumerated again,
			/// and each pass re-reads the stored inputs.
			/// </summary>
			public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 with pos 0, so two passes
			/// over one seq11_join never share a position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Step machine for the REF elements. state names the case that MoveNext runs next,
			/// current holds the last element made, and closure gives read access to the holder's
			/// fields.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the F128 step. The other values in use are the case labels 2 and 5
				/// and the end value 0, which keeps the while loop in MoveNext from running.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. A pass that finds
				/// both F127 and F352 ends with 3; a pass that finds neither ends with 1.
				/// </summary>
				private int pos;
				private seq11_join closure;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to the end value 0 rather than back to 1, so a MoveNext after Reset
				/// returns false without yielding, and pos returns to 0. Starting over needs a
				/// fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				/// <summary>
				/// The element built by the latest MoveNext that returned true. It is null before
				/// the first call and keeps the last element after the pass ends.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Runs cases from the stored state until one yields an element and returns true,
				/// or the last case finds nothing and returns false. goto case moves between steps
				/// inside one call, so the caller sees only the elements actually produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The successor is stored before returning so the next call resumes at
							// the F127 step. This step has no Core.Exists guard, so the F128
							// element is attempted in every pass.
							state = 2;
							// Takes the first F128 under var1_current, turns it into text with
							// NodeToString, boxes the text and creates a new F128 element holding
							// it.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Storing 5 first means both outcomes, yielding F127 now or jumping
							// past it, leave the F352 step as the next to run.
							state = 5;
							// When Core.Exists returns false, no F127 is produced and control
							// enters case 5 within this same call.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the test, so the pass is over whether or not
							// F352 is yielded. Trace with F127 absent and F352 present: call one
							// yields F128 (pos 1), call two passes from 2 to 5 and yields F352
							// (pos 2), and call three returns false.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext starts with state already 0, that is after the
					// last step has run or after Reset.
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no inner enumerator. It leaves state and pos
				/// as they are.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The PER elements: F366, then F93, F365_1, F364_1, F365_2 and F364_2 where the source has them.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Source node for the mandatory F366. The five sequence fields that follow feed, in
			/// order, F93, F365_1, F364_1, F365_2 and F364_2.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Argument order is what binds a sequence to an output name. The second argument
			/// always becomes F93 and the sixth becomes F364_2, so swapped arguments at the call
			/// site swap the values without any error.
			/// </summary>
			public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts an independent pass at the F366 step.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for PER. It draws the first element from var1_current and the rest from
			/// the stored sequences, one element per MoveNext.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The case labels in use are 1, 2, 5, 8, 11 and 14, with 0 ending the pass. Only
				/// the labels matter; the numeric gaps between them carry no meaning.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Rises by one per yielded element, so at the end of a pass it lies between 1
				/// (only F366) and 6 (every element present).
				/// </summary>
				private int pos;
				private seq12_join closure;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the end state and zeroes pos. Any later MoveNext on this enumerator
				/// returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Chained goto case lets one call pass over several missing elements. With only
				/// F366 and F364_2 in the source, the second call walks 2, 5, 8, 11 and 14 and
				/// yields F364_2, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F366 is the one element here produced without a presence test. State
							// 2 is stored first so the next call starts the optional chain.
							state = 2;
							// Only the node that Core.First returns from the F366 filter supplies
							// the text.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// An absent F93 sends control directly to the F365_1 step in the same
							// call.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							// F365_1 and F364_1 are tested separately, so either member of the
							// pair can appear without the other.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							// The second pair follows the same rule: F365_2 depends only on var5
							// and F364_2 only on var6.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Final step. 0 is stored before the test, so the pass ends whether or
							// not F364_2 exists.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; this class opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The TAX elements that the source has: F325, five pairs F309_n/F310_n, F441.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// Twelve prefiltered sequences in output order. var1 gives F325, var2 to var11 give
			/// the pairs F309_1/F310_1 through F309_5/F310_5, and var12 gives F441.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Stores the twelve sequences as given. Argument position n becomes the nth output
			/// candidate, so pair numbers depend entirely on the caller's ordering.
			/// </summary>
			public seq13_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Fresh pass per call, independent of other enumerators over the same holder.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for TAX, where every element is optional, including the first.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Even starting step 1 is guarded. The labels 1, 4, 7 and so on up to 34 all
				/// belong to optional steps, and 0 ends the pass.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Can stay 0 for a whole pass, because no step here yields without a presence
				/// test.
				/// </summary>
				private int pos;
				private seq13_join closure;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// If the source has none of these elements, the first call runs every case from 1
				/// to 34 through goto case and returns false, giving an empty sequence. With only
				/// F310_3 present, the first call walks 1 through 16 and yields F310_3 at 19.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// The first step can be skipped, so a caller cannot rely on the sequence
						// having a first element.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// F309_n and F310_n come from separate sequences and are tested
							// separately; a pair number says nothing about whether both members
							// appear.
							current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
							current = Core.CreateElement(Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
							current = Core.CreateElement(Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							// Last step. State 0 is stored first, so an absent F441 ends the pass
							// with return false.
							state = 0;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when the call starts with state 0.
					return false;
				}

				/// <summary>
				/// No inner enumerator to close.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The FOB elements: F146, then F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and F352_3
		/// where the source has them.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// Source node for the mandatory F146. var2 to var9 feed F309_1, F352_1, F334, F335,
			/// F309_2, F352_2, F54 and F352_3 in that order.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Positional binding again: the fourth argument becomes F352_1 and the ninth becomes
			/// F352_3, whatever they contain.
			/// </summary>
			public seq14_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			/// <summary>
			/// Enumerator for FOB: one mandatory element followed by eight optional ones.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1 and 2, then steps of three from 5 to 23, with 0 as the end.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq14_join closure;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields between one and nine elements. With F146, F334 and F54 present: call one
				/// yields F146; call two walks 2 and 5 and yields F334 at 8; call three walks 11,
				/// 14 and 17 and yields F54 at 20; call four finds no F352_3 at 23 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F146 is yielded without a presence test in every pass, and state 2
							// is stored before returning.
							state = 2;
							// F146 is filtered by name from var1_current on each pass rather than
							// taken from a prefiltered sequence.
							current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The first optional step. An absent F309_1 passes control to the
							// F352_1 step.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// F352_1, F352_2 and F352_3 come from three different sequences, so
							// each is present or absent on its own.
							current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							// Final step. State 0 first, so the pass ends after this whether or
							// not F352_3 exists.
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No resources held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The CTP elements that the source has: F687, F236, F212 (a decimal), F380 (a decimal), F355,
		/// F648, F649 (a decimal), F782 (a decimal), F639.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// Nine prefiltered sequences in output order: F687, F236, F212, F380, F355, F648,
			/// F649, F782 and F639.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores the sequences. The third, fourth, seventh and eighth are the ones MoveNext
			/// parses as decimals.
			/// </summary>
			public seq15_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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

			/// <summary>
			/// Enumerator for CTP, where every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and so on to 25, all guarded, with 0 as the end.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq15_join closure;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// With only F212 in the source, the first call skips 1 and 4 and, at 7, yields an
				/// F212 holding the text DecimalToString produces for the parsed value. The second
				/// call walks 10 to 25 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Guarded like every step here, so an empty source yields nothing.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							// Decimal round trip: the text goes through ParseDecimal and
							// DecimalToString, so the element carries the formatted value rather
							// than the source characters. Text that does not parse is handled
							// however ParseDecimal handles it.
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							// F380 gets the same decimal round trip from its own sequence.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							// F355 is copied as text with no conversion.
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							// F649 is converted to decimal like F212.
							current = Core.CreateElement(Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							// F782 is converted to decimal as well.
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							// End state stored before the test, so an absent F639 ends the pass.
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The CSH elements that the source has: F563, F564, F565 (a decimal), F508, F596 (a date),
		/// F559, F560, F566, F954 (a decimal).
		/// </summary>
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// Nine sequences in output order: F563, F564, F565, F508, F596, F559, F560, F566 and
			/// F954.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores the sequences positionally. The third and ninth become decimals and the fifth
			/// becomes a date.
			/// </summary>
			public seq16_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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

			/// <summary>
			/// Enumerator for CSH, in which every step is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and so on to 25, each behind a presence test.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq16_join closure;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Text elements are copied through NodeToString, F565 and F954 go through the
				/// decimal round trip, and F596 goes through ParseDate and DateToString. With only
				/// F596 and F566 present, call one walks 1 to 10 and yields F596 at 13, call two
				/// walks 16 and 19 and yields F566 at 22, and call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F563", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F564", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							// Decimal conversion for F565; the output text is whatever
							// DecimalToString gives for the parsed value.
							current = Core.CreateElement(Core.CreateQName("F565", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							// Date round trip: ParseDate reads the node's text and DateToString
							// writes it back, so the element holds the reformatted date.
							current = Core.CreateElement(Core.CreateQName("F596", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F566", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
							// Last step, with F954 as a decimal. State 0 was stored before the
							// test, so nothing follows.
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The SAC elements: F248, then F1300, F559, F1301, F610, F378, F332, F359 and F355 where the
		/// source has them, every F339 (SAC10 and SAC11, decimals), then F331, F127, F770 and F352.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// Source node used twice: for the mandatory F248 and for the walk over every F339
			/// child.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var9 feed F1300, F559, F1301, F610, F378, F332, F359 and F355. var11 to
			/// var14 feed F331, F127, F770 and F352. There is no var10 field here because the F339
			/// walk lives in the enumerator.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Thirteen arguments: the node, then twelve sequences bound to output names by
			/// position.
			/// </summary>
			public seq17_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Besides the step state, this enumerator owns one inner enumerator over the F339
			/// children while that walk is in progress.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq17_join closure;
				/// <summary>
				/// Set in case 26, advanced in case 27, and disposed and nulled in case 28 or in
				/// Dispose. It is null before and after the walk.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Output order is F248, the optional singles up to F355, every F339, then F331,
				/// F127, F770 and F352. Trace with F248, F610 and two F339: call one F248; call two
				/// walks 2, 5 and 8 and yields F610 at 11; call three walks 14 to 26 and yields the
				/// first F339; call four yields the second; call five closes the walk at 28, finds
				/// nothing from 29 to 38 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F248 has no presence test, so every pass yields it first.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							// F610 is converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							// F332, and F359 after it, are converted to decimal; F378 and F355 are
							// copied as text.
							current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							// Case 26 runs once per pass. It opens the walk and enters case 27
							// directly, so the first F339 comes out in the same call.
							state = 27;
							// The F339 children are filtered straight from var1_current, and all
							// of them are walked, not only the first.
							var10_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
							goto case 27;
						case 27:
							// State stays 27 after a yield, so each later call resumes the walk at
							// the next F339.
							state = 27;
							// When the inner enumerator is exhausted, case 28 runs within the same
							// call and the pass moves on toward F331.
							if (!var10_filter_elements_nodename.MoveNext()) goto case 28;
							// One output F339 per source F339, each put through the decimal round
							// trip. A source with no F339 gives no F339 output.
							current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var10_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 28:
							// The walk is disposed and nulled before moving on, so it is not held
							// open for the rest of the pass, and Dispose later finds nothing left
							// to close.
							state = 29;
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							goto case 29;
						case 29:
							state = 32;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 32;
							current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) goto case 35;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) goto case 38;
							current = Core.CreateElement(Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 38:
							// Final step, F352. State 0 is set before the test.
							state = 0;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F339 walk when the caller stops between cases 26 and 28. After a
				/// complete pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The ITD elements that the source has, dates (F370, F446, F388) and numbers (F338, F351, F386,
		/// F362, F389, F342, F765, F954) converted.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// Fifteen sequences in output order: F336, F333, F338, F370, F351, F446, F386, F362,
			/// F388, F389, F342, F352, F765, F107 and F954.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// Stores the fifteen sequences; argument position decides the output name and the
			/// conversion applied.
			/// </summary>
			public seq18_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for ITD, in which every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and so on to 43, all guarded.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq18_join closure;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// F336, F333, F352 and F107 are copied as text; F370, F446 and F388 are dates; the
				/// rest are decimals. With only F370 present, call one walks 1, 4 and 7 and yields
				/// F370 at 10 after ParseDate and DateToString, and call two walks 13 to 43 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// The first step is optional like the rest, so the sequence may be
							// empty.
							current = Core.CreateElement(Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							// Date round trip for F370; F446 and F388 below are treated the same
							// way.
							current = Core.CreateElement(Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							// F351 goes through ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
							current = Core.CreateElement(Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
							current = Core.CreateElement(Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) goto case 37;
							// F352 sits among the decimals but is copied as plain text.
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) goto case 40;
							current = Core.CreateElement(Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) goto case 43;
							// F107 is copied as text, with no conversion.
							current = Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							// Last step. The end state is stored before the test, and F954 is a
							// decimal.
							state = 0;
							if (!Core.Exists(closure.var15_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The DIS elements: F653, F654, F655 (a decimal), F656, F657 (a decimal), then F658 (a decimal)
		/// where the source has it.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// Source node for the five mandatory elements F653 to F657.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence for the single optional element, F658.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the F658 sequence.
			/// </summary>
			public seq19_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for DIS: five unconditional steps and one optional last step.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels run 1 to 6 without gaps, because no unconditional step ever needs to
				/// jump.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq19_join closure;

				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Every pass yields F653, F654, F655, F656 and F657 on the first five calls. The
				/// sixth call yields F658 if var2 has a node and otherwise returns false, so pos
				/// ends at 5 or 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// No guard on F653 to F657: each of the first five calls creates an
							// element from var1_current regardless of the source.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F653", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F653", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F654", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F654", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// F655 is filtered from var1_current and converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F655", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F655", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F656", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F656", closure.var1_current)))));
							pos++;
							return true;
						case 5:
							state = 6;
							// F657 is converted to decimal in the same way.
							current = Core.CreateElement(Core.CreateQName("F657", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F657", closure.var1_current)))))));
							pos++;
							return true;
						case 6:
							// The only optional step is the last one. State 0 first, so the pass
							// ends here either way.
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
							// F658 comes from the prefiltered sequence, not from var1_current, and
							// is converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F658", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator, so nothing to close.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The INC elements, read from the first INC of the sequence: F336, F355, F380_1 and F380_2
		/// (decimals), then F782 (a decimal) where it has it.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			/// <summary>
			/// Sequence of INC source nodes. Every step reads children of whatever Core.First
			/// returns for it, so further nodes in the sequence have no effect.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence; nothing is evaluated until MoveNext.
			/// </summary>
			public seq20_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for INC with four unconditional steps and one optional step.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1 to 5, then 0.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq20_join closure;

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each step runs Core.First on the stored sequence again and filters its children
				/// by name; no node is cached between calls. Four calls yield F336, F355, F380_1
				/// and F380_2, and the fifth yields F782 or returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F336 has no presence test and is read from the first INC.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							// F380_1 is converted to decimal; F380_2 gets the same conversion from
							// its own child.
							current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// For F782 the filter runs twice, once for the test and once for the
							// value, and both look at the same first INC.
							if (!Core.Exists(Core.FilterElements("F782", Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The DTM elements: F374, then F373 (a date), F337 (a time), F623, F624 (a decimal), F1250 and
		/// F1251 where the source has them.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Source node for the mandatory F374. var2 to var7 feed F373, F337, F623, F624, F1250
			/// and F1251.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the node and six sequences, bound to output names by position.
			/// </summary>
			public seq21_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for DTM: one unconditional step, then six optional ones.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 2, 5, 8, 11, 14 and 17, then 0.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq21_join closure;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// With F374 and F337 present, call one yields F374, call two skips 2 and yields
				/// F337 at 5 after ParseTime and TimeToString, and call three walks 8 to 17 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F374 has no guard, so every pass begins with it.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// F373 is a date: ParseDate then DateToString.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// F337 is a time, reformatted through ParseTime and TimeToString.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							// F624 is converted to decimal; F623, F1250 and F1251 are copied as
							// text.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// End state first, so an absent F1251 finishes the pass with false.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The LDT elements: F345, F380 (a decimal), F344, then F373 (a date) where the source has it.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// Source node for the three mandatory elements F345, F380 and F344.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence for the optional F373.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the F373 sequence.
			/// </summary>
			public seq22_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for LDT.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1 to 4, consecutive because the first three steps never jump.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq22_join closure;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// A pass yields three or four elements: F345, F380 and F344 always, then F373 when
				/// var2 has a node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F345 is yielded without a test, and state 2 is stored before
							// returning.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F345", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F380 is filtered from var1_current and converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F344", closure.var1_current)))));
							pos++;
							return true;
						case 4:
							// Last step, F373 as a date. The end state is set before the test.
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The LIN elements: F350 where the source has it, F235_01 and F234_01, then the pairs
		/// F235_nn/F234_nn (02 to 15) that the source has.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			/// <summary>
			/// Sequence for the optional F350. It comes first in the argument list, before the node
			/// var2_current.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node for the mandatory F235_01 and F234_01.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// var3 to var30 feed pairs 02 to 15: F235_nn comes from var(2·nn−1) and F234_nn from
			/// var(2·nn). Pair 07 uses var13 and var14; pair 15 uses var29 and var30.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;

			/// <summary>
			/// Thirty arguments. The second is the node and the rest are sequences, and their
			/// positions fix the output names.
			/// </summary>
			public seq23_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}

			/// <summary>
			/// Fresh pass per call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for LIN.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 5 and 6, then steps of three up to 87, and 0 to end.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq23_join closure;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields between two and thirty elements. With F350 absent and pairs 01 and 02
				/// present: call one skips 1 and yields F235_01 at 4; calls two to four yield
				/// F234_01, F235_02 and F234_02; call five walks 12 to 87 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F350 is optional even though it comes first, so the sequence can
							// start with F235_01.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 5;
							// F235_01 is filtered by name from var2_current, with no presence
							// test.
							current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", closure.var2_current)))));
							pos++;
							return true;
						case 5:
							state = 6;
							// F234_01 is also unconditional, so the 01 pair always appears.
							current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", closure.var2_current)))));
							pos++;
							return true;
						case 6:
							// From here on each pair member is tested on its own, so F235_nn can
							// appear without F234_nn.
							state = 9;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 18;
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 21;
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 24;
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 24:
							state = 27;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 27;
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 27:
							state = 30;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 30;
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 30:
							state = 33;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 33;
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 33:
							state = 36;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) goto case 36;
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 36:
							state = 39;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) goto case 39;
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 39:
							state = 42;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) goto case 42;
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 42:
							state = 45;
							if (!Core.Exists(closure.var15_filter_elements_nodename)) goto case 45;
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 45:
							state = 48;
							if (!Core.Exists(closure.var16_filter_elements_nodename)) goto case 48;
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 48:
							state = 51;
							if (!Core.Exists(closure.var17_filter_elements_nodename)) goto case 51;
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 51:
							state = 54;
							if (!Core.Exists(closure.var18_filter_elements_nodename)) goto case 54;
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 54:
							state = 57;
							if (!Core.Exists(closure.var19_filter_elements_nodename)) goto case 57;
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						case 57:
							state = 60;
							if (!Core.Exists(closure.var20_filter_elements_nodename)) goto case 60;
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 60:
							state = 63;
							if (!Core.Exists(closure.var21_filter_elements_nodename)) goto case 63;
							current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
						case 63:
							state = 66;
							if (!Core.Exists(closure.var22_filter_elements_nodename)) goto case 66;
							current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
						case 66:
							state = 69;
							if (!Core.Exists(closure.var23_filter_elements_nodename)) goto case 69;
							current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
						case 69:
							state = 72;
							if (!Core.Exists(closure.var24_filter_elements_nodename)) goto case 72;
							current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
						case 72:
							state = 75;
							if (!Core.Exists(closure.var25_filter_elements_nodename)) goto case 75;
							current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
						case 75:
							state = 78;
							if (!Core.Exists(closure.var26_filter_elements_nodename)) goto case 78;
							current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var26_filter_elements_nodename))));
							pos++;
							return true;
						case 78:
							state = 81;
							if (!Core.Exists(closure.var27_filter_elements_nodename)) goto case 81;
							current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var27_filter_elements_nodename))));
							pos++;
							return true;
						case 81:
							state = 84;
							if (!Core.Exists(closure.var28_filter_elements_nodename)) goto case 84;
							current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var28_filter_elements_nodename))));
							pos++;
							return true;
						case 84:
							state = 87;
							if (!Core.Exists(closure.var29_filter_elements_nodename)) goto case 87;
							current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var29_filter_elements_nodename))));
							pos++;
							return true;
						case 87:
							// Last step. State 0 first, so an absent F234_15 ends the pass.
							state = 0;
							if (!Core.Exists(closure.var30_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var30_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The SI elements: F559, F1000_01 and F234_01, then the pairs F1000_nn/F234_nn (02 to 10)
		/// that the source has.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// Source node for the three mandatory elements F559, F1000_01 and F234_01.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var19 feed pairs 02 to 10: F1000_nn comes from var(2·nn−2) and F234_nn from
			/// var(2·nn−1). Pair 05 uses var8 and var9; pair 10 uses var18 and var19.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;

			/// <summary>
			/// Stores the node and eighteen sequences positionally.
			/// </summary>
			public seq24_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for SI.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1 to 4, then steps of three up to 55.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq24_join closure;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields between three and twenty-one elements. With only the mandatory three and
				/// F1000_03, calls one to three yield F559, F1000_01 and F234_01; call four skips 4
				/// and 7 and yields F1000_03 at 10; call five walks 13 to 55 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The first three steps are unconditional and read from var1_current.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_01", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", closure.var1_current)))));
							pos++;
							return true;
						case 4:
							// The optional pairs begin here, each member tested separately.
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
							current = Core.CreateElement(Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) goto case 37;
							current = Core.CreateElement(Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) goto case 40;
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Core.Exists(closure.var14_filter_elements_nodename)) goto case 43;
							current = Core.CreateElement(Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Core.Exists(closure.var15_filter_elements_nodename)) goto case 46;
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Core.Exists(closure.var16_filter_elements_nodename)) goto case 49;
							current = Core.CreateElement(Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Core.Exists(closure.var17_filter_elements_nodename)) goto case 52;
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 52:
							state = 55;
							if (!Core.Exists(closure.var18_filter_elements_nodename)) goto case 55;
							current = Core.CreateElement(Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 55:
							// End state set before the test for F234_10.
							state = 0;
							if (!Core.Exists(closure.var19_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No resources held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The PID elements: F349, then F750, F559, F751, F352, F752, F822 and F1073 where the source
		/// has them.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// Source node for the mandatory F349. var2 to var8 feed F750, F559, F751, F352, F752,
			/// F822 and F1073.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the node and seven sequences bound by position.
			/// </summary>
			public seq25_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			/// <summary>
			/// Enumerator for PID.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 2, then steps of three to 20.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq25_join closure;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// One to eight elements per pass, all copied as text. With F349 and F752 present,
				/// call one yields F349, call two walks 2 to 11 and yields F752 at 14, and call
				/// three walks 17 and 20 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F349 is unconditional; state 2 is stored before returning.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							// Final step. The end state is stored before the test.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The MEA elements that the source has: F737, F738, F739 (a decimal), the composite C001,
		/// F740 and F741 (decimals), F935, F936, F752, F1373.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Ten sequences in output order: F737, F738, F739, C001, F740, F741, F935, F936, F752
			/// and F1373. var4 holds C001 source nodes and is passed whole to seq27_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores the ten sequences; the fourth must hold C001 nodes because it is handed to
			/// the composite builder.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for MEA, in which every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and so on to 28.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq26_join closure;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Up to ten elements. With only F739 and C001, call one skips 1 and 4 and yields
				/// F739 at 7; call two yields C001 at 10; call three walks 13 to 28 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The first step is guarded, so the sequence may be empty.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							// F739 is converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							// The C001 step is skipped when var4 is empty, so seq27_join is only
							// built when there is a node for its Core.First to read.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							// The content is a seq27_join over the same var4 sequence rather than
							// a boxed value, so the composite's children are the elements that
							// join yields.
							current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							// F740 is converted to decimal, and so is F741 after it.
							current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							// Last step, F1373. State 0 is stored first.
							state = 0;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The C001 composite of the MEA, read from the first C001 of the sequence: F355_1, then the
		/// F1018_n and F649_n (decimals) and F355_n it has, n from 1 to 5.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// C001 source nodes. Each step reads only the node Core.First returns, calling it
			/// afresh every time.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence unchanged.
			/// </summary>
			public seq27_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for the C001 composite.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1 and 2, then steps of three up to 41.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq27_join closure;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Order is F355_1, then for each n from 1 to 5: F1018_n, F649_n and the next F355.
				/// With F355_1, F1018_1 and F649_1 present, three calls yield them, and call four
				/// walks 8 to 41 and returns false. Each optional value found is filtered twice,
				/// once for the test and once for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F355_1 is unconditional and copied as text.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// F1018_1 is optional and converted to decimal; each F649_n below is
							// also a decimal.
							if (!Core.Exists(Core.FilterElements("F1018_1", Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F649_1", Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							// F355_2 to F355_5 are optional and copied as text.
							if (!Core.Exists(Core.FilterElements("F355_2", Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F1018_2", Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F649_2", Core.First(closure.var1_filter_elements_nodename)))) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F355_3", Core.First(closure.var1_filter_elements_nodename)))) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F1018_3", Core.First(closure.var1_filter_elements_nodename)))) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(Core.FilterElements("F649_3", Core.First(closure.var1_filter_elements_nodename)))) goto case 26;
							current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(Core.FilterElements("F355_4", Core.First(closure.var1_filter_elements_nodename)))) goto case 29;
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(Core.FilterElements("F1018_4", Core.First(closure.var1_filter_elements_nodename)))) goto case 32;
							current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(Core.FilterElements("F649_4", Core.First(closure.var1_filter_elements_nodename)))) goto case 35;
							current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(Core.FilterElements("F355_5", Core.First(closure.var1_filter_elements_nodename)))) goto case 38;
							current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Core.Exists(Core.FilterElements("F1018_5", Core.First(closure.var1_filter_elements_nodename)))) goto case 41;
							current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 41:
							// Last step for F649_5. The end state is set first.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F649_5", Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The PWK elements: F755, then F756, F757 (a decimal), F98, F66, F67, F352 and the composite
		/// C002 where the source has them.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// Source node for the mandatory F755. var2 to var8 feed F756, F757, F98, F66, F67,
			/// F352 and the C002 composite.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the node and seven sequences; the last must hold C002 nodes for seq29_map.
			/// </summary>
			public seq28_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			/// <summary>
			/// Enumerator for PWK.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 2, then steps of three to 20.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq28_join closure;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// One to eight elements. With F755 and C002 present, call one yields F755, and
				/// call two walks 2 to 17 and yields C002 at 20. There is no third yield, because
				/// case 20 sets the end state.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F755 is unconditional.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// F757 is converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							// The C002 step is last. State 0 is set before the test.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) return false;
							// The element content is a seq29_map over var8, so C002 holds one F704
							// per F704 of the first C002 node.
							current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq29_map(closure.var8_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The C002 composite of the PWK: one F704 for every F704 of the first C002 of the sequence.
		/// </summary>
		private class seq29_map : IEnumerable
		{
			/// <summary>
			/// C002 source nodes; only the first one has its F704 children read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence.
			/// </summary>
			public seq29_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for the C002 composite, holding an inner walk over F704.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// 1 opens the walk, 2 continues it, 3 closes it, and 0 ends the pass.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq29_map closure;
				/// <summary>
				/// Inner enumerator over F704 children. It lives from case 1 until case 3 or
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq29_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// If the first C002 has three F704, calls one to three yield them and call four
				/// disposes the walk and returns false. If it has none, the first call runs 1, 2
				/// and 3 and returns false with pos 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Opening the walk and entering case 2 in the same call makes the
							// first F704 come out immediately.
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F704", Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							// State stays 2 so the next call continues the walk.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
							// One output F704 per source F704, copied as text.
							current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// State 0 is set before disposal, so later calls return false.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes the walk if the caller stops early; after a full pass the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The PKG elements that the source has: F349, F753, F559, F754, F352, F400.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// Six sequences in output order: F349, F753, F559, F754, F352 and F400.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the sequences positionally.
			/// </summary>
			public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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

			/// <summary>
			/// Enumerator for PKG, in which every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7, 10, 13 and 16, then 0.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq30_join closure;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Everything is copied as text. With only F559 and F400, call one skips 1 and 4
				/// and yields F559 at 7, and call two walks 10 and 13 and yields F400 at 16.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The first step is guarded, so an empty source yields an empty
							// sequence.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							// Last step. The end state is set before the test.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The TD1 elements that the source has: F103, F80 (a decimal), F23, F22, F79, F187, F81 (a
		/// decimal), F355.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			/// <summary>
			/// Eight sequences in output order: F103, F80, F23, F22, F79, F187, F81 and F355.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the sequences; the second and seventh are treated as decimals.
			/// </summary>
			public seq31_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

			/// <summary>
			/// Enumerator for TD1, in which every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and so on to 22.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq31_join closure;

				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// With F80 and F355 present, call one skips 1 and yields F80 at 4 as a decimal,
				/// and call two walks 7 to 19 and yields F355 at 22. State 0 was already set, so
				/// call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// F80 goes through ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							// F81 is converted to decimal too.
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							// Final step. State 0 is stored first.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The TD5 elements that the source has: F133, F66, F67, F91, F387, F368, F309, F310, F731, F732,
		/// F733 (a decimal), F284.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			/// <summary>
			/// Twelve sequences in output order: F133, F66, F67, F91, F387, F368, F309, F310, F731,
			/// F732, F733 and F284.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Stores the twelve sequences positionally.
			/// </summary>
			public seq32_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for TD5, in which every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and so on to 34.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq32_join closure;

				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Only F733 is converted, to decimal; everything else is copied as text. An empty
				/// source makes the first call run every case and return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
							current = Core.CreateElement(Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
							// F733 round trip through ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							// Last step for F284. The end state is set first.
							state = 0;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The TD3 elements: F40, then F206, F207, F187, F81 (a decimal), F355, F102, F407 and F225 where
		/// the source has them.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			/// <summary>
			/// Source node for the mandatory F40. var2 to var9 feed F206, F207, F187, F81, F355,
			/// F102, F407 and F225.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores the node and eight sequences bound by position.
			/// </summary>
			public seq33_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			/// <summary>
			/// Enumerator for TD3.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 2, then steps of three to 23.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq33_join closure;

				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// One to nine elements; only F81 is converted. With F40 and F225, call one yields
				/// F40, call two walks 2 to 20 and yields F225 at 23, and call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F40 is unconditional and read from var1_current.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							// F81 is converted to decimal.
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							// Final step. State 0 is stored before the test.
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The TD4 elements that the source has: F152, F208, F209, F352.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			/// <summary>
			/// Four sequences in output order: F152, F208, F209 and F352.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores the four sequences.
			/// </summary>
			public seq34_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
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

			/// <summary>
			/// Enumerator for TD4, in which every element is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Labels 1, 4, 7 and 10, then 0.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq34_join closure;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Zero to four text elements. With only F209, call one skips 1 and 4 and yields
				/// F209 at 7, and call two finds no F352 at 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// Last step. State 0 is set first.
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The MAN elements: F88_1, every F87_1 (MAN02 and MAN03), F88_2 where the source has it, then
		/// every F87_2 (MAN05 and MAN06).
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// Node that supplies F88_1 and both repeating walks, F87_1 and F87_2.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence for the optional F88_2. The enumerator's own walk fields carry the var2 and
			/// var4 names.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the F88_2 sequence.
			/// </summary>
			public seq35_join(IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator for MAN, holding up to one inner walk at a time.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Walk over F87_1 children, opened in case 2 and closed and nulled in case 4.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Walk over F87_2 children, opened in case 8 and closed in case 10.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Order is F88_1, every F87_1, F88_2 if present, then every F87_2. With two F87_1,
				/// no F88_2 and one F87_2: calls one to three yield F88_1 and both F87_1; call four
				/// goes 3, 4, 5, 8 and 9 and yields the F87_2; call five closes the walk at 10 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F88_1 is unconditional and taken from var1_current.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F88_1", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The walk is opened and case 3 entered in the same call, so the first
							// F87_1 comes out at once.
							var2_filter_elements_nodename = Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3 so later calls keep walking F87_1.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 4:
							// The first walk is closed before F88_2 is considered, so the two
							// walks never overlap.
							state = 5;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto case 5;
						case 5:
							state = 8;
							// When F88_2 is absent, control goes directly to opening the F87_2
							// walk.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 9;
							// The second walk also reads from var1_current, returning every F87_2
							// child.
							var4_filter_elements_nodename = Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
							goto case 9;
						case 9:
							// State stays 9 while F87_2 children remain.
							state = 9;
							if (!var4_filter_elements_nodename.MoveNext()) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 10:
							// End state set before disposal, so later calls return false.
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes whichever walk is open if the caller stops early. Because var2 is nulled
				/// before var4 is opened, at most one of them is set at any time.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
	}
}
