/*
 * Builds sequences of output XML elements in one fixed namespace from source nodes, one element
 * per step, for the nested mapping class. Each nested class stores its inputs, and its Enumerator
 * is a state machine that returns one new element from each MoveNext call, in a fixed order.
 * Optional fields are skipped when their source is empty, and mandatory ones are always built.
 * seq75_join emits an AMT element whose content comes from seq76_seq_, then one TXI element per
 * source TXI child with content from seq77_join, then a CUR element from seq78_join when a CUR
 * child exists. seq74_join yields a flat run of up to sixteen field elements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo142: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to sixteen field elements in a fixed order, each one built from the first node
		/// of its source. F248 and F331 are always emitted and are read from var1_current itself.
		/// Each of the other fourteen is emitted only when its pre-filtered sequence has at least
		/// one item. For example, if only var5 is non-empty, the output is F248, F331, F359, and
		/// Position ends at 3.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			/// <summary>
			/// Source node for the two mandatory fields, filtered by name each time it is read.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each of these sequences feeds exactly one optional output field, and only its first
			/// item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Supplied by the caller, this name is used as-is for the element built from var10,
			/// instead of a fixed name built in this file.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments, so no source node is read until the sequence is
			/// enumerated.
			/// </summary>
			public seq74_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an enumerator with its own state, so separate enumerations do not
			/// interfere.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A state machine in which each case builds at most one element, sets the state to run
			/// next, and returns true. A case that skips its field breaks out of the switch, and
			/// the while loop moves straight on to the next state.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// State 1 is the entry state and 0 is the end state. The other values are labels
				/// that the cases jump between.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the last element returned. It is null before the first MoveNext, and it
				/// keeps its last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far, because it is incremented just before each
				/// true result.
				/// </summary>
				private int pos;
				private seq74_join closure;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// This ends the sequence instead of rewinding it: once the state is 0, MoveNext
				/// returns false straight away. To enumerate again, get a new enumerator from
				/// GetEnumerator.
				/// </summary>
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
				/// Keeps running cases until one of them produces an element or the state reaches
				/// 0. This lets any number of absent optional fields be passed over within a single
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// A mandatory field: it is built without an Exists check, from the
							// first F248 child of var1_current.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							// The state is set before the check, so the skip and produce paths
							// both continue at state 5.
							case 2:
								state = 5;
								// Exists is false for an empty sequence, so the field is left out
								// of the output instead of being written as an empty element.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// The second mandatory field, which, like F248, is read directly from
							// var1_current.
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									break;
								}
								// The source text is parsed as a decimal and turned back into
								// text, so the value is written in DecimalToString's form rather
								// than copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									break;
								}
								// This is the only element in this class whose name comes from a
								// field and not a literal, so its name depends on what the caller
								// passed in.
								current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 33;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 36;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 39;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 42;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							// The last field. Here a missing source ends the sequence at once with
							// false, because no further state follows.
							case 42:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called again after the state has already
					// reached 0.
					return false;
				}
				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the group of AMT, then TXI repeated, then an optional CUR, all from the first
		/// node of var1. For example, if that node has two TXI children and one CUR child, the
		/// output is AMT, TXI, TXI, CUR, and Position reaches 4. Without the CUR child, the output
		/// stops after the second TXI.
		/// </summary>
		private class seq75_join : IEnumerable
		{
			/// <summary>
			/// The source sequence. Its first node is the parent whose AMT, TXI and CUR children
			/// are read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Unlike the other enumerators here, this one holds an inner enumerator across calls
			/// while it walks the TXI children.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// Open only between state 2 and state 4. Dispose releases it if enumeration is
				/// dropped partway through the TXI loop.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq75_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// AMT is always emitted. Its content is a seq76_seq_ over the same
							// source, and that sequence reaches into the AMT child itself.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq76_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							// Opens the TXI child enumerator and then breaks rather than
							// returning, so the first TXI element is produced within the same
							// MoveNext call.
							case 2:
								state = 3;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							// Stays in state 3 and emits one TXI element per call until the
							// children run out. If there are no TXI children, it falls through to
							// state 4 without yielding.
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each TXI element gets its own seq77_join over the current child,
								// so its fields come from that child only.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq77_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							// The child enumerator is released and cleared before the CUR check,
							// so a later Dispose does not release it a second time.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// CUR is optional. When the parent has no CUR child, the sequence
								// ends here with false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// The whole source sequence is passed on, not the CUR child, so
								// seq78_join has to locate the CUR node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq78_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the TXI child enumerator whenever enumeration stops early, and clears
				/// it afterwards.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Always yields exactly two elements, F522 and then F782. Both are read from the AMT child
		/// of the first source node, with no Exists checks.
		/// </summary>
		private class seq76_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq76_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A two-state enumerator: state 1 yields F522 and state 2 yields F782, then the state
			/// becomes 0.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq76_seq_ closure;
				public Enumerator(seq76_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Walks from the first source node to its first AMT child, then to
							// that child's first F522 child.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Follows the same path as F522, but the value is parsed as a decimal
							// and formatted again before it is written.
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Yields the fields of one source TXI node. F963 is always emitted, and the eight fields
		/// after it are each emitted only when var1_current has a child of the same name.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private IMFNode var1_current;

			public seq77_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq77_join closure;
				public Enumerator(seq77_join closure)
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
				/// Works like seq74_join's MoveNext, except that each optional check filters
				/// var1_current by name here, instead of taking pre-filtered sequences from the
				/// caller.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The only mandatory field, so every TXI element has at least this one
							// child.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current)))));
								pos++;
								return true;
							// Both paths continue at state 5. The break runs the next check within
							// the same call, so missing fields add no extra MoveNext calls.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))
								{
									state = 5;
									break;
								}
								// F782, F954 and F828 go through a decimal parse and format. The
								// other fields here are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current)))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F955", closure.var1_current)))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F955", closure.var1_current)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F956", closure.var1_current)))
								{
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F956", closure.var1_current)))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F441", closure.var1_current)))
								{
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F441", closure.var1_current)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F662", closure.var1_current)))
								{
									state = 20;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F662", closure.var1_current)))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F828", closure.var1_current)))
								{
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F828", closure.var1_current)))))));
								pos++;
								return true;
							// The last optional field: it returns false directly when absent,
							// because no state follows it.
							case 23:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F325", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F325", closure.var1_current)))));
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
		private partial class seq78_join : IEnumerable
		{
			/// <summary>
			/// Holds the same source sequence that seq75_join received, which is the parent of the
			/// CUR node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the argument, so nothing is read until enumeration starts.
			/// </summary>
			public seq78_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new, independent enumerator on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Starts at 1 and uses 0 as the end state, the same as the other enumerators in
				/// this file.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, which gives the enumerator its source nodes.
				/// </summary>
				private seq78_join closure;
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the end state instead of the start state, so enumerating again needs a new
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements returned so far by this enumerator.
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
