/*
 * Builds ordered sequences of new XML elements for the mapping, each element copying the text of a
 * matching source node into one fixed namespace. Every nested class stores the source node sets
 * passed to its constructor and returns a fresh Enumerator whose MoveNext is a hand-written state
 * machine. Each call to MoveNext steps through fixed states, emits at most one element, and skips
 * any optional field whose source set is empty. Mandatory fields are emitted without an existence
 * check, repeating fields walk an inner enumerator one child per call, and some values are
 * reparsed as decimals before being written. No source is read until enumeration starts.
 */
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;

using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo858: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to eleven elements. F355_1 and F80 always come first and are read from
		/// children of var1_first. F277, F200, F22, F355_2, F380, F595, F665, F254 and F1375 follow
		/// in that order, each only if its matching node set is non-empty.
		/// </summary>
		private class seq95_join : IEnumerable {

			/// <summary>
			/// Parent node searched by name for the two mandatory children; unlike the other fields
			/// it is a single node rather than a prepared set.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This and the following sets are read in order by the state machine, one set per
			/// optional output element; only the first node of each set supplies a value.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Only stores references and enumerates no set here, so the sources are read when
			/// MoveNext runs, and each enumerator reads them again.
			/// </summary>
			public seq95_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts an independent pass at state 1 over the same stored sources, so the
			/// sequence can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine that produces one element for each MoveNext that returns true. state
			/// holds the next step to run, with 0 meaning finished, and pos counts the elements
			/// produced so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo858.seq95_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Holds the element produced by the last MoveNext that returned true; it is null
				/// before the first one.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {}
				/// <summary>
				/// Loops until a step produces an element or state reaches 0. A step that finds its
				/// optional source empty breaks out of the switch only, so the while runs the next
				/// state in the same call. Each step assigns the next state before testing, so a
				/// step is never run twice.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Mandatory field: with no Exists check, this element is produced on
							// every pass, with its text taken from the first F355_1 child of
							// var1_first.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F355_1", closure.var1_first))))); pos++; return true;
							// The source text is parsed as a decimal and formatted back through
							// DecimalToString, so the output holds that formatted value rather
							// than the raw source text.
							case 2: state = 3; current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F80", closure.var1_first))))))); pos++; return true;
							// Optional fields from here on share one pattern: Exists guards the
							// set, and First supplies the node whose text becomes the element
							// content. Example: if var2 is empty and var3 holds a node, the call
							// that reaches state 3 moves on to state 6 and returns F200 in the
							// same call.
							case 3: state = 6; if (Core.Exists(closure.var2_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F277", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; } break;
							case 6: state = 9; if (Core.Exists(closure.var3_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; } break;
							case 9: state = 12; if (Core.Exists(closure.var4_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; } break;
							case 12: state = 15; if (Core.Exists(closure.var5_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; } break;
							case 15: state = 18; if (Core.Exists(closure.var6_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true; } break;
							case 18: state = 21; if (Core.Exists(closure.var7_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename)))); pos++; return true; } break;
							case 21: state = 24; if (Core.Exists(closure.var8_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F665", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename)))); pos++; return true; } break;
							case 24: state = 27; if (Core.Exists(closure.var9_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var9_filter_elements_nodename)))); pos++; return true; } break;
							// The last step sets state to 0 before testing, so whether or not
							// F1375 is produced, the next MoveNext returns false at once.
							case 27: state = 0; if (Core.Exists(closure.var10_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F1375", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var10_filter_elements_nodename)))); pos++; return true; } break;
						}
					// Reached only once state is 0.
					return false;
				}
				/// <summary>
				/// Sets state to 0, the finished state, rather than to the starting state 1, so
				/// after Reset MoveNext returns false; a new pass needs another GetEnumerator call.
				/// pos is cleared.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements this enumerator has produced so far, for example 2 after the
				/// two mandatory elements of a pass.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Shared source holder: several enumerators over one sequence read the same
				/// fields.
				/// </summary>
				private MappingMapTo858.seq95_join closure;
				private object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step, and 0 marks the end. Only
				/// the values handled in the switch are ever assigned; the gaps between them are
				/// just labels.
				/// </summary>
				private int state = 1;
				private int pos;
			}
		}

		/// <summary>
		/// Yields up to seven elements, F215, F983, F218, F222, F759, F355 and F408 in that order,
		/// each only when its set is non-empty. If all sets are empty, the sequence is empty and
		/// the first MoveNext returns false.
		/// </summary>
		private class seq96_join : IEnumerable {

			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq96_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo858.seq96_join closure) {
					this.closure = closure;
				}
				public object Current {
					get {
						return current;
					}
				}
				public void Dispose() {}
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Uses the same skip-or-produce pattern as seq95_join, but starts with
							// an optional field, so no element is certain to appear on a pass.
							case 1: state = 4; if (Core.Exists(closure.var1_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))); pos++; return true; } break;
							case 4: state = 7; if (Core.Exists(closure.var2_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; } break;
							case 7: state = 10; if (Core.Exists(closure.var3_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; } break;
							case 10: state = 13; if (Core.Exists(closure.var4_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; } break;
							case 13: state = 16; if (Core.Exists(closure.var5_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; } break;
							case 16: state = 19; if (Core.Exists(closure.var6_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; } break;
							// F408 is the only decimal field here: its text is reparsed and
							// written back through DecimalToString. Because state is set to 0
							// first, the sequence ends after this step.
							case 19: state = 0; if (Core.Exists(closure.var7_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename)))))); pos++; return true; } break;
						}
					return false;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				private MappingMapTo858.seq96_join closure;
				private object current;
				private int state = 1;
				private int pos;
			}
		}

		/// <summary>
		/// Yields up to three optional elements: F224, F984 and F985, in that order.
		/// </summary>
		private class seq97_join : IEnumerable {

			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq97_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo858.seq97_join closure) {
					this.closure = closure;
				}
				public object Current {
					get {
						return current;
					}
				}
				public void Dispose() {}
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Example: with var1 empty, var2 holding a node with text X and var3
							// empty, the first MoveNext skips state 1, produces F984 with X at
							// state 4 and returns true with pos 1. The next call finds var3 empty
							// at state 7, leaves state at 0 and returns false.
							case 1: state = 4; if (Core.Exists(closure.var1_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F224", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))); pos++; return true; } break;
							case 4: state = 7; if (Core.Exists(closure.var2_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F984", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; } break;
							case 7: state = 0; if (Core.Exists(closure.var3_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F985", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; } break;
						}
					return false;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				private MappingMapTo858.seq97_join closure;
				private object current;
				private int state = 1;
				private int pos;
			}
		}

		/// <summary>
		/// Yields a mandatory F808 element, then one F809 element for each F809 child of
		/// var1_current, then an optional F1023 element.
		/// </summary>
		private class seq98_join : IEnumerable {

			/// <summary>
			/// Node whose F808 and F809 children are read directly during enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source for the final F1023 element.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			public seq98_join( Dalnezo.Mapforce.IMFNode var1_current,IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo858.seq98_join closure) {
					this.closure = closure;
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Releases the inner F809 enumerator if the pass is abandoned while it is open.
				/// After a complete pass, step 4 has already released it and set it to null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(enumerator_var2_filter_elements_nodename);
					enumerator_var2_filter_elements_nodename = null;
				}
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Mandatory field, like the first fields of seq95_join: produced
							// without an existence check.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F808", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F808", closure.var1_current))))); pos++; return true;
							// Opens the inner enumerator over all F809 children and produces
							// nothing, so the loop goes on to state 3 in the same call.
							case 2: state = 3; enumerator_var2_filter_elements_nodename = Core.FilterElements("F809", closure.var1_current).GetEnumerator(); break;
							// Stays in state 3 while the inner enumerator yields, producing one
							// F809 element per child in source order. Once it is exhausted, state
							// becomes 4 and the loop continues. Example: two F809 children give
							// two calls that return F809 elements, and the third call moves on to
							// state 4.
							case 3: state = enumerator_var2_filter_elements_nodename.MoveNext() ? 3: 4; if (state == 3) { current = Core.CreateElement(Core.CreateQName("F809", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) enumerator_var2_filter_elements_nodename.Current))); pos++; return true; } break;
							// The inner enumerator is disposed and cleared before the optional
							// F1023 check, so the outer Dispose does not release it a second time.
							case 4: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(enumerator_var2_filter_elements_nodename); enumerator_var2_filter_elements_nodename = null; if (Core.Exists(closure.var3_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F1023", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; } break;
						}
					return false;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				private MappingMapTo858.seq98_join closure;
				/// <summary>
				/// Open only between states 2 and 4; keeps the walk over F809 children between
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator enumerator_var2_filter_elements_nodename;
				private object current;
				private int state = 1;
				private int pos;
			}
		}

		/// <summary>
		/// Yields up to two optional elements, F806 then F807, each from the first node of its set.
		/// </summary>
		private class seq99_join : IEnumerable {

			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;

			public seq99_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo858.seq99_join closure) {
					this.closure = closure;
				}
				public object Current {
					get {
						return current;
					}
				}
				public void Dispose() {}
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// If var1 is empty, the same call falls through to state 4, so F807
							// can be the first and only element.
							case 1: state = 4; if (Core.Exists(closure.var1_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F806", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))); pos++; return true; } break;
							case 4: state = 0; if (Core.Exists(closure.var2_filter_elements_nodename)) { current = Core.CreateElement(Core.CreateQName("F807", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; } break;
						}
					return false;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				private MappingMapTo858.seq99_join closure;
				private object current;
				private int state = 1;
				private int pos;
			}
		}

		/// <summary>
		/// Reads every field from the first node of a single set: optional F238, F364 and F254,
		/// then every F230 child, then optional F271, F267, F805 and F986. Each step calls First on
		/// the set again rather than keeping the node.
		/// </summary>
		private class seq100_join : IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq100_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(MappingMapTo858.seq100_join closure) {
					this.closure = closure;
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Releases the inner F230 enumerator when enumeration stops partway through the
				/// F230 children.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(enumerator_var2_filter_elements_nodename);
					enumerator_var2_filter_elements_nodename = null;
				}
				public bool MoveNext() {
					while (state != 0)
						switch (state) {
							// Each optional step filters the children of the first node of var1 by
							// name and tests Exists; on success it runs the same filter again with
							// First to take the text.
							case 1: state = 4; if (Core.Exists(Core.FilterElements("F238", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F238", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F238", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; } break;
							case 4: state = 7; if (Core.Exists(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; } break;
							case 7: state = 10; if (Core.Exists(Core.FilterElements("F254", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F254", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; } break;
							// Opens the walk over F230 children and produces nothing, so the loop
							// goes on to state 11 in the same call.
							case 10: state = 11; enumerator_var2_filter_elements_nodename = Core.FilterElements("F230", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); break;
							// Repeats state 11 once per F230 child. With no F230 children, the
							// first inner MoveNext fails, state becomes 12, and the loop continues
							// without producing an F230 element.
							case 11: state = enumerator_var2_filter_elements_nodename.MoveNext() ? 11: 12; if (state == 11) { current = Core.CreateElement(Core.CreateQName("F230", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) enumerator_var2_filter_elements_nodename.Current))); pos++; return true; } break;
							// The inner enumerator is released and cleared before the optional
							// F271 check.
							case 12: state = 16; Dalnezo.Mapforce.MFEnumerator.Dispose(enumerator_var2_filter_elements_nodename); enumerator_var2_filter_elements_nodename = null; if (Core.Exists(Core.FilterElements("F271", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F271", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; } break;
							// F267 is reparsed as a decimal and written back through
							// DecimalToString; it is the only such field in this sequence.
							case 16: state = 19; if (Core.Exists(Core.FilterElements("F267", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F267", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F267", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; } break;
							case 19: state = 22; if (Core.Exists(Core.FilterElements("F805", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F805", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F805", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; } break;
							// Last step: setting state to 0 ends the sequence after F986, whether
							// or not that element is produced.
							case 22: state = 0; if (Core.Exists(Core.FilterElements("F986", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { current = Core.CreateElement(Core.CreateQName("F986", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F986", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; } break;
						}
					return false;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				private MappingMapTo858.seq100_join closure;
				/// <summary>
				/// Keeps the walk over F230 children, open only between states 10 and 12.
				/// </summary>
				private System.Collections.IEnumerator enumerator_var2_filter_elements_nodename;
				private object current;
				private int state = 1;
				private int pos;
			}
		}
	}

}
