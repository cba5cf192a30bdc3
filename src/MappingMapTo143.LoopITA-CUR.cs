/*
 * Builds the output children of a mapped element: an ITA element whose field children are copied
 * from the ITA child of the first input node, followed by a CUR element when that same input node
 * has CUR children. Each class is a lazy sequence whose enumerator is a small state machine, so
 * nothing is read from the input until a consumer calls MoveNext. seq87_join yields the two
 * top-level elements and passes its captured input and QNames down to seq88_join, which supplies
 * the ITA field children, and to seq89_join, which supplies the CUR children. Every field is
 * looked up again from the first input node on each step rather than being cached between steps.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		private partial class seq87_join : IEnumerable
		{
			/// <summary>
			/// Captures the input node sequence and the two element names that seq88_join needs;
			/// nothing is evaluated here, so the input is only read once enumeration begins.
			/// </summary>
			public seq87_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Returns a new enumerator on each call, so enumerating the sequence twice starts
			/// again from state 1 and rereads the input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields at most two items: the ITA element first, then the CUR element if the input
			/// has one.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element; it stays null until the first
				/// successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// State 1 is the entry point and 0 means finished; MoveNext always sets the next
				/// state before yielding, so a later call resumes at the right step.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enclosing sequence, read for its captured input and QNames.
				/// </summary>
				private seq87_join closure;
				public Enumerator(seq87_join closure)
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
				/// <summary>
				/// Runs the switch until a case yields or reaches state 0, after which every
				/// further call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The ITA element is produced unconditionally, even if the input has
							// no ITA child; its children are whatever seq88_join yields.
							case 1:
								state = 2;
								// The child sequence is built lazily here and is enumerated only
								// when CreateElement or a later consumer walks it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ITA", @"http://www.galtarix.com/2014/edixml"),((IEnumerable)(new seq88_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname))));
								pos++;
								return true;
							// CUR is looked for directly under the first input node, as a sibling
							// of ITA rather than inside it; when it is absent, enumeration ends
							// after one item.
							case 2:
								state = 0;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("CUR",Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								// The CUR element gets its children from seq89_join, which
								// receives only the input sequence and none of the QNames.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CUR", @"http://www.galtarix.com/2014/edixml"), (new seq89_join(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, so repeated calls after
					// completion keep returning false.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the field children of the ITA element in a fixed order, and that order is the
		/// order they appear in the output. F248 and F331 are emitted without checking that they
		/// exist. Every other field is emitted only when the ITA child of the first input node has
		/// an element with that name.
		/// </summary>
		private class seq88_join : IEnumerable
		{
			/// <summary>
			/// The input node sequence; only its first node is used, and the path is re-evaluated
			/// from it on every step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the element copied from F355 in place of a name built from the field.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Name given to the element copied from F380 in place of a name built from the field.
			/// </summary>
			private QName var3_create_qname;
			public seq88_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// A fresh enumerator per call, so each traversal re-reads the input from the
			/// beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq88_join closure;
				public Enumerator(seq88_join closure)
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
				/// <summary>
				/// State numbers are not consecutive (1, 2, 5, 8, 9, 12 … 42). Each optional case
				/// stores the next state first, then either yields or uses continue to move
				/// straight to that state without yielding. For example, if ITA holds only F248,
				/// F331 and F662, the calls yield F248, then F331 after skipping states 2 and 5,
				/// then F662 after skipping states 9 to 39, and the next call returns false with
				/// pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F248 is copied as text from the first F248 under ITA, with no
								// existence check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F248", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F248",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// State is set before the test so that both the skip path and the
								// yield path continue at state 5.
								state = 5;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F559",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									// continue re-enters the while loop with the new state instead
									// of returning, which is how a missing optional field produces
									// no output item.
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F559",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F560",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 8;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F560", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F560",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 9;
								// F331 is the second unconditional field and, like F248, is
								// emitted whether or not the input contains it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F331", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F331",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F341",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 12;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F341", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F341",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F359",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 15;
									continue;
								}
								// F359 is parsed as a decimal and converted back to a string
								// instead of being copied as text, so the output holds the decimal
								// form produced by DecimalToString. F360, F332, F339 and F380 are
								// handled the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F359", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F359",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F360",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 18;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F360", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F360",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F378",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 21;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F378", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F378",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F332",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 24;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F332", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F332",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F339",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 27;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F339", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F339",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 30;
									continue;
								}
								// F355 is written under the caller-supplied QName, so its output
								// name depends on what the constructor was given rather than on
								// the field name.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F355",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F380",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 33;
									continue;
								}
								// F380 combines both special cases: it is written under the
								// caller-supplied QName and its value is converted through a
								// decimal.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F380",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F352",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 36;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F352",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F150",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 39;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F150",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F822",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 42;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F822",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// This is the last field, so its state is set to 0 before the test. A
							// missing F662 therefore ends the sequence at once instead of
							// continuing to a further state.
							case 42:
								state = 0;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F662",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F662",Functions.Core.First(Functions.Core.FilterElements("ITA",Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq89_join : IEnumerable
		{
			/// <summary>
			/// Input node sequence used by the CUR enumerator; the constructor stores it as given.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Captures only the input sequence, because the CUR children need none of the ITA
			/// QNames.
			/// </summary>
			public seq89_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator is created per traversal, starting again from state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded for CUR, null before the first successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1, like the other enumerators, where state 0 marks the end of the
				/// sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of CUR children yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enclosing seq89_join, giving access to the captured input sequence.
				/// </summary>
				private seq89_join closure;
				public Enumerator(seq89_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many items have been yielded, which equals the count of successful
				/// MoveNext calls since the enumerator was created.
				/// </summary>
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
			}
		}
	}
}
