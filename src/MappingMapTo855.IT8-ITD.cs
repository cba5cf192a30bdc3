/*
 * Produces the ordered child elements of an output record from one input node, as lazily
 * enumerated sequences that the rest of the mapping consumes. seq72_join's enumerator is a
 * resumable state machine. Each MoveNext call resumes at the saved state and tests whether the
 * first node of closure.var1_filter_elements_nodename has a child with the next name in a fixed
 * list. If it does, it yields a new namespaced element carrying that child's text; if not, it
 * moves on to the next name. Absent children are skipped rather than emitted empty, so output
 * order follows the fixed list, not the input document. seq73_join stores fifteen source sequences
 * and hands them to its own enumerator through a closure reference.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping {
	public partial class MappingMapTo855 : TraceProvider {
		#region hidden members
		partial class seq72_join : IEnumerable {
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. Each walk re-reads the closure's source at every step.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// Yields up to 27 elements, each only when the source node holds that child: F563,
			/// F564, F565, F508, F596, F559, F566, then the pairs F235_01/F234_01 through
			/// F235_10/F234_10.
			/// </summary>
			class Enumerator : IMFEnumerator {
				/// <summary>
				/// Element last yielded; it keeps that value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Case label to resume at on the next MoveNext. 1 is the first name, each later
				/// case is three higher, and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; skipped names do not
				/// advance it. Example: if only F563 and F566 exist, pos is 1 after the first yield
				/// and 2 after the second.
				/// </summary>
				int pos;
				#region hidden members
				/// <summary>
				/// Owner sequence whose var1_filter_elements_nodename field supplies the source
				/// node for every case.
				/// </summary>
				seq72_join closure;

				public Enumerator(seq72_join closure) {
					this.closure = closure;

				}

				/// <summary>
				/// Sets state to 0, which the loop in MoveNext treats as finished. A MoveNext after
				/// Reset therefore returns false rather than starting again at the first name,
				/// while pos restarts at zero.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, not the index of the name currently being
				/// examined.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Holds its last value until the next successful MoveNext; before the first one it
				/// is null.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				#endregion

				#region generated from iterator var1_filter_elements_nodename
				/// <summary>
				/// Advances to the next present child and returns true with it in Current, or
				/// returns false once every name has been tried.
				/// </summary>
				public bool MoveNext() {
					// The loop repeats only through continue when a name is absent, letting one
					// call skip over any run of missing children. A yield leaves via return, and
					// state 0 ends the loop.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is stored before the check so that both the skip
								// path and the yield path resume at the following name.
								state = 4;															
								// Core.First takes the first node of the source sequence, and only
								// that node's children are examined. The lookup is repeated in
								// each case rather than kept between calls.
								if (!Core.Exists(Core.FilterElements("F563", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									continue;
								}
								// Creates a fresh element with the same local name in the output
								// namespace, holding the string value of the first matching child.
								// Any later children with the same name are ignored.
								current = Core.CreateElement(Core.CreateQName("F563", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F563", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// Incremented only on this yield path, so pos always equals the
								// number of elements handed out.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F564", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F564", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F564", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F565", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								// F565 is parsed as a decimal and written back through
								// DecimalToString, so the output carries the decimal's string form
								// rather than the input text copied as found.
								current = Core.CreateElement(Core.CreateQName("F565", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F565", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								// F508 is copied as plain text, like F563 and F564, with no type
								// conversion.
								current = Core.CreateElement(Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F596", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								// F596 goes through ParseDate and DateToString, so the output
								// holds the formatted date value rather than the raw input text.
								current = Core.CreateElement(Core.CreateQName("F596", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F596", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F566", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F566", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F566", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								// From here the cases alternate F235 and F234 with the same
								// two-digit suffix, 01 to 10. When both exist, each F235 child is
								// emitted right before its F234 partner.
								if (!Core.Exists(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 31;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 34;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 37;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 40;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 43;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 46;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 49;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 52;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 55;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 55:
								state = 58;
								if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 58;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 58:
								state = 61;
								if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 61;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 61:
								state = 64;
								if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 64;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 64:
								state = 67;
								if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 67;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 67:
								state = 70;
								if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 70;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 70:
								state = 73;
								if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 73;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 73:
								state = 76;
								if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 76;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 76:
								state = 79;
								if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 79;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 79:
								// Last name in the list. Because state is set to 0 up front, after
								// this case yields, the next MoveNext drops out of the loop and
								// returns false.
								state = 0;
								// When F234_10 is missing, the sequence ends here directly instead
								// of going round the loop again.
								if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								// Plain text copy like the other non-converted cases. pos still
								// advances, so Position then reports the total number of elements
								// yielded.
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, either after the
					// sequence is exhausted or after Reset.
					return false;
				}
				#endregion
				/// <summary>
				/// The enumerator holds no resources, so disposal does nothing.
				/// </summary>
				public void Dispose() { }
			}
		}
		partial class seq73_join : IEnumerable {
			/// <summary>
			/// Fifteen source sequences, stored as passed in; the constructor does not enumerate
			/// them.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// Stores each argument in the field of the same name, with no null checks.
			/// </summary>
			public seq73_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator bound to this instance, which reads the fifteen fields
			/// through its closure reference.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// current, state and pos follow the same scheme as in seq72_join's enumerator:
				/// last yielded item, case to resume at starting from 1, and count of items
				/// yielded.
				/// </summary>
				object current;
				int state = 1;
				int pos;
				#region hidden members
				/// <summary>
				/// Owner sequence through which the enumerator reaches the fifteen stored source
				/// sequences.
				/// </summary>
				seq73_join closure;

				public Enumerator(seq73_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// As with seq72_join's enumerator, sets state to 0, which marks the enumerator as
				/// finished, and clears the yield count.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports the count kept in pos, not an index into any of the source sequences.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				#endregion

			}
		}
		#endregion hidden members
	}
}
