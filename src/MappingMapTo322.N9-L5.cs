/*
 * Builds output XML elements in the edixml namespace from filtered input nodes through nested
 * sequence classes, each with an Enumerator that runs as a small state machine. seq25_join yields
 * an L0 element filled by seq26_join. It then yields an L5 element filled by seq27_join when that
 * element's source exists, followed by one H1 element per H1 child of its current node. seq24_join
 * yields the F-fields of one group from sequences held on its closure. Each enumerator keeps the
 * next case label in state, yields at most one element per MoveNext call, and uses 0 to mean
 * finished. Most values are the first node's text, and some are rewritten through decimal, date or
 * time parsing.
 */
using System.Linq;




using System.Web;

using System.Collections;

using System.Collections.Generic;

using Dalnezo;

using Dalnezo.Mapforce;



using Core = Dalnezo.Functions.Core;



namespace Mapping

{
	/// <summary>

	/// Declaration of trace source MappingMapTo322

	/// </summary>

	public partial class MappingMapTo322 : TraceProvider

	{

		private partial class seq24_join : IEnumerable

		{

			/// <summary>
			/// Walks states 1, 2, 5, 8, 11 and 14 in that order. It yields F128, then F127, F369,
			/// F373, F337 and F623 for each closure sequence where Core.Exists holds, so one pass
			/// has between one and six elements.
			/// </summary>
			private class Enumerator : IMFEnumerator

			{

				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It is null
				/// before the first call and keeps the last element after the sequence ends.
				/// </summary>
				object current;



				/// <summary>
				/// Counts elements yielded so far, so Position is 1 after the first element and 6
				/// at the end when every optional field is present.
				/// </summary>
				int pos = 0;



				/// <summary>
				/// The owning seq24_join, whose var1_current and var2 to var6 fields supply every
				/// value this enumerator reads.
				/// </summary>
				MappingMapTo322.seq24_join closure;

				/// <summary>
				/// Label of the next case to run: it starts at 1 and 0 means exhausted. Only the
				/// labels that appear in the switch are ever assigned, hence the gaps such as 2 to
				/// 5.
				/// </summary>
				int state = 1;



				/// <summary>
				/// Only stores the owning sequence; no source is read until the first MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo322.seq24_join closure)

				{

					this.closure = closure;

				}



				/// <summary>
				/// Sets state to 0 rather than 1, so a MoveNext after Reset returns false at once
				/// instead of starting again; a new pass needs a new enumerator.
				/// </summary>
				public void Reset()

				{

					state = 0;

					pos = 0;

				}



				public int Position   // [C#]

				{

					get { return pos; }

				}



				public object Current   // [C#]

				{

					get { return current; }

				}



				/// <summary>
				/// The while loop repeats only through continue, when an optional source is empty,
				/// and every yield returns from inside the switch. Trace with var2 empty and the
				/// rest present: the first call yields F128 and leaves state at 2. The second call
				/// sets state 5, finds var2 empty, continues, and yields F369 from case 5 in the
				/// same call.
				/// </summary>
				public bool MoveNext()  // [C#]

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								// F128 is the only field in this sequence not guarded by
								// Core.Exists, so it is produced on every pass.
								state = 2;

								// Filters F128 directly out of var1_current, whereas the later
								// cases read sequences already filtered on the closure; only the
								// first match is used.
								current = Core.CreateElement(Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F128", closure.var1_current))))));

								pos++;

								return true;



							case 2:

								// The next state is set before the existence test so that both the
								// skip path and the yield path resume at case 5; the repeated
								// assignment inside the if leaves it unchanged.
								state = 5;

								if (!Core.Exists(closure.var2_filter_elements_nodename))

								{



									state = 5;

									continue;

								}

								// Takes the first node only, so a source holding several nodes
								// still yields a single F127.
								current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));

								pos++;

								return true;



							case 5:

								// Same pattern as case 2: the state moves on first, then the
								// element is produced only if var3 has a node.
								state = 8;

								if (!Core.Exists(closure.var3_filter_elements_nodename))

								{



									state = 8;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));

								pos++;

								return true;



							case 8:

								state = 11;

								if (!Core.Exists(closure.var4_filter_elements_nodename))

								{



									state = 11;

									continue;

								}

								// The text is parsed as a date and formatted again, so the output
								// is the library's date text rather than the raw input string.
								current = Core.CreateElement(Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));

								pos++;

								return true;



							case 11:

								state = 14;

								if (!Core.Exists(closure.var5_filter_elements_nodename))

								{



									state = 14;

									continue;

								}

								// Same round trip as F373, but through the time parser and
								// formatter.
								current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));

								pos++;

								return true;



							case 14:

								// Last case: state is 0 whether or not F623 is produced, so the
								// call after this one skips the loop and reaches the final return
								// false.
								state = 0;

								if (!Core.Exists(closure.var6_filter_elements_nodename))

								{



									state = 0;

									// Returns false directly because there is no later case to
									// continue to.
									return false;

								}

								current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));

								pos++;

								return true;

						}

					}

					// Reached when MoveNext is called with state already 0, that is after the last
					// element or after Reset.
					return false;

				}



				/// <summary>
				/// Nothing to release: this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()  // [C#]

				{

				}

			}

		}

		/// <summary>
		/// Holds thirteen pre-filtered sequences and one node for a group. Its enumerator yields an
		/// L0 element, an optional L5 element and then one H1 element per H1 child of
		/// var14_current.
		/// </summary>
		private class seq25_join : IEnumerable

		{

			/// <summary>
			/// var1 to var12 go unchanged to seq26_join to fill L0, in the same order as that
			/// class's constructor parameters.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			IEnumerable var2_filter_elements_nodename;

			IEnumerable var3_filter_elements_nodename;

			IEnumerable var4_filter_elements_nodename;

			IEnumerable var5_filter_elements_nodename;

			IEnumerable var6_filter_elements_nodename;

			IEnumerable var7_filter_elements_nodename;

			IEnumerable var8_filter_elements_nodename;

			IEnumerable var9_filter_elements_nodename;

			IEnumerable var10_filter_elements_nodename;

			IEnumerable var11_filter_elements_nodename;

			IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Source for the optional L5 element: it decides whether L5 appears and is also passed
			/// to seq27_join.
			/// </summary>
			IEnumerable var13_filter_elements_nodename;

			/// <summary>
			/// Node whose H1 children drive the repeating part of this sequence.
			/// </summary>
			IMFNode var14_current;

			public seq25_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_current)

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

				this.var14_current = var14_current;

			}

			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1, so separate enumerations
			/// read the same stored sequences independently.
			/// </summary>
			public IEnumerator GetEnumerator()  // [C#]

			{

				return new seq25_join.Enumerator(this);

			}



			/// <summary>
			/// States run 1, 2 and 5, then 6 repeatedly, then 7. Unlike the fixed-field
			/// enumerators, it keeps an inner enumerator open across calls, which is why its
			/// Dispose has work to do.
			/// </summary>
			private class Enumerator : IMFEnumerator

			{

				object current;

				int pos = 0;

				MappingMapTo322.seq25_join closure;



				/// <summary>
				/// Enumerator over the H1 children of var14_current. It is opened in state 5 and
				/// kept alive between MoveNext calls while state is 6.
				/// </summary>
				IEnumerator var15_filter_elements_nodename;

				/// <summary>
				/// var16 to var22 are rebuilt for every H1 node. Each wraps one child filter of
				/// that node in a SequenceCache before being handed to seq28_join.
				/// </summary>
				IEnumerable var16_filter_elements_nodename;

				IEnumerable var17_filter_elements_nodename;

				IEnumerable var18_filter_elements_nodename;

				IEnumerable var19_filter_elements_nodename;

				IEnumerable var20_filter_elements_nodename;

				IEnumerable var21_filter_elements_nodename;

				IEnumerable var22_filter_elements_nodename;

				/// <summary>
				/// Same convention as the other enumerators: 1 is the start, 0 is the end, and 6
				/// repeats once per H1 node.
				/// </summary>
				int state = 1;



				public Enumerator(MappingMapTo322.seq25_join closure)

				{

					this.closure = closure;

				}



				/// <summary>
				/// As in the other enumerators, Reset ends the sequence. It does not close var15,
				/// which Dispose still handles.
				/// </summary>
				public void Reset()

				{

					state = 0;

					pos = 0;

				}



				public int Position   // [C#]

				{

					get { return pos; }

				}



				public object Current   // [C#]

				{

					get { return current; }

				}



				public bool MoveNext()  // [C#]

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

								// L0 is produced on every pass, even when all twelve sources are
								// empty; seq26_join then yields no elements for it.
								current = Core.CreateElement(Core.CreateQName(@"L0", @"http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));

								pos++;

								return true;

							case 2:

								state = 5;

								// L5 is skipped when var13 is empty, so seq27_join, which reads
								// Core.First of that sequence, is only built after Core.Exists on
								// it succeeds.
								if (!Core.Exists(closure.var13_filter_elements_nodename))

								{

									state = 5;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"L5", @"http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var13_filter_elements_nodename));

								pos++;

								return true;

							case 5:

								state = 6;

								// Setup step that yields nothing: it opens the H1 enumerator and
								// continues straight into case 6 within the same call.
								var15_filter_elements_nodename = Core.FilterElements(@"H1", closure.var14_current).GetEnumerator();

								continue;



							case 6:

								// State stays 6 after each yield so the next MoveNext advances the
								// same H1 enumerator. With three H1 children this case yields
								// three times, and the fourth call moves to state 7.
								state = 6;

								if (!var15_filter_elements_nodename.MoveNext())

								{

									state = 7;

									continue;

								}

								// All seven child filters are taken from the same current H1 node,
								// so each output H1 element draws only on its own input H1.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F355", ((IMFNode)var15_filter_elements_nodename.Current)));

								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F200", ((IMFNode)var15_filter_elements_nodename.Current)));

								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F77", ((IMFNode)var15_filter_elements_nodename.Current)));

								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F208", ((IMFNode)var15_filter_elements_nodename.Current)));

								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F63", ((IMFNode)var15_filter_elements_nodename.Current)));

								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F209", ((IMFNode)var15_filter_elements_nodename.Current)));

								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements(@"F64", ((IMFNode)var15_filter_elements_nodename.Current)));

								// The caches go to seq28_join after the node in the order F209,
								// F208, F64, F63, F200, F77, F355, not the order they are built
								// above. Reordering these arguments changes which field lands in
								// which parameter.
								current = Core.CreateElement(Core.CreateQName(@"H1", @"http://www.galtarix.com/2014/edixml"), new seq28_join(((IMFNode)var15_filter_elements_nodename.Current), var21_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));

								pos++;

								return true;



							case 7:

								// Ends the sequence and closes the H1 enumerator, so an enumerator
								// consumed to the end holds nothing open.
								state = 0;

								MFEnumerator.Dispose(var15_filter_elements_nodename);

								// Clearing the field means a later Dispose passes null instead of
								// the enumerator already closed here.
								var15_filter_elements_nodename = null;

								return false;

						}

					}

					return false;

				}



				/// <summary>
				/// Handles callers that stop early: if enumeration stopped while in state 6, this
				/// closes the still-open H1 enumerator.
				/// </summary>
				public void Dispose()  // [C#]

				{

					MFEnumerator.Dispose(var15_filter_elements_nodename);

					var15_filter_elements_nodename = null;

				}

			}

		}

		/// <summary>
		/// Fills L0 with up to twelve optional fields, each taken from the first node of its own
		/// sequence.
		/// </summary>
		private class seq26_join : IEnumerable

		{

			IEnumerable var1_filter_elements_nodename;

			IEnumerable var2_filter_elements_nodename;

			IEnumerable var3_filter_elements_nodename;

			IEnumerable var4_filter_elements_nodename;

			IEnumerable var5_filter_elements_nodename;

			IEnumerable var6_filter_elements_nodename;

			IEnumerable var7_filter_elements_nodename;

			IEnumerable var8_filter_elements_nodename;

			IEnumerable var9_filter_elements_nodename;

			IEnumerable var10_filter_elements_nodename;

			IEnumerable var11_filter_elements_nodename;

			IEnumerable var12_filter_elements_nodename;

			public seq26_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)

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
			/// Each call returns a new enumerator in state 1 over the same twelve stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()  // [C#]

			{

				return new seq26_join.Enumerator(this);

			}



			/// <summary>
			/// States step by three from 1 to 34, one per field, in the fixed output order F213,
			/// F220, F221, F81, F187, F183, F184, F80, F211, F458, F188, F56. An absent field is
			/// skipped within the same call.
			/// </summary>
			private class Enumerator : IMFEnumerator

			{

				object current;

				int pos = 0;

				MappingMapTo322.seq26_join closure;

				/// <summary>
				/// Holds the next case label; 0 means finished, and only the twelve labels in the
				/// switch are assigned.
				/// </summary>
				int state = 1;



				public Enumerator(MappingMapTo322.seq26_join closure)

				{

					this.closure = closure;

				}



				public void Reset()

				{

					state = 0;

					pos = 0;

				}



				public int Position   // [C#]

				{

					get { return pos; }

				}



				public object Current   // [C#]

				{

					get { return current; }

				}



				/// <summary>
				/// Trace with only var2 and var12 present: the first call skips case 1 and yields
				/// F220, leaving state 7. The second call skips cases 7 to 31 and yields F56 with
				/// state 0. The third call returns false, and Position is 2.
				/// </summary>
				public bool MoveNext()  // [C#]

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 4;

								if (!Core.Exists(closure.var1_filter_elements_nodename))

								{



									state = 4;

									continue;

								}

								// F213, F220, F81, F183 and F80 pass through ParseDecimal and
								// DecimalToString, so their numeric text is rewritten in the
								// library's decimal form. The other fields keep the node's text as
								// it is.
								current = Core.CreateElement(Core.CreateQName(@"F213", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));

								pos++;

								return true;



							case 4:

								state = 7;

								if (!Core.Exists(closure.var2_filter_elements_nodename))

								{



									state = 7;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F220", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));

								pos++;

								return true;



							case 7:

								state = 10;

								if (!Core.Exists(closure.var3_filter_elements_nodename))

								{



									state = 10;

									continue;

								}

								// F221 is copied as text without numeric parsing, unlike its
								// neighbours F213 and F220.
								current = Core.CreateElement(Core.CreateQName(@"F221", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));

								pos++;

								return true;



							case 10:

								state = 13;

								if (!Core.Exists(closure.var4_filter_elements_nodename))

								{



									state = 13;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));

								pos++;

								return true;



							case 13:

								state = 16;

								if (!Core.Exists(closure.var5_filter_elements_nodename))

								{



									state = 16;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F187", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));

								pos++;

								return true;



							case 16:

								state = 19;

								if (!Core.Exists(closure.var6_filter_elements_nodename))

								{



									state = 19;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F183", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));

								pos++;

								return true;



							case 19:

								state = 22;

								if (!Core.Exists(closure.var7_filter_elements_nodename))

								{



									state = 22;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F184", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));

								pos++;

								return true;



							case 22:

								state = 25;

								if (!Core.Exists(closure.var8_filter_elements_nodename))

								{



									state = 25;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F80", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var8_filter_elements_nodename)))))));

								pos++;

								return true;



							case 25:

								state = 28;

								if (!Core.Exists(closure.var9_filter_elements_nodename))

								{



									state = 28;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F211", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));

								pos++;

								return true;



							case 28:

								state = 31;

								if (!Core.Exists(closure.var10_filter_elements_nodename))

								{



									state = 31;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F458", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));

								pos++;

								return true;



							case 31:

								state = 34;

								if (!Core.Exists(closure.var11_filter_elements_nodename))

								{



									state = 34;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F188", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var11_filter_elements_nodename)))));

								pos++;

								return true;



							case 34:

								// Last field: state becomes 0 whether or not F56 is produced, so
								// the next call falls through to the final return false.
								state = 0;

								if (!Core.Exists(closure.var12_filter_elements_nodename))

								{



									state = 0;

									return false;

								}

								current = Core.CreateElement(Core.CreateQName(@"F56", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(closure.var12_filter_elements_nodename)))));

								pos++;

								return true;

						}

					}

					// Reached only when MoveNext is called with state already 0.
					return false;

				}



				/// <summary>
				/// Nothing to release: only closure fields are read and no inner enumerator is
				/// opened.
				/// </summary>
				public void Dispose()  // [C#]

				{

				}

			}

		}

		/// <summary>
		/// Fills L5 from the children of the first node in a single sequence, emitting up to ten
		/// optional fields.
		/// </summary>
		private class seq27_join : IEnumerable

		{

			IEnumerable var1_filter_elements_nodename;

			public seq27_join(IEnumerable var1_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			public IEnumerator GetEnumerator()  // [C#]

			{

				return new seq27_join.Enumerator(this);

			}



			/// <summary>
			/// States step by three from 1 to 28 in the fixed order F213, F79, F22_1, F23_1, F103,
			/// F87, F88, F23_2, F22_2, F595. Each is emitted only if the parent node has a child of
			/// that name.
			/// </summary>
			private class Enumerator : IMFEnumerator

			{

				object current;

				int pos = 0;

				MappingMapTo322.seq27_join closure;

				int state = 1;



				public Enumerator(MappingMapTo322.seq27_join closure)

				{

					this.closure = closure;

				}



				public void Reset()

				{

					state = 0;

					pos = 0;

				}



				public int Position   // [C#]

				{

					get { return pos; }

				}



				public object Current   // [C#]

				{

					get { return current; }

				}



				public bool MoveNext()  // [C#]

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 4;

								// Core.First and FilterElements are evaluated once for the test
								// and again for the value, so each present field reads its source
								// twice. Only the first node of var1 and the first matching child
								// are used.
								if (!Core.Exists(Core.FilterElements(@"F213", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 4;

									continue;

								}

								// F213 is the only field here that goes through the decimal round
								// trip; all later cases copy the child's text.
								current = Core.CreateElement(Core.CreateQName(@"F213", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F213", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));

								pos++;

								return true;



							case 4:

								state = 7;

								if (!Core.Exists(Core.FilterElements(@"F79", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 7;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F79", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F79", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 7:

								state = 10;

								if (!Core.Exists(Core.FilterElements(@"F22_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 10;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F22_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F22_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 10:

								state = 13;

								if (!Core.Exists(Core.FilterElements(@"F23_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 13;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F23_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F23_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 13:

								state = 16;

								if (!Core.Exists(Core.FilterElements(@"F103", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 16;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F103", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F103", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 16:

								state = 19;

								if (!Core.Exists(Core.FilterElements(@"F87", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 19;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F87", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F87", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 19:

								state = 22;

								if (!Core.Exists(Core.FilterElements(@"F88", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 22;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F88", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F88", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 22:

								state = 25;

								if (!Core.Exists(Core.FilterElements(@"F23_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 25;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F23_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F23_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 25:

								state = 28;

								if (!Core.Exists(Core.FilterElements(@"F22_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 28;

									continue;

								}

								current = Core.CreateElement(Core.CreateQName(@"F22_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F22_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;



							case 28:

								// Final case: state is 0 on both paths, so the sequence ends after
								// F595 or right here when it is absent.
								state = 0;

								if (!Core.Exists(Core.FilterElements(@"F595", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))

								{



									state = 0;

									return false;

								}

								current = Core.CreateElement(Core.CreateQName(@"F595", @"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F595", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

								pos++;

								return true;

						}

					}

					// Reached when MoveNext is called after the sequence has ended or after Reset.
					return false;

				}



				/// <summary>
				/// Nothing to release, as this enumerator keeps no inner enumerator.
				/// </summary>
				public void Dispose()  // [C#]

				{

				}

			}

		}

	}

}
