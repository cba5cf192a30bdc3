/*
 * Declares the per-walk state of the Enumerator nested in seq23_join, a non-generic enumerable
 * inside MappingMapTo888. That state is a current item, a state counter, a position counter, a
 * link back to the owning seq23_join, and a long run of enumerator, enumerable and node fields
 * with filter_elements_nodename and first names. Because these are instance fields rather than
 * locals, whatever is stored in them lasts between calls on one Enumerator object, and two
 * Enumerator objects over the same seq23_join keep separate copies. The constructor only records
 * the owner, Reset rewinds the two counters, and Position and Current read pos and current.
 */
namespace Mapping {
  using System.Xml.XPath;
  using System.Collections;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;
  
  public partial class MappingMapTo888 : Dalnezo.TraceProvider
  {
    partial class seq23_join : System.Collections.IEnumerable {
      partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Holds the item exposed through Current. It starts as null, so Current reports null on a
        /// new enumerator until something assigns this field, and Reset leaves it untouched.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Step counter, starting at 1 on construction. Reset assigns 0, not this initial 1, so a
        /// reset enumerator and a freshly built one do not hold the same state value.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Counter read by Position. It starts at 0 and Reset puts it back to 0, so Position
        /// reports 0 both on a new enumerator and right after Reset.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// The seq23_join this enumerator was built from. It is set once by the constructor and
        /// changed by no member shown here, so an enumerator stays bound to the owner it was
        /// created with.
        /// </summary>
        private MappingMapTo888.seq23_join closure;
        /// <summary>
        /// Fields typed System.Collections.IEnumerator hold a cursor partway through a sequence,
        /// and keeping one in a field lets a walk pause and resume across calls. Each of them
        /// starts null, the default for a reference field with no initializer.
        /// </summary>
        private System.Collections.IEnumerator var29_filter_elements_nodename;
        private System.Collections.IEnumerator var30_filter_elements_nodename;
        /// <summary>
        /// Fields typed System.Collections.IEnumerable hold a sequence itself rather than a
        /// position in it, so a fresh cursor can be asked of such a sequence more than once.
        /// </summary>
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        /// <summary>
        /// Declaration order carries no meaning here: the suffix numbers jump (var45 sits between
        /// var30 and var33), and no initializer in this list reads another field. Moving a
        /// declaration therefore does not change behaviour.
        /// </summary>
        private System.Collections.IEnumerator var45_filter_elements_nodename;
        private System.Collections.IEnumerable var33_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerable var46_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerable var47_filter_elements_nodename;
        private System.Collections.IEnumerable var36_filter_elements_nodename;
        private System.Collections.IEnumerable var48_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;
        private System.Collections.IEnumerator var53_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var50_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var51_filter_elements_nodename;
        private System.Collections.IEnumerable var54_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerator var59_filter_elements_nodename;
        private System.Collections.IEnumerable var55_filter_elements_nodename;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerable var56_filter_elements_nodename;
        private System.Collections.IEnumerable var42_filter_elements_nodename;
        private System.Collections.IEnumerable var60_filter_elements_nodename;
        private System.Collections.IEnumerable var57_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        private System.Collections.IEnumerator var63_filter_elements_nodename;
        private System.Collections.IEnumerable var58_filter_elements_nodename;
        private System.Collections.IEnumerable var61_filter_elements_nodename;
        private System.Collections.IEnumerable var44_filter_elements_nodename;
        private System.Collections.IEnumerable var62_filter_elements_nodename;
        private System.Collections.IEnumerator var64_filter_elements_nodename;
        private System.Collections.IEnumerable var65_filter_elements_nodename;
        private System.Collections.IEnumerable var66_filter_elements_nodename;
        private System.Collections.IEnumerator var72_filter_elements_nodename;
        private System.Collections.IEnumerable var67_filter_elements_nodename;
        private System.Collections.IEnumerable var68_filter_elements_nodename;
        private System.Collections.IEnumerable var73_filter_elements_nodename;
        private System.Collections.IEnumerable var69_filter_elements_nodename;
        private System.Collections.IEnumerator var78_filter_elements_nodename;
        private System.Collections.IEnumerable var74_filter_elements_nodename;
        private System.Collections.IEnumerable var70_filter_elements_nodename;
        private System.Collections.IEnumerable var75_filter_elements_nodename;
        private System.Collections.IEnumerable var71_filter_elements_nodename;
        private System.Collections.IEnumerable var76_filter_elements_nodename;
        private System.Collections.IEnumerable var79_filter_elements_nodename;
        private System.Collections.IEnumerable var77_filter_elements_nodename;
        private System.Collections.IEnumerable var80_filter_elements_nodename;
        private System.Collections.IEnumerator var82_filter_elements_nodename;
        private System.Collections.IEnumerable var81_filter_elements_nodename;
        private System.Collections.IEnumerable var83_filter_elements_nodename;
        private System.Collections.IEnumerable var84_filter_elements_nodename;
        private System.Collections.IEnumerator var92_filter_elements_nodename;
        private System.Collections.IEnumerable var85_filter_elements_nodename;
        private System.Collections.IEnumerable var86_filter_elements_nodename;
        private System.Collections.IEnumerable var93_filter_elements_nodename;
        private System.Collections.IEnumerable var87_filter_elements_nodename;
        private System.Collections.IEnumerator var100_filter_elements_nodename;
        private System.Collections.IEnumerable var94_filter_elements_nodename;
        private System.Collections.IEnumerable var88_filter_elements_nodename;
        private System.Collections.IEnumerable var95_filter_elements_nodename;
        private System.Collections.IEnumerable var89_filter_elements_nodename;
        private System.Collections.IEnumerable var96_filter_elements_nodename;
        private System.Collections.IEnumerable var101_filter_elements_nodename;
        private System.Collections.IEnumerable var97_filter_elements_nodename;
        private System.Collections.IEnumerable var90_filter_elements_nodename;
        private System.Collections.IEnumerable var102_filter_elements_nodename;
        private System.Collections.IEnumerator var105_filter_elements_nodename;
        private System.Collections.IEnumerable var98_filter_elements_nodename;
        private System.Collections.IEnumerable var103_filter_elements_nodename;
        private System.Collections.IEnumerable var91_filter_elements_nodename;
        private System.Collections.IEnumerable var99_filter_elements_nodename;
        private System.Collections.IEnumerable var104_filter_elements_nodename;
        private System.Collections.IEnumerable var106_filter_elements_nodename;
        private System.Collections.IEnumerable var107_filter_elements_nodename;
        private System.Collections.IEnumerator var111_filter_elements_nodename;
        private System.Collections.IEnumerable var108_filter_elements_nodename;
        private System.Collections.IEnumerable var109_filter_elements_nodename;
        private System.Collections.IEnumerable var112_filter_elements_nodename;
        private System.Collections.IEnumerable var110_filter_elements_nodename;
        private System.Collections.IEnumerable var113_filter_elements_nodename;
        private System.Collections.IEnumerator var114_filter_elements_nodename;
        private System.Collections.IEnumerable var115_filter_elements_nodename;
        private System.Collections.IEnumerable var116_filter_elements_nodename;
        private System.Collections.IEnumerable var117_filter_elements_nodename;
        private System.Collections.IEnumerable var118_filter_elements_nodename;
        private System.Collections.IEnumerator var126_filter_elements_nodename;
        private System.Collections.IEnumerable var119_filter_elements_nodename;
        private System.Collections.IEnumerable var120_filter_elements_nodename;
        private System.Collections.IEnumerable var127_filter_elements_nodename;
        private System.Collections.IEnumerable var121_filter_elements_nodename;
        private System.Collections.IEnumerator var134_filter_elements_nodename;
        /// <summary>
        /// First of three IMFNode fields in this list, each explicitly set to null, which matches
        /// the default a reference field gets anyway. Unlike the cursor and sequence fields, it
        /// holds a single node.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var128_first = null;
        private System.Collections.IEnumerable var122_filter_elements_nodename;
        private System.Collections.IEnumerable var129_filter_elements_nodename;
        private System.Collections.IEnumerable var123_filter_elements_nodename;
        private System.Collections.IEnumerable var130_filter_elements_nodename;
        /// <summary>
        /// Like var128_first, this holds null on a new enumerator, and Reset does not clear it, so
        /// a node stored before a Reset is still there after it.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var135_first = null;
        private System.Collections.IEnumerable var124_filter_elements_nodename;
        private System.Collections.IEnumerable var131_filter_elements_nodename;
        private System.Collections.IEnumerable var136_filter_elements_nodename;
        private System.Collections.IEnumerator var163_filter_elements_nodename;
        private System.Collections.IEnumerable var132_filter_elements_nodename;
        private System.Collections.IEnumerable var137_filter_elements_nodename;
        private System.Collections.IEnumerable var133_filter_elements_nodename;
        private System.Collections.IEnumerable var138_filter_elements_nodename;
        /// <summary>
        /// Third node field, which follows the same rules as var128_first and var135_first,
        /// including surviving Reset.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var164_first = null;
        private System.Collections.IEnumerable var139_filter_elements_nodename;
        private System.Collections.IEnumerable var165_filter_elements_nodename;
        private System.Collections.IEnumerable var140_filter_elements_nodename;
        private System.Collections.IEnumerable var141_filter_elements_nodename;
        private System.Collections.IEnumerable var142_filter_elements_nodename;
        private System.Collections.IEnumerable var143_filter_elements_nodename;
        private System.Collections.IEnumerable var144_filter_elements_nodename;
        private System.Collections.IEnumerable var145_filter_elements_nodename;
        private System.Collections.IEnumerable var146_filter_elements_nodename;
        private System.Collections.IEnumerable var147_filter_elements_nodename;
        private System.Collections.IEnumerable var148_filter_elements_nodename;
        private System.Collections.IEnumerable var149_filter_elements_nodename;
        private System.Collections.IEnumerable var150_filter_elements_nodename;
        private System.Collections.IEnumerable var151_filter_elements_nodename;
        private System.Collections.IEnumerable var152_filter_elements_nodename;
        private System.Collections.IEnumerable var153_filter_elements_nodename;
        private System.Collections.IEnumerable var154_filter_elements_nodename;
        private System.Collections.IEnumerable var155_filter_elements_nodename;
        private System.Collections.IEnumerable var156_filter_elements_nodename;
        private System.Collections.IEnumerable var157_filter_elements_nodename;
        private System.Collections.IEnumerable var158_filter_elements_nodename;
        private System.Collections.IEnumerable var159_filter_elements_nodename;
        private System.Collections.IEnumerable var160_filter_elements_nodename;
        private System.Collections.IEnumerable var161_filter_elements_nodename;
        private System.Collections.IEnumerable var162_filter_elements_nodename;
        /// <summary>
        /// Builds an enumerator for one seq23_join. Field initializers have already run, so current
        /// is null, state is 1, pos is 0 and every cursor, sequence and node field is null before
        /// the owner is stored.
        /// </summary>
        public Enumerator(MappingMapTo888.seq23_join closure) {
          // The argument is stored as given, so closure is null if null was passed.
          this.closure = closure;
        }
        /// <summary>
        /// Rewinds only the two counters, while current, closure and every cursor, sequence and
        /// node field keep their values. For example, an enumerator with pos 5 and an item in
        /// current reports Position 0 after Reset, but Current still returns that item.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        /// <summary>
        /// Reads pos without changing it, so reading Position any number of times has no side
        /// effect.
        /// </summary>
        public int Position { get { return pos; } }
        /// <summary>
        /// Returns the stored item without advancing. It gives null before anything is stored and
        /// keeps giving the last stored item after Reset.
        /// </summary>
        public object Current { get { return current; } }
      }
    }
  }

}
