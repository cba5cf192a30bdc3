/*
 * Builds sequences of EDI XML field elements, each holding text taken from the first node of a
 * source node set, sometimes reformatted as a decimal, date or time. Each seqNN class stores its
 * inputs in its constructor and reads nothing until it is enumerated. Its Enumerator then yields
 * one element per MoveNext call, in a fixed field order set by a state machine. Mandatory fields
 * are always produced. An optional field is produced only when its source sequence has an item,
 * otherwise it is skipped and the next field is tried. The static helpers at the top supply
 * element creation and text conversion for all of these enumerators.
 */
using System;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo945 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Namespace of the qualified name of every element built by NewEdiElement, so changing it
		/// renames every emitted field element at once.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.kofax.com/2014/edixml";

		/// <summary>
		/// Pairs localName with EdiXmlNamespace into a qualified name and makes an element whose
		/// content is the boxed text. Every field element below is built here except the first one
		/// in seq26_join, which uses a qualified name held by its closure.
		/// </summary>
		private static object NewEdiElement(string localName, string text)
		{
			return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(localName, EdiXmlNamespace), Dalnezo.Functions.Core.Box(text));
		}

		/// <summary>
		/// Takes the first item of the sequence, casts it to IMFNode and converts that node to its
		/// string value. The cast throws if the first item is not an IMFNode. Optional callers
		/// check Exists before calling, but mandatory callers pass their sequence without any
		/// check.
		/// </summary>
		private static string FirstNodeText(System.Collections.IEnumerable nodes)
		{
			return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(nodes));
		}

		/// <summary>
		/// Parses the text as a decimal and formats it back, so the output uses the library's
		/// decimal form instead of the input's spelling. Whatever ParseDecimal does with text that
		/// is not a number decides the result here.
		/// </summary>
		private static string AsDecimalText(string text)
		{
			return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
		}

		/// <summary>
		/// Round-trips the text through the library's date type, so the output is in the library's
		/// date format rather than the source spelling.
		/// </summary>
		private static string AsDateText(string text)
		{
			return Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(text));
		}

		/// <summary>
		/// Round-trips the text through the library's time type, in the same way as AsDateText does
		/// for dates.
		/// </summary>
		private static string AsTimeText(string text)
		{
			return Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(text));
		}

		private partial class seq26_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The state field holds the next step to run. Each case sets state to its
				/// successor before testing its input. A missing optional field therefore uses
				/// continue to fall straight into the next case, and a returned element leaves
				/// state ready for the next call. For example, if var3 is empty and var4 has an
				/// item, the first call yields F368's text, and the second call passes through case
				/// 2 into case 5 and yields F382. Position is then 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first element is mandatory and has no Exists check. Its text
							// comes from the F368 children of var2_first, under the qualified name
							// precomputed in var1_create_qname.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(FirstNodeText(Dalnezo.Functions.Core.FilterElements("F368", closure.var2_first))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Every later case follows the same pattern: advance state, skip
								// when the source sequence is empty, otherwise yield one element
								// built from its first node.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								// F330 is normalized through the decimal round trip. Other fields
								// such as F355 or F438_1 copy the node text unchanged.
								current = NewEdiElement("F330", AsDecimalText(FirstNodeText(closure.var3_filter_elements_nodename)));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = NewEdiElement("F382", AsDecimalText(FirstNodeText(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = NewEdiElement("F383", AsDecimalText(FirstNodeText(closure.var5_filter_elements_nodename)));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = NewEdiElement("F355", FirstNodeText(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = NewEdiElement("F438_1", FirstNodeText(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = NewEdiElement("F235_1", FirstNodeText(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = NewEdiElement("F234_1", FirstNodeText(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = NewEdiElement("F451", FirstNodeText(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								// F81_1 and F81_2 both go through the decimal round trip. Their
								// F187/F188 and F438/F235/F234 companions are copied as plain
								// text.
								current = NewEdiElement("F81_1", AsDecimalText(FirstNodeText(closure.var11_filter_elements_nodename)));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = NewEdiElement("F187_1", FirstNodeText(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = NewEdiElement("F188_1", FirstNodeText(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = NewEdiElement("F81_2", AsDecimalText(FirstNodeText(closure.var14_filter_elements_nodename)));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = NewEdiElement("F187_2", FirstNodeText(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = NewEdiElement("F188_2", FirstNodeText(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = NewEdiElement("F438_2", FirstNodeText(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									continue;
								current = NewEdiElement("F235_2", FirstNodeText(closure.var18_filter_elements_nodename));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								current = NewEdiElement("F234_2", FirstNodeText(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
									continue;
								current = NewEdiElement("F892", FirstNodeText(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							case 56:
								// This is the last field. State is set to 0 first, so the sequence
								// ends after this call whether or not F893 is yielded. An absent
								// source returns false directly because there is no later case to
								// continue to.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
									return false;
								current = NewEdiElement("F893", FirstNodeText(closure.var21_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called again after state has already reached
					// 0.
					return false;
				}

				/// <summary>
				/// Nothing to release, because the enumerator holds only references to its closure
				/// and the current element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F128 from var1_current unconditionally, then F127, F369, F373 (date), F337 (time)
		/// and F623, each only if its source sequence has an item. One enumeration produces between
		/// 1 and 6 elements.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F128 children supply the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores the references. Exists and First run later inside MoveNext, so the
			/// inputs are read at enumeration time.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations
			/// keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element yielded, returned by Current. Before the first successful MoveNext
				/// it is null.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far. Skipped optional fields do not increase it.
				/// </summary>
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Step to run on the next MoveNext: 1 is the first step and 0 means finished. The
				/// case labels are the only valid nonzero values.
				/// </summary>
				private int state = 1;

				public Enumerator(seq27_join closure)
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
				/// Same skip-and-continue state machine as in seq26_join. If only var5 has an item,
				/// the first call yields F128, and the second call passes through cases 2, 5 and 8
				/// into case 11 and yields F337.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = NewEdiElement("F128", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = NewEdiElement("F127", FirstNodeText(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = NewEdiElement("F369", FirstNodeText(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								// F373 goes through the date round trip, and F337 below goes
								// through the time round trip.
								current = NewEdiElement("F373", AsDateText(FirstNodeText(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = NewEdiElement("F337", AsTimeText(FirstNodeText(closure.var5_filter_elements_nodename)));
								pos++;
								return true;
							case 14:
								// The final step ends the sequence whether or not F623 is
								// produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = NewEdiElement("F623", FirstNodeText(closure.var6_filter_elements_nodename));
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
		/// All six fields are optional, so unlike seq27_join this sequence can be empty. It yields
		/// F432, F373 (date), F176, F337 (time), F623 and F624 (decimal), each only when its source
		/// has an item.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the six source sequences in field order: F432, F373, F176, F337, F623, F624.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq28_join closure;
				private int state = 1;

				public Enumerator(seq28_join closure)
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
				/// Even the first step can skip. If all six sources are empty, the first call runs
				/// cases 1 through 16 inside the while loop and returns false without ever setting
				/// current.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State jumps to 4 because the case labels advance in steps of
								// three. Only the label values matter, not their spacing.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = NewEdiElement("F432", FirstNodeText(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = NewEdiElement("F373", AsDateText(FirstNodeText(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = NewEdiElement("F176", FirstNodeText(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = NewEdiElement("F337", AsTimeText(FirstNodeText(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = NewEdiElement("F623", FirstNodeText(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								// F624 is normalized as a decimal before being emitted.
								current = NewEdiElement("F624", AsDecimalText(FirstNodeText(closure.var6_filter_elements_nodename)));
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
		/// Yields F673 and F380 (decimal) from the children of var1_current, then F355 only if var2
		/// has an item, so it produces 2 or 3 elements.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// The node supplies both mandatory fields, and the sequence supplies the optional
			/// F355.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;

				public Enumerator(seq29_join closure)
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
				/// Cases 1 and 2 have no Exists check, so both elements are always yielded before
				/// the optional third step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = NewEdiElement("F673", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 is read from the F380 children of var1_current and
								// normalized through the decimal round trip.
								current = NewEdiElement("F380", AsDecimalText(FirstNodeText(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))));
								pos++;
								return true;
							case 3:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = NewEdiElement("F355", FirstNodeText(closure.var2_filter_elements_nodename));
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
		/// Yields exactly two elements, F522 as text and F782 as a decimal, both read from the
		/// children of the first node in var1.
		/// </summary>
		private class seq30_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the sequence itself rather than its first node. First is applied inside each
			/// MoveNext step.
			/// </summary>
			public seq30_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq30_seq_ closure;
				private int state = 1;

				public Enumerator(seq30_seq_ closure)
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
				/// Neither step checks Exists. Both elements are produced on every enumeration, and
				/// the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first node of var1, filters its F522 children and uses
								// the first child's text.
								current = NewEdiElement("F522", FirstNodeText(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The same first-node lookup is repeated for F782, and its text is
								// then normalized as a decimal.
								current = NewEdiElement("F782", AsDecimalText(FirstNodeText(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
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

		private partial class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence that this join's enumerator reads its fields from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; the sequence is read when the enumerator runs.
			/// </summary>
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state and position.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq31_join closure;
				/// <summary>
				/// Starts at step 1, and 0 marks the end of the sequence, as in the other joins.
				/// </summary>
				private int state = 1;

				public Enumerator(seq31_join closure)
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
			}
		}
	}
}
