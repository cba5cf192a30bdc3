/*
 * Builds short, lazily produced sequences of new output elements, each copying the text of one
 * field of a segment (CRC_3, CRC_4 or CRC_5 in the MoveNext bodies here) found under Loop2000E in
 * an input node sequence. Each join object keeps the input sequence it was built with.
 * GetEnumerator hands that join object to a fresh Enumerator as its closure, and the enumerator
 * walks the input again on every step. MoveNext is a state machine that emits F1136, F1073 and
 * F1321_1 without a presence check, emits F1321_2 to F1321_5 only when the input holds them, and
 * uses state 0 as the end.
 */
namespace Mapping {
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider {
		
		private partial class seq155_join : System.Collections.IEnumerable {
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Steps through states 1, 2, 3, 4, 7, 10, 13 and then 0, producing at most one
				/// element per call. For example, if the CRC_3 segment holds F1321_3 and F1321_5
				/// but not F1321_2 or F1321_4, the calls yield F1136, F1073, F1321_1, F1321_3 and
				/// F1321_5, then return false, leaving Position at 5.
				/// </summary>
				public bool MoveNext() {
					// Each case returns or jumps to another case, so one call runs at most one
					// chain of cases; a call made with state already 0 skips the loop entirely.
					while (state != 0) {
						switch (state) {
							case 1 :
								// State is advanced before the value is built, so the next call
								// continues with F1073.
								state = 2;
								// The path starts from the first item of the input sequence and is
								// narrowed in turn with FilterElements and First by Loop2000E,
								// CRC_3 and F1136; the node's string is boxed and becomes the
								// content of a new F1136 element in the vendor namespace.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								// Counts handed-out elements, so Position reads 1 after this step
								// and 3 after the F1321_1 step.
								pos++;
								return true;
							case 2 :
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 3 :
								state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// First optional field: F1321_2 is emitted only when FilterElements
							// finds it in the CRC_3 segment.
							case 4 :
								// State is set to 7 before the presence test, so both the jump
								// below and the next call land on the F1321_3 step, and F1321_2 is
								// never tried again.
								state = 7;
								// When F1321_2 is absent this jumps to case 7 within the same
								// call, so the caller receives the next present field instead of a
								// gap.
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 7;
								// The path from the input down to F1321_2 is walked a second time
								// here to read the value the test above already confirmed is
								// present.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// Same pattern as case 4: state 10 is stored first, and an absent
							// F1321_3 passes control straight on to the F1321_4 test.
							case 7 :
								state = 10;
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 10;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// State 13 is stored before the test, so an absent F1321_4 moves on to
							// the final F1321_5 step in this same call.
							case 10 :
								state = 13;
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 13;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// Last step: state becomes 0 before the test, so whatever F1321_5
							// holds, every later call ends at once.
							case 13 :
								state = 0;
								// With F1321_5 absent the sequence ends here, and Current keeps
								// the element from the previous successful step.
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) return false;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
						}
					}
					// Reached only when the call starts with state 0, either after the final step
					// or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing is released, because the input sequence belongs to the join object, not
				/// to the enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
			
		}
		
		/// <summary>
		/// Same shape as the CRC_3 join, but every value is read from the CRC_4 segment under
		/// Loop2000E.
		/// </summary>
		private class seq156_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Input sequence whose first item roots every path; each enumerator step reads it
			/// again, so it may be enumerated several times per produced element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence as given; no path is evaluated until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq156_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1, so separate passes do not share
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo278_A1.seq156_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Last element built by MoveNext; null before the first call, and it is not
				/// cleared when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements handed out so far; only successful steps increase it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning join object, through which MoveNext reaches the input sequence.
				/// </summary>
				private Mapping.MappingMapTo278_A1.seq156_join closure;
				/// <summary>
				/// 1 selects the F1136 step on the first MoveNext; 0 means no further elements.
				/// </summary>
				private int state = 1;
				public Enumerator( Mapping.MappingMapTo278_A1.seq156_join closure ) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, and sets the count
				/// back to zero; Current keeps its last value.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Read-only count from pos, e.g. 4 once F1136, F1073, F1321_1 and one optional
				/// field have been emitted.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				/// <summary>
				/// Gives the element from the most recent step that returned true.
				/// </summary>
				public object Current {
					get {
						return this.current;
					}
				}
				/// <summary>
				/// Same state order as the CRC_3 enumerator, with paths through CRC_4. For example,
				/// with only F1321_2 present among the optional fields, the fifth call emits
				/// F1321_2 and the sixth call passes through the F1321_3, F1321_4 and F1321_5 tests
				/// and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 :
								// The next state is stored before the element is built, so the
								// following call goes on to F1073.
								state = 2;
								// Text of the first F1136 under the first CRC_4 under the first
								// Loop2000E of the first input item becomes a new F1136 element.
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 2 :
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 3 :
								state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// From here on each field is optional; the state is stored before each
							// test so a jump and the next call agree on where to resume.
							case 4 :
								state = 7;
								// An absent F1321_2 jumps to the F1321_3 test in the same call,
								// without changing pos or Current.
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 7;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 7 :
								state = 10;
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 10;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 10 :
								state = 13;
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 13;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// Final state: it is set to 0 first, so this step runs at most once
							// per enumerator.
							case 13 :
								state = 0;
								// Returning false here leaves pos at the number of elements
								// already emitted, between 3 and 7 at this point.
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) return false;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
						}
					}
					// Only a call that begins with state 0 gets here.
					return false;
				}
				/// <summary>
				/// Empty: the enumerator holds only references and counters.
				/// </summary>
				public void Dispose() {
				}
			}
			
		}
		
		/// <summary>
		/// Same pattern again, with every value read from the CRC_5 segment under Loop2000E.
		/// </summary>
		private class seq157_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Input sequence read afresh by each MoveNext step of every enumerator made from this
			/// object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq157_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on every call; two enumerators over one join
			/// object each rebuild their own elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo278_A1.seq157_join.Enumerator(this);
			}
			/// <summary>
			/// Enumerator over the CRC_5 fields; its state, pos and current fields work as in the
			/// CRC_4 enumerator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private Mapping.MappingMapTo278_A1.seq157_join closure;
				/// <summary>
				/// Starting at 1 means the first MoveNext emits F1136 from CRC_5.
				/// </summary>
				private int state = 1;
				public Enumerator( Mapping.MappingMapTo278_A1.seq157_join closure ) {
					this.closure = closure;
				}
				/// <summary>
				/// After this, state 0 makes MoveNext return false straight away.
				/// </summary>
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
				/// <summary>
				/// Emits up to eight elements from CRC_5: three unconditional, then F1321_2 to
				/// F1321_5 each only if present. With every optional field present, the calls
				/// return true eight times and the ninth returns false, leaving Position at 8.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 :
								// Advancing the state before evaluation keeps the order fixed at
								// F1136, F1073, F1321_1.
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 2 :
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 3 :
								state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// If F1321_2 is missing from CRC_5, control goes to case 7 in this
							// call; state 7 is already stored in case that step is later resumed.
							case 4 :
								state = 7;
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 7;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 7 :
								state = 10;
								// A missing F1321_3 jumps to the F1321_4 test, and a missing
								// F1321_4 then jumps on to F1321_5, so several absent fields can
								// be skipped in one call.
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 10;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							case 10 :
								state = 13;
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) goto case 13;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
							// State 0 is stored before the last presence test, so the sequence is
							// over after this step whether or not it emits.
							case 13 :
								state = 0;
								// An absent F1321_5 ends the sequence here without building an
								// element.
								if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) return false;
								this.current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1321_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) ) ) ) ) ));
								pos++;
								return true;
						}
					}
					// Returned for any call made after the sequence has ended.
					return false;
				}
				/// <summary>
				/// Nothing to release; no resources are opened by the enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
			
		}
		
		private partial class seq158_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Input sequence handed to this join object's enumerators through their closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Keeps the sequence for later enumeration; nothing is read from it until an
			/// enumerator runs.
			/// </summary>
			public seq158_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator at state 1 is returned on every call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo278_A1.seq158_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Element from the latest successful step, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning join object, the enumerator's route to the input sequence.
				/// </summary>
				private Mapping.MappingMapTo278_A1.seq158_join closure;
				/// <summary>
				/// 1 is the starting state; 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator( Mapping.MappingMapTo278_A1.seq158_join closure ) {
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator in the finished state 0 and clears the count without
				/// touching current.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Reports pos, the number of elements produced so far.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				/// <summary>
				/// Returns the stored current value; null until an element has been produced.
				/// </summary>
				public object Current {
					get {
						return this.current;
					}
				}
			}
			
		}
		
	}
}
