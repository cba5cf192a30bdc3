/*
 * Builds output elements in the target namespace from a source node tree as lazy sequences. Each
 * class stores the inputs it needs and hands out an enumerator whose MoveNext walks a numbered
 * state machine, yielding one created element per call. The outer enumerator produces N1, an
 * optional N2, one N3 per source N3, an optional N4, one N9 per source N9 and one G61 per source
 * G61, filling each new element with a child sequence from seq23 to seq28. Those child sequences
 * copy named child values as text, some unconditionally and others only when their source sequence
 * is non-empty. Nothing is read from the source until a consumer enumerates, and enumerators
 * opened partway through are closed as their step finishes or through Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo204 : TraceProvider {

		private partial class seq22_join : IEnumerable {

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {

				/// <summary>
				/// Each call loops until a case returns. A case that yields first sets state to the
				/// next step, so the following call resumes after the emitted element. A case that
				/// only opens an enumerator or finds nothing breaks and falls through to the next
				/// step in the same call. State 0 ends the sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// N1 is emitted first with no existence check; its content comes from
							// seq23_join over closure sequences that were filtered beforehand, so
							// building it does not read var8_current.
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// N2 appears at most once, and only when this sequence has at least
							// one item; seq24_map then reads the F93 children of that first item.
							if (Core.Exists(closure.var7_filter_elements_nodename)) {
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq24_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// The enumerator is opened in its own step so that state 6 can be
							// re-entered once per source N3, yielding one N3 per match; with zero
							// matches the walk goes straight to state 7.
							var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
							break;
						case 6:
							if (var9_filter_elements_nodename.MoveNext()) {
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq25_map((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							state = 7;
							break;
						case 7:
							state = 11;
							// Nulling after disposal means the Dispose method below does not
							// receive this finished enumerator a second time.
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 follows every N3 and is emitted at most once, only when its
							// source sequence is non-empty.
							if (Core.Exists(closure.var10_filter_elements_nodename)) {
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 12;
							var11_filter_elements_nodename = Core.FilterElements("N9", closure.var8_current).GetEnumerator();
							break;
						case 12:
							if (var11_filter_elements_nodename.MoveNext()) {
								IMFNode n9 = (IMFNode)var11_filter_elements_nodename.Current;
								// These five child sequences are wrapped in Core.SequenceCache
								// because seq27_join reads each of them twice, once with
								// Core.Exists and once with Core.First.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", n9));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", n9));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", n9));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", n9));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", n9));
								// Argument order follows seq27_join's parameters, not the
								// filtering order above: the F373 and F337 sequences are passed
								// before F623, so F623 ends up last inside the output N9.
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq27_join(n9, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 13;
							break;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The G61 enumerator is opened in the same step that closes the N9
							// one, so at most one of the three filter enumerators is open at any
							// time.
							var17_filter_elements_nodename = Core.FilterElements("G61", closure.var8_current).GetEnumerator();
							break;
						case 15:
							if (var17_filter_elements_nodename.MoveNext()) {
								IMFNode g61 = (IMFNode)var17_filter_elements_nodename.Current;
								// Only F365, F364 and F443 are pre-filtered and cached here;
								// seq28_join reads F366 and F93 directly from g61 itself.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", g61));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", g61));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", g61));
								current = Core.CreateElement(Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq28_join(g61, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 16;
							break;
						case 16:
							// State 0 is set before returning false, so any further MoveNext call
							// skips the while loop and returns false.
							state = 0;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// When enumeration stops early, this closes whichever filter enumerator is still
				/// open; ones that finished normally were already nulled in states 7, 13 and 16.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies N1's children: F98_1 read from first, then F93, F66, F67, F706 and F98_2, each
		/// taken from the first item of its sequence when that sequence is non-empty.
		/// </summary>
		private class seq23_join : IEnumerable {
			private IMFNode first;
			private IEnumerable f93Elements;
			private IEnumerable f66Elements;
			private IEnumerable f67Elements;
			private IEnumerable f706Elements;
			private IEnumerable f98_2Elements;

			public seq23_join(IMFNode first, IEnumerable f93Elements, IEnumerable f66Elements, IEnumerable f67Elements, IEnumerable f706Elements, IEnumerable f98_2Elements) {
				this.first = first;
				this.f93Elements = f93Elements;
				this.f66Elements = f66Elements;
				this.f67Elements = f67Elements;
				this.f706Elements = f706Elements;
				this.f98_2Elements = f98_2Elements;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				/// <summary>
				/// Counts elements yielded so far and is the value Position reports.
				/// </summary>
				private int pos;
				private seq23_join closure;
				private int state = 1;

				public Enumerator(seq23_join closure) {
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
				/// Example: with f93Elements empty and f66Elements non-empty, the first call yields
				/// F98_1 and sets pos to 1; the second call sets state 5 in case 2, finds no F93,
				/// breaks, and in case 5 yields F66 with pos 2 within that same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F98_1 is yielded without an Exists check; only the first F98_1 child
							// of first is used, and its text value is boxed as the element
							// content.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Core.Exists(closure.f93Elements)) {
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f93Elements))));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (Core.Exists(closure.f66Elements)) {
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f66Elements))));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 11;
							if (Core.Exists(closure.f67Elements)) {
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f67Elements))));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 14;
							if (Core.Exists(closure.f706Elements)) {
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f706Elements))));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 0;
							// State is cleared before the check, so after F98_2, or after finding
							// none, the sequence is over.
							if (!Core.Exists(closure.f98_2Elements))
								return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f98_2Elements))));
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
		/// Unlike the join classes, this yields an F93 element for every F93 child, but only of the
		/// first item in elements.
		/// </summary>
		private class seq24_map : IEnumerable {
			private IEnumerable elements;

			public seq24_map(IEnumerable elements) {
				this.elements = elements;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq24_map closure;
				private IEnumerator f93Enumerator;
				private int state = 1;

				public Enumerator(seq24_map closure) {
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
							// Filtering waits for the first MoveNext, so the source is not read
							// until the consumer asks for the first item.
							f93Enumerator = Core.FilterElements("F93", (IMFNode)Core.First(closure.elements)).GetEnumerator();
							break;
						case 2:
							if (f93Enumerator.MoveNext()) {
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)f93Enumerator.Current)));
								pos++;
								return true;
							}
							state = 3;
							break;
						case 3:
							// Reached after the last F93; the enumerator is disposed and nulled
							// here so Dispose does not receive it again.
							state = 0;
							MFEnumerator.Dispose(f93Enumerator);
							f93Enumerator = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose() {
					MFEnumerator.Dispose(f93Enumerator);
					f93Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Yields one F166 element per F166 child of the given source N3 node, each holding that
		/// child's text.
		/// </summary>
		private class seq25_map : IEnumerable {
			private IMFNode node;

			public seq25_map(IMFNode node) {
				this.node = node;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq25_map closure;
				private IEnumerator f166Enumerator;
				private int state = 1;

				public Enumerator(seq25_map closure) {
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
							f166Enumerator = Core.FilterElements("F166", closure.node).GetEnumerator();
							break;
						case 2:
							if (f166Enumerator.MoveNext()) {
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)f166Enumerator.Current)));
								pos++;
								return true;
							}
							state = 3;
							break;
						case 3:
							state = 0;
							MFEnumerator.Dispose(f166Enumerator);
							f166Enumerator = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose() {
					MFEnumerator.Dispose(f166Enumerator);
					f166Enumerator = null;
				}
			}
		}

		/// <summary>
		/// Fills N4 from the first item of elements, emitting F19, F156, F116, F26, F309 and F310
		/// in that order, each only when present.
		/// </summary>
		private class seq26_join : IEnumerable {
			private IEnumerable elements;

			public seq26_join(IEnumerable elements) {
				this.elements = elements;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq26_join closure;
				private int state = 1;

				public Enumerator(seq26_join closure) {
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
				/// Filters again on every call; each field step calls this twice, once for Exists
				/// and once inside ChildElement, and nothing is cached between them.
				/// </summary>
				private IEnumerable Children(string name) {
					return Core.FilterElements(name, (IMFNode)Core.First(closure.elements));
				}

				/// <summary>
				/// Only the first matching child is used, so several children with the same name
				/// still produce a single element.
				/// </summary>
				private object ChildElement(string name) {
					return Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Children(name)))));
				}

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (Core.Exists(Children("F19"))) {
								current = ChildElement("F19");
								pos++;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (Core.Exists(Children("F156"))) {
								current = ChildElement("F156");
								pos++;
								return true;
							}
							break;
						case 7:
							state = 10;
							if (Core.Exists(Children("F116"))) {
								current = ChildElement("F116");
								pos++;
								return true;
							}
							break;
						case 10:
							state = 13;
							if (Core.Exists(Children("F26"))) {
								current = ChildElement("F26");
								pos++;
								return true;
							}
							break;
						case 13:
							state = 16;
							if (Core.Exists(Children("F309"))) {
								current = ChildElement("F309");
								pos++;
								return true;
							}
							break;
						case 16:
							state = 0;
							if (!Core.Exists(Children("F310")))
								return false;
							current = ChildElement("F310");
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
		/// Fills one N9: F128 is always read from node, then F127, F369, F373, F337 and F623 are
		/// added from their cached sequences when non-empty.
		/// </summary>
		private class seq27_join : IEnumerable {
			private IMFNode node;
			private IEnumerable f127Elements;
			private IEnumerable f369Elements;
			private IEnumerable f373Elements;
			private IEnumerable f337Elements;
			private IEnumerable f623Elements;

			public seq27_join(IMFNode node, IEnumerable f127Elements, IEnumerable f369Elements, IEnumerable f373Elements, IEnumerable f337Elements, IEnumerable f623Elements) {
				this.node = node;
				this.f127Elements = f127Elements;
				this.f369Elements = f369Elements;
				this.f373Elements = f373Elements;
				this.f337Elements = f337Elements;
				this.f623Elements = f623Elements;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq27_join closure;
				private int state = 1;

				public Enumerator(seq27_join closure) {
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
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.node)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Core.Exists(closure.f127Elements)) {
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f127Elements))));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (Core.Exists(closure.f369Elements)) {
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f369Elements))));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 11;
							if (Core.Exists(closure.f373Elements)) {
								// F373 text is parsed as a date and written back through
								// DateToString, so the output carries the formatted date rather
								// than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.f373Elements))))));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 14;
							if (Core.Exists(closure.f337Elements)) {
								// F337 makes the same round trip as a time value through ParseTime
								// and TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.f337Elements))))));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 0;
							if (!Core.Exists(closure.f623Elements))
								return false;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f623Elements))));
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
		/// Fills one G61: F366 and F93 are always read from node, then F365, F364 and F443 are
		/// added when their sequences are non-empty, giving between two and five children.
		/// </summary>
		private class seq28_join : IEnumerable {
			private IMFNode node;
			private IEnumerable f365Elements;
			private IEnumerable f364Elements;
			private IEnumerable f443Elements;

			public seq28_join(IMFNode node, IEnumerable f365Elements, IEnumerable f364Elements, IEnumerable f443Elements) {
				this.node = node;
				this.f365Elements = f365Elements;
				this.f364Elements = f364Elements;
				this.f443Elements = f443Elements;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private seq28_join closure;
				private int state = 1;

				public Enumerator(seq28_join closure) {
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
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.node)))));
							pos++;
							return true;
						case 2:
							// The states only move forward; the jumps from 3 to 6 to 9 are
							// numbering gaps, not skipped steps.
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", closure.node)))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (Core.Exists(closure.f365Elements)) {
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365Elements))));
								pos++;
								return true;
							}
							break;
						case 6:
							state = 9;
							if (Core.Exists(closure.f364Elements)) {
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364Elements))));
								pos++;
								return true;
							}
							break;
						case 9:
							state = 0;
							if (!Core.Exists(closure.f443Elements))
								return false;
							current = Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f443Elements))));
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
	}
}
