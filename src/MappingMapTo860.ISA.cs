/*
 * Produces the sixteen child elements of an output ISA element, one per MoveNext call. Each value
 * is read from a same-named field of the first node in the ISA sequence that the Interchange
 * enumerator supplies. Every case looks that node up again with Core.First, takes its first child
 * with the field's name and turns it into text. Most fields are copied as text; FI08 is parsed as
 * a date, FI09 as a time and FI12 as a decimal, and each is written back out as a string. The case
 * numbers fix the output order.
 */
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Functions;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo860
	{
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// ISA segment sequence; only its first item is read, once for every field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				/// <summary>
				/// Counts from 1 to 16, one state per output field, and case 16 sets 0 directly, so
				/// the seventeenth MoveNext returns false. For example, once the fifth call has
				/// returned FI05_1 the state is 6, and the sixth call returns FI06.
				/// </summary>
				private int state = 1;

				public Enumerator(seq3_seq_ closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each case sets the next state before returning, so a later
								// MoveNext resumes with the following field instead of repeating
								// this one.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// FI05_2 comes after FI06: the output follows the case numbers,
								// not the numeric order of the names.
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 goes through ParseDate and DateToString, so its output is
								// the formatted date text rather than the raw field text.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 is handled the same way with ParseTime and TimeToString.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and reformatted with
								// DecimalToString.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// Last field: state goes straight to 0, ending the sequence after
								// this element.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml")
								, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default: break;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
	}
}
