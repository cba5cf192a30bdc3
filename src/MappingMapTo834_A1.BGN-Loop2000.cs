/*
 * Turns parts of a parsed message into the output elements of an 834 mapping: BGN, header REF, DTP
 * and QTY, the N1 and ACT segments of the Loop1000 parties, INS with its C052, and the REF and DTP
 * of Loop2000. Each class is an IEnumerable closure. Its constructor stores the QNames, source
 * nodes and filtered node sequences prepared by its caller. GetEnumerator hands that closure to a
 * new Enumerator. MoveNext walks a numbered state machine and yields one created element per call,
 * in a fixed order, skipping an optional element when Core.Exists is false. seq14_join nests
 * seq15_join and seq16_join, and seq18_join nests seq19_join.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{
		private partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// BGN: F353, F127_1, the date F373 and the time F337 are always written; F623 and F127_2
			/// only when the message has them; F306 closes the segment (BGN07 is not used).
			/// </summary>
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// State 1 is the first element to produce and 0 means finished; every case in
				/// MoveNext sets the next state before it does any other work.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the owning seq8_join, so every enumerator made from one
				/// closure reads the same source node and filtered sequences.
				/// </summary>
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, not 1. A MoveNext after Reset therefore
				/// returns false at once and yields nothing again; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements returned so far, so an optional element that was skipped
				/// does not raise it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element built by the last successful MoveNext; before the first call
				/// it is whatever the field was set to when created.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each pass of the while loop runs the case for the current state. A case either
				/// returns true with a new element, or hits break when its optional source is
				/// empty, which leaves the switch but not the loop, so the next state runs at once.
				/// Example: F623 missing and F127_2 present gives F353, F127_1, F373, F337, F127_2
				/// and F306, so pos ends at 6 and a seventh call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Builds F353 from the text of the node that Core.First picks from
								// Core.FilterElements("F353") under closure.var1_first; states 2
								// and 7 read F127_1 and F306 from the same node in the same way.
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// The F373 text is run through ParseDate and then DateToString, so
								// the date is written in the form DateToString produces, not
								// copied as text; the element name comes from the QName the caller
								// passed in as var2_create_qname.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F337 goes through ParseTime and TimeToString in the same way as
								// the date above, but under a QName created here.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", closure.var1_first)))))));
								pos++;
								return true;
							case 5:
								// The state moves to 6 before the check, so when var3 has nothing
								// the break lets the loop go straight on to F127_2 and F623 is
								// left out.
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								// Same guard as F623: the state is already 7, so an empty var4
								// skips only F127_2, and F306 still follows.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								// State 0 is set before returning the last element, so on the next
								// call the while loop does not run and MoveNext returns false.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F306", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no resources; Dispose is empty.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Header REF (transaction set policy number): F128 and F127 of the first REF.
		/// </summary>
		private class seq9_seq_ : IEnumerable
		{
			/// <summary>
			/// The filtered REF sequence. Both states take Core.First of it again, so the two
			/// fields are read from the same, first REF node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq9_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the closure can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_seq_ closure;
				private int state = 1;

				public Enumerator(seq9_seq_ closure)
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
				/// Two states with no optional step: every full enumeration yields F128 then F127,
				/// and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Header DTP: F374, F1250 and F1251 of one DTP node.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			/// <summary>
			/// One DTP node. Unlike the REF sequences, it is used directly and is not passed
			/// through Core.First.
			/// </summary>
			private IMFNode var1_current;

			public seq10_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_seq_ closure;
				private int state = 1;

				public Enumerator(seq10_seq_ closure)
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
				/// Three fixed states give F374, F1250 and F1251 in that order; no state checks
				/// Core.Exists, so every element is always built.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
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
		/// Header QTY: F673, then the quantity F380 as a decimal.
		/// </summary>
		private class seq11_seq_ : IEnumerable
		{
			/// <summary>
			/// One QTY node, read directly by both states.
			/// </summary>
			private IMFNode var1_current;

			public seq11_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_seq_ closure;
				private int state = 1;

				public Enumerator(seq11_seq_ closure)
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
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F380 goes through ParseDecimal and DecimalToString, so the
								// quantity is written in the form DecimalToString produces; F673
								// in state 1 is copied as text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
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
		/// N1 of Loop1000A (sponsor): F98, F93 when present, F66 and F67.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Output names for F98, F66 and F67 are given in as QNames (var1, var4, var5), while
			/// F93 is named in MoveNext. var2_first is the N1 node, and var3 is a sequence that
			/// holds F93 only when the source has it.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;

			public seq12_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				private int state = 1;

				public Enumerator(seq12_join closure)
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
				/// Four states. Only state 2 is optional: when var3 is empty it breaks, and state 3
				/// runs in the same call. Example: no F93 gives F98, F66 and F67, and pos ends at
				/// 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								// State 3 is reached whether or not F93 was written, because state
								// 2 has already set state to 3 before its check.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first)))));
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
		/// N1 of Loop1000B (payer): F98, F93 when present, F66 and F67.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// Same fields and the same four-state MoveNext as seq12_join, filled from the
			/// Loop1000B node the caller passes in.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;

			public seq13_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				private int state = 1;

				public Enumerator(seq13_join closure)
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
				/// Same order as seq12_join: F98, then F93 only if var3 is non-empty, then F66 and
				/// F67.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first)))));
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
		/// One Loop1000C (TPA or broker): its N1, then Loop1100C with its ACT when the loop has one.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// var1 names the N1 element built in state 1. var2, var3, var4 and var5 are passed on
			/// unchanged to seq15_join. var6 is the sequence that decides whether Loop1100C is
			/// written and that seq16_join reads ACT from.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;

			public seq14_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_join closure;
				private int state = 1;

				public Enumerator(seq14_join closure)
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
				/// At most two elements: the N1 element, then Loop1100C. Without a var6 entry the
				/// enumeration ends after one element and pos is 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The N1 content is a seq15_join sequence, not a boxed value, so
								// its four fields come from that class's own enumerator.
								current = Core.CreateElement(closure.var1_create_qname, new seq15_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
								pos++;
								return true;
							case 2:
								state = 0;
								// State is already 0, so when var6 is empty the break ends the
								// while loop and MoveNext returns false without a Loop1100C.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									break;
								// Loop1100C gets one child, an ACT element whose content is a
								// seq16_join over the same var6 sequence.
								current = Core.CreateElement(Core.CreateQName("Loop1100C", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("ACT", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var6_filter_elements_nodename))));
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
		/// N1 of Loop1000C: F98, F93, F66 and F67, all required.
		/// </summary>
		private class seq15_seq_ : IEnumerable
		{
			/// <summary>
			/// The same parameters seq14_join takes as var2 to var5: QNames for F98, F66 and F67,
			/// and the N1 node as var2_first.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;

			public seq15_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
				private seq15_seq_ closure;
				private int state = 1;

				public Enumerator(seq15_seq_ closure)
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
				/// All four states are unconditional, so each enumeration yields F98, F93, F66 and
				/// F67 and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F93 has no Core.Exists guard here, unlike the N1 of seq12_join
								// and seq13_join.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 0;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first)))));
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
		/// ACT of the first Loop1100C: F508_1, and F508_2 when present.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// The Loop1100C sequence given by seq14_join. ACT is found under its first node in
			/// each state, not stored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq16_join(IEnumerable var1_filter_elements_nodename)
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
				private seq16_join closure;
				private int state = 1;

				public Enumerator(seq16_join closure)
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
							case 1:
								state = 2;
								// Three steps: Core.First of the sequence, the ACT found under it,
								// then F508_1 found under that ACT.
								current = Core.CreateElement(Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F508_1", (IMFNode)Core.First(Core.FilterElements("ACT", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The same ACT lookup is rerun for the check and again for the
								// value, so F508_2 is tested and read on the same ACT node. State
								// is 0 first, so a missing F508_2 ends the enumeration after
								// F508_1.
								if (!Core.Exists(Core.FilterElements("F508_2", (IMFNode)Core.First(Core.FilterElements("ACT", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									break;
								current = Core.CreateElement(Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F508_2", (IMFNode)Core.First(Core.FilterElements("ACT", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		private partial class seq18_join : IEnumerable
		{
			/// <summary>
			/// INS: F1073_1, F1069, F875 and F1216 are always written, the others only when the member
			/// has them; C052 comes from seq19_join.
			/// </summary>
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Fourteen states. Only F1073_1, F1069, F875 and F1216 are unguarded. Each guarded
				/// state skips on an empty sequence, and the loop goes on. Example: only F1219
				/// among the optional ones gives F1073_1, F1069, F875, F1216 and F1219, so pos is
				/// 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1069", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// F875 is named by the caller's QName var2_create_qname and read
								// from var1_first; the other fixed fields use QNames made here.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F875", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F1203 sits between F875 and F1216, so the order of output
								// differs from the order of the fixed fields alone.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F1216", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1216", closure.var1_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									break;
								// C052 is built only when var4 is non-empty, and its content is a
								// seq19_join over that same sequence.
								current = Core.CreateElement(Core.CreateQName("C052", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F584", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1220", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 11;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 12;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 14;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1165", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The last state sets 0 before its check, so a missing F1470 ends
								// the enumeration with a false return in the same call.
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F1470", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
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
		/// C052 of INS (Medicare status): F1218, and F1701 when present.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// The C052 sequence given by seq18_join. Both states look under its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq19_join(IEnumerable var1_filter_elements_nodename)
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
				private seq19_join closure;
				private int state = 1;

				public Enumerator(seq19_join closure)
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
							case 1:
								state = 2;
								// F1218 is read without a guard, so it is always built, even when
								// F1701 is left out.
								current = Core.CreateElement(Core.CreateQName("F1218", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1218", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike INS, the presence test filters F1701 under the node here,
								// not through a sequence the caller prepared.
								if (!Core.Exists(Core.FilterElements("F1701", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F1701", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1701", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// REF_1 of Loop2000 (subscriber identifier): F128 and F127 of the first REF_1.
		/// </summary>
		private class seq20_seq_ : IEnumerable
		{
			/// <summary>
			/// Both output names come from the caller, and var2_first is the REF_1 node itself, so
			/// no Core.First is needed in MoveNext.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;

			public seq20_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_seq_ closure;
				private int state = 1;

				public Enumerator(seq20_seq_ closure)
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
							case 1:
								state = 2;
								// F128 goes under the var1 QName and F127 under var3, in that
								// fixed order; pos ends at 2.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_first)))));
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
		/// REF_2 of Loop2000 (member group or policy number): F128 and F127 of the first REF_2.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Unlike seq20_seq_, this holds a sequence, and each state reads from the first REF_2
			/// node in it.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq21_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_seq_ closure;
				private int state = 1;

				public Enumerator(seq21_seq_ closure)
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
							case 1:
								state = 2;
								// Core.First is taken again in each state, so F128 and F127 come
								// from the same first node.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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
		/// One REF_3 of Loop2000 (member supplemental identifier): F128 and F127.
		/// </summary>
		private class seq22_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// One REF_3 node; the caller makes one instance for each REF_3 it repeats over.
			/// </summary>
			private IMFNode var2_current;
			private QName var3_create_qname;

			public seq22_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq22_seq_ closure;
				private int state = 1;

				public Enumerator(seq22_seq_ closure)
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
							case 1:
								state = 2;
								// Two unconditional states read F128 and F127 from that node under
								// the caller's two QNames.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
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
		/// One DTP of Loop2000 (member level dates): F374, F1250 and F1251.
		/// </summary>
		private class seq23_seq_ : IEnumerable
		{
			/// <summary>
			/// One DTP node of Loop2000; the caller makes one instance per DTP.
			/// </summary>
			private IMFNode var1_current;

			public seq23_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_seq_ closure;
				private int state = 1;

				public Enumerator(seq23_seq_ closure)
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
				/// Same three steps as seq10_seq_: F374, F1250 and F1251 in fixed order, none
				/// optional.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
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

		private partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// The closure holds QNames, single nodes and filtered node sequences. Every enumerator
			/// made by GetEnumerator reads them through its closure field.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private QName var16_create_qname;
			private QName var17_create_qname;
			private IMFNode var18_first;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IMFNode var26_first;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;

			/// <summary>
			/// Copies each of the 28 arguments into the field of the same name and does no work of
			/// its own.
			/// </summary>
			public seq24_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, QName var16_create_qname, QName var17_create_qname, IMFNode var18_first, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IMFNode var26_first, IEnumerable var28_filter_elements_nodename, IEnumerable var30_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_first = var26_first;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call starts a separate enumerator at state 1 over the same closure fields.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_join closure;
				private int state = 1;
				/// <summary>
				/// These IEnumerator and IEnumerable fields belong to the Enumerator, not the
				/// closure, so each enumeration keeps its own copy apart from any other.
				/// </summary>
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerator var29_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other classes, Reset goes to the finished state 0 rather than back to
				/// 1.
				/// </summary>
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

		private partial class seq17_join : IEnumerable
		{
			/// <summary>
			/// Closure fields of seq17_join: QNames used as element names, IMFNode values (var1,
			/// var15, var18, var23, var38, var46) and filtered node sequences. The numbers in the
			/// names are not contiguous.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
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
			private QName var13_create_qname;
			private QName var14_create_qname;
			private IMFNode var15_first;
			private QName var16_create_qname;
			private IEnumerable var17_filter_elements_nodename;
			private IMFNode var18_current;
			private QName var21_create_qname;
			private QName var22_create_qname;
			private IMFNode var23_first;
			private QName var24_create_qname;
			private QName var25_create_qname;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private QName var31_create_qname;
			private IEnumerable var32_filter_elements_nodename;
			private QName var33_create_qname;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private QName var36_create_qname;
			private QName var37_create_qname;
			private IMFNode var38_first;
			private IEnumerable var39_filter_elements_nodename;
			private IEnumerable var40_filter_elements_nodename;
			private IEnumerable var41_filter_elements_nodename;
			private IEnumerable var42_filter_elements_nodename;
			private IEnumerable var43_filter_elements_nodename;
			private IEnumerable var44_filter_elements_nodename;
			private IEnumerable var45_filter_elements_nodename;
			private IMFNode var46_first;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerable var76_filter_elements_nodename;
			private IEnumerable var92_filter_elements_nodename;
			private QName var103_create_qname;
			private QName var104_create_qname;
			private IEnumerable var105_filter_elements_nodename;
			private QName var108_create_qname;
			private IEnumerable var109_filter_elements_nodename;
		}
	}
}
