/*
 * Lazy, state-driven sequences that build output XML elements in one fixed namespace by copying or
 * reformatting the text of named children of source nodes. Each IEnumerable class keeps the inputs
 * given to its constructor. Each GetEnumerator call returns a fresh Enumerator whose MoveNext
 * moves through an integer state, yields one element per call, counts it in pos, and reaches state
 * 0 when the sequence is done. Some elements are emitted only when Exists finds a captured
 * sequence non-empty, and numeric fields pass through ParseDecimal and then DecimalToString. Outer
 * relays the sequence produced by main, disposing that inner enumerator once it is exhausted.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq138_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields exactly three elements in a fixed order, F374, then F1250, then F1251.
				/// Each holds the string value of the first same-named child of
				/// closure.var1_current, and the third call sets state to 0 so the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop never spins.
					// It exists only so that state 0 skips straight to the final return false.
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
							pos++;
							return true;
					}
					// Reached when state is already 0, either after the last element or after
					// Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields one to three elements. It always yields one from the F128 child of var2_current,
		/// then one named var4_create_qname if var3 is non-empty, then an F352 element if var5 is
		/// non-empty. For example, with var3 empty and var5 non-empty it yields the F128 and F352
		/// elements, and Position ends at 2.
		/// </summary>
		private class seq139_join : System.Collections.IEnumerable
		{
			public seq139_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// The first element takes its name from the caller, not a fixed QName, while its
			/// content always comes from the F128 child.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates an independent enumerator starting at state 1 over the same
				// captured fields, so the sequence can be walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				int pos = 0;
				MappingMapTo837.seq139_join closure;
				/// <summary>
				/// 1 means not started; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo837.seq139_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, not back to 1, so MoveNext after Reset
				/// returns false. Starting over needs a new enumerator from GetEnumerator.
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

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							// The jumps below stay inside the same call, so an empty var3 does not
							// end the sequence early; control falls through to the var5 check in
							// case 5.
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 3;
								goto case 3;
							}
							state = 5;
							goto case 5;
						case 3:
							// The next call resumes at the var5 check.
							state = 5;
							// The element name comes from var4_create_qname, and the text comes
							// from the first node of var3, whose non-emptiness was just checked.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State is cleared before the check, so when var5 is empty the
							// sequence ends here and returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 6;
								goto case 6;
							}
							state = 0;
							return false;
						case 6:
							state = 0;
							// Last possible element, with the fixed name F352; state is already 0,
							// so the following call returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields two elements from var1_first: F96 with its text normalized through a decimal
		/// round-trip, then an element named by var2_create_qname carrying the F329 child's text
		/// unchanged.
		/// </summary>
		private class seq140_seq_ : System.Collections.IEnumerable
		{
			public seq140_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo837.seq140_seq_ closure;
				int state = 1;

				public Enumerator(MappingMapTo837.seq140_seq_ closure)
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
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// The F96 text is parsed as a decimal and formatted back to a string,
							// not copied as is.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Unlike F96, the F329 text is copied without numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields F97 then F28, both read from the first node of the captured sequence and passed
		/// through the decimal round-trip.
		/// </summary>
		private class seq141_seq_ : System.Collections.IEnumerable
		{
			public seq141_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo837.seq141_seq_ closure;
				int state = 1;

				public Enumerator(MappingMapTo837.seq141_seq_ closure)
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
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// First is applied to the captured sequence afresh in each case, so
							// the sequence is enumerated once per element, not once overall.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Same pattern as seq141_seq_, but with FI16 and FI12 as the child and output names.
		/// </summary>
		private class seq142_seq_ : System.Collections.IEnumerable
		{
			public seq142_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo837.seq142_seq_ closure;
				int state = 1;

				public Enumerator(MappingMapTo837.seq142_seq_ closure)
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
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Reads FI16 from the first node of the captured sequence; the next
							// call reads FI12 from that first node again.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Wraps the sequence produced by main for var1_instance_837 and forwards its items one by
		/// one.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_837)
			{
				this.var1_instance_837 = var1_instance_837;
			}

			private Dalnezo.Mapforce.IMFNode var1_instance_837;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo837.Outer closure;
				/// <summary>
				/// Holds main's enumerator between MoveNext calls; it stays null until the first
				/// call and is set back to null once released.
				/// </summary>
				System.Collections.IEnumerator var2_box;

				int state = 1;

				public Enumerator(MappingMapTo837.Outer closure)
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
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// main's enumerator is created only on the first MoveNext, so
							// constructing Outer or calling GetEnumerator does no mapping work.
							var2_box = new MappingMapTo837.main(closure.var1_instance_837).GetEnumerator();
							// Falls straight into case 2 so the first call already returns main's
							// first item.
							goto case 2;
						case 2:
							// Each inner item is passed through unchanged, and pos counts
							// forwarded items, not inner positions.
							if (var2_box.MoveNext())
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							else
							{
								state = 3;
								goto case 3;
							}
						case 3:
							state = 0;
							// Once main is exhausted, its enumerator is released and cleared, and
							// state 0 makes later calls return false without touching it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the inner enumerator when the caller stops before reaching the end,
					// where case 3 would otherwise have done it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}

		}

	}

}
