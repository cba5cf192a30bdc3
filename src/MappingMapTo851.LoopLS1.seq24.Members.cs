/*
 * Holds the iteration state for the seq24_join sequence: a reference to the seq24_join instance
 * that created it, a position counter, the last produced value, an integer state and a long run of
 * sequence and cursor fields. All of these are instance fields, so their values persist between
 * calls on the same Enumerator, and each instance tracks its own walk apart from any other. The
 * constructor only stores the creating instance. The sequence and cursor fields get no
 * initializers, and this constructor leaves them at their default of null. Reset rewinds state and
 * pos to zero, and Position and Current read pos and current back without changing anything.
 */
namespace Mapping {
public partial class MappingMapTo851 : Dalnezo.TraceProvider {
	private partial class seq24_join : System.Collections.IEnumerable {
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Backs Current; nothing here writes it, so it reads null on a new enumerator, and
			/// Reset does not clear it.
			/// </summary>
			private object current;
			/// <summary>
			/// Backs Position; it defaults to 0 on construction and Reset sets it back to 0, so a
			/// fresh enumerator and a reset one both report position 0.
			/// </summary>
			private int pos;
			/// <summary>
			/// The seq24_join instance passed to the constructor; because Enumerator is nested
			/// inside seq24_join, this reference also gives it access to that instance's private
			/// members.
			/// </summary>
			private seq24_join closure;
			/// <summary>
			/// Fields typed IEnumerator can hold a cursor within a sequence, while the IEnumerable
			/// fields hold sequences that can be enumerated again from the start; keeping both as
			/// fields lets a cursor's position carry over between separate calls on this object.
			/// </summary>
			private System.Collections.IEnumerator var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerator var18_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerator var27_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerator var37_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerator var44_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerator var53_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			private System.Collections.IEnumerator var66_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			private System.Collections.IEnumerable var67_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var58_filter_elements_nodename;
			private System.Collections.IEnumerable var68_filter_elements_nodename;
			private System.Collections.IEnumerator var81_filter_elements_nodename;
			private System.Collections.IEnumerable var59_filter_elements_nodename;
			private System.Collections.IEnumerable var69_filter_elements_nodename;
			private System.Collections.IEnumerable var60_filter_elements_nodename;
			private System.Collections.IEnumerable var70_filter_elements_nodename;
			private System.Collections.IEnumerable var82_filter_elements_nodename;
			private System.Collections.IEnumerable var61_filter_elements_nodename;
			private System.Collections.IEnumerable var71_filter_elements_nodename;
			private System.Collections.IEnumerable var83_filter_elements_nodename;
			private System.Collections.IEnumerator var96_filter_elements_nodename;
			private System.Collections.IEnumerable var62_filter_elements_nodename;
			private System.Collections.IEnumerable var72_filter_elements_nodename;
			private System.Collections.IEnumerable var84_filter_elements_nodename;
			private System.Collections.IEnumerable var73_filter_elements_nodename;
			private System.Collections.IEnumerable var85_filter_elements_nodename;
			private System.Collections.IEnumerable var63_filter_elements_nodename;
			private System.Collections.IEnumerable var97_filter_elements_nodename;
			private System.Collections.IEnumerable var64_filter_elements_nodename;
			private System.Collections.IEnumerable var74_filter_elements_nodename;
			private System.Collections.IEnumerable var86_filter_elements_nodename;
			private System.Collections.IEnumerable var98_filter_elements_nodename;
			private System.Collections.IEnumerator var103_filter_elements_nodename;
			private System.Collections.IEnumerable var65_filter_elements_nodename;
			private System.Collections.IEnumerable var75_filter_elements_nodename;
			private System.Collections.IEnumerable var87_filter_elements_nodename;
			private System.Collections.IEnumerable var99_filter_elements_nodename;
			private System.Collections.IEnumerable var76_filter_elements_nodename;
			private System.Collections.IEnumerable var88_filter_elements_nodename;
			private System.Collections.IEnumerable var100_filter_elements_nodename;
			private System.Collections.IEnumerable var89_filter_elements_nodename;
			private System.Collections.IEnumerable var77_filter_elements_nodename;
			private System.Collections.IEnumerable var101_filter_elements_nodename;
			private System.Collections.IEnumerator var104_filter_elements_nodename;
			private System.Collections.IEnumerable var90_filter_elements_nodename;
			private System.Collections.IEnumerable var78_filter_elements_nodename;
			private System.Collections.IEnumerable var102_filter_elements_nodename;
			private System.Collections.IEnumerable var79_filter_elements_nodename;
			private System.Collections.IEnumerable var91_filter_elements_nodename;
			private System.Collections.IEnumerable var105_filter_elements_nodename;
			private System.Collections.IEnumerable var80_filter_elements_nodename;
			private System.Collections.IEnumerable var92_filter_elements_nodename;
			/// <summary>
			/// The only field typed as a single IMFNode rather than as a sequence or a cursor; like
			/// the others it starts as null.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var106_first;
			private System.Collections.IEnumerable var93_filter_elements_nodename;
			private System.Collections.IEnumerable var107_filter_elements_nodename;
			private System.Collections.IEnumerable var94_filter_elements_nodename;
			private System.Collections.IEnumerable var108_filter_elements_nodename;
			private System.Collections.IEnumerable var95_filter_elements_nodename;
			private System.Collections.IEnumerable var109_filter_elements_nodename;
			private System.Collections.IEnumerable var110_filter_elements_nodename;
			private System.Collections.IEnumerable var111_filter_elements_nodename;

			/// <summary>
			/// Starts at 1 for a newly constructed enumerator, whereas Reset sets it to 0, so a
			/// fresh instance and a reset one do not begin from the same state value.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// Stores the creating seq24_join and nothing else; pos keeps its default of 0 and
			/// state keeps its initializer of 1.
			/// </summary>
			public Enumerator(seq24_join closure) {
				this.closure = closure;
			}
			/// <summary>
			/// Rewinds only the two counters, setting state and pos to 0, while current, closure
			/// and every stored sequence, cursor and node field keep the values they had before the
			/// call.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Reads pos without changing it, so repeated reads with no other call in between
			/// return the same number.
			/// </summary>
			public int Position { get { return pos; } }
			/// <summary>
			/// Returns current typed as object, so callers must cast it to the type they expect,
			/// and before anything assigns current it returns null.
			/// </summary>
			public object Current { get { return current; } }
		}
	}
}
}
