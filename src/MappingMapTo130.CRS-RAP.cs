/*
 * Lazily builds the child elements of four output records from nodes of an input tree, one element
 * per MoveNext call. Each IEnumerable class holds its inputs: a source node and, for seq77_join
 * and seq79_join, node sequences already filtered by the caller. GetEnumerator hands these to a
 * fresh Enumerator whose MoveNext is a state machine: the state field names the next field to try,
 * so each call resumes where the previous one returned. Fields come out in a fixed order; most are
 * written only when a matching input node exists and use its first match, while a few repeat once
 * per match. seq76_join's enumerator keeps two inner enumerators for its repeating fields and
 * releases them in Dispose; the other Dispose methods are empty.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping {
	public partial class MappingMapTo130 : TraceProvider {
		private partial class seq76_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Every case sets state to its successor before it either returns an element or
				/// continues, so an absent optional field costs no call: the loop falls through to
				/// the next case in the same call. Every lookup starts again from the first CRS
				/// child of closure.var1_current, so any later CRS children are ignored.
				/// </summary>
				public bool MoveNext() {
					// A state of 0 means the sequence is finished (or Reset was called), and the
					// loop is not entered at all.
					while (state != 0) {
						switch (state) {
						// The first field has no Exists check and is written on every run, unlike
						// the optional fields that follow.
						case 1:
							state = 2;
							{
								// The element's text is the first F1147 child's string value,
								// boxed as the element content; pos counts elements handed out and
								// backs Position.
								current = Core.CreateElement(Core.CreateQName("F1147", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1147", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 2:
							state = 5;
							// Optional-field pattern: if the child is absent, continue skips
							// straight to state 5 within the same MoveNext call; otherwise one
							// element is returned and the next call starts at state 5.
							if (!Core.Exists(Core.FilterElements("F1141", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 5;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1141", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1141", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 5:
							state = 6;
							// F380_1 may repeat, so instead of taking only the first match, an
							// enumerator over all matches is stored in a field and survives
							// between MoveNext calls.
							var2_filter_elements_nodename = Core.FilterElements("F380_1", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))).GetEnumerator();
							continue;
						case 6:
							// State stays 6 while matches remain, so each call emits one F380_1
							// element. For example, with three matches, calls 1 to 3 return
							// elements and the fourth call finds the end, moves to state 7 and
							// goes on to F1148 in the same call.
							state = 6;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 7;
								continue;
							} else {
								// Each value is parsed as a decimal and formatted back, so the
								// output gets CoreTypes' decimal text form rather than the raw
								// input text.
								current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
						case 7:
							state = 11;
							// The inner enumerator is released as soon as the loop ends and the
							// field is nulled, so the later Dispose does not dispose it a second
							// time.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Core.Exists(Core.FilterElements("F1148", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 11;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1148", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F1258", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 14;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1258", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1258", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 17;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F1142", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 20;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1142", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F1150", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 23;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1150", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 23:
							state = 26;
							if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 26;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 26:
							state = 29;
							if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 29;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 29:
							state = 32;
							if (!Core.Exists(Core.FilterElements("F380_2", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 32;
								continue;
							} else {
								// F380_2, unlike F380_1 and F380_3, is single-valued: only the
								// first match is written, after the same decimal parse-and-format
								// step.
								current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))))));
								pos++;
								return true;
							}
						case 32:
							state = 35;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 35;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 35:
							state = 38;
							if (!Core.Exists(Core.FilterElements("F93_1", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 38;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F93_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93_1", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 38:
							state = 41;
							if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 41;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 41:
							state = 44;
							if (!Core.Exists(Core.FilterElements("F93_2", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 44;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F93_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93_2", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 44:
							state = 45;
							// Same repeating pattern as F380_1, with a second field so the two
							// loops never share an enumerator.
							var3_filter_elements_nodename = Core.FilterElements("F380_3", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))).GetEnumerator();
							continue;
						case 45:
							state = 45;
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 46;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
						case 46:
							state = 50;
							// F380_3's enumerator is released here, as F380_1's was at state 7.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 50;
								continue;
							} else {
								// F373 is parsed as a date and written in CoreTypes' date text
								// form; its element name comes from closure.var4_create_qname
								// instead of a QName built inline as for the other fields.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))))));
								pos++;
								return true;
							}
						case 50:
							// This is the last field, so state becomes 0 whether or not F1152
							// exists: if absent, the sequence ends now; if present, the element is
							// returned and the next call ends the sequence.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1152", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current))))) {
								state = 0;
								return false;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1152", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1152", (IMFNode)Core.First(Core.FilterElements("CRS", closure.var1_current)))))));
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// last element or after Reset.
					return false;
				}
				/// <summary>
				/// Releases whichever repeating-field enumerators are still open, which matters
				/// when a consumer stops mid-loop in state 6 or 45 before the loop's own cleanup
				/// runs.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to three fields. F128 is read from the source node itself, while F127 and F352
		/// come from sequences the caller filtered in advance.
		/// </summary>
		private class seq77_join : IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each stored sequence is walked twice per field, once by Core.Exists and again by
			/// Core.First, so it must be re-enumerable.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq77_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#region IEnumerable Members
			/// <summary>
			/// Every call returns an independent Enumerator starting at state 1, so the sequence
			/// can be read again from the start this way.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// current holds the element from the last successful MoveNext, pos the number of
				/// elements returned so far, and state the next case to run, with 0 meaning done.
				/// </summary>
				object current;
				int pos;
				int state = 1;
				seq77_join closure;
				public Enumerator(seq77_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 does not restart the sequence: after Reset, MoveNext returns
				/// false at once, so re-reading needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Equals the count of elements yielded so far, because pos is incremented just
				/// before each true return.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							{
								// F128 is written unconditionally from the first F128 child of
								// var1_current.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
						case 2:
							state = 5;
							// An empty sequence skips F127; a non-empty one contributes only its
							// first node.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							// Last field: state goes to 0 first, so after F352 is returned the
							// next call exits the loop and returns false.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only reads
				/// the closure's fields.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
		/// <summary>
		/// Emits up to six optional fields, all read from the first CSU child of the source node;
		/// no field is required.
		/// </summary>
		private class seq78_join : IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq78_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				object current;
				int pos;
				int state = 1;
				seq78_join closure;
				public Enumerator(seq78_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current { get { return current; } }
				/// <summary>
				/// Worked example: if CSU has only F127 and F1251_2, call 1 skips F93 and returns
				/// F127, leaving state 7. Call 2 passes through states 7, 10 and 13 without output,
				/// returns F1251_2 and sets state 0. Call 3 returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// Unlike seq76_join, even the first field here is optional, so a CSU
							// with none of the six children yields an empty sequence.
							if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current))))) {
								state = 4;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current))))) {
								state = 7;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F1250_1", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current))))) {
								state = 10;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1250_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_1", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F1251_1", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current))))) {
								state = 13;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_1", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F1250_2", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current))))) {
								state = 16;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1250_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_2", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 16:
							// If F1251_2 is absent, the sequence ends in this same call even when
							// earlier fields were written.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1251_2", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current))))) {
								state = 0;
								return false;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_2", (IMFNode)Core.First(Core.FilterElements("CSU", closure.var1_current)))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
			#endregion
		}
		/// <summary>
		/// Emits F1155 from the source node, then up to six optional fields, each taken from the
		/// first node of its own caller-supplied sequence, in constructor-argument order.
		/// </summary>
		private class seq79_join : IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			#region IEnumerable Members
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state-machine shape as the enumerators above: fields advance on each call and
			/// skipping an empty input costs no extra call.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				object current;
				int pos;
				int state = 1;
				seq79_join closure;
				public Enumerator(seq79_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							{
								// F1155 is the one required field and is written without an
								// existence check.
								current = Core.CreateElement(Core.CreateQName("F1155", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1155", closure.var1_current)))));
								pos++;
								return true;
							}
						case 2:
							state = 5;
							// Each of states 2 to 17 tests one stored sequence in turn; for
							// example, var2 feeds F93_1 and var7 feeds F1251.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F93_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F93_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1413", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 17;
								continue;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 17:
							// Final state: whether or not var7 has a node, the next MoveNext
							// returns false.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Empty, since the stored sequences belong to the caller and no inner enumerator
				/// is kept between calls.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
	}
}
