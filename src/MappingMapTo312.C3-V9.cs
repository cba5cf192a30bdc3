/*
 * Lazily builds XML elements in one fixed namespace by walking a source node tree. Each nested
 * enumerable type yields the child sequence of one output element. Every Enumerator is a state
 * machine: MoveNext loops over an integer state, and each case sets the next state, tests whether
 * a source child element exists, and then either yields a new element holding that child's text or
 * moves on to the next case. Absent optional source fields produce no output, and a few leading
 * fields are emitted without a test. seq45_join nests the others: its H1 element takes a
 * seq46_join as content and each H2 element takes a seq47_join, so content is built only when a
 * consumer enumerates it.
 */
namespace Mapping {
	public partial class MappingMapTo312 : Dalnezo.TraceProvider {
		private partial class seq43_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Yields up to three elements in the order F100_1, F280, F100_2, each read from
				/// the first node of closure.var1_filter_elements_nodename. State 0 is terminal:
				/// the loop runs only while state is nonzero, so once it reaches 0 every further
				/// call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// The next state is set before the element is built, so the following
							// call resumes at the next field even though this call returns
							// straight away.
							state = 2;
							// F100_1 has no Exists test, so it is always the first item. Its
							// string value is boxed unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// If F280 is absent, continue jumps to state 5 inside the same call,
							// so the caller gets the next present field instead of an empty step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								continue;
							}
							// F280 is parsed with ParseDecimal and rendered again with
							// DecimalToString, so the output holds DecimalToString's form of the
							// number rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							// This is the last field, so the state becomes 0 whether F100_2 exists
							// or not. When it is missing, the call returns false at once.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when the loop never runs because state is already 0, for
					// example after Reset or after the final field.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Enumerable over the optional fields of one source node. Each GetEnumerator call starts a
		/// fresh state machine, so the sequence can be enumerated more than once, and each pass
		/// queries the source again.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first item is the source node. Every case takes First of it again
			/// instead of keeping the node in a field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without enumerating it. Nothing is read until MoveNext runs.
			/// </summary>
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Passes itself as closure so the enumerator can reach the captured source
				// sequence.
				return new MappingMapTo312.seq44_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Last yielded element, returned by Current. It keeps its previous value when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position. Skipped fields do not
				/// increment it.
				/// </summary>
				private int pos;
				private MappingMapTo312.seq44_join closure;
				/// <summary>
				/// Starts at 1, the first case. A value of 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo312.seq44_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1, so a later MoveNext returns false at once. A
				/// second pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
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
				/// Walks sixteen optional fields in a fixed order: F213, F168, F171, F172, F169,
				/// F170, F59, F173, F46, F373, F119, F227, F294, F295, F19, F156. Example: with
				/// only F168 and F156 present, the first call skips state 1, yields F168 from state
				/// 4 with pos 1, and leaves state at 7. The second call passes states 7 to 43 in
				/// one loop and yields F156 with pos 2. The third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// Each field is tested with Exists before it is read, so an absent
							// optional field yields nothing and leaves pos unchanged.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								continue;
							}
							// F213 is parsed as a decimal and rendered again, as F170 and F294 are
							// later.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								continue;
							}
							// Text fields such as F168 are boxed unchanged from the source node's
							// string value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 13;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 16;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 19;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 22;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 25;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 28;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 31;
								continue;
							}
							// F373 goes through ParseDate and DateToString, the only date
							// conversion in this sequence, so its output is the date as
							// DateToString renders it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 34;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 37;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 40;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 43;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 46;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 46:
							// Final field: the state becomes 0 before the test, so the next call
							// ends the sequence whether F156 is present or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator holds no child enumerator, so there is nothing to release here.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds one header element, then one element per H2 child of a node. var1 to var8 are
		/// only forwarded, unchanged, into each new seq46_join. var9_current is the node whose H2
		/// children supply the repeated part.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose H2 children drive the repeated elements. It is read only when enumeration
			/// reaches state 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Only stores references. No source is read until enumeration.
			/// </summary>
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo312.seq45_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo312.seq45_join closure;
				/// <summary>
				/// Live enumerator over the H2 children. It stays open across several MoveNext
				/// calls, so it must be released at the end or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Holds the F274 children of the current H2 node, wrapped for the seq47_join built
				/// in the same step.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo312.seq45_join closure) {
					this.closure = closure;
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
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Yields H1 first, then one H2 element per source H2 child, then ends. Example:
				/// with two source H2 nodes, the calls return H1, H2, H2 and then false, and pos
				/// ends at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// H1's content is a seq46_join, not a finished list, so its fields are
							// not read until that content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq46_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// State 2 only opens the child enumerator and continues to state 3 in
							// the same call, so it yields no item of its own.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H2", closure.var9_current).GetEnumerator();
							continue;
						case 3:
							// State stays at 3 so each later call advances the same child
							// enumerator.
							state = 3;
							if (!var10_filter_elements_nodename.MoveNext()) {
								// With no H2 children, or after the last one, control moves to
								// state 4 to release the enumerator before reporting the end.
								state = 4;
								continue;
							}
							// A new wrapper is made for each H2 node because each node has its own
							// F274 children. The same object is later both tested with Exists and
							// read with First in seq47_join.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// The H2 node itself is passed to seq47_join, which reads F64 directly
							// from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq47_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Disposed and nulled here so the enumerator is released on normal
							// completion. Dispose does the same for a consumer that stops early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Covers consumers that stop before the end. After normal completion the field
					// is already null because state 4 cleared it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Header content: one F62 field read from var1_first, followed by seven optional fields
		/// taken from sequences the caller has already filtered. Output names are fixed by
		/// position: var2 becomes F209, var3 F208, var4 F64, var5 F63, var6 F200, var7 F77 and var8
		/// F355.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo312.seq46_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo312.seq46_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo312.seq46_join closure) {
					this.closure = closure;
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
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Emits at most eight elements in that positional order. Unlike seq44_join, the
				/// optional cases test and read the stored sequences directly rather than filtering
				/// a node by name.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F62 has no Exists test, so it is always emitted first, taken from
							// the first F62 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each stored sequence is tested and then read with First. Only its
							// first item is used, so any further source nodes in it are ignored.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 17;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 20;
								continue;
							}
							// F77 is the only field in this header that is parsed as a decimal and
							// rendered again.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							// Last optional field: the sequence ends after this case whether var8
							// has items or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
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
		/// Content of one H2 element: the F64 value read from the H2 node, then F274 only if that
		/// node has one.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo312.seq47_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo312.seq47_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo312.seq47_join closure) {
					this.closure = closure;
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
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Always yields F64, then F274 only when var2 has an item. For example, an H2 node
				/// without F274 gives a single element and pos ends at 1.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F64 is read without an existence check, like the leading fields of
							// the other sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State is already 0 here, so the sequence ends after this call
							// whether F274 was found or not.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		private partial class seq48_join : System.Collections.IEnumerable {
			/// <summary>
			/// Current node for this join, alongside twelve sequence fields, var2 through var13, in
			/// the same pattern as the other joins.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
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
		}
	}
}
