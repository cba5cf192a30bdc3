/*
 * Builds lazy sequences of output elements for one mapping step, each exposed as an IEnumerable
 * whose enumerator is a small state machine keyed on an integer state, with 1 as the start and 0
 * as the end. Outer passes through the items of a main object built from an input node and
 * disposes that inner enumerator once it runs dry. The join and seq classes read child elements
 * from a captured node or node sequence and yield new elements in the edixml namespace in a fixed
 * order. Their text is copied either verbatim or after a round trip through a decimal. Some fields
 * are yielded only when their source exists, so the item count varies and items must be read in
 * order through MoveNext.
 */
using System.Collections;
using dalnezo=global::Dalnezo;
using altovaext=global::Dalnezo.Xml;
using xs=global::System.Xml.Schema;
using xsi=global::System.Xml.Schema;
using fn=global::Dalnezo.Functions.Core;
using xf=global::Mapping;
using mapforce=global::Dalnezo.Mapforce;

namespace Mapping {
	public partial class MappingMapTo852 : global::Dalnezo.TraceProvider {

		/// <summary>
		/// Defers all work until enumeration: constructing Outer only stores the node, and the main
		/// object is built on the first MoveNext of each new enumerator.
		/// </summary>
		private class Outer : IEnumerable {
			/// <summary>
			/// Input node handed to main when enumeration starts; it is never read or changed here.
			/// </summary>
			private mapforce.IMFNode var1_instance_852;

			public Outer(mapforce.IMFNode var1_instance_852) {
				this.var1_instance_852 = var1_instance_852;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1, so the same Outer can be
			/// enumerated more than once, and each pass builds its own main.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Three states: 1 builds and opens the inner enumerator, 2 forwards its items, 3
			/// disposes it and ends. State 0 means finished.
			/// </summary>
			private class Enumerator : mapforce.IMFEnumerator {
				/// <summary>
				/// Starts at 1 so the first MoveNext creates the inner enumerator rather than
				/// reporting an empty sequence.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private Outer closure;

				public Enumerator(Outer closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 instead of 1. Any later MoveNext therefore returns false at once
				/// instead of restarting, and the inner enumerator is left for Dispose to release.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
					return;
				}

				/// <summary>
				/// Count of items returned so far; it is 0 before the first successful MoveNext and
				/// is not reset when the sequence ends.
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

				/// <summary>
				/// Loops on continue so that a state change which yields nothing falls through to
				/// the next state within the same call. Case 1 moves straight into case 2, and an
				/// empty inner sequence goes on to case 3 and returns false on the very first call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// Call, e.g., node-set function
								state = 2;
								// State is set to 2 before the enumerator is opened, so the
								// following continue lands in the forwarding step.
								var2_box = new main(closure.var1_instance_852).GetEnumerator();
								continue;

							case 2:
								// Walk over the result
								state = 2;
								// When the inner sequence is exhausted, control goes to state 3
								// within the same call rather than returning, so disposal happens
								// on the call that reports the end.
								if (!var2_box.MoveNext()) {
									state = 3;
									continue;
								}
								// Items are forwarded unchanged. Current keeps the last item after
								// the end is reached, because state 3 does not clear it.
								current = var2_box.Current;
								++pos;
								return true;

							case 3:
								// Dispose enumerator
								state = 0;
								// Releases the inner enumerator and clears the field. A later
								// Dispose then passes null to MFEnumerator.Dispose instead of
								// disposing the same enumerator twice.
								mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}

					return false;
				}

			// IEnumerator
			IEnumerator var2_box;
				/// <summary>
				/// Covers callers that stop early. If enumeration ends normally, state 3 has
				/// already disposed and nulled var2_box.
				/// </summary>
				public void Dispose() {
					mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			} // Enumerator class
		} // Outer class

		private partial class seq31_join : IEnumerable {
			private partial class Enumerator : mapforce.IMFEnumerator {

			/// <summary>
			/// Yields the fields in a fixed order: F355, optional F66, F67_01, F380_01, then nine
			/// optional pairs F67_02 and F380_02 through F67_10 and F380_10, then optional F310.
			/// The first element of each pair comes from the odd-numbered closure sequence from
			/// var3 on, and the second from the next even one. F355, F67_01 and F380_01 are read
			/// directly from var1_current, and the rest come from pre-filtered sequences var2 to
			/// var21 in the closure. If every optional source is empty, the sequence has 3 items.
			/// If all are present, it has 22.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// Always emitted, even when var1_current has no F355 child; the value
							// is then whatever NodeToString gives for the result of fn.First on an
							// empty filter.
							current = fn.CreateElement(fn.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F355", closure.var1_current)))));
							++pos;
							return true;

						case 2:
							// The next state is set before the existence check, so both branches
							// move on. When var2 is empty, continue runs case 5 in the same call.
							// For example, the second MoveNext then returns F67_01, and pos is 2
							// rather than 3.
							state = 5;
							if (!fn.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 5:
							state = 6;
							// Unconditional, like F355; its source is var1_current, not a closure
							// sequence.
							current = fn.CreateElement(fn.CreateQName("F67_01", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F67_01", closure.var1_current)))));
							++pos;
							return true;

						case 6:
							state = 7;
							// The text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output holds the decimal's canonical form
							// rather than the input spelling, and the source text must parse as a
							// decimal.
							current = fn.CreateElement(fn.CreateQName("F380_01", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F380_01", closure.var1_current)))))));
							++pos;
							return true;

						case 7:
							// Each later step repeats the shape of case 2: state jumps by 3 to the
							// next field, the element is skipped when its sequence is empty, and
							// F380 values get the same decimal round trip as F380_01.
							state = 10;
							if (!fn.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_02", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;

						case 10:
							state = 13;
							if (!fn.Exists(closure.var4_filter_elements_nodename)) {
								state = 13;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_02", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;

						case 13:
							state = 16;
							if (!fn.Exists(closure.var5_filter_elements_nodename)) {
								state = 16;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_03", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;

						case 16:
							state = 19;
							if (!fn.Exists(closure.var6_filter_elements_nodename)) {
								state = 19;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_03", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var6_filter_elements_nodename))))));
							++pos;
							return true;

						case 19:
							state = 22;
							if (!fn.Exists(closure.var7_filter_elements_nodename)) {
								state = 22;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_04", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;

						case 22:
							state = 25;
							if (!fn.Exists(closure.var8_filter_elements_nodename)) {
								state = 25;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_04", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var8_filter_elements_nodename))))));
							++pos;
							return true;

						case 25:
							state = 28;
							if (!fn.Exists(closure.var9_filter_elements_nodename)) {
								state = 28;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_05", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var9_filter_elements_nodename))));
							++pos;
							return true;

						case 28:
							state = 31;
							if (!fn.Exists(closure.var10_filter_elements_nodename)) {
								state = 31;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_05", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var10_filter_elements_nodename))))));
							++pos;
							return true;

						case 31:
							state = 34;
							if (!fn.Exists(closure.var11_filter_elements_nodename)) {
								state = 34;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_06", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var11_filter_elements_nodename))));
							++pos;
							return true;

						case 34:
							state = 37;
							if (!fn.Exists(closure.var12_filter_elements_nodename)) {
								state = 37;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_06", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var12_filter_elements_nodename))))));
							++pos;
							return true;

						case 37:
							state = 40;
							if (!fn.Exists(closure.var13_filter_elements_nodename)) {
								state = 40;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_07", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var13_filter_elements_nodename))));
							++pos;
							return true;

						case 40:
							state = 43;
							if (!fn.Exists(closure.var14_filter_elements_nodename)) {
								state = 43;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_07", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var14_filter_elements_nodename))))));
							++pos;
							return true;

						case 43:
							state = 46;
							if (!fn.Exists(closure.var15_filter_elements_nodename)) {
								state = 46;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_08", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var15_filter_elements_nodename))));
							++pos;
							return true;

						case 46:
							state = 49;
							if (!fn.Exists(closure.var16_filter_elements_nodename)) {
								state = 49;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_08", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var16_filter_elements_nodename))))));
							++pos;
							return true;

						case 49:
							state = 52;
							if (!fn.Exists(closure.var17_filter_elements_nodename)) {
								state = 52;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_09", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var17_filter_elements_nodename))));
							++pos;
							return true;

						case 52:
							state = 55;
							if (!fn.Exists(closure.var18_filter_elements_nodename)) {
								state = 55;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_09", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var18_filter_elements_nodename))))));
							++pos;
							return true;

						case 55:
							state = 58;
							if (!fn.Exists(closure.var19_filter_elements_nodename)) {
								state = 58;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F67_10", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var19_filter_elements_nodename))));
							++pos;
							return true;

						case 58:
							state = 61;
							if (!fn.Exists(closure.var20_filter_elements_nodename)) {
								state = 61;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F380_10", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var20_filter_elements_nodename))))));
							++pos;
							return true;

						// Last optional field. If var21 is empty, the call ends the sequence right
						// away with false, without first yielding anything.
						case 61:
							state = 0;
							if (!fn.Exists(closure.var21_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// After F310 is yielded, state is already 0, so the next MoveNext
							// skips the loop and returns false.
							current = fn.CreateElement(fn.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(closure.var21_filter_elements_nodename))));
							++pos;
							return true;
					}
				}
				return false;
			}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			} // Enumerator class
		} // seq31_join class

		/// <summary>
		/// Yields up to seven fields read from the first node of a captured sequence: F354 always,
		/// then F347, F81, F355_1, F183, F355_2 and F352, each only if that child exists.
		/// </summary>
		private class seq32_join : IEnumerable {
			/// <summary>
			/// fn.First is applied to this sequence again at every step, so it is re-read up to
			/// twice per field and must yield the same first node each time.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq32_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : mapforce.IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq32_join closure;

			public Enumerator(seq32_join closure) {
				this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
					return;
				}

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

			/// <summary>
			/// Same state pattern as seq31_join: state is set to the next field before each check,
			/// absent fields fall through with continue, and the last field returns false directly
			/// when absent. With only F354 and F352 present, the sequence is F354 then F352, and
			/// pos ends at 2.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// F354 is emitted unconditionally and parsed as a decimal, so its
							// source text must be parseable even when the element is missing.
							current = fn.CreateElement(fn.CreateQName("F354", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F354", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							state = 5;
							// The existence test and the value read filter the same child twice;
							// the element is built only when at least one F347 child exists, and
							// only the first is used.
							if (!fn.Exists(fn.FilterElements(@"F347", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F347", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F347", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 5:
							state = 8;
							if (!fn.Exists(fn.FilterElements(@"F81", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))) {
								state = 8;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F81", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F81", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 8:
							state = 11;
							if (!fn.Exists(fn.FilterElements(@"F355_1", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))) {
								state = 11;
								continue;
							}
							// F355_1 and F355_2 keep their text verbatim, while F347, F81 and F183
							// are normalized through ParseDecimal and DecimalToString.
							current = fn.CreateElement(fn.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F355_1", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 11:
							state = 14;
							if (!fn.Exists(fn.FilterElements(@"F183", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))) {
								state = 14;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F183", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F183", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 14:
							state = 17;
							if (!fn.Exists(fn.FilterElements(@"F355_2", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))) {
								state = 17;
								continue;
							}
							current = fn.CreateElement(fn.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F355_2", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;

						case 17:
							state = 0;
							// The trailing F352 step ends the sequence itself: when F352 is
							// absent, false is returned in this call. When it is present, state is
							// already 0 after the yield.
							if (!fn.Exists(fn.FilterElements(@"F352", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = fn.CreateElement(fn.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F352", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
				}
				return false;
			}

				public void Dispose() {
				}
			} // Enumerator class
		} // seq32_join class

		/// <summary>
		/// Yields exactly two elements from one node: F96 as a normalized decimal, then the F329
		/// child's text under a caller-supplied element name.
		/// </summary>
		private class seq33_seq_ : IEnumerable {
			private mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second output element, supplied by the caller. Only the F329 value is
			/// fixed here.
			/// </summary>
			private dalnezo.Types.QName var2_create_qname;

			public seq33_seq_(mapforce.IMFNode var1_first, dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : mapforce.IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq33_seq_ closure;

			public Enumerator(seq33_seq_ closure) {
				this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
					return;
				}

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

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// No existence check: F96 is produced on every pass, and its text must
							// parse as a decimal.
							current = fn.CreateElement(fn.CreateQName("F96", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F96", closure.var1_first)))))));
							++pos;
							return true;

						case 2:
							state = 0;
							// State is set to 0 before the yield, so this is the final item, and a
							// third MoveNext returns false without re-entering the loop.
							current = fn.CreateElement(closure.var2_create_qname, fn.Box(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F329", closure.var1_first)))));
							++pos;
							return true;
					}
				}
				return false;
			}

				public void Dispose() {
				}
			} // Enumerator class
		} // seq33_seq_ class

		/// <summary>
		/// Yields exactly two decimal elements, F97 then F28, both taken from children of the first
		/// node in the captured sequence.
		/// </summary>
		private class seq34_seq_ : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;

			public seq34_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : mapforce.IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq34_seq_ closure;

			public Enumerator(seq34_seq_ closure) {
				this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
					return;
				}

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

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// Unconditional, like every step in this class; the first node is
							// re-read from the sequence for each field.
							current = fn.CreateElement(fn.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F97", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							state = 0;
							// Final item. Setting state to 0 first makes the following MoveNext
							// return false.
							current = fn.CreateElement(fn.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"F28", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
				}
				return false;
			}

				public void Dispose() {
				}
			} // Enumerator class
		} // seq34_seq_ class

		/// <summary>
		/// Yields exactly two decimal elements, FI16 then FI12, from children of the first node in
		/// the captured sequence. It has the same shape as seq34_seq_ but different field names.
		/// </summary>
		private class seq35_seq_ : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;

			public seq35_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : mapforce.IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq35_seq_ closure;

			public Enumerator(seq35_seq_ closure) {
				this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
					return;
				}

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

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// Both values pass through ParseDecimal and DecimalToString, so each
							// source child's text must be a valid decimal.
							current = fn.CreateElement(fn.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"FI16", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							state = 0;
							// Last of the two fixed items; state 0 ends enumeration on the next
							// call.
							current = fn.CreateElement(fn.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), fn.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((mapforce.IMFNode)fn.First(fn.FilterElements(@"FI12", (mapforce.IMFNode)fn.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
				}
				return false;
			}

				/// <summary>
				/// Empty because no inner enumerator or other resource is held.
				/// </summary>
				public void Dispose() {
				}
			} // Enumerator class
		} // seq35_seq_ class
	} // MappingMapTo852 class
} // Mapping namespace
