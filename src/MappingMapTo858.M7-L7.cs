/*
 * Builds ordered runs of new XML elements. Each nested join is an IEnumerable whose Enumerator is
 * a hand-written state machine that yields one newly created element, in a single fixed namespace,
 * per MoveNext call. Each element's text comes from a source node: either a child of a node the
 * join holds, or the first item of a sequence passed to the join's constructor. Most steps are
 * optional and produce nothing when their source is empty, while a few always yield. Some values
 * are parsed as decimals and written back rather than copied. The state field orders the output,
 * and zero means finished.
 */
using Mapping;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping {
#pragma warning disable 1591

	public partial class MappingMapTo858 : Dalnezo.TraceProvider {

		private partial class seq75_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator { //IEnumerator

				/// <summary>
				/// Drives three states. State 1 opens an enumerator over the F225 children of
				/// closure.var1_current. State 2 yields one F225 element per child until that
				/// enumerator runs dry. State 3 closes it and yields at most one F98 element from
				/// the first item of closure.var3_filter_elements_nodename. For example, three F225
				/// children and a non-empty var3 give four true results with Position ending at 4,
				/// and the fifth call returns false.
				/// </summary>
				public bool MoveNext() {
					// The continue statements jump back here, so a state that yields nothing
					// passes straight to the next one within the same call.
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// The child enumerator is kept in a field rather than a local
								// because it must survive between MoveNext calls while the F225
								// children are handed out one at a time.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// Staying in state 2 makes the next call resume the same child
								// loop instead of reopening it.
								this.state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) { this.state = 3; continue; } else {
									// Each child is cast to IMFNode, and only its string value is
									// boxed into the new F225 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									this.pos++;
									return true;
								}
							case 3:
								// State 0 is set before the F98 test, so this is the last step
								// whether or not F98 is produced.
								this.state = 0;
								// The drained child enumerator is released and the field cleared,
								// so Dispose only finds a live enumerator when the caller stopped
								// early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// F98 uses only the first item of var3; any further items are
								// ignored.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { this.state = 0; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							default: continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F225 child enumerator when the caller stops before state 3 has run;
				/// after a full pass the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				} //void System.IDisposable.Dispose()
			} //class Enumerator
		} //class seq75_join

		/// <summary>
		/// Yields up to nine optional elements, all read from children of the first node of one
		/// source sequence, in the fixed order F567, F233, F203, F301, F216, F65, F643, F644, F40.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first item of this sequence is ever read, and each step reads it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without enumerating it, so its content is read only as MoveNext
			/// reaches each step.
			/// </summary>
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 on each call, so separate passes over the same
			/// join keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo858.seq76_join.Enumerator(this);
			} //System.Collections.IEnumerator GetEnumerator()
			/// <summary>
			/// Its state values 1, 4, 7 and so on up to 25 mark the nine steps. Each step sets its
			/// successor's state before testing, so both a skipped step and a yielding step move
			/// on.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { //IEnumerator
				/// <summary>
				/// Holds the element from the last successful MoveNext and is not cleared when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it is exposed as Position.
				/// </summary>
				private int pos = 0;
				private Mapping.MappingMapTo858.seq76_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 means no more output.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo858.seq76_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset does not rewind. With state 0, the next MoveNext returns false at once, so
				/// a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Runs steps until one yields or state reaches 0. If the first source node has
				/// only F233 and F40 children, call one passes state 1 without output and yields
				/// F233 from state 4. Call two runs states 7 through 22 empty and yields F40 from
				/// state 25, leaving Position at 2. Call three finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 4;
								// The Exists test guards the build below, so a missing child
								// produces no element rather than an empty one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 4; continue; } else {
									// Decimal-typed fields go through ParseDecimal and
									// DecimalToString, so the output holds the library's decimal
									// form of the value rather than the source characters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 7; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 10; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F203", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 13; continue; } else {
									// F301, like F216, F644 and F40, is copied as its string value
									// with no decimal round trip.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F216", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 16; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F216", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F216", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								case 16:
								this.state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 19; continue; } else {
									// F65 and F643 take the decimal round trip, like F567, F233
									// and F203 above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 19:
								this.state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F643", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 22; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F643", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F643", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 22:
								this.state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F644", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 25; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F644", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F644", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								case 25:
								// The last step sets state 0 first, so the enumerator is finished
								// after F40 whether or not F40 exists.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 0; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							}
						}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose() {
				} //void System.IDisposable.Dispose()
			} //class Enumerator
		} //class seq76_join

		/// <summary>
		/// Yields a required F128 element from var1_current. It then yields F127 and F352 elements
		/// only when their sequences are non-empty, giving one to three elements per pass.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable {
			/// <summary>
			/// This node's first F128 child supplies the unconditional first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for F127; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F352; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the three inputs without reading them; each is read only when its step runs.
			/// </summary>
			public seq77_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo858.seq77_join.Enumerator(this);
			} //System.Collections.IEnumerator GetEnumerator()
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { //IEnumerator
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo858.seq77_join closure;
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo858.seq77_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Has three steps, at states 1, 2 and 5. For example, with var2 empty and var3
				/// non-empty, call one yields F128, call two skips state 2 and yields F352 from
				/// state 5, and call three returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// State 1 has no Exists guard, so a pass always yields F128 first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								this.pos++;
								return true;
								case 2:
								this.state = 5;
								// Here the sources arrive as sequences built by the caller, so the
								// step tests the sequence itself rather than filtering children of
								// a node.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { this.state = 5; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 5:
								// The final step sets state 0 before its test, so the pass ends
								// here either way.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { this.state = 0; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							}
						}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator.
				/// </summary>
				public void Dispose() {
				} //void System.IDisposable.Dispose()
			} //class Enumerator
		} //class seq77_join

		/// <summary>
		/// Yields F206 and F207 unconditionally from the first node of its one source sequence. It
		/// then yields up to six optional elements, F167, F571, F140_1, F567, F140_2 and F845, so a
		/// pass gives two to eight elements.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first item of this sequence is read, and each step reads it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence without enumerating it; reading happens step by step in
			/// MoveNext.
			/// </summary>
			public seq78_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo858.seq78_join.Enumerator(this);
			} //System.Collections.IEnumerator GetEnumerator()
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { //IEnumerator
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo858.seq78_join closure;
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo858.seq78_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// States 1 and 2 always yield. State 3 starts the optional steps, which run
				/// through states 6, 9, 12, 15 and 18, and state 18 sets 0. With no optional
				/// children present, call three runs every optional step empty and returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// F206 and F207 have no existence check, so these two steps yield
								// on every pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
								case 2:
								this.state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
								case 3:
								this.state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 6; continue; } else {
									// F167 and F567 take the decimal round trip; the other
									// optional fields here keep their string value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 6:
								this.state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 9; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								case 9:
								this.state = 12;
								// F140_1 and F140_2 are distinct child names, tested and emitted
								// independently, with F567 between them in the output order.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 12; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								case 12:
								this.state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 15; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								case 15:
								this.state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 18; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								case 18:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { this.state = 0; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
							}
						}
					return false;
				}
				public void Dispose() {
				} //void System.IDisposable.Dispose()
			} //class Enumerator
		} //class seq78_join

		/// <summary>
		/// Yields a required F539 element from var1_current followed by up to ten optional
		/// elements. Each optional element is built from the first item of its own sequence, var2
		/// to var11 in constructor order.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable {
			/// <summary>
			/// This node's first F539 child supplies the unconditional first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var11 map in order to F836, F837, F838, F1, F839, F833, F308, F835, F583 and
			/// F877. Swapping constructor arguments changes which text lands in which element.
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Stores all eleven inputs without reading them; each sequence is tested and read only
			/// when MoveNext reaches its step.
			/// </summary>
			public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo858.seq79_join.Enumerator(this);
			} //System.Collections.IEnumerator GetEnumerator()
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { //IEnumerator
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo858.seq79_join closure;
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo858.seq79_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				/// <summary>
				/// Has eleven steps, at states 1, 2, 5, 8 and so on up to 29, each three above the
				/// last after the first. A pass yields one to eleven elements. With all ten
				/// sequences empty it yields only F539, and the second call runs every remaining
				/// step empty and returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// State 1 has no Exists guard, so F539 is always the first element
								// of a pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F539", closure.var1_current)))));
								this.pos++;
								return true;
								case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { this.state = 5; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { this.state = 8; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { this.state = 11; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { this.state = 14; continue; } else {
									// F1 follows the same rule as its neighbours: it uses the
									// first item of var5 and is produced only if var5 is
									// non-empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 14:
								this.state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { this.state = 17; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 17:
								this.state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { this.state = 20; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 20:
								this.state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { this.state = 23; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 23:
								this.state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { this.state = 26; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 26:
								this.state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { this.state = 29; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								case 29:
								this.state = 0;
								// This is the final step; state 0 is set before the test, so the
								// enumerator ends here either way.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { this.state = 0; continue; } else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									this.pos++;
									return true;
								}
							}
						}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose() {
				} //void System.IDisposable.Dispose()
			} //class Enumerator
		} //class seq79_join

		private partial class seq80_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds sixteen source sequences, var1 to var16, in the same numbered-field form the
			/// other joins use for their inputs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
		} //class seq80_join
	} //class MappingMapTo858
#pragma warning restore 1591
} //namespace Mapping
