/*
 * Builds output XML elements in the edixml namespace by means of enumerator state machines. Each
 * join class stores its input node sequences when it is constructed. Each GetEnumerator call then
 * returns a new Enumerator that reads those sequences. Each MoveNext runs one integer state, puts
 * at most one element into current, increments pos and returns true. An absent optional input
 * makes it loop on to the next state without returning. seq55_join's L1 element takes a seq56_join
 * over eighteen of its nineteen inputs as its content, and its C3 element takes a seq57_join over
 * the last input.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo304 : TraceProvider
	{
		private partial class seq53_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to nine child elements in a fixed order. Each one is copied from the
				/// first same-named child of the first node in
				/// closure.var1_filter_elements_nodename. States jump 1, 2, 5, 8 … 23 with gaps, so
				/// a new field needs its own unused number and the preceding case must point at it.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field continue straight on to the next
					// state; state 0 means finished.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F40 has no Exists check, so it is produced on the first call
							// whatever the input holds.
							current = Core.CreateElement(Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// state moves on before the check, so a skip via continue lands on the
							// next field and no later call comes back to this one.
							state = 5;
							if (!Core.Exists(Core.FilterElements("F408_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// Decimal fields are parsed and written back through DecimalToString,
							// so the output holds that form of the number rather than the raw
							// source text.
							current = Core.CreateElement(Core.CreateQName("F408_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F408_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// Text fields such as F355_1 are copied as strings without any
							// parsing.
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F408_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// Same parse and reformat as F408_1, applied to the second occurrence.
							current = Core.CreateElement(Core.CreateQName("F408_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F408_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F1122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1122", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F488", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// F488 goes through the same decimal round trip as the F408 fields.
							current = Core.CreateElement(Core.CreateQName("F488", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F488", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:
							// Last field: state is set to 0 first, so the next call returns false
							// whether or not F380 exists.
							state = 0;
							// An absent F380 returns false at once instead of using continue,
							// because no later state remains.
							if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when state is already 0, after the last field or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields F93 and F272 from the first items of two input sequences, then one F273 for each
		/// F273 child of var3_current. Example: var1 non-empty, var2 empty and two F273 children
		/// give F93, F273, F273, with Position ending at 3.
		/// </summary>
		private class seq54_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of each of these two sequences is used; var3_current is searched
			/// for every F273 child.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;

			/// <summary>
			/// Stores references only; no input is read until MoveNext runs.
			/// </summary>
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// Each call returns an independent enumerator with its own state, so the sequence can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last element produced and stays null until the first
				/// successful MoveNext; pos counts elements produced so far and is what Position
				/// reports.
				/// </summary>
				private object current;
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the F93 case; 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Enumerator over the F273 children. It is live only from state 7 until state 9
				/// disposes it; Dispose also releases it if enumeration stops earlier.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false at
				/// once; pos goes back to 0 but current keeps its last value.
				/// </summary>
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
							// Optional: an empty var1 skips F93 and falls through to the F272
							// case.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							// Only the first item of var1 is turned into text for F93; any further
							// items are ignored.
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F272", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 8;
							// State 7 yields nothing; it only opens the repeating F273 scan and
							// falls through to state 8.
							var4_filter_elements_nodename = Core.FilterElements("F273", closure.var3_current).GetEnumerator();
							continue;
						case 8:
							// State 8 is not changed while children remain, so each call yields
							// the next F273 element until the inner enumerator runs out.
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 9;
								continue;
							}
							// Each F273 child is converted to its text and wrapped in a new
							// element of the same name.
							current = Core.CreateElement(Core.CreateQName("F273", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 9:
							// Ending disposes the inner enumerator and nulls the field, so a later
							// Dispose call sees null.
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before state 9 and releases the F273 enumerator,
				/// which would otherwise stay open.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Always yields one L1 element, whose content is a seq56_join over inputs 1 to 18. It then
		/// yields a C3 element built from input 19, but only when that input has any items.
		/// </summary>
		private class seq55_join : IEnumerable
		{
			/// <summary>
			/// Nineteen input sequences: the first eighteen pass unchanged and in order to
			/// seq56_join, and var19 feeds only the C3 element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;

			/// <summary>
			/// Assignment only; none of the nineteen sequences is enumerated here.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator for each call, so L1 and C3 are rebuilt for each walk.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				/// <summary>
				/// 1 starts at L1; 0 ends the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq54_join's enumerator, state is left at 0, so the sequence ends instead
				/// of restarting.
				/// </summary>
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

				/// <summary>
				/// At most two elements: L1 on the first call, then C3 if var19 is non-empty.
				/// Example: with var19 empty, the calls return true, false and Position is 1; with
				/// it non-empty, they return true, true, false and Position is 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The content passed in is the seq56_join object itself, holding the
							// eighteen sequences, rather than elements computed here.
							current = Core.CreateElement(Core.CreateQName("L1", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// state goes to 0 before the check, so the sequence ends after this
							// case either way.
							state = 0;
							if (!Core.Exists(closure.var19_filter_elements_nodename))
								return false;
							// C3's content is a seq57_join over var19 alone.
							current = Core.CreateElement(Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new seq57_join(closure.var19_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is opened here, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		private partial class seq56_join : IEnumerable
		{
			/// <summary>
			/// The same eighteen sequences that seq55_join received, kept in the same order for
			/// this class's enumerator.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;

			/// <summary>
			/// Stores references only; no sequence is read at construction.
			/// </summary>
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration starts at state 1 with its own pos and current.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Uses closure to reach the eighteen sequences; state starts at 1, and 0 marks the
				/// end as in the other enumerators.
				/// </summary>
				private object current;
				private int pos;
				private seq56_join closure;
				int state = 1;

				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Zeroes state and pos; current keeps whatever element it last held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements produced since the start or the last Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The last element produced; it is null before the first one and is not cleared by
				/// Reset.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
