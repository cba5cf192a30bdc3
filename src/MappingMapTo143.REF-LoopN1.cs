/*
 * Builds lazy sequences of new elements whose text is copied from child elements of input nodes,
 * with one nested class per output sequence. Each class stores its inputs in its constructor.
 * GetEnumerator returns a fresh Enumerator that keeps a reference back to that instance and walks
 * numbered states in MoveNext. Each state yields at most one element, built from the first node of
 * a source; some fields first go through decimal, date or time parsing and formatting. Optional
 * fields with no source node are skipped by jumping to the next state within the same call, and
 * state 0 ends the sequence.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using Dalnezo;

using Dalnezo.Mapforce;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{

		private partial class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the current node and two pre-filtered node sequences for the enumerator to
			/// read. Nothing is evaluated here, so the sources are read only when MoveNext runs,
			/// and again for every enumeration.
			/// </summary>
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator on each call, so separate enumerations each start at state
			/// 1 with their own position while reading the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-rolled state machine: state names the next field to try, pos counts the
			/// elements yielded so far, and current holds the last one yielded.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the first element; 0 means the sequence
				/// is finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Owning instance, through which every captured input is read on each MoveNext.
				/// </summary>
				seq62_join closure;

				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Ends the enumeration rather than rewinding it. With state 0, MoveNext skips its
				/// loop and returns false, and Position reads 0 afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, for example 2 after the second successful
				/// MoveNext; skipped fields do not add to it.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Null before the first MoveNext; after the sequence ends it still holds the last
				/// element yielded, because the finishing paths do not clear it.
				/// </summary>
				public object Current { get { return current; }	}

				/// <summary>
				/// Every case either returns or jumps to a later case, so the loop only dispatches.
				/// The trailing return false is reached only when MoveNext is called with state
				/// already 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is advanced before the element is built, so the next
								// call resumes at the following field.
								state = 2;

								// Emitted without an existence check: the text of the first F128
								// child of the current node becomes the content of a new F128
								// element.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}

							case 2:
							{
								state = 5;
								// State is advanced before the test, so both the skip path and the
								// yield path leave the enumerator on case 5. With no node in the
								// second sequence, the jump stays inside this call, so an absent
								// field yields nothing rather than an empty item.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}

							case 5:
							{
								state = 0;
								// Last field: state is already 0 before anything is yielded, so
								// the next call returns false. Example with an empty second
								// sequence and a non-empty third: call one yields F128 (Position
								// 1), call two jumps here from case 2 and yields F352 (Position
								// 2), and call three returns false.
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}

						}
					}

					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Emits up to twenty-four fields in a fixed order, all read from children of the first
		/// node of one sequence. The first two are always emitted, and the other twenty-two only
		/// when their child exists.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Its first node is the parent of every field read; Core.First is applied to it again
			/// in each state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Used as the name of the second element in place of a name built here; that element's
			/// text still comes from the F127_1 child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Stores references only. The parent node is looked up afresh in each state, so it is
			/// never cached between calls.
			/// </summary>
			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Same state scheme as the other enumerators, but states run 1, 2, then 3 to 66 in
				/// steps of three.
				/// </summary>
				int state = 1;
				seq63_join closure;

				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }	}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;

								// First field, read from the F128_1 child without an existence
								// check.
								current = Core.CreateElement(Core.CreateQName("F128_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 2:
							{
								state = 3;

								// Also unchecked. The caller-supplied name is used, while the
								// value comes from the F127_1 child rather than a child named
								// after the element.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 3:
							{
								state = 6;
								// Each optional state filters the children twice, once to test for
								// presence and once to read the first match, so a renamed field
								// must change in both places. When the child is absent, the goto
								// moves on to case 6 within this call.
								if(!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;
								}

								current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 6:
							{
								state = 9;
								if(!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}

								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 9:
							{
								state = 12;
								// Example: if the parent has only F128_1, F127_1 and F729, the
								// third call passes through cases 3 and 6 without yielding and
								// yields F729 here, leaving Position at 3. The fourth call falls
								// through every later case to case 66 and returns false.
								if(!Core.Exists(Core.FilterElements("F729", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}

								current = Core.CreateElement(Core.CreateQName("F729", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F729", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 12:
							{
								state = 15;
								if(!Core.Exists(Core.FilterElements("F128_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}

								current = Core.CreateElement(Core.CreateQName("F128_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 15:
							{
								state = 18;
								if(!Core.Exists(Core.FilterElements("F127_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}

								current = Core.CreateElement(Core.CreateQName("F127_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 18:
							{
								state = 21;
								if(!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}

								current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 21:
							{
								state = 24;
								if(!Core.Exists(Core.FilterElements("F127_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;
								}

								current = Core.CreateElement(Core.CreateQName("F127_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 24:
							{
								state = 27;
								// From here to case 57, F739 and F355 fields are tested in
								// alternation. Each is optional on its own, so one member of a
								// pair can appear without the other.
								if(!Core.Exists(Core.FilterElements("F739_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;
								}

								// Decimal fields are parsed and formatted again rather than
								// copied, so the output holds the formatted decimal, not the
								// source text as written. F739_1 to F739_6 all take this path,
								// while the F355 fields between them are copied unchanged.
								current = Core.CreateElement(Core.CreateQName("F739_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 27:
							{
								state = 30;
								if(!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;
								}

								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 30:
							{
								state = 33;
								if(!Core.Exists(Core.FilterElements("F739_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;
								}

								current = Core.CreateElement(Core.CreateQName("F739_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 33:
							{
								state = 36;
								if(!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									goto case 36;
								}

								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 36:
							{
								state = 39;
								if(!Core.Exists(Core.FilterElements("F739_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									goto case 39;
								}

								current = Core.CreateElement(Core.CreateQName("F739_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 39:
							{
								state = 42;
								if(!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									goto case 42;
								}

								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 42:
							{
								state = 45;
								if(!Core.Exists(Core.FilterElements("F739_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 45;
									goto case 45;
								}

								current = Core.CreateElement(Core.CreateQName("F739_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 45:
							{
								state = 48;
								if(!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 48;
									goto case 48;
								}

								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 48:
							{
								state = 51;
								if(!Core.Exists(Core.FilterElements("F739_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 51;
									goto case 51;
								}

								current = Core.CreateElement(Core.CreateQName("F739_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 51:
							{
								state = 54;
								if(!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 54;
									goto case 54;
								}

								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 54:
							{
								state = 57;
								if(!Core.Exists(Core.FilterElements("F739_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 57;
									goto case 57;
								}

								current = Core.CreateElement(Core.CreateQName("F739_6", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 57:
							{
								state = 60;
								if(!Core.Exists(Core.FilterElements("F355_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 60;
									goto case 60;
								}

								current = Core.CreateElement(Core.CreateQName("F355_6", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 60:
							{
								state = 63;
								// After the F739 and F355 fields, the order goes back to F128,
								// F127 and F352 children, here with suffixes 3, 5 and 3.
								if(!Core.Exists(Core.FilterElements("F128_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 63;
									goto case 63;
								}

								current = Core.CreateElement(Core.CreateQName("F128_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 63:
							{
								state = 66;
								if(!Core.Exists(Core.FilterElements("F127_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 66;
									goto case 66;
								}

								current = Core.CreateElement(Core.CreateQName("F127_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 66:
							{
								// Final state: 0 is set first, so both the skip and the yield end
								// the sequence, and the next MoveNext returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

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
		/// Emits up to seven fields. The first comes from a child of the current node and the rest
		/// from the first node of each pre-filtered sequence, with date, time and decimal values
		/// parsed and formatted again.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of these sequences supplies one field and is tested with Core.Exists before its
			/// first node is read. var3_create_qname names the element whose value comes from var2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores references only; the sequences are tested and read during MoveNext, not here.
			/// </summary>
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
				seq64_join closure;

				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }	}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;

								// Always emitted: taken from the F374 child of the current node
								// without an existence check.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}

							case 2:
							{
								// Jumps to case 5 when the second sequence is empty, so the date
								// field is left out and nothing is yielded for it.
								state = 5;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

								// Date field: the text is parsed as a date and formatted again,
								// under the caller-supplied name rather than a name built here.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 5:
							{
								state = 8;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}

								// Time field, parsed and formatted again in the same way before it
								// becomes the F337 element.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 8:
							{
								state = 11;
								if(!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}

								// Copied as text, with no parsing.
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}

							case 11:
							{
								state = 14;
								if(!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}

								// Decimal field: parsed and formatted again, so the output is the
								// formatted decimal rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 14:
							{
								state = 17;
								if(!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}

								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}

							case 17:
							{
								// Last field. Example with only the first and last sources
								// present: call one yields F374, call two runs cases 2 to 14
								// without yielding and then yields F1251 here (Position 2), and
								// call three returns false.
								state = 0;
								if(!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}

						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		private partial class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only input; the enumerator reads every field from this sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference without reading it; the sequence is evaluated only during
			/// enumeration.
			/// </summary>
			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Starts at 1 like the other enumerators, with 0 reserved for the finished state.
				/// </summary>
				int state = 1;
				seq65_join closure;

				/// <summary>
				/// Because these fields live on each Enumerator, and GetEnumerator creates a new
				/// one per call, two enumerations of the same seq65_join keep separate cursors and
				/// sequences. All are null until set.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerator var7_filter_elements_nodename;

				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this ends the enumeration rather than restarting
				/// it. The cursor and sequence fields are left as they are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; }	}

			}
		}
	}
}
