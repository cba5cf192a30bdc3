/*
 * Builds output XML elements one at a time from source EDI nodes. Each nested sequence class
 * stores its input nodes and filtered child sequences in fields, and `GetEnumerator` returns a
 * fresh `Enumerator` that reads them through its `closure` reference. Each `MoveNext` is a state
 * machine: the integer `state` names the next step, 0 means finished, and the state is advanced
 * before an element is built so the next call resumes at the following step. Optional fields are
 * tested with `Core.Exists` and skipped within the same call, while mandatory ones are emitted
 * without a test. Repeating children are walked with an enumerator kept in a field between calls,
 * which is disposed and nulled when its loop ends or when `Dispose` runs. Child sequences such as
 * `seq335_join`, `seq341_join` or `seq643_join` are handed to `Core.CreateElement` as element
 * content, and every element name uses the same namespace URI.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/// <summary>C076 of COM in SG19: F3148, F3155.</summary>
		partial class seq178_seq_
		{
			partial class Enumerator
			{
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly two elements, `F3148` then `F3155`, each holding the text of the
				/// first same-named child of `closure.var1_current`. Neither step is guarded by
				/// `Core.Exists`, unlike the optional fields in `seq189_join`, so neither can be
				/// skipped. A third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state is set to 2 before returning, so the next call goes
							// straight to the `F3155` step.
							state = 2;
							// `FilterElements` selects the children named `F3148`, `First` takes
							// the first of them, and its text is boxed as the new element's
							// content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)
								)
							)));
							// `pos` counts the elements yielded on this walk, so it reads 2 after
							// both steps.
							pos++;
							return true;
						case 2:
							// Setting state 0 here means the next call skips the while loop and
							// returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)
								)
							)));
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

		/// <summary>SG21 of SG18: TCC, CUX, PRI, EQN, PCD, then one MOA and one QTY for each.</summary>
		partial class seq184_join
		{
			/// <summary>
			/// The eight filtered sequences and the node below are passed in by the caller. The
			/// enumerator only reads them through `closure`, so every walk of this join sees the
			/// same inputs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Only stores its arguments. No filtering or element creation happens until a walk
			/// calls `MoveNext`.
			/// </summary>
			public seq184_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the join can be walked
			/// more than once. Each walk keeps its own position while sharing the captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator
			{
				/// <summary>
				/// The fields from here down belong to one walk, separate from the shared closure
				/// fields. The `IEnumerator`-typed ones can carry a walk over repeating children
				/// from one `MoveNext` call to the next.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq184_join closure;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// State 1 is the entry step, and state 0 ends the walk.
				/// </summary>
				private int state = 1;
				public Enumerator(seq184_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far on this walk, counted by the increment in each
				/// yielding step.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}

		/// <summary>C554 of TCC in SG21.</summary>
		partial class seq189_join
		{
			partial class Enumerator
			{
        /// <summary>
        /// Emits up to three elements: `F5243`, `F1131` and `F3055`. Each is emitted only if a
        /// child of that name exists under the first node of
        /// `closure.var1_filter_elements_nodename`. For example, with only `F1131` present: the
        /// first call sets state 4, finds `F5243` absent, jumps to case 4, sets state 7 and yields
        /// `F1131`. The second call sets state 0, finds `F3055` absent and returns false. The
        /// sequence therefore holds one element.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The state is set to 4 before the test, so both the skip path and the yield path
                // leave the machine at the `F1131` step.
                state = 4;
                // Every lookup in this machine goes through
                // `Core.First(closure.var1_filter_elements_nodename)`. Only the first node of that
                // sequence is examined, and any later nodes are ignored.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                else
                {
                  // The same filter is evaluated a second time to read the text once existence is
                  // known. The content is the text of the first matching child only.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 4:
              {
                // Advancing to 7 first means a skipped `F1131` continues to the `F3055` test in
                // the same call.
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 7:
              {
                // State 0 is set before the last test, so the walk ends whether `F3055` is emitted
                // or not.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              // Any state value without a case, including 0 if the loop were re-entered, ends the
              // walk.
              default:
                return false;
            }
          }
          return false;
        }
        public void Dispose()
        {
        }
			}
		}

		/// <summary>C516 of MOA in SG21.</summary>
		partial class seq197_join
		{
			/// <summary>
			/// The same shape that `seq292_join` takes: one node, whose `F5025` child is read,
			/// followed by four sequences for the optional `F5004`, `F6345`, `F6343` and `F4405`
			/// fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}

		/// <summary>C516 of MOA in SG27.</summary>
		partial class seq292_join
		{
			/// <summary>
			/// Stores the `C516` source node and four pre-filtered sequences. The enumerator tests
			/// and reads each sequence with `Exists` and then `First`, so each may be enumerated
			/// twice per walk.
			/// </summary>
			public seq292_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator per call, so repeated walks each start at the `F5025` step.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				Object current;
				int pos;
				seq292_join closure;

				public Enumerator(seq292_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State values jump 1, 2, 5, 8, 11 and then 0. Only these values have cases in
				/// `MoveNext`.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public Object Current { get { return current; } }


				/// <summary>
				/// `F5025` is always emitted, and the other four only when their sequence is
				/// non-empty. For example, with only var3 non-empty: call 1 yields `F5025` and sets
				/// state 2. Call 2 sets state 5, finds var2 empty and continues, then sets state 8
				/// and yields `F6345`. Call 3 sets state 11 and skips var4, then sets state 0,
				/// finds var5 empty and returns false. The walk yields two elements.
				/// </summary>
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the optional fields, `F5025` is looked up by name under
								// `closure.var1_first` rather than taken from a pre-filtered
								// sequence.
								current = Core.CreateElement (Core.CreateQName(@"F5025", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5025", closure.var1_first))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// `continue` re-enters the while loop with the state already
								// advanced, so a missing field costs no extra `MoveNext` call.
								if ( !(Core.Exists (closure.var2_filter_elements_nodename)) )
									continue;
								// `F5004` is the only field here that is parsed to a decimal and
								// rendered back to text. The other fields copy the node text as it
								// stands.
								current = Core.CreateElement (Core.CreateQName(@"F5004", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if ( !(Core.Exists (closure.var3_filter_elements_nodename)) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F6345", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;

							case 8:
								state = 11;
								if ( !(Core.Exists (closure.var4_filter_elements_nodename)) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F6343", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;

							case 11:
								// On the last step a missing `F4405` returns false directly, since
								// state 0 would end the loop anyway.
								state = 0;
								if ( !(Core.Exists (closure.var5_filter_elements_nodename)) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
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

		/// <summary>LOC of SG32.</summary>
		partial class seq300_join
		{
			/// <summary>
			/// One node and four filtered sequences supplied by the caller. The enumerator reads
			/// them through its `closure` field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments, so the values are read lazily when the sequence is
			/// walked.
			/// </summary>
			public seq300_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
			partial class Enumerator
			{
				private object current;
				private int pos;
				private seq300_join closure;
				/// <summary>
				/// Starts at the entry step 1, and 0 marks the end of a walk.
				/// </summary>
				private int state = 1;
				public Enumerator(seq300_join closure)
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
			}
		}

		/// <summary>SG37 of SG27: CPI, RFF, CUX, LOC, MOA.</summary>
		partial class seq334_join
		{
			partial class Enumerator
			{
				/// <summary>
				/// Unlike the other machines in this class, this one has no loop: every path either
				/// returns or chains with `goto case`. Output order is `CPI`, then one `RFF` per
				/// source `RFF`, an optional `CUX`, one `LOC` per source `LOC`, and one `MOA` per
				/// source `MOA`. For example, with one `RFF`, no `CUX`, no `LOC` and one `MOA`, the
				/// calls yield `CPI`, `RFF` and `MOA`. A fourth call passes through cases 12 and 13
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						#region ExportState
						case 0:	// Exited state machine
							return false;
						#endregion

						#region EntryState
						case 1:	// Initial state
							state = 2;
							// `CPI` is emitted unconditionally, with a `seq335_join` over three
							// closure sequences as its content.
							current = Core.CreateElement(Core.CreateQName("CPI", "http://www.kofax.com/2014/edixml"), new seq335_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							++pos;
							return true;

						case 2:	// iterate over key() nodes
							// State 3 is set before the `RFF` enumerator is stored in a field, so
							// the next call resumes the same walk at case 3 instead of restarting
							// it.
							state = 3;
							var5_filter_elements_nodename = Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
							goto case 3;

						case 3:	// iterate over nodes next
							// When the `RFF` children run out, control falls through to case 4 in
							// the same call, so no empty result is returned between groups.
							if (!var5_filter_elements_nodename.MoveNext())
								goto case 4;

							// Only the first `C506` child of the current `RFF` is used. Its four
							// child sequences are cached because `seq338_join` reads them later.
							var6_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var6_first));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var6_first));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var6_first));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var6_first));

							// The sequences are passed as var10 (`F1154`), var7, var8, var9, not
							// in the order built above. Keep this argument order aligned with
							// `seq338_join`'s constructor parameters when editing.
							current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq338_join(var6_first, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))));
							++pos;
							return true;

						case 4:
							// State 8 is set before disposal so later calls never return to the
							// finished `RFF` loop. Nulling the field leaves nothing for `Dispose`
							// to release twice.
							state = 8;
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;

							// `CUX` is optional. When it is absent, `goto case 8` starts the `LOC`
							// walk in the same call.
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								goto case 8;

							current = Core.CreateElement(Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq339_join(closure.var11_filter_elements_nodename));
							++pos;
							return true;

						case 8:	// iterate over key() nodes
							state = 9;
							// As with `RFF`, the `LOC` enumerator lives in a field so case 9 can
							// resume it on later calls.
							var12_filter_elements_nodename = Core.FilterElements("LOC", closure.var4_current).GetEnumerator();
							goto case 9;

						case 9:	// iterate over nodes next
							if (!var12_filter_elements_nodename.MoveNext())
								goto case 10;

							// Each `LOC` node's `C517`, `F5479`, `C553` and `C519` children are
							// taken directly from that node, with no intermediate composite
							// lookup.
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));

							// The argument order is the node, then `C517`, `C519`, `C553`,
							// `F5479`, which matches `seq341_join`'s constructor slots var2 to
							// var5.
							current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq341_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
							++pos;
							return true;

						case 10:
							// Case 10 both closes the `LOC` loop and opens the `MOA` loop, so it
							// jumps to state 12 without a separate setup state.
							state = 12;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;

							var17_filter_elements_nodename = Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
							goto case 12;

						case 12:	// iterate over nodes next
							if (!var17_filter_elements_nodename.MoveNext())
								goto case 13;

							// Only the first `C516` under each `MOA` is mapped, and its four child
							// sequences feed `seq345_join`.
							var18_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var18_first));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var18_first));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var18_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var18_first));

							// `MOA` wraps a single `C516` element whose fields come from
							// `seq345_join`.
							current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq345_join(var18_first, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename))));
							++pos;
							return true;

						case 13:
							// The `MOA` enumerator is released, and state 0 makes any further call
							// return false from case 0.
							state = 0;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;
						#endregion
					}
					// Reached only for a state value without a case.
					return false;
				}
				/// <summary>
				/// Releases whichever of the three loop enumerators is still open when a caller
				/// stops early. Loops that already finished have nulled their fields on exit.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;

					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;

					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>LOC of SG37.</summary>
		partial class seq341_join
		{
			/// <summary>
			/// Captures the `LOC` node and the four child sequences built for it in `seq334_join`'s
			/// case 9. The enumerator reads them through `closure`.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores arguments. The argument order from the caller decides which sequence
			/// lands in which field.
			/// </summary>
			public seq341_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator
			{
				private object current;
				private int pos;
				private seq341_join closure;
				private int state = 1;
				public Enumerator(seq341_join closure)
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
			}
		}

		/// <summary>C107 of FTX in SG52.</summary>
		partial class seq484_join
		{
			partial class Enumerator
			{
				/// <summary>
				/// `F4441` is always emitted, and `F1131` and `F3055` follow only when present, all
				/// looked up under the first node of `closure.var1_filter_elements_nodename`. For
				/// example, with `F3055` present but not `F1131`, the calls yield `F4441`, then
				/// `F3055`, then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							
							
							
							
							// The content is the text of the first `F4441` child. Other nodes in
							// var1 beyond the first are not examined.
							current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// `goto case 5` runs the `F3055` test in the same call when `F1131` is
							// missing.
							if (!Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Returns false at once when `F3055` is missing. The state is already
							// 0, so later calls also return false.
							if (!Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>C108 of FTX in SG52: one F4440 for each text line.</summary>
		private class seq485_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// A sequence whose first node is the parent of the repeated `F4440` children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq485_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call starts a new walk at state 1 that sets up its own child enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq485_map closure;
				/// <summary>
				/// Keeps the position in the `F4440` children between `MoveNext` calls and is
				/// nulled once the walk ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
				private int state = 1;
				
				public Enumerator(seq485_map closure)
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
				/// Yields one `F4440` element per source `F4440` child, in source order. For
				/// example, with two children: call 1 sets up the enumerator and yields the first,
				/// call 2 yields the second, and call 3 finds none left, disposes the enumerator,
				/// sets state 0 and returns false. With no children, the first call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Only the first node of `closure.var1_filter_elements_nodename` is
							// searched for `F4440` children.
							var2_filter_elements_nodename = Core.FilterElements("F4440",(IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						    goto case 2;
						case 2:
							state = 2;
						    // On exhaustion the state is set to 3, and the `goto` below runs the
						    // cleanup in the same call.
						    if (!var2_filter_elements_nodename.MoveNext())
						        state = 3;
							else
							{
							
								// Each element holds the text of the child currently under the
								// enumerator, not a fresh lookup.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						case 3:
							// Disposes and nulls the child enumerator so a later `Dispose` call
							// has nothing left to release.
							state = 0;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				            var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator if the walk is abandoned before exhaustion.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				    var2_filter_elements_nodename = null;
					
				}
			}
		}
		/// <summary>SG53 of SG27: GID, HAN, TMP, RNG, TMD, then LOC, MOA, PIA, GIN, FTX, SG54, GDS, SG55 to SG60, SG62, SG64, SG66, SG67 and SG68.</summary>
		partial class seq486_join
		{
			/// <summary>
			/// Seven values captured from the caller: five filtered sequences and two nodes. They
			/// are shared by every walk of this join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Only stores arguments, and building the join does no filtering.
			/// </summary>
			public seq486_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			/// <summary>
			/// Each call yields a new enumerator at state 1 with its own per-walk fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator
			{
				/// <summary>
				/// The fields below are per-walk scratch values. The `IEnumerator` ones hold loop
				/// positions over repeating children, and the `IEnumerable` and node fields hold
				/// values read from the current item of such a loop.
				/// </summary>
				private object current;
				private int pos;
				private seq486_join closure;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var49_first;
				private Dalnezo.Mapforce.IMFNode var50_first;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var56_first;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var65_first;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerator var70_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var71_first;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerator var81_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var82_first;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerator var84_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var85_first;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerator var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var93_first;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var95_first;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerator var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var105_first;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerator var110_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var112_first;
				private Dalnezo.Mapforce.IMFNode var113_first;
				private Dalnezo.Mapforce.IMFNode var114_first;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerator var120_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var121_first;
				private System.Collections.IEnumerable var122_filter_elements_nodename;
				private System.Collections.IEnumerable var123_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private System.Collections.IEnumerable var131_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var133_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				/// <summary>
				/// Walks begin at state 1, and 0 marks completion.
				/// </summary>
				private int state = 1;
				public Enumerator(seq486_join closure)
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
			}
		}

		/// <summary>MEA of SG72: F6311, C502, C174, F7383.</summary>
		partial class seq642_join
		{
			/// <summary>
			/// Stores the `MEA` source node and three sequences. The enumerator reads them through
			/// `closure`.
			/// </summary>
			public seq642_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator per call, so each walk restarts at `F6311`.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq642_join closure;

				public Enumerator(seq642_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// `F6311` is always emitted. `C502`, `C174` and `F7383` follow only when their
				/// sequence is non-empty. For example, with only var3 non-empty: call 1 yields
				/// `F6311`, and call 2 skips `C502` via `continue` and yields `C174`. Call 3 sets
				/// state 0, finds var4 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
							// `F6311` is looked up by name under `closure.var1_first`, while the
							// other three come from sequences already filtered by the caller.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311",closure.var1_first)))));
								pos++; return true;
							case 2: state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
							 state = 5; 
							 continue;
							}
							// `C502`'s content is a `seq643_join` over the whole var2 sequence,
							// not only its first item.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq643_join(closure.var2_filter_elements_nodename));
							pos++; return true;
							case 5: state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
							 state = 8; 
							 continue;
							}
							// `C174` is built the same way from var3 through `seq644_join`.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq644_join(closure.var3_filter_elements_nodename));
							pos++; return true;
							// Being the last step, a missing `F7383` ends the walk directly with
							// false.
							case 8: state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
							 state = 0; 
							 return false;
							}
							// The text is taken from the first item of var4 itself, with no
							// further name filter.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
		}

		/// <summary>SG73 of SG27: EQD, EQN, TMD, MEA, DIM, SEL, TPL, HAN, TMP, FTX, PCD, SG74 to SG77.</summary>
		partial class seq646_join
		{
			/// <summary>
			/// A `QName` value passed in by the caller, stored alongside the nodes and sequences
			/// that the enumerator reads.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Numbering is shared with the enumerator: var12 to var34 and var37 to var90 are
			/// per-walk fields there, while var35 and var36 are captured here from the caller.
			/// </summary>
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			/// <summary>
			/// Only stores its thirteen arguments. Nothing is evaluated until a walk calls
			/// `MoveNext`.
			/// </summary>
			public seq646_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, so walks of the same join do not share positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator
			{
				/// <summary>
				/// Per-walk state. The `IEnumerator` fields hold loop positions over repeating
				/// children between `MoveNext` calls, and the other fields hold values derived from
				/// the current loop item.
				/// </summary>
				private object current;
				private int pos;
				private seq646_join closure;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var45_first;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var55_first;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerator var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var62_first;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerator var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var73_first;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerator var75_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				/// <summary>
				/// State 1 enters the machine, and 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq646_join closure)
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
			}
		}
	}
}
