/*
 * Holds the state of the enumerator nested in seq1987_join: a state code, a position counter, the
 * last item produced, the seq1987_join instance it was built with, and a long run of sequence,
 * enumerator and single-node fields that all start as null. The constructor binds one enumerator
 * to one seq1987_join instance. Reset rewinds only the state code and the position. Position and
 * Current expose the counter and the last item as read-only values. Every field is per instance,
 * so two enumerators over the same seq1987_join keep separate positions while sharing that one
 * closure object.
 */
namespace Mapping {
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1987_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// A new instance starts with state 1, while Reset sets it to 0, so a freshly
				/// constructed enumerator and a reset one hold different state values.
				/// </summary>
				private int state = (int)1;
				/// <summary>
				/// The constructor stores the argument as given, with no null check; passing null
				/// leaves closure null.
				/// </summary>
				public Enumerator(seq1987_join closure) {
					// The field initializer for closure, though declared further down, runs before
					// this constructor body, as every C# field initializer does, so this
					// assignment is the value that remains.
					this.closure = closure;
				}
				/// <summary>
				/// current is typed object and starts as null. Current hands it back unchanged, so
				/// reading Current before any item has been stored returns null.
				/// </summary>
				private object current = null;
				/// <summary>
				/// pos starts at 0 and is the only value Position reports.
				/// </summary>
				private int pos = (int)0;
				/// <summary>
				/// Reset touches only state and pos. The current item, closure and every cached
				/// sequence, enumerator and node field keep what they hold. For example, Current
				/// still returns the last item after Reset, until something overwrites it.
				/// </summary>
				public void Reset() {
					state = (int)0;
					pos = 0;
				}
				/// <summary>
				/// Position has no setter. Callers can read pos but only code inside Enumerator can
				/// change it, so it reads 0 right after construction or right after Reset.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				#region IMFEnumerator Members
				/// <summary>
				/// Current performs no state or bounds check and simply returns the stored
				/// reference, null included.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// closure is typed with the fully qualified MappingMapToGOVCBR.seq1987_join, the
				/// same type as the constructor parameter. Keeping it lets code inside Enumerator
				/// reach that instance's members for as long as the enumerator lives.
				/// </summary>
				private MappingMapToGOVCBR.seq1987_join closure = null;
				/// <summary>
				/// Fields typed IEnumerator hold a cursor into a sequence and so carry a position
				/// from one step to the next. Fields typed IEnumerable hold a whole sequence that
				/// can be enumerated again from its start. All begin as null, so any code reading
				/// one must assign it first or handle null.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerator var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerator var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				/// <summary>
				/// Fields ending in _first are typed IMFNode and hold a single node rather than a
				/// sequence. Like the rest, they start as null.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerator var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var26_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerator var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerator var30_filter_elements_nodename = null;
				private System.Collections.IEnumerator var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerator var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var39_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerator var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var45_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerator var50_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				private System.Collections.IEnumerator var52_filter_elements_nodename = null;
				private System.Collections.IEnumerable var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var54_filter_elements_nodename = null;
				private System.Collections.IEnumerator var57_filter_elements_nodename = null;
				private System.Collections.IEnumerable var55_filter_elements_nodename = null;
				private System.Collections.IEnumerable var56_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var58_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var59_filter_elements_nodename = null;
				private System.Collections.IEnumerator var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private System.Collections.IEnumerable var62_filter_elements_nodename = null;
				private System.Collections.IEnumerator var65_filter_elements_nodename = null;
				private System.Collections.IEnumerable var63_filter_elements_nodename = null;
				private System.Collections.IEnumerable var64_filter_elements_nodename = null;
				private System.Collections.IEnumerable var66_filter_elements_nodename = null;
				private System.Collections.IEnumerable var67_filter_elements_nodename = null;
				/// <summary>
				/// The number in a field name does not follow declaration order. For example, var75
				/// sits between var67 and var68. Every initializer here is a constant null and none
				/// reads another field, so declaration order has no effect on any initial value.
				/// </summary>
				private System.Collections.IEnumerator var75_filter_elements_nodename = null;
				private System.Collections.IEnumerable var68_filter_elements_nodename = null;
				private System.Collections.IEnumerable var69_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var76_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var70_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var77_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerator var85_filter_elements_nodename = null;
				private System.Collections.IEnumerable var71_filter_elements_nodename = null;
				private System.Collections.IEnumerable var78_filter_elements_nodename = null;
				private System.Collections.IEnumerable var72_filter_elements_nodename = null;
				private System.Collections.IEnumerable var79_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var86_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var80_filter_elements_nodename = null;
				private System.Collections.IEnumerable var73_filter_elements_nodename = null;
				private System.Collections.IEnumerable var87_filter_elements_nodename = null;
				private System.Collections.IEnumerator var95_filter_elements_nodename = null;
				private System.Collections.IEnumerable var74_filter_elements_nodename = null;
				private System.Collections.IEnumerable var88_filter_elements_nodename = null;
				private System.Collections.IEnumerable var81_filter_elements_nodename = null;
				private System.Collections.IEnumerable var89_filter_elements_nodename = null;
				private System.Collections.IEnumerable var82_filter_elements_nodename = null;
				private System.Collections.IEnumerable var96_filter_elements_nodename = null;
				private System.Collections.IEnumerable var83_filter_elements_nodename = null;
				private System.Collections.IEnumerable var90_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var97_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerator var107_filter_elements_nodename = null;
				private System.Collections.IEnumerable var91_filter_elements_nodename = null;
				private System.Collections.IEnumerable var98_filter_elements_nodename = null;
				private System.Collections.IEnumerable var92_filter_elements_nodename = null;
				private System.Collections.IEnumerable var99_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var108_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var93_filter_elements_nodename = null;
				private System.Collections.IEnumerable var100_filter_elements_nodename = null;
				private System.Collections.IEnumerable var109_filter_elements_nodename = null;
				private System.Collections.IEnumerator var112_filter_elements_nodename = null;
				private System.Collections.IEnumerable var94_filter_elements_nodename = null;
				private System.Collections.IEnumerable var101_filter_elements_nodename = null;
				private System.Collections.IEnumerable var110_filter_elements_nodename = null;
				/// <summary>
				/// var102_first appears well after var108_first and var113_first in suffix order
				/// but before var113_first in the file. Look fields up by name, not by position,
				/// when changing this list.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var102_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var111_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var113_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var103_filter_elements_nodename = null;
				private System.Collections.IEnumerable var114_filter_elements_nodename = null;
				private System.Collections.IEnumerator var119_filter_elements_nodename = null;
				private System.Collections.IEnumerable var104_filter_elements_nodename = null;
				private System.Collections.IEnumerable var115_filter_elements_nodename = null;
				private System.Collections.IEnumerable var105_filter_elements_nodename = null;
				private System.Collections.IEnumerable var116_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var120_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var106_filter_elements_nodename = null;
				private System.Collections.IEnumerable var117_filter_elements_nodename = null;
				private System.Collections.IEnumerable var121_filter_elements_nodename = null;
				private System.Collections.IEnumerable var118_filter_elements_nodename = null;
				private System.Collections.IEnumerable var122_filter_elements_nodename = null;
				private System.Collections.IEnumerator var124_filter_elements_nodename = null;
				/// <summary>
				/// Reset leaves var125_first and every other node field untouched, so a node stored
				/// before a Reset is still there after it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var125_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var126_filter_elements_nodename = null;
				private System.Collections.IEnumerator var134_filter_elements_nodename = null;
				private System.Collections.IEnumerable var127_filter_elements_nodename = null;
				private System.Collections.IEnumerable var128_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var135_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var129_filter_elements_nodename = null;
				private System.Collections.IEnumerator var136_filter_elements_nodename = null;
				private System.Collections.IEnumerable var130_filter_elements_nodename = null;
				private System.Collections.IEnumerable var131_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var137_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var132_filter_elements_nodename = null;
				private System.Collections.IEnumerable var138_filter_elements_nodename = null;
				private System.Collections.IEnumerator var140_filter_elements_nodename = null;
				private System.Collections.IEnumerable var133_filter_elements_nodename = null;
				private System.Collections.IEnumerable var139_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var141_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var142_filter_elements_nodename = null;
				private System.Collections.IEnumerator var143_filter_elements_nodename = null;
				/// <summary>
				/// var144_first and var145_first are declared back to back but are separate
				/// references. They may hold different nodes, the same node or null independently.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var144_first = (Dalnezo.Mapforce.IMFNode)null;
				private Dalnezo.Mapforce.IMFNode var145_first = (Dalnezo.Mapforce.IMFNode)null;
				/// <summary>
				/// var154_filter_elements_nodename is a cursor like the other IEnumerator fields.
				/// Once moved past its end, it stays there until a new enumerator is assigned to
				/// the field.
				/// </summary>
				private System.Collections.IEnumerator var154_filter_elements_nodename = null;
				private System.Collections.IEnumerable var146_filter_elements_nodename = null;
				private System.Collections.IEnumerable var147_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var155_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var148_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var156_first = (Dalnezo.Mapforce.IMFNode)null;
				private System.Collections.IEnumerable var149_filter_elements_nodename = null;
				private System.Collections.IEnumerable var157_filter_elements_nodename = null;
				private System.Collections.IEnumerable var150_filter_elements_nodename = null;
				private System.Collections.IEnumerable var158_filter_elements_nodename = null;
				private System.Collections.IEnumerable var151_filter_elements_nodename = null;
				private System.Collections.IEnumerable var159_filter_elements_nodename = null;
				private System.Collections.IEnumerable var152_filter_elements_nodename = null;
				private System.Collections.IEnumerable var160_filter_elements_nodename = null;
				/// <summary>
				/// This is the last cached field. A field added to this list starts as null unless
				/// it is given an initializer, and Reset will not clear it.
				/// </summary>
				private System.Collections.IEnumerable var153_filter_elements_nodename = null;
				#endregion IMFEnumerator Members
			}
		}
	}
}
