/*
 * Lazy enumerators build the output child elements for a shipment line, one new element per
 * MoveNext call and in a fixed order. seq50_join first yields a LIN element, whose content comes
 * from seq51_join over the same input sequence. It then yields one SLN element for each SLN child
 * of the first input node, with content from seq52_join. seq48_join and seq49_join copy optional
 * fields into new elements of the same or a given name, skipping absent ones. Some values are
 * normalized by parsing and reformatting them as decimal, date or time. Each Enumerator reads the
 * inputs captured in its closure and keeps its own state, current and pos, so Current is only
 * meaningful after MoveNext returns true.
 */
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using ct=Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		private partial class seq48_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps through the field states 1, 4, 7, 10, 13, 16 and 19 in order. Each state
				/// looks for one named child of the first node in
				/// closure.var1_filter_elements_nodename, and only that first node is ever read. If
				/// a field is absent, the loop moves to the next state without yielding. For
				/// example, a source holding only F380 and F337_2 gives F380 on the first call,
				/// F337_2 on the second, and false on the third.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats through the continue statements, which skip missing
					// fields so that one call still yields the next field that is present.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the check, so whether this field is
								// yielded or skipped, the following call resumes at the next field
								// and never repeats this one.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F673", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								// The text is parsed as a decimal and written back out, so the
								// output holds the formatted number rather than the raw source
								// text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.DecimalToString(ct.ParseDecimal(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								// The date goes through the same parse-and-format round trip;
								// F337_1 below does the same with a time, and F373_2 and F337_2
								// follow the same pattern.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.DateToString(ct.ParseDate(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.TimeToString(ct.ParseTime(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.DateToString(ct.ParseDate(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								// The last field sets state 0 up front, so after this call every
								// later MoveNext falls straight through to return false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.TimeToString(ct.ParseTime(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, either after the last field or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release here, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F374 from var1_current, then optional fields taken from sequences captured by the
		/// constructor, each copied from that sequence's first item.
		/// </summary>
		private class seq49_join : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Source for the date field, yielded under the element name held in var3_create_qname
			/// rather than a fixed name.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			/// <summary>
			/// var4 to var8 feed, in order, F337 (time), F623, F624 (decimal), F1250 and F1251.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public seq49_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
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

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq49_join closure;
				/// <summary>
				/// Starts at 1 to begin with F374; 0 marks the sequence as finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1, so a reset enumerator reports no further elements
				/// instead of starting again; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, because pos is increased once per true
				/// result.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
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
								state = 2;
								// Unlike the later states, F374 has no existence check and is
								// always yielded first.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The element name comes from the closure, so the caller decides
								// what this date is called.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(ct.DateToString(ct.ParseDate(ct.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.TimeToString(ct.ParseTime(ct.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								// Decimal round trip, as with F380, so the output holds the
								// reformatted number.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.DecimalToString(ct.ParseDecimal(ct.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// Final state: sets state 0 before the check, so the sequence ends
								// here whether or not F1251 exists.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(ct.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
		/// Yields one LIN element, then one SLN element per SLN child found under the first node of
		/// the captured sequence.
		/// </summary>
		private class seq50_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq50_join(IEnumerable var1_filter_elements_nodename)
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
				private seq50_join closure;
				/// <summary>
				/// The inner enumerator over SLN children is held across MoveNext calls so each
				/// call can advance it by one.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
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
								state = 2;
								// The LIN content is passed as a seq51_join over the whole
								// captured sequence and is enumerated only when that element is
								// consumed.
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first input node is searched for SLN children; state 3
								// then drains them one per call.
								var2_filter_elements_nodename = Core.FilterElements("SLN", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 3:
								// State stays 3 after a yield, so the next call advances the same
								// inner enumerator; when it runs dry, state 4 closes it.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each SLN child node becomes the input of its own seq52_join,
								// which builds that SLN element's content.
								current = Core.CreateElement(Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new seq52_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 0;
								// Cleared after disposal so that a later Dispose call does not
								// dispose the finished inner enumerator a second time.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers callers that stop before the SLN children run out, which closes the
					// inner enumerator that state 4 never reached.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq51_join : IEnumerable
		{
			/// <summary>
			/// The same sequence seq50_join captured, passed on unchanged so LIN content is built
			/// from the same input.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq51_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_join closure;
				int state = 1;

				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Like the other enumerators, Reset ends the sequence rather than restarting
					// it.
					state = 0; pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
