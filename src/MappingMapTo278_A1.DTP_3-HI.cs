/*
 * Builds output XML elements one at a time from an input node sequence, each element computed only
 * when its enumerator's MoveNext is called. Every nested sequence class keeps the input it was
 * constructed with and creates a fresh enumerator per GetEnumerator call. That enumerator's
 * MoveNext is a switch over an integer state: each step stores one new element in current,
 * increments pos and returns true, and state 0 ends the sequence. seq40_seq_ through seq44_seq_
 * copy three fixed fields from one segment each. seq45_join emits a run of optional composites
 * whose content is another join sequence over the same input, and seq46_join fills the first of
 * those composites.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
	{
		private partial class seq40_seq_ : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields exactly three elements, F374, F1250 and F1251, in that order, then
				/// returns false on every later call. Trace: state 1 gives F374 with pos 1, state 2
				/// gives F1250 with pos 2, state 3 gives F1251, sets state 0 and pos 3, and the
				/// fourth call falls to the default branch.
				/// </summary>
				public bool MoveNext() {
					// Every case here returns, so the loop body runs once per call; the loop only
					// matters in enumerators whose cases set a state and continue.
					while (true) {
						switch (state) {
						case 1:
							// Read inside out: the first item of the captured input, then its
							// first DTP_3 child, then that child's first F374 child. The node's
							// text is boxed and becomes the content of a new F374 element in the
							// output namespace, so the output name matches the source field name.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F374", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 2;
							// pos counts yielded elements and backs Position; it ends at 3 for
							// this sequence.
							pos++;
							return true;
						case 2:
							// Same path as the F374 step, ending at F1250 under the same DTP_3
							// child.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 3;
							pos++;
							return true;
						case 3:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							// State 0 sends the next call to the default branch, which ends the
							// sequence.
							state = 0;
							pos++;
							return true;
						default: return false;
						}
					}
				}
				/// <summary>
				/// The enumerator holds only references and owns nothing that needs releasing.
				/// </summary>
				public void Dispose ( ) {
				}
			}
		}
		/// <summary>
		/// Same three-field copy as seq40_seq_, read from the DTP_4 segment. seq42_seq_, seq43_seq_
		/// and seq44_seq_ repeat it for DTP_5, DTP_6 and DTP_7, so a change to the field list must
		/// be made in all five classes.
		/// </summary>
		private class seq41_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// The input sequence; only its first item is ever read, and every enumerator this
			/// object creates reads the same one.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq41_seq_ ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator that starts at state 1, so separate enumerations
			/// of one object keep separate progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq41_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element produced by the latest successful MoveNext; it is null before the first
				/// call and keeps the last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far; for example, it is 2 after F1250 has been
				/// returned.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning sequence object, used only to reach its captured input.
				/// </summary>
				private MappingMapTo278_A1.seq41_seq_ closure;
				/// <summary>
				/// State 1 is the entry step and 0 means finished; the intermediate values name the
				/// next field to emit.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq41_seq_ closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
				/// <summary>
				/// Exposes pos, which is 0 before the first MoveNext and 3 after the last field.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Three-step machine: F374, F1250 and F1251 from the first DTP_4 child of the
				/// first input item, then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							// Path: first input item, its first DTP_4 child, that child's first
							// F374; the text is copied into a new F374 element.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F374", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 2;
							pos++;
							return true;
						case 2:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 3;
							pos++;
							return true;
						case 3:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							// After F1251 the sequence is finished, and further calls return
							// false.
							state = 0;
							pos++;
							return true;
						default: return false;
						}
					}
				}
				public void Dispose ( ) {
				}
			}
		}
		/// <summary>
		/// DTP_5 variant of the three-field copy; it is identical to seq41_seq_ apart from the
		/// segment name.
		/// </summary>
		private class seq42_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq42_seq_ ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq42_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq42_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq42_seq_ closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Yields F374, F1250 and F1251 from the first DTP_5 child, in that fixed order,
				/// then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F374", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 2;
							pos++;
							return true;
						case 2:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 3;
							pos++;
							return true;
						case 3:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 0;
							pos++;
							return true;
						default: return false;
						}
					}
				}
				public void Dispose ( ) {
				}
			}
		}
		/// <summary>
		/// DTP_6 variant of the three-field copy.
		/// </summary>
		private class seq43_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq43_seq_ ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq43_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq43_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq43_seq_ closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Yields F374, F1250 and F1251 from the first DTP_6 child, then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F374", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_6", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 2;
							pos++;
							return true;
						case 2:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_6", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 3;
							pos++;
							return true;
						case 3:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_6", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 0;
							pos++;
							return true;
						default: return false;
						}
					}
				}
				public void Dispose ( ) {
				}
			}
		}
		/// <summary>
		/// DTP_7 variant of the three-field copy.
		/// </summary>
		private class seq44_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq44_seq_ ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq44_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq44_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq44_seq_ closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Yields F374, F1250 and F1251 from the first DTP_7 child, then false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F374", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_7", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 2;
							pos++;
							return true;
						case 2:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_7", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 3;
							pos++;
							return true;
						case 3:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "DTP_7", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
							state = 0;
							pos++;
							return true;
						default: return false;
						}
					}
				}
				public void Dispose ( ) {
				}
			}
		}
		/// <summary>
		/// Produces the composites found under the first HI child of the first input item. C022_1
		/// is always emitted. Each of C022_2 to C022_12 is emitted only if that HI child has a
		/// child of the same name. Each emitted element's content is a matching join object over
		/// the same input: seq46_join for C022_1, and so on up to seq57_join for C022_12.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq45_join ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq45_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq45_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq45_join closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Alternates check states and emit states. A check state (2, 5, 8 up to 29) tests
				/// for the next composite and jumps either to its emit state or to the following
				/// check. An emit state yields the element and leaves a pass-through state (4, 7 up
				/// to 31), from which the next call moves on. Trace with only C022_1 and C022_3
				/// present: call one yields C022_1; call two goes 2, 5, 6 and yields C022_3; call
				/// three goes 7, 8, 11 and on to 32, finds no C022_12, sets 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop lets check and pass-through states chain within one call, so absent
					// composites are skipped without producing an empty step.
					while (true) {
						switch (state) {
						case 1:
							// C022_1 has no existence check, so it is the first element of every
							// enumeration of this sequence.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_1", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq46_join ( closure.var1_filter_elements_nodename ) );
							state = 2;
							pos++;
							return true;
						case 2:
							// Looks up the first HI child of the first input item and tests for
							// any C022_2 under it: 3 emits C022_2, and 5 skips straight to the
							// C022_3 check.
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 3 : 5;
							continue;
						case 3:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_2", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq47_join ( closure.var1_filter_elements_nodename ) );
							state = 4;
							pos++;
							return true;
						case 4:
							// Reached on the call after C022_2 was yielded; it moves on to the
							// next check without producing a value.
							state = 5;
							continue;
						case 5:
							// The same test for C022_3; this pattern repeats for each composite
							// number up to C022_11.
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 6 : 8;
							continue;
						case 6:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_3", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq48_join ( closure.var1_filter_elements_nodename ) );
							state = 7;
							pos++;
							return true;
						case 7:
							state = 8;
							continue;
						case 8:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 9 : 11;
							continue;
						case 9:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_4", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq49_join ( closure.var1_filter_elements_nodename ) );
							state = 10;
							pos++;
							return true;
						case 10:
							state = 11;
							continue;
						case 11:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 12 : 14;
							continue;
						case 12:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_5", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq50_join ( closure.var1_filter_elements_nodename ) );
							state = 13;
							pos++;
							return true;
						case 13:
							state = 14;
							continue;
						case 14:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_6", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 15 : 17;
							continue;
						case 15:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_6", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq51_join ( closure.var1_filter_elements_nodename ) );
							state = 16;
							pos++;
							return true;
						case 16:
							state = 17;
							continue;
						case 17:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_7", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 18 : 20;
							continue;
						case 18:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_7", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq52_join ( closure.var1_filter_elements_nodename ) );
							state = 19;
							pos++;
							return true;
						case 19:
							state = 20;
							continue;
						case 20:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_8", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 21 : 23;
							continue;
						case 21:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_8", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq53_join ( closure.var1_filter_elements_nodename ) );
							state = 22;
							pos++;
							return true;
						case 22:
							state = 23;
							continue;
						case 23:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_9", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 24 : 26;
							continue;
						case 24:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_9", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq54_join ( closure.var1_filter_elements_nodename ) );
							state = 25;
							pos++;
							return true;
						case 25:
							state = 26;
							continue;
						case 26:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_10", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 27 : 29;
							continue;
						case 27:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_10", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq55_join ( closure.var1_filter_elements_nodename ) );
							state = 28;
							pos++;
							return true;
						case 28:
							state = 29;
							continue;
						case 29:
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_11", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ? 30 : 32;
							continue;
						case 30:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_11", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq56_join ( closure.var1_filter_elements_nodename ) );
							state = 31;
							pos++;
							return true;
						case 31:
							state = 32;
							continue;
						case 32:
							// The last composite is handled inline. If C022_12 is absent the
							// sequence ends here; if it is present it is yielded, and state 33
							// ends the sequence on the next call.
							if ( ! Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "C022_12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "C022_12", "http://www.edixml-vendor.example/2014/edixml" ), new MappingMapTo278_A1.seq57_join ( closure.var1_filter_elements_nodename ) );
							state = 33;
							pos++;
							return true;
						case 33:
							state = 0;
							continue;
						default: return false;
						}
					}
				}
				public void Dispose ( ) {
				}
			}
		}
		/// <summary>
		/// Produces the children of the C022_1 composite from the first C022_1 under the first HI
		/// child of the first input item. F1270 and F1271 are emitted without a presence check.
		/// F1250 and F1251 follow only when present, and the output order is always F1270, F1271,
		/// F1250, F1251.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq46_join ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq46_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq46_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq46_join closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Trace with F1250 absent and F1251 present: call one yields F1270 (pos 1), call
				/// two yields F1271 (pos 2), call three goes from 3 to 5 and yields F1251 (pos 3),
				/// and call four goes from 6 to 0 and returns false. With both absent, call three
				/// goes 3, 5, 0 and returns false after two elements.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
						case 1:
							// Path, inside out: first input item, its first HI child, that child's
							// first C022_1, then its first F1270. The text is wrapped in a new
							// F1270 element.
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1270", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1270", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "C022_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) );
							state = 2;
							pos++;
							return true;
						case 2:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1271", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1271", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "C022_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) );
							state = 3;
							pos++;
							return true;
						case 3:
							// Chooses 4 to emit F1250, or 5 to go straight to the F1251 check.
							state = ( Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "C022_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ? 4 : 5;
							continue;
						case 4:
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1250", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "C022_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) );
							// After F1250 is yielded, the next call resumes at the F1251 check.
							state = 5;
							pos++;
							return true;
						case 5:
							// If F1251 is absent the sequence ends at once; if present it is
							// yielded, and state 6 ends the sequence on the following call.
							if ( ! Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "C022_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) {
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName ( "F1251", "http://www.edixml-vendor.example/2014/edixml" ), Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "C022_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "HI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) );
							state = 6;
							pos++;
							return true;
						case 6:
							state = 0;
							continue;
						default: return false;
						}
					}
				}
				public void Dispose ( ) {
				}
			}
		}
		private partial class seq47_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input for the C022_2 content; seq45_join constructs this class with the same input
			/// it holds.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq47_join ( System.Collections.IEnumerable var1_filter_elements_nodename ) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo278_A1.seq47_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element produced by the latest successful step; it is null before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning sequence object, used to reach its captured input.
				/// </summary>
				private MappingMapTo278_A1.seq47_join closure;
				/// <summary>
				/// State 1 is the entry step; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A1.seq47_join closure) {
					this.closure = closure;
				}
				public void Reset () {
					state = 0; pos = 0;
				}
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
