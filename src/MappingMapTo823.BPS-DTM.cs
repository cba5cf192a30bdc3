/*
 * Builds lazy sequences of new XML elements from values read out of input nodes, with every
 * element placed in one fixed namespace. Each join class keeps the nodes and sequences given to
 * its constructor. Its GetEnumerator returns a fresh Enumerator, whose MoveNext steps through a
 * numbered state machine. Required elements are emitted unconditionally. Each optional element is
 * guarded by a pivot state that tests its source with Exists and skips the yield when the source
 * is empty. Values are copied as text or round-tripped through a decimal, date or time parse and
 * reformat; seq31_join declares only captured fields.
 */
using System.Collections.Generic;
using dalnezo = Dalnezo;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo823 : dalnezo.TraceProvider
	{
		partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures one input node, a ready-made qualified name and ten node sequences, and
			/// evaluates nothing here. var1_first is the parent whose named children supply the
			/// three required elements. var3 through var12 each drive one optional element, in that
			/// order.
			/// </summary>
			public seq28_join(IMFNode var1_first, dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				// Only references are stored, so each sequence is enumerated later, once for every
				// Exists or First call that reaches it.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
			/// Each call starts a new Enumerator at state 1, so the sequence can be walked again
			/// from the beginning, and every walk reads its inputs afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine that produces between three and thirteen elements: the three required
			/// ones, then up to ten optional ones, one for each captured sequence that is
			/// non-empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It holds the default null until the first successful
				/// MoveNext, and keeps the final element after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; after the first
				/// successful MoveNext it is 1.
				/// </summary>
				private int pos = 0;
				private seq28_join closure;

				/// <summary>
				/// Next step to run: 1 starts at the required F591 element and 0 means finished.
				/// Only the case labels in the switch are ever assigned, so the gaps in the
				/// numbering are never visited.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Keeps a reference to the owning join so that every state can read the captured
				/// inputs; state begins at 1 from its initializer.
				/// </summary>
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements this enumerator has yielded, which is unrelated to the
				/// state number.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Runs states until one of them yields. Yield states store the new element in
				/// current, increment pos and return true. Pivot states only choose the next state
				/// and continue the loop, so several absent optional sources are skipped within a
				/// single call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is left only with state 0, reached after the last optional element
					// or its failed pivot. Every case inside either returns or continues.
					while (state != 0)
					{
						switch (state)
						{
							case 1: // yield element F591
								state = 2;
								// Finds the F591 children of var1_first with FilterElements, takes
								// the first match and copies its text unchanged into a new F591
								// element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F591", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F591", closure.var1_first)))));
								pos++;
								return true;
							case 2: // yield element F782
								state = 3;
								// This element's name comes from the caller-supplied
								// var2_create_qname rather than CreateQName. Its F782 text is
								// parsed as a decimal and written back with DecimalToString, so
								// the output carries that formatting instead of the raw input
								// text.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_first)))))));
								pos++;
								return true;
							case 3: // yield element F305
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F305", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F305", closure.var1_first)))));
								pos++;
								return true;
							case 4: // filter pivot for conditional filter F506_1
								// Pivot for the first optional element. When var3 has no items,
								// the yield at state 5 is skipped and control goes straight to the
								// pivot at state 7. If var3 and var4 are both empty, one call runs
								// states 4, 7 and 10 and stops only at a later yield or at the
								// end.
								state = Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 5 : 7;
								continue;
							case 5: // yield element F506_1
								// The next state is set before the element is built, so the next
								// call resumes at the following pivot instead of repeating this
								// yield.
								state = 7;
								// Only the first item of var3 is used; any further items in that
								// sequence never reach the output.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F506_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 7: // filter pivot for conditional filter F507_1
								state = Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 8 : 10;
								continue;
							case 8: // yield element F507_1
								state = 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F507_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 10: // filter pivot for conditional filter F508_1
								state = Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 11 : 13;
								continue;
							case 11: // yield element F508_1
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 13: // filter pivot for conditional filter F509
								state = Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 14 : 16;
								continue;
							case 14: // yield element F509
								state = 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 16: // filter pivot for conditional filter F510
								state = Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 17 : 19;
								continue;
							case 17: // yield element F510
								state = 19;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F510", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 19: // filter pivot for conditional filter F506_2
								// The second round of pivots, F506_2, F507_2 and F508_2, follows
								// the same skip rule as the first round. Each is tested on its
								// own, so any mix of the two rounds can appear.
								state = Functions.Core.Exists(closure.var8_filter_elements_nodename) ? 20 : 22;
								continue;
							case 20: // yield element F506_2
								state = 22;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F506_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 22: // filter pivot for conditional filter F507_2
								state = Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 23 : 25;
								continue;
							case 23: // yield element F507_2
								state = 25;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F507_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 25: // filter pivot for conditional filter F508_2
								state = Functions.Core.Exists(closure.var10_filter_elements_nodename) ? 26 : 28;
								continue;
							case 26: // yield element F508_2
								state = 28;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 28: // filter pivot for conditional filter F513
								state = Functions.Core.Exists(closure.var11_filter_elements_nodename) ? 29 : 31;
								continue;
							case 29: // yield element F513
								state = 31;
								// F513 is round-tripped through ParseDate and DateToString, so its
								// text is the date as DateToString writes it rather than the input
								// as given; F727 below is handled the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F513", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 31: // filter pivot for conditional filter F727
								// The last pivot leads to 0 instead of another pivot. When var12
								// is empty, the loop ends and this call returns false without
								// yielding.
								state = Functions.Core.Exists(closure.var12_filter_elements_nodename) ? 32 : 0;
								continue;
							case 32: // yield element F727
								// Setting 0 before returning true makes the following MoveNext
								// skip the loop and return false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F727", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0; current is left holding the last element
					// yielded.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces between two and twenty-one elements, all read from children of the first node
		/// of one captured sequence. F98_1 and F100_1 are required. F280, F98_2, F100_2 and F669
		/// are optional, followed by five numbered groups of F374, F373 and F337.
		/// </summary>
		class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the parent node for every lookup. It is queried again
			/// with First in each state instead of being cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1 on each call, so each walk repeats
			/// every lookup.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state machine shape as in seq28_join, but each pivot tests a named child of the
			/// first captured node directly instead of a sequence prepared by the caller.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq29_join closure;

				/// <summary>
				/// 1 is the start and 0 the end; the only other values are the case labels below.
				/// </summary>
				int state = 1;

				public Enumerator(seq29_join closure)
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
				/// Every pivot and every yield calls First on the captured sequence and then
				/// FilterElements again. The existence test and the value read are therefore
				/// separate lookups against the same parent node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // yield element F98_1
								state = 2;
								// Required element: the first F98_1 child of the parent node is
								// copied as text into a new F98_1 element, with no existence
								// check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: // yield element F100_1
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F100_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3: // filter pivot for conditional filter F280
								// If the parent has no F280 child, state jumps to 6 and F280 is
								// left out of the output entirely rather than emitted empty.
								state = Functions.Core.Exists(Functions.Core.FilterElements("F280", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 4 : 6;
								continue;
							case 4: // yield element F280
								state = 6;
								// F280 is written as DecimalToString of its parsed value, so its
								// text follows the CoreTypes decimal formatting rather than the
								// input.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F280", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6: // filter pivot for conditional filter F98_2
								state = Functions.Core.Exists(Functions.Core.FilterElements("F98_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 7 : 9;
								continue;
							case 7: // yield element F98_2
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9: // filter pivot for conditional filter F100_2
								state = Functions.Core.Exists(Functions.Core.FilterElements("F100_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 10 : 12;
								continue;
							case 10: // yield element F100_2
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F100_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12: // filter pivot for conditional filter F669
								state = Functions.Core.Exists(Functions.Core.FilterElements("F669", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 13 : 15;
								continue;
							case 13: // yield element F669
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F669", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15: // filter pivot for conditional filter F374_1
								// Starts five groups that share one pattern: the _n suffix selects
								// the group, F374_n is copied as text, F373_n is reformatted as a
								// date and F337_n as a time. Each member is tested on its own, so
								// a group can appear in part. With only F374_2 and F337_2 present,
								// the output has those two and no F373_2 between them.
								state = Functions.Core.Exists(Functions.Core.FilterElements("F374_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 16 : 18;
								continue;
							case 16: // yield element F374_1
								state = 18;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18: // filter pivot for conditional filter F373_1
								state = Functions.Core.Exists(Functions.Core.FilterElements("F373_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 19 : 21;
								continue;
							case 19: // yield element F373_1
								state = 21;
								// Date round trip through ParseDate and DateToString, shared by
								// every F373 field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21: // filter pivot for conditional filter F337_1
								state = Functions.Core.Exists(Functions.Core.FilterElements("F337_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 22 : 24;
								continue;
							case 22: // yield element F337_1
								state = 24;
								// Time round trip through ParseTime and TimeToString, shared by
								// every F337 field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 24: // filter pivot for conditional filter F374_2
								state = Functions.Core.Exists(Functions.Core.FilterElements("F374_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 25 : 27;
								continue;
							case 25: // yield element F374_2
								state = 27;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 27: // filter pivot for conditional filter F373_2
								state = Functions.Core.Exists(Functions.Core.FilterElements("F373_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 28 : 30;
								continue;
							case 28: // yield element F373_2
								state = 30;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30: // filter pivot for conditional filter F337_2
								state = Functions.Core.Exists(Functions.Core.FilterElements("F337_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 31 : 33;
								continue;
							case 31: // yield element F337_2
								state = 33;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33: // filter pivot for conditional filter F374_3
								state = Functions.Core.Exists(Functions.Core.FilterElements("F374_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 34 : 36;
								continue;
							case 34: // yield element F374_3
								state = 36;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 36: // filter pivot for conditional filter F373_3
								state = Functions.Core.Exists(Functions.Core.FilterElements("F373_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 37 : 39;
								continue;
							case 37: // yield element F373_3
								state = 39;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39: // filter pivot for conditional filter F337_3
								state = Functions.Core.Exists(Functions.Core.FilterElements("F337_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 40 : 42;
								continue;
							case 40: // yield element F337_3
								state = 42;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 42: // filter pivot for conditional filter F374_4
								state = Functions.Core.Exists(Functions.Core.FilterElements("F374_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 43 : 45;
								continue;
							case 43: // yield element F374_4
								state = 45;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 45: // filter pivot for conditional filter F373_4
								state = Functions.Core.Exists(Functions.Core.FilterElements("F373_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 46 : 48;
								continue;
							case 46: // yield element F373_4
								state = 48;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 48: // filter pivot for conditional filter F337_4
								state = Functions.Core.Exists(Functions.Core.FilterElements("F337_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 49 : 51;
								continue;
							case 49: // yield element F337_4
								state = 51;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51: // filter pivot for conditional filter F374_5
								state = Functions.Core.Exists(Functions.Core.FilterElements("F374_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 52 : 54;
								continue;
							case 52: // yield element F374_5
								state = 54;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 54: // filter pivot for conditional filter F373_5
								state = Functions.Core.Exists(Functions.Core.FilterElements("F373_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 55 : 57;
								continue;
							case 55: // yield element F373_5
								state = 57;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 57: // filter pivot for conditional filter F337_5
								// Final pivot: an absent F337_5 sends state to 0, ending the
								// sequence within the same call.
								state = Functions.Core.Exists(Functions.Core.FilterElements("F337_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) ? 58 : 0;
								continue;
							case 58: // yield element F337_5
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Returned when no state remains; further calls keep returning false.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one to three elements from a current node and two caller-filtered sequences.
		/// F128 is always read from var1_current, while F127 and F352 appear only when their
		/// sequences are non-empty.
		/// </summary>
		class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node for the required F128 lookup.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sources for the optional F127 and F352 elements; only the first item of each is ever
			/// read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq30_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Enumerator with three yielding states, so pos ends at 1, 2 or 3.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq30_join closure;

				int state = 1;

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
				/// Example with var2 empty and var3 holding one node. The first call yields F128
				/// and leaves state at 2. The second call runs states 2, 5 and 6 and yields F352,
				/// with pos now 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // yield element F128
								state = 2;
								// F128 is taken from the first F128 child of var1_current, with
								// its text unchanged.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2: // filter pivot for conditional filter F127
								state = Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 3 : 5;
								continue;
							case 3: // yield element F127
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5: // filter pivot for conditional filter F352
								// The last pivot goes to 0 when var3 is empty, so the sequence
								// ends right after F128 or F127.
								state = Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 6 : 0;
								continue;
							case 6: // yield element F352
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only after state 0, which both final branches set.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		partial class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured state for seq31_join: a current node, a qualified name and six node
			/// sequences, numbered in the same style as the other joins.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
	}
}
