/*
 * Builds parts of an output element tree lazily. Each class here is an enumerable whose nested
 * enumerator hands out one created element per MoveNext call. Outer forwards the sequence that
 * main produces over the input root node. seq98_join and seq99_join emit a fixed first element,
 * then further elements only where Exists finds the matching input. seq100_seq_, seq101_seq_ and
 * seq102_seq_ each emit exactly two elements. Every enumerator is a small state machine that
 * starts at state 1, ends at 0, and stores its next state before returning, so the following call
 * resumes at the right step.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		// root
		// result: Root Element of Type root
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input node is only stored here and is not handed to main until enumeration
			/// starts, so constructing Outer does no mapping work.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_830;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_830)
			{
				this.var1_instance_830 = var1_instance_830;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same Outer can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Forwards every item of the main sequence unchanged, one per MoveNext, and releases
			/// the inner enumerator once it runs out or when it is disposed early.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last item handed out; it is only meaningful after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position; it is increased just
				/// before each true return.
				/// </summary>
				private int pos;
				private Outer closure;
				/// <summary>
				/// Enumerator of the main sequence, created on the first MoveNext and set back to
				/// null once it has been released.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				/// <summary>
				/// 1 opens the inner sequence, 2 streams its items, 3 releases it and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(Outer closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// A new main object is built from the stored node whenever an
							// enumerator starts, so separate enumerations walk separate inner
							// sequences.
							case 1:
								state = 2;
								var2_box = (new main(closure.var1_instance_830)).GetEnumerator();
								goto case 2;
							// The enumerator stays in state 2 while the inner sequence yields
							// items. After three forwarded items, for example, Position is 3.
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								pos++;
								return true;
							// This case is reached once, when the inner sequence is exhausted. The
							// state drops to 0 first, so later calls skip the while loop and
							// return false without touching the released enumerator.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Lets a caller that stops early release the inner enumerator; after a normal
					// finish var2_box is already null here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
		// root/Content_Part1
		private partial class seq98_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields between one and three elements. F128 is always produced from the first
				/// F128 child of closure.var1_current. F127 and F352 follow only when Exists holds
				/// for closure.var2_filter_elements_nodename and
				/// closure.var3_filter_elements_nodename respectively. For example, if var2 is
				/// empty and var3 is present, the first call yields F128, the second jumps from
				/// case 2 to case 5 and yields F352, and the third returns false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The element text is taken with NodeToString from the first
								// matching child, with no conversion.
								current = /* seq98_item0 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))) ));
								pos++;
								return true;
							case 2:
								// State 5 is stored before the test, so the next call moves on to
								// F352 whether or not F127 is emitted here.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								else
								{
									current = /* seq98_item1 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))) ));
									pos++;
									return true;
								}
							case 5:
								// Setting state 0 before the check makes this the final step:
								// whether or not F352 is emitted, the next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									return false;
								}
								current = /* seq98_item2 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))) ));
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
		// root/Content_Part1/Pricing_Detail_1
		private class seq99_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the source segment. Every step takes First of it again
			/// and filters that node's children by name, so each field is looked up afresh.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq99_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq99_join closure;
				private int state = 1;
				public Enumerator(seq99_join closure)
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
				/// <summary>
				/// Emits up to seven elements in a fixed order: F354 always, then F347, F81,
				/// F355_1, F183, F355_2 and F352 only when Exists finds that child. A missing field
				/// falls through by goto to the next case within the same call. For example, with
				/// only F354 and F81 present, the calls yield F354, then F81 after skipping F347.
				/// The third call tests F355_1, F183, F355_2 and F352, finds none, and returns
				/// false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F354, F347, F81 and F183 are parsed with ParseDecimal and
								// written back with DecimalToString rather than copied as text.
								// F355_1, F355_2 and F352 keep their NodeToString text.
								current = /* seq99_item0 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 2:
								// Each optional case stores the following state number before its
								// test, so a yield here resumes at the next field on the next
								// call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F347", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								else
								{
									current = /* seq99_item1 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F347", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								else
								{
									current = /* seq99_item2 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 11;
								}
								else
								{
									// A text field, so no decimal round trip is applied.
									current = /* seq99_item3 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 14;
								}
								else
								{
									current = /* seq99_item4 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 17;
								}
								else
								{
									current = /* seq99_item5 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ));
									pos++;
									return true;
								}
							case 17:
								// The last field sets state 0 up front, which ends the sequence
								// after this call whatever the check finds.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								current = /* seq99_item6 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ));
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
		// root/Content_Part1/Temporal
		private class seq100_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single input node read directly, unlike the sibling classes that take First of a
			/// sequence at each step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second element, supplied by the caller. This class never builds it, so
			/// that element's name depends entirely on the argument passed in.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq100_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq100_seq_ closure;
				private int state = 1;
				public Enumerator(seq100_seq_ closure)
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
				/// <summary>
				/// Always yields exactly two elements with no existence checks. The third call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F96 child's text is parsed with ParseDecimal and reformatted
								// with DecimalToString before it is boxed.
								current = /* seq100_item0 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*float*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))) )) );
								pos++;
								return true;
							case 2:
								state = 0;
								// Uses the caller's QName instead of a literal name. The content
								// is the F329 child's text taken with NodeToString, with no
								// decimal conversion.
								current = /* seq100_item1 */ Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box( /*string*/ (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))) ));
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
		// root/Content_Part1/Temporal/DateTime_Qualifier_Sender
		private class seq101_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item holds the F97 and F28 children; First is taken anew for
			/// each of the two elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq101_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq101_seq_ closure;
				private int state = 1;
				public Enumerator(seq101_seq_ closure)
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
				/// <summary>
				/// Yields exactly two elements, F97 then F28, each passed through ParseDecimal and
				/// DecimalToString. Neither is guarded by Exists, so both are produced on every
				/// pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = /* seq101_item0 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*float*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 2:
								// State 0 is stored before this element is returned, so the
								// following call ends the sequence.
								state = 0;
								current = /* seq101_item1 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*float*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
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
		// root/Content_Part1/Temporal/M102
		private class seq102_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item holds the FI16 and FI12 children, read again for each
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq102_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq102_seq_ closure;
				private int state = 1;
				public Enumerator(seq102_seq_ closure)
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
				/// <summary>
				/// Yields exactly two elements, FI16 then FI12, from the first node of the captured
				/// sequence, both converted through ParseDecimal and DecimalToString. Unlike
				/// seq99_join, no Exists test is made, so both appear on every pass and a third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = /* seq102_item0 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*float*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 2:
								state = 0;
								current = /* seq102_item1 */ Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( /*float*/ (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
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
