/*
 * Builds a flat sequence of elements in the edixml namespace, one per MoveNext call, by copying
 * fields found under the first ITA child of the first node in a captured node sequence. Each
 * output element has the same local name as its source field. The seq58_join enumerator walks a
 * state machine in which the state field picks the next field to test. seq59_join keeps the
 * captured node sequence and gives each GetEnumerator call a fresh enumerator starting in state 1.
 * F248 and F331 are written without an existence check, every other field only when present, and
 * several numeric fields pass through decimal parsing and formatting instead of being copied as
 * text.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		private partial class seq58_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Advances to the next field that exists and stores the new element in current.
				/// Each case sets state to its successor before testing, so a missing optional
				/// field falls through and the while loop retries with the next state in the same
				/// call. Example: with an ITA holding only F248, F331 and F662, three calls return
				/// true with pos 1, 2 and 3, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; once it is reached, every later call skips the loop.
					while (state != 0)
					{
						switch (state)
						{
						// Entry state: F248 is created with no existence test, so it is always the
						// first item whenever enumeration starts in state 1.
						case 1:
							state = 2;
							// The field's node text is boxed and wrapped in a new element of the
							// same local name. The path from the closure node to the ITA child to
							// the field is resolved from scratch here and again in every case.
							current = Core.CreateElement(Core.CreateQName("F248", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F248", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						// Optional-field pattern: when F559 is absent, break leaves only the
						// switch, not the while loop, so control reaches case 5 within this same
						// call.
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F560", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						// F331 is the second field emitted with no existence check, so it follows
						// F248 and any present F559 or F560.
						case 8:
							state = 9;
							current = Core.CreateElement(Core.CreateQName("F331", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F341", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							// Unlike the plain text fields, F359's value is parsed as a decimal
							// and converted back to a string. The output therefore carries the
							// library's decimal formatting rather than the source text. F360,
							// F332, F339 and F380 take the same path.
							current = Core.CreateElement(Core.CreateQName("F359", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F360", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 18:
							state = 21;
							// F378 is copied as plain text even though it sits between
							// decimal-converted fields.
							if (!Core.Exists(Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F378", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 21:
							state = 24;
							if (!Core.Exists(Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F332", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 24:
							state = 27;
							if (!Core.Exists(Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F339", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 27:
							state = 30;
							if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 30:
							state = 33;
							if (!Core.Exists(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 33:
							state = 36;
							if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 36:
							state = 39;
							if (!Core.Exists(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F150", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 39:
							state = 42;
							if (!Core.Exists(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								break;
							current = Core.CreateElement(Core.CreateQName("F822", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						// Last field: state is set to 0 first so that both outcomes end the
						// sequence.
						case 42:
							state = 0;
							// An absent F662 returns false directly, since there is no later state
							// to fall through to.
							if (!Core.Exists(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F662", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, i.e. after the
					// sequence has ended.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node sequence whose first item is the parent searched for the ITA element;
			/// enumerators read it through their closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; no nodes are read until an enumerator runs.
			/// </summary>
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates an independent enumerator with state 1 and pos 0, so the sequence
			/// can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Item returned by Current; null until one is assigned.
				/// </summary>
				object current;
				/// <summary>
				/// Count of items produced so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning sequence, giving the enumerator access to the captured node sequence.
				/// </summary>
				seq59_join closure;
				/// <summary>
				/// Starts at 1, matching the entry case of seq58_join's MoveNext, where 0 is the
				/// state treated as finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets both state and pos to 0; current keeps whatever item it last held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items counted in pos since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored item without advancing or checking whether the last MoveNext
				/// succeeded.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
