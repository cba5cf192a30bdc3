/*
 * Builds pieces of an XML output tree lazily. Each nested class stores a source node sequence and
 * some element names, and its enumerator yields one new element per MoveNext call, in a fixed
 * order. Every value is read from the first node of the stored sequence: the code takes that
 * node's first child element with a given local name and turns it into text. For amount-like
 * fields that text is also passed through ParseDecimal and DecimalToString. The join classes skip
 * optional children the source node lacks, and seq452_join nests the seq453, seq454 and seq455
 * sequences as the contents of its LIN, CTP and REF elements.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		partial class seq446_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments; nothing is read from the source sequence until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq446_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the two elements are
			/// rebuilt from the source on every enumeration.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A hand-written state machine: state holds the case to run on the next MoveNext, 0
			/// means finished, and pos counts the elements yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1, the first case. State 0 has no case in the switch, so it ends the
				/// sequence.
				/// </summary>
				private	int state = 1;
				/// <summary>
				/// Incremented once per yielded element, so after a full pass it is 2 here.
				/// </summary>
				private int pos = 0;
				private seq446_seq_ closure;

				public Enumerator(seq446_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the terminal state 0 rather than 1, so MoveNext after Reset returns false;
				/// a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// This is the number of elements yielded so far, not the index of the current one:
				/// after the first successful MoveNext it is 1.
				/// </summary>
				public int Position
				{
				     get
				     {
				          return pos;
				     }
				}

				/// <summary>
				/// Holds the last yielded element. It is null before the first MoveNext and keeps
				/// the last element after MoveNext returns false.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Yields the F522 element, then the element named by var2_create_qname. A third
				/// call finds state 0, leaves the switch and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the element is built, so if
								// building throws, the enumerator has already moved past this
								// case.
								state = 2;
								// Copies the text of the first F522 child of the first source node
								// into a new F522 element in the edixml namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F522", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The F782 text goes through ParseDecimal and DecimalToString, so
								// the output holds the number as rendered by DecimalToString
								// rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						// Reached only when state matched no case, which here means state 0.
						break;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the same two-element output as seq446_seq_: F522 copied as text, then F782
		/// re-rendered as a decimal under the caller's name.
		/// </summary>
		class seq447_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first item of this sequence must be the node that holds the F522 and F782
			/// children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the element built from F782.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq447_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// State 1 yields F522, state 2 yields the decimal element, and state 0 stops.
				/// </summary>
				private	int state = 1;
				private int pos = 0;
				private seq447_seq_ closure;

				public Enumerator(seq447_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq446_seq_, Reset leaves the state at 0, so later MoveNext calls return
				/// false.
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

				public object Current { get { return current; } }

				/// <summary>
				/// Two successful calls, then false. Every call that yields re-runs the filters on
				/// the first source node.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F522", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// A ParseDecimal round trip is applied to F782 only; F522 is
								// passed through as text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two plain text elements, F363 then F352. Each is copied from the same-named first
		/// child of the first source node, with no decimal conversion.
		/// </summary>
		class seq448_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only captured value; both output names are fixed in the enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq448_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private	int state = 1;
				private int pos = 0;
				private seq448_seq_ closure;

				public Enumerator(seq448_seq_ closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// Yields exactly two elements, and the order F363 then F352 is set by the state
				/// values 1 and 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F363 is read from the first F363 child of the first source node
								// and written under the same name in the edixml namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same pattern for F352; this is the last element, so state
								// becomes 0.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Has the same states and output as seq448_seq_, but it is a separate class, so changing
		/// one does not change the other.
		/// </summary>
		class seq449_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item holds the F363 and F352 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq449_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private	int state = 1;
				private int pos = 0;
				private seq449_seq_ closure;

				public Enumerator(seq449_seq_ closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// Returns true twice, yielding F363 and then F352, and returns false from then on.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields an element named by var1_create_qname that holds the F127 text, then one named by
		/// var3_create_qname that holds the F782 value re-rendered as a decimal. Both values are
		/// read from the first node of var2_filter_elements_nodename.
		/// </summary>
		class seq450_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Output name for the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Output name for the F782 decimal value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			public seq450_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private	int state = 1;
				private int pos = 0;
				private seq450_seq_ closure;

				public Enumerator(seq450_seq_ closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// Yields two elements, and neither is checked with Exists first.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F127 is copied as plain text under the caller's name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F782 is parsed and re-rendered as a decimal before being boxed.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to fourteen elements from the first source node. F1473 and F782_1 are always
		/// emitted; the twelve fields after them are each emitted only if the source node has that
		/// child.
		/// </summary>
		class seq451_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; every field below is read from its first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output name for F235.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Output name for F234.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Output name for F355.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Output name for F380.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;

			public seq451_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// After states 1 and 2, the state values step by 3 (3, 6, 9 … 36); only these
				/// listed values have cases.
				/// </summary>
				private	int state = 1;
				private int pos = 0;
				private seq451_join closure;

				public Enumerator(seq451_join closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// When an optional child is absent, its case uses goto to jump to the next case
				/// within the same call instead of returning, so one MoveNext can skip several
				/// missing fields. Example: if F782_2 and F127_1 are both missing, the third call
				/// runs case 3, jumps to 6, jumps to 9, returns the F118 element, and leaves pos at
				/// 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1473", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Like F1473, F782_1 is emitted without an Exists check, and its
								// text is re-rendered as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								// State is set to the next case before the check, so both the skip
								// path and the yield path leave the machine ready for case 6.
								state = 6;
								// Exists runs its own FilterElements call, and the yielding line
								// filters again to read the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 6; goto case 6; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								// F127_1 is copied as text when present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 9; goto case 9; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								// F118 is converted through ParseDecimal and DecimalToString when
								// present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 12; goto case 12; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F118", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F118", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 15; goto case 15; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								// F782_3 is the third optional decimal, after F782_2 and F118.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 18; goto case 18; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 21; goto case 21; }
								// The output name comes from var2_create_qname rather than
								// CreateQName, so the F235 value may be written under a different
								// name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 24; goto case 24; }
								// F234 is written under var3_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 27; goto case 27; }
								// F355 is written under var4_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 30; goto case 30; }
								// Of the four fields written under caller-supplied names, F380 is
								// the only one converted through ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F901", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 33; goto case 33; }
								// From F901 onward, the names are again created from the source
								// field names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F901", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F901", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 36; goto case 36; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1526", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1526", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 0;
								// This is the last optional field: when F1527 is absent, the
								// method returns false here with state 0 instead of jumping.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1527", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1527", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1527", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a LIN element, a CTP element and, if the source node has a REF child, a REF
		/// element. Each one's content is a new nested sequence object over the same source
		/// sequence.
		/// </summary>
		class seq452_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Output name passed to seq453_seq_ for the F235 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence shared with all three nested sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Output name passed to seq453_seq_ for the F234 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// First name passed to seq454_seq_.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Second name passed to seq454_seq_.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// First name passed to seq455_seq_.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Second name passed to seq455_seq_.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;

			public seq452_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private	int state = 1;
				private int pos = 0;
				private seq452_join closure;

				public Enumerator(seq452_join closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// LIN and CTP are yielded on every pass, and REF only when present, so a full pass
				/// gives two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LIN content is seq453_seq_, which reads F235 and F234 from
								// the LIN child of the first source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LIN", @"http://www.kofax.com/2014/edixml"), new seq453_seq_(closure.var1_create_qname, closure.var2_filter_elements_nodename, closure.var3_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// The CTP content is seq454_seq_, built with the fourth and fifth
								// names; the source sequence is passed on unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTP", @"http://www.kofax.com/2014/edixml"), new seq454_seq_(closure.var4_create_qname, closure.var2_filter_elements_nodename, closure.var5_create_qname));
								pos++;
								return true;
							case 3:
								state = 0;
								// REF is optional: without a REF child under the first source
								// node, the sequence ends after two elements with pos at 2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.kofax.com/2014/edixml"), new seq455_seq_(closure.var6_create_qname, closure.var2_filter_elements_nodename, closure.var7_create_qname));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two elements from the LIN child of the first source node: its F235 text under
		/// var1_create_qname, then its F234 text under var3_create_qname.
		/// </summary>
		class seq453_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The first item must be the parent that holds the LIN child, not LIN itself, because
			/// the enumerator filters for LIN before reading fields.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq453_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private	int state = 1;
				private int pos = 0;
				private seq453_seq_ closure;

				public Enumerator(seq453_seq_ closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// Yields the F235 element, then the F234 element, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Two filter steps: first the LIN child of the source node, then
								// the F235 child of the first LIN found.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same path through LIN, ending at F234; both values are copied as
								// text with no decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LIN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		partial class seq454_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives seq452_join's var4_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The source sequence shared with seq452_join and its other nested sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Receives seq452_join's var5_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Only stores the three values, in the same argument order seq452_join uses when it
			/// builds the CTP content.
			/// </summary>
			public seq454_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1 like the other enumerators here; 0 is the finished state.
				/// </summary>
				private	int state = 1;
				/// <summary>
				/// Counts the elements yielded so far.
				/// </summary>
				private int pos = 0;
				private seq454_seq_ closure;

				public Enumerator(seq454_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to state 0 rather than 1, matching the other enumerators in this class.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns the count of yielded elements, not an index.
				/// </summary>
				public int Position
				{
				     get
				     {
				          return pos;
				     }
				}

				/// <summary>
				/// The last element produced, or null before the first one.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
