/*
 * Produces the child elements of several output records as lazily built sequences. Each
 * IEnumerable class keeps the node or filtered sequences given to its constructor, and
 * GetEnumerator creates a nested Enumerator with that instance as closure. Each MoveNext below
 * advances a state field and yields at most one element per call. Steps for optional fields test
 * Core.Exists and, when a field is absent, break out of the switch so the while loop re-enters at
 * the next state; state 0 ends the sequence. Some fields go through ParseDecimal and
 * DecimalToString, the rest copy node text unchanged, and seq9_join iterates repeated children
 * with an inner enumerator it disposes.
 */
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo325 : Dalnezo.TraceProvider {
		private partial class seq8_seq_ : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields F206 then F207, both copied as text from closure.var1_first with no
				/// Exists test, so every full enumeration gives exactly two elements. State 0 is
				/// set before F207 is returned, so the third call skips the loop and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F206", closure.var1_first)))));
								// Keeps Position equal to the number of elements returned so far.
								pos += 1;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F207", closure.var1_first)))));
								pos += 1;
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
		/// M7 content: every F225 of the given M7, then F98 when present.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable {
			/// <summary>
			/// The M7 node whose F225 children are iterated one by one.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Separately filtered sequence supplying F98. Only its first node is used, and only
			/// when the sequence is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call gives a new enumerator starting at state 1, so repeated enumerations
				// filter the node again from scratch.
				return new seq9_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq9_join closure;
				/// <summary>
				/// Inner enumerator over the F225 children. It is opened in case 1 and kept open
				/// between calls until case 3 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo325.seq9_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, after which MoveNext returns false; pos goes back to 0.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements produced so far, including the F98 element when one was
				/// emitted.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				
				/// <summary>
				/// Last element produced; it is left unchanged when MoveNext returns false.
				/// </summary>
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								var3_filter_elements_nodename = Core.FilterElements("F225", closure.var1_current).GetEnumerator();
								// The break leaves the switch, not the loop, so the while loop
								// runs case 2 straight away in the same call.
								break;
							case 2:
								state = 2;
								// State 2 repeats once per F225 child. When the children run out,
								// state moves to 3 and the loop continues into it within the same
								// call.
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 3;
								}
								else {
									// Example: two F225 children and a non-empty F98 source give
									// F225, F225, F98 over three calls, ending with pos 3. A
									// fourth call returns false.
									current = Core.CreateElement(Core.CreateQName("F225", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									pos += 1;
									return true;
								}
								break;
							case 3:
								state = 0;
								// The inner enumerator is released before F98 is checked, so it is
								// freed whether or not F98 follows.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									return false;
								}
								// F98 is emitted after all F225 elements, never between them, and
								// only its first node is copied.
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when enumeration stops early. After case 3 has
				/// run, the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// W09 content, from the first W09 of the sequence: F40 always, the other fields only when present.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable {
			/// <summary>
			/// Filtered sequence whose first node is the W09 record. Every step calls Core.First on
			/// it again, so it is enumerated at least once per field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Returns a fresh enumerator each time, starting at F40.
				return new seq10_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq10_join closure;
				/// <summary>
				/// Labels 1, 2, 5 and so on up to 23 are resume points, one per field, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo325.seq10_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// F40 has no Exists check, so the first call always yields an
								// element and relies on the first W09 holding F40.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 2:
								// Pattern for the optional fields: the next state is stored first,
								// so a break on an absent field lets the while loop run the
								// following case in the same call.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								// F408_1 goes through ParseDecimal and DecimalToString, as do
								// F408_2, F488 and F380. F355_1, F355_2, F3 and F1122 keep their
								// text unchanged.
								current = Core.CreateElement(Core.CreateQName("F408_1", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F408_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F408_2", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F408_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1122", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1122", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F488", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F488", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 23:
								// The last step sets state 0 on both paths, so afterwards the
								// sequence is over. The output holds one to nine elements.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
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
		/// H3 content: F152, F153, F241, F242 and F257, each only when present.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable {
			/// <summary>
			/// Each field has its own pre-filtered sequence, in output order F152, F153, F241,
			/// F242, F257. The enumerator only tests and reads these, without filtering.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each enumerator shares this instance, so all of them read the same five stored
				// sequences.
				return new seq11_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq11_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo325.seq11_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// Example: if only the F241 and F257 sources have nodes, the first
								// call passes cases 1 and 4, yields F241 and leaves state 10. The
								// second call passes case 10, yields F257 and sets state 0, and
								// the third returns false.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									break;
								}
								// Only the first node of each source is copied as text, and any
								// further nodes are ignored.
								current = Core.CreateElement(Core.CreateQName("F152", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos += 1;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F153", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F241", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F242", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							case 13:
								// State becomes 0 before the test, so an empty F257 source ends
								// the sequence in this call, and a present one makes the next call
								// return false.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F257", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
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
		/// V1 content: F597, F182, F26, F55, F140, F249, F854, F897 and F91, each only when present.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable {
			/// <summary>
			/// Nine sources, one per field, in output order F597, F182, F26, F55, F140, F249, F854,
			/// F897, F91.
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
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// A new enumerator per call, starting at the F597 step with pos 0.
				return new seq12_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq12_join closure;
				/// <summary>
				/// Labels step by 3 from 1 to 25, one per field, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo325.seq12_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							// Same skip pattern as seq11_join: with all nine sources empty, the
							// first call passes through every case and returns false with pos 0.
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									break;
								}
								// All nine fields copy text unchanged, and none uses the decimal
								// round trip.
								current = Core.CreateElement(Core.CreateQName("F597", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos += 1;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F182", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F55", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F249", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos += 1;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F854", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos += 1;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F897", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos += 1;
								return true;
							case 25:
								// Final field; whatever the outcome, state is 0 afterwards. Up to
								// nine elements come out in total.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.edischema.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq13_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node supplied along with twelve filtered sequences; all thirteen values are stored
			/// for enumerators created by GetEnumerator.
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
			/// <summary>
			/// Only stores references and reads none of the sequences.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename) {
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call builds a new Enumerator with its own state starting at 1, sharing this
				// instance as closure.
				return new seq13_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapTo325.seq13_join closure;
				/// <summary>
				/// Starts at 1 for a fresh enumerator; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo325.seq13_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Count of elements produced; Reset sets it back to 0.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
			}
		}
	}
}
