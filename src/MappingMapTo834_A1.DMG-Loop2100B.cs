/*
 * Builds the child elements of output segments lazily: each seqN class stores the source nodes or
 * prebuilt element names it was given, and its Enumerator yields one new element per MoveNext
 * call, in a fixed order. Every element is created in the same edixml namespace. Some fields are
 * read without a presence check, while optional ones are guarded by Core.Exists and skipped when
 * the source lacks them. An element with nested content takes another seq object as its content,
 * so its children are built only when that content is enumerated, for example seq29 to seq30 for
 * each C056, and seq36 to seq37 and seq38. Progress is kept per enumerator in state and pos, so
 * each GetEnumerator call starts again from state 1.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping {

	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider {
		private partial class seq29_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Yields F1250, F1251 and F1068, then F1067 if present, then one C056 per C056
				/// child, then F1066, F1270 and F1271 where present. Each case either yields and
				/// returns true, or sets the next state and breaks so the while loop goes straight
				/// to the next case within the same call. All lookups read the first node of the
				/// captured sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// These first three fields have no Core.Exists check, so each is
								// emitted as soon as its state is reached.
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// The next state is set before the presence test, so a yield and a
								// skip both resume at case 7; the assignment inside the if repeats
								// it.
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// The C056 enumerator is kept in a field so that iteration can
								// resume across MoveNext calls; case 8 reads one node per call.
								var2_filter_elements_nodename = Core.FilterElements("C056", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 8:
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 9;
									break;
								}
								// Each source C056 node becomes a C056 output element whose
								// content is a seq30_join over that node, so its subfields are
								// produced only when that content is enumerated.
								current = Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new seq30_join((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 9:
								state = 13;
								// Disposes the finished C056 enumerator and clears the field, so a
								// later Dispose call passes null rather than the finished
								// enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// State 0 is set first, so after F1271 is yielded, or skipped, the
								// next call leaves the loop and returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, either after the last field or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Releases the C056 enumerator when the consumer stops while the C056 elements are
				/// still being iterated; the field is null before case 7 and after case 9.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the optional F1109, F1270 and F1271 elements of one C056 node, in that order,
		/// each only if the node has such a child.
		/// </summary>
		private class seq30_join : IEnumerable {
			/// <summary>
			/// The single C056 source node that all three lookups search.
			/// </summary>
			private IMFNode var1_current;
			public seq30_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq30_join closure;
				/// <summary>
				/// State 1 starts the sequence and 0 ends it; the other values are the case labels
				/// used in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq30_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the end state rather than the start state, so MoveNext returns false after
				/// this until a new enumerator is obtained from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Example: if the node has only an F1270 child, the first call skips case 1, sets
				/// state 4 and yields F1270 from that case with pos at 1. The second call finds no
				/// F1271, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F1109", closure.var1_current))) {
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1109", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1270", closure.var1_current))) {
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1271", closure.var1_current))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var1_current)))));
								pos++;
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
			}
		}
		/// <summary>
		/// Yields one F1176 element for every F1176 child of the node, in source order; a node
		/// without such children gives an empty sequence.
		/// </summary>
		private class seq31_map : IEnumerable {
			private IMFNode var1_current;
			public seq31_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq31_map closure;
				/// <summary>
				/// The open F1176 enumerator, held between calls; it is null before case 1 and
				/// after case 3.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq31_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Example: with two F1176 children, the first call opens the enumerator and yields
				/// the first child within that one call, and the second call yields the other. The
				/// third call finds the enumerator exhausted, moves to case 3, disposes the
				/// enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F1176", closure.var1_current).GetEnumerator();
								break;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1176", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops before case 3 has disposed the enumerator.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the fields of one segment from the first node of a captured sequence: F594 and
		/// F782 are read without a presence check, and F380, F310 and F1214 are emitted only if
		/// present.
		/// </summary>
		private class seq32_join : IEnumerable {
			/// <summary>
			/// Only the first node of this sequence is read, through Core.First on every lookup.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq32_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq32_join closure;
				private int state = 1;
				public Enumerator(seq32_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F594", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F782 goes through ParseDecimal and DecimalToString, so the
								// source text must parse as a decimal, and the output is the
								// decimal's rendering rather than the original text.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								// Setting state 6 before the test lets a missing F380 fall through
								// to F310 in the same call.
								state = 6;
								if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									break;
								}
								// F380 is normalised through decimal form, as F782 is.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								// Last field, so the end state is set first and a missing F1214
								// ends the sequence at once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1214", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1214", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1214", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields exactly F522 and then F782 from one node, with no presence checks, and then ends.
		/// </summary>
		private class seq33_seq_ : IEnumerable {
			private IMFNode var1_current;
			public seq33_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq33_seq_ closure;
				private int state = 1;
				public Enumerator(seq33_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Sets state 0 while still returning true, so this element is the
								// last one and the next call returns false.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Returned on the third call, once state is 0.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds F1212, read without a presence check, then the optional decimal fields F65 and
		/// F81, all from the first node of the captured sequence.
		/// </summary>
		private class seq34_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq34_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq34_join closure;
				private int state = 1;
				public Enumerator(seq34_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1212", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								// F65 and F81 are parsed and rewritten as decimals, so a present
								// value must parse as a decimal.
								current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Emits up to four elements, each from the first node of its own captured sequence, and
		/// skips any whose sequence is empty. The first two take their names from the caller, and
		/// the last two are fixed as F352 and F1303.
		/// </summary>
		private class seq35_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The sequences are filtered by the caller; this class only tests them for emptiness
			/// and reads their first node.
			/// </summary>
			public seq35_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq35_join closure;
				private int state = 1;
				public Enumerator(seq35_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// The test checks whether the captured sequence itself has any
								// node, not whether some node has a named child as in the other
								// classes.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								// The element name is the QName passed to the constructor, so the
								// caller decides what this field is called.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 7;
									break;
								}
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 10;
									break;
								}
								// From here on the names are fixed, and only the values come from
								// the caller's sequences.
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1303", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields a wrapper element named by var1_create_qname whose content is a seq37_join,
		/// followed by a DMG element if the source node has a DMG child.
		/// </summary>
		private class seq36_join : IEnumerable {
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			/// <summary>
			/// The QNames after the first, and the source sequence, are only passed on; this class
			/// itself reads the source only for the DMG test.
			/// </summary>
			public seq36_join(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq36_join closure;
				private int state = 1;
				public Enumerator(seq36_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The wrapper is always yielded first. Its content receives the
								// remaining six captured values unchanged, so its children are
								// built only when that content is enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq37_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							case 2:
								state = 0;
								// The DMG test looks under the first node of the source sequence,
								// but seq38_join receives the whole sequence.
								if (!Core.Exists(Core.FilterElements("DMG", (IMFNode)Core.First(closure.var3_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq37_join : IEnumerable {
			/// <summary>
			/// Name for one element built by this class's enumerator; the QNames arrive in the same
			/// order the seq36 enumerator passed them.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// The source sequence, shared by reference with the seq36_join that created this
			/// object.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			/// <summary>
			/// Only stores the arguments; no lookup is made until enumeration.
			/// </summary>
			public seq37_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq37_join closure;
				/// <summary>
				/// Enumeration starts at state 1, as in the other classes.
				/// </summary>
				private int state = 1;
				public Enumerator(seq37_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the end state, not the start state, as the other enumerators here do.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
