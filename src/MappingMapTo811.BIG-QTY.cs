/*
 * Builds the child elements of several output segments on demand. Each nested class stores a
 * source node and the sequences its caller has already filtered, and its enumerator is a small
 * state machine that yields one element per MoveNext call in a fixed order. Mandatory fields are
 * read from the node with no existence check. Optional fields are written only when their sequence
 * is non-empty, and then only its first item. Some builders nest others: the LoopQTY builder wraps
 * the QTY and SI builders in new elements. Dates, times and decimals are parsed and rendered again
 * before they are written.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// The content of BIG: F245 and F76_1 from the segment, always written, then F323, F324, F328, F327, F640, F353, F306 and F76_2 from the cached sequences, each only when present.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// Segment node that the two mandatory fields, F245 and F76_1, are filtered from on
			/// each MoveNext. None of the optional fields of this builder reads it; they use the
			/// sequences below.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sequences for the eight optional fields, in output order: var2 feeds
			/// F323 and so on up to var9, which feeds F76_2. Each is tested with Core.Exists and,
			/// when non-empty, only its first item is written, so any further items in a sequence
			/// are ignored.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Only stores references. Nothing is read from the input until an enumerator's
			/// MoveNext runs, so the node and the sequences must still be readable when the BIG
			/// content is enumerated, not just when this object is built.
			/// </summary>
			public seq8_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1. Separate enumerations
			/// of the same content therefore run independently, keeping their own state and
			/// position, and share only the closure's fields, which are read here and never
			/// written.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null until the first MoveNext returns true, and it
				/// keeps the last element after the sequence has ended, because the ending paths
				/// leave it untouched.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, raised once for each true return. With all
				/// eight optional fields present, a full run of this BIG ends with pos at 10; with
				/// none present it ends at 2.
				/// </summary>
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// Label of the next case to run; 0 means finished. Every value assigned below has
				/// a matching case. The while loop depends on this: a nonzero state with no case
				/// would match nothing, and the loop would go round again without end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position reports the count of elements yielded, not the index of the current
				/// one, so after the first element it reads 1.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// The loop lets an absent optional field skip to the next case within the same
					// call through continue. One MoveNext therefore still yields the next present
					// element, or returns false, instead of stopping at an empty slot.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the element is built. Whatever the
								// rest of the case does, this case will not run again on a later
								// call.
								state = 2;
								// The text of F245 goes through ParseDate and then DateToString,
								// so the output carries DateToString's form of the parsed date
								// rather than the raw input text. F76_1 below is copied as text
								// with no conversion.
								current = Core.CreateElement(Core.CreateQName("F245", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F245", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F76_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F76_1", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								// The state jumps from 3 to 6 and then grows in steps of 3. The
								// case labels only have to match these assignments, so the gaps
								// have no effect on the order or on the count of elements.
								state = 6;
								// Worked example: with F323 and F324 absent but F328 present, this
								// call sets 6 and continues, case 6 sets 9 and continues, and case
								// 9 yields F328. The single MoveNext call moves pos from 2 to 3.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// The optional F323 gets the same date conversion as F245. Every
								// other optional field of BIG is written as plain text.
								current = Core.CreateElement(Core.CreateQName("F323", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								// The last case sets state 0 before its test. When F76_2 is absent
								// the method returns false here. When it is present, it is
								// yielded, and the next call skips the loop and returns false at
								// its end.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F76_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, either at the first call after the last case
					// or on any later call. It repeats the end-of-sequence result.
					return false;
				}
				/// <summary>
				/// This enumerator holds no resources of its own. The caller's sequences are not
				/// released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// The content of one NTE: F363 when present, then F3 from the segment.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Sequence already filtered for F363. Only its first item is written, and only when
			/// Core.Exists finds one, so F363 appears at most once in the NTE.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Segment node that F3 is filtered from. F3 is written with no existence check, so
			/// every NTE built here ends with F3.
			/// </summary>
			private IMFNode var2_current;
			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;
				public Enumerator(seq9_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// If F363 is absent, continue lands in case 4 in the same call.
								// The NTE is then F3 alone and pos ends at 1; with F363 present it
								// is F363 then F3, and pos ends at 2.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// After F3 the state is 0, so the next MoveNext skips the loop and
								// returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));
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
		/// The content of the message's CUR, from the first node of the input, as seq81_join builds the CUR of a LoopSLN: F98_1 and F100_1 always written, the other fields only when present.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the CUR segment. Every field is filtered from that
			/// first node; nothing else in the sequence is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
				public Enumerator(seq10_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First of the sequence and FilterElements are evaluated
								// again in every case, so nothing is cached between calls. F98_1
								// and F100_1 are written with no existence check, so CUR always
								// starts with these two.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								// Each optional case filters its field twice, once for the
								// Core.Exists test and once for the value. Changing the field name
								// in one call without the other would make the test and the value
								// disagree.
								state = 6;
								if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								// F280 goes through ParseDecimal and then DecimalToString, so it
								// is written in DecimalToString's form of the number rather than
								// as the raw text.
								current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								// From here on the fields come in five groups, _1 to _5, each made
								// of F374 as text, F373 as a date and F337 as a time. Each part is
								// checked on its own, so a group can be written in part: for
								// example, F373_2 can appear without F374_2.
								state = 18;
								if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								// The date parts of each group go through ParseDate and
								// DateToString.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								// The time parts of each group go through ParseTime and then
								// TimeToString, so the output carries TimeToString's form of the
								// parsed time.
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 57:
								// The run ends after F337_5 whether or not that field is present.
								// There are 2 mandatory and 19 optional fields, so a CUR holds 2
								// to 21 elements; with only F280 present as well, pos ends at 3.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// The content of one REF of the message, built as seq31_join builds the REF of a LoopLX.
		/// </summary>
		class seq11_join : IEnumerable
		{
			/// <summary>
			/// Segment node F128 is read from. F128 is written with no existence check, so every
			/// REF built here starts with it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequences for F127 and F352, in that order. Each is written only when
			/// non-empty, and only its first item.
			/// </summary>
			IEnumerable var2_filter_elements_nodename, var3_filter_elements_nodename;
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;
				int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Trace with only F352 present: the first call yields F128 (pos
								// 1). The second call finds var2 empty in case 2, continues to
								// case 5 and yields F352 (pos 2). The third call returns false.
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Dispose is implemented explicitly and does nothing, so it can be reached only
				/// through an IDisposable reference.
				/// </summary>
				void IDisposable.Dispose() { }
			}
		}
		private partial class seq51_join : IEnumerable
		{
			/// <summary>
			/// Takes var2_first, the source node of the three mandatory fields, and
			/// var3_create_qname, the name under which F355's value is written. It also takes 22
			/// pre-filtered sequences for the optional fields. All are stored by reference for
			/// MoveNext to read later.
			/// </summary>
			public seq51_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_join closure;
				private int state = 1;
				public Enumerator(seq51_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F350 is the only optional field ahead of the mandatory ones.
								// When it is absent, the continue reaches case 4 in the same call,
								// so the first element yielded is F358.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F358 is read from var2_first with no existence check and passes
								// through ParseDecimal and DecimalToString before it is written.
								current = Core.CreateElement(Core.CreateQName("F358", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F358", closure.var2_first)))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The element name is the caller's QName, while the value is the
								// text of F355 from the segment. The written element need not be
								// named F355; the name depends entirely on what the caller passed.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F212 is the last mandatory field. Like F358, it is rendered
								// again through ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212", closure.var2_first)))))));
								pos++;
								return true;
							case 7:
								// From F639 on every field is optional. The F235 and F234 pairs 01
								// to 10 each map to one sequence, var5 to var24 in turn, and each
								// is checked separately, so one half of a pair can be written
								// without the other.
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								// Each pair is written as F235 first and then F234 of the same
								// number. That order follows from the case order alone, so
								// reordering the cases would reorder the output.
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Core.Exists(closure.var18_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 55:
								state = 58;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 58:
								state = 61;
								if (!Core.Exists(closure.var21_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 61:
								state = 64;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 64:
								state = 67;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 67:
								// The run ends after F234_10. With 3 mandatory and 22 optional
								// fields, the content holds 3 to 25 elements; with only F350 and
								// F639 present as well, pos ends at 5.
								state = 0;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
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
		private partial class seq52_join : IEnumerable
		{
			/// <summary>
			/// Segment node kept as the current input item, stored next to eighteen sequences, var2
			/// to var19, for the enumerator to read.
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
			/// Only stores the node and sequence references; nothing is read or checked while the
			/// object is built.
			/// </summary>
			public seq52_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)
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
				// Each call makes a new Enumerator starting at state 1, so repeated enumerations
				// do not share progress.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq52_join closure;
				/// <summary>
				/// Starts at 1 like the other builders here; 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq52_join closure)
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
			}
		}
		private partial class seq77_join : IEnumerable
		{
			/// <summary>
			/// Segment node kept as the current input item, stored next to eighteen sequences, var2
			/// to var19, for the enumerator to read.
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
			/// Only stores references; the input is read later, when the content is enumerated.
			/// </summary>
			public seq77_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)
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
				// A fresh Enumerator per call keeps separate enumerations of this content
				// independent.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence, as in the other builders.
				/// </summary>
				private int state = 1;
				public Enumerator(seq77_join closure)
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
			}
		}
		private partial class seq92_join : IEnumerable
		{
			/// <summary>
			/// Single sequence that this builder draws its content from. seq90_join passes the same
			/// sequence it tests to decide whether an SI element is written at all.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq92_join(IEnumerable var1_filter_elements_nodename)
			{
				// Stores the reference only; the sequence is read when the content is enumerated.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator starting at state 1, sharing only the stored
				// sequence.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq92_join closure;
				private int state = 1;
				public Enumerator(seq92_join closure)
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
			}
		}
		private partial class seq75_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases the twelve filtered sequences this enumerator holds, each through
				/// MFEnumerator.Dispose, and clears each field right after its release so the
				/// enumerator no longer refers to it. The calls are independent of one another and
				/// follow the field numbers in order.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
					MFEnumerator.Dispose(var96_filter_elements_nodename);
					var96_filter_elements_nodename = null;
					MFEnumerator.Dispose(var102_filter_elements_nodename);
					var102_filter_elements_nodename = null;
					MFEnumerator.Dispose(var109_filter_elements_nodename);
					var109_filter_elements_nodename = null;
					MFEnumerator.Dispose(var110_filter_elements_nodename);
					var110_filter_elements_nodename = null;
					MFEnumerator.Dispose(var112_filter_elements_nodename);
					var112_filter_elements_nodename = null;
					MFEnumerator.Dispose(var116_filter_elements_nodename);
					var116_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// The content of the SLN of one LoopSLN: F350_1, F661, F380 and F355 from the segment, always written (F380 and F355 under the names the caller made), the other fields from the cached sequences, each only when present.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			/// <summary>
			/// SLN segment node. F350_1, F661, F380 and F355 are filtered from it with no existence
			/// check, so these four are always part of the content.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sequence for F350_2, the only optional field that comes between
			/// mandatory ones.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the element that carries F380's decimal value.
			/// </summary>
			private QName var3_create_qname;
			/// <summary>
			/// Name of the element that carries F355's text.
			/// </summary>
			private QName var4_create_qname;
			/// <summary>
			/// var5 to var27 feed, in order, F212, F639, F662 and the F235 and F234 pairs 01 to 10.
			/// Each is written only when non-empty, and then only its first item.
			/// </summary>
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
			public seq76_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;
				public Enumerator(seq76_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// When F350_2 is absent, the continue reaches case 5 in the same
								// call, so F661 directly follows F350_1 in the output.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F661", closure.var1_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F380 passes through ParseDecimal and DecimalToString and is
								// written under the caller's QName, not under a name built here.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// F355 is copied as text under the second QName from the caller.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_first)))));
								pos++;
								return true;
							case 8:
								state = 11;
								// F212 is optional here and read from a sequence. In seq51_join it
								// is mandatory and filtered from the node, so the two builders
								// treat it differently.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								// F662 appears in this builder only. seq51_join goes from F639
								// straight to the F235 and F234 pairs.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Core.Exists(closure.var18_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Core.Exists(closure.var21_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 65:
								state = 68;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 68:
								state = 71;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							case 71:
								state = 74;
								if (!Core.Exists(closure.var26_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							case 74:
								// There are 4 mandatory and 24 optional fields, so the content
								// holds 4 to 28 elements. Example: with F350_2 and F662 the only
								// optional fields present, the run yields six elements and pos
								// ends at 6.
								state = 0;
								if (!Core.Exists(closure.var27_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var27_filter_elements_nodename))));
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
		private partial class seq86_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// F366 is read from closure.var1_current with no existence check. Then five
				/// optional fields follow from var2 to var6, in the order F93, F365_1, F364_1,
				/// F365_2, F364_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							// Using ++pos rather than pos++ makes no difference here, because the
							// value of the expression is not used.
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								// Assigning state again in the block gives the value already set
								// above, so an absent F93 still lands on case 5 in the same call.
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 14:
							// The last case ends the sequence in both branches: false here if
							// F364_2 is absent, false on the next call otherwise. At most six
							// elements are yielded.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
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
		/// The content of one DTM of a LoopSLN, built as seq14_join builds the message's DTM.
		/// </summary>
		private class seq87_join : IEnumerable
		{
			/// <summary>
			/// Segment node F374 is read from; it is the only field this builder takes from the
			/// node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var7 are pre-filtered sequences for F373, F337, F623, F624, F1250 and F1251,
			/// in that order. Each is written only when non-empty.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq87_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				{
					// The extra inner braces only form a block; the assignments work as in the
					// other constructors.
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				}
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq87_join closure;
				private int state = 1;
				public Enumerator(seq87_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F374 is written with no existence check, so every DTM built here
								// starts with it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)@"F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
								// F373 goes through ParseDate and DateToString, so it is written
								// in DateToString's form of the date.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
								// F337 goes through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; }
								// F624 goes through ParseDecimal and DecimalToString. F623, F1250
								// and F1251 are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								// With 1 mandatory and 6 optional fields the DTM holds 1 to 7
								// elements. With only F373 and F337 present as well, pos ends at
								// 3.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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
		/// The content of one AMT of a LoopSLN, built as seq32_seq_ builds the AMT of a LoopLX.
		/// </summary>
		class seq88_seq_ : IEnumerable
		{
			/// <summary>
			/// Node both fields are read from. Neither is checked for existence, so the content
			/// always holds exactly two elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq88_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq88_seq_ closure;
				int state = 1;
				public Enumerator(seq88_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Case 1 yields F522 and case 2 yields F782. Case 2 sets state 0
								// yet still returns true, so the second call yields F782 and the
								// third call returns false.
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								state = 0;
								// F782 goes through ParseDecimal and DecimalToString; F522 is
								// copied as text.
								this.current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				void IDisposable.Dispose() { }
			}
		}
		/// <summary>
		/// The content of one MSG of a LoopSLN, built as seq60_join builds the MSG of a LoopIT1.
		/// </summary>
		class seq89_join : System.Collections.IEnumerable {
			/// <summary>
			/// Segment node F933 is read from, with no existence check.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequence for F934; only its first item is written, and only when the
			/// sequence is non-empty.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			public seq89_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Besides IMFEnumerator, this enumerator lists IEnumerator and IDisposable itself, and
			/// its closure field is internal. The state machine works as in the other builders.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
				object current;
				int pos;
				internal seq89_join closure;
				int state = 1;
				public Enumerator(seq89_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// When F934 is absent the MSG holds F933 alone and pos ends at 1.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// The content of one LoopQTY of a LoopSLN: its first QTY, then SI when the group has one.
		/// </summary>
		private class seq90_join : IEnumerable
		{
			/// <summary>
			/// QTY segment node. It is not read here; it is handed on to the nested seq91_join,
			/// which filters F673 and F380 from it.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name for F380's output element, passed on to seq91_join.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Pre-filtered F355 sequence, passed on to seq91_join, which writes F355 only when the
			/// sequence is non-empty.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name for F355's output element, passed on to seq91_join, which uses it only when
			/// var3 is non-empty.
			/// </summary>
			private QName var4_create_qname;
			/// <summary>
			/// SI sequence. It decides whether SI is written and also becomes the SI element's
			/// content through seq92_join.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			public seq90_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq90_join closure;
				private int state = 1;
				public Enumerator(seq90_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The QTY content is a new seq91_join over the closure's values.
								// Its constructor only stores them, so the QTY fields are read
								// only when that content is enumerated. The QTY element is written
								// with no check, so every group yields it.
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq91_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 0;
								// Without SI data the group holds only QTY and this call returns
								// false. With SI data it holds QTY then SI, and pos ends at 2.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								// The same sequence that passed Core.Exists is given to seq92_join
								// as the content of SI.
								current = Core.CreateElement(Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq92_join(closure.var5_filter_elements_nodename));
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
		/// The content of the QTY of a LoopQTY in a LoopSLN: F673 and F380 from the segment, then F355 when present (F380 and F355 under the names the caller made).
		/// </summary>
		private class seq91_join : IEnumerable
		{
			/// <summary>
			/// QTY segment node; F673 and F380 are filtered from it with no existence check.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name of the element carrying F380's decimal value.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Pre-filtered F355 sequence; only its first item is written.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name of the element carrying F355's text. It is used only when var3 is non-empty.
			/// </summary>
			private QName var4_create_qname;
			public seq91_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq91_join closure;
				private int state = 1;
				public Enumerator(seq91_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 passes through ParseDecimal and DecimalToString and is
								// written under the caller's QName, not as an element named F380
								// built here.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;
							case 3:
								// Without F355 the QTY holds F673 and the F380 element, and pos
								// ends at 2. With F355 it holds three elements, and the next call
								// returns false once state is 0.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
	}
}
