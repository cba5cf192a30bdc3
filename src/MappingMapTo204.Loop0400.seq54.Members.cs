/*
 * Holds the running state of an enumerator nested in seq54_join, an IEnumerable class inside
 * MappingMapTo204; the enumerator implements Dalnezo.Mapforce.IMFEnumerator. The constructor
 * stores the seq54_join instance it is given. All other state lives in fields: a current item, a
 * position counter, a state number, a long run of IEnumerator and IEnumerable fields, one QName
 * and one IMFNode. Reset puts the state number and position back to zero. Position and Current
 * only return stored fields and compute nothing.
 */
namespace Mapping {
  using System.Collections.Generic;
  using System.Web;
  using System.Xml.XPath;
  using Dalnezo;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Mapforce = Dalnezo.Mapforce;
  using System.IO.Compression;
  
  public partial class MappingMapTo204 : Dalnezo.TraceProvider {
    private partial class seq54_join : System.Collections.IEnumerable {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        /// <summary>
        /// Value handed out by Current. As an object field it starts as null, and Reset does not
        /// clear it, so after Reset, Current still returns the last value stored here.
        /// </summary>
        private object current;
        /// <summary>
        /// Counter returned by Position. It starts at 0 by default, and Reset sets it back to 0.
        /// </summary>
        private int pos;
        //keep copy of closure object (contains context)
        private MappingMapTo204.seq54_join closure;
        /// <summary>
        /// State number, set to 1 when the enumerator is built. Reset sets it to 0, so a newly
        /// built enumerator and a reset one hold different values here.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// The fields below come in two kinds by type. IEnumerator fields hold a cursor that moves
        /// through a sequence. IEnumerable fields hold a sequence from which new cursors can be
        /// taken. Their numbered names are used as they stand. None has an initializer, so each
        /// starts as null.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerator var8_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var9_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        System.Collections.IEnumerator var10_filter_elements_nodename;
        System.Collections.IEnumerable var11_filter_elements_nodename;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerator var21_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var22_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerator var35_filter_elements_nodename;
        System.Collections.IEnumerable var23_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var24_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerable var36_filter_elements_nodename;
        System.Collections.IEnumerable var25_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerator var43_filter_elements_nodename;
        System.Collections.IEnumerable var26_filter_elements_nodename;
        System.Collections.IEnumerable var37_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        System.Collections.IEnumerable var38_filter_elements_nodename;
        System.Collections.IEnumerable var27_filter_elements_nodename;
        System.Collections.IEnumerable var20_filter_elements_nodename;
        System.Collections.IEnumerable var28_filter_elements_nodename;
        System.Collections.IEnumerable var39_filter_elements_nodename;
        System.Collections.IEnumerable var44_filter_elements_nodename;
        System.Collections.IEnumerable var40_filter_elements_nodename;
        System.Collections.IEnumerable var29_filter_elements_nodename;
        System.Collections.IEnumerator var45_filter_elements_nodename;
        System.Collections.IEnumerable var30_filter_elements_nodename;
        System.Collections.IEnumerable var41_filter_elements_nodename;
        System.Collections.IEnumerable var31_filter_elements_nodename;
        System.Collections.IEnumerable var42_filter_elements_nodename;
        System.Collections.IEnumerable var46_filter_elements_nodename;
        System.Collections.IEnumerable var32_filter_elements_nodename;
        System.Collections.IEnumerable var47_filter_elements_nodename;
        System.Collections.IEnumerator var58_filter_elements_nodename;
        System.Collections.IEnumerable var33_filter_elements_nodename;
        System.Collections.IEnumerable var48_filter_elements_nodename;
        System.Collections.IEnumerable var34_filter_elements_nodename;
        System.Collections.IEnumerable var49_filter_elements_nodename;
        System.Collections.IEnumerable var59_filter_elements_nodename;
        System.Collections.IEnumerable var50_filter_elements_nodename;
        System.Collections.IEnumerable var60_filter_elements_nodename;
        System.Collections.IEnumerator var77_filter_elements_nodename;
        System.Collections.IEnumerable var51_filter_elements_nodename;
        System.Collections.IEnumerable var61_filter_elements_nodename;
        System.Collections.IEnumerable var62_filter_elements_nodename;
        System.Collections.IEnumerable var52_filter_elements_nodename;
        System.Collections.IEnumerable var78_filter_elements_nodename;
        System.Collections.IEnumerable var63_filter_elements_nodename;
        System.Collections.IEnumerable var53_filter_elements_nodename;
        System.Collections.IEnumerator var79_filter_elements_nodename;
        System.Collections.IEnumerable var64_filter_elements_nodename;
        System.Collections.IEnumerable var54_filter_elements_nodename;
        System.Collections.IEnumerable var55_filter_elements_nodename;
        System.Collections.IEnumerable var65_filter_elements_nodename;
        System.Collections.IEnumerable var80_filter_elements_nodename;
        System.Collections.IEnumerable var56_filter_elements_nodename;
        System.Collections.IEnumerable var66_filter_elements_nodename;
        System.Collections.IEnumerable var81_filter_elements_nodename;
        System.Collections.IEnumerator var96_filter_elements_nodename;
        System.Collections.IEnumerable var57_filter_elements_nodename;
        System.Collections.IEnumerable var67_filter_elements_nodename;
        System.Collections.IEnumerable var82_filter_elements_nodename;
        System.Collections.IEnumerable var68_filter_elements_nodename;
        System.Collections.IEnumerable var83_filter_elements_nodename;
        System.Collections.IEnumerable var69_filter_elements_nodename;
        System.Collections.IEnumerable var84_filter_elements_nodename;
        System.Collections.IEnumerator var97_filter_elements_nodename;
        System.Collections.IEnumerable var70_filter_elements_nodename;
        System.Collections.IEnumerable var85_filter_elements_nodename;
        System.Collections.IEnumerable var71_filter_elements_nodename;
        System.Collections.IEnumerable var86_filter_elements_nodename;
        /// <summary>
        /// QName field, null until assigned. It is the only field of this type in the class.
        /// </summary>
        Dalnezo.Types.QName var98_create_qname;
        System.Collections.IEnumerable var72_filter_elements_nodename;
        System.Collections.IEnumerable var87_filter_elements_nodename;
        /// <summary>
        /// IMFNode field, likewise null until assigned and the only field of its type in the class.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var99_first;
        System.Collections.IEnumerable var88_filter_elements_nodename;
        System.Collections.IEnumerable var73_filter_elements_nodename;
        System.Collections.IEnumerable var100_filter_elements_nodename;
        System.Collections.IEnumerable var89_filter_elements_nodename;
        System.Collections.IEnumerable var74_filter_elements_nodename;
        System.Collections.IEnumerable var101_filter_elements_nodename;
        System.Collections.IEnumerable var90_filter_elements_nodename;
        System.Collections.IEnumerable var75_filter_elements_nodename;
        System.Collections.IEnumerable var102_filter_elements_nodename;
        System.Collections.IEnumerable var76_filter_elements_nodename;
        System.Collections.IEnumerable var91_filter_elements_nodename;
        System.Collections.IEnumerable var92_filter_elements_nodename;
        System.Collections.IEnumerable var93_filter_elements_nodename;
        System.Collections.IEnumerable var94_filter_elements_nodename;
        System.Collections.IEnumerable var95_filter_elements_nodename;
        /// <summary>
        /// Stores the given seq54_join and leaves every other field at its initializer or default,
        /// so state is 1, pos is 0 and all reference fields are null. Nothing checks the argument,
        /// so a null closure is stored as is.
        /// </summary>
        public Enumerator(MappingMapTo204.seq54_join closure){
          this.closure = closure;
        }
        /// <summary>
        /// Sets state and pos to 0 but leaves current, closure and every enumerator and enumerable
        /// field untouched. Whatever those fields held before the call is still there afterwards.
        /// </summary>
        public void Reset(){
          this.state = 0;
          this.pos = 0;
        }
        /// <summary>
        /// Read-only view of pos with no side effects. For example, it returns 0 both right after
        /// construction and right after Reset.
        /// </summary>
        public int Position {
          get {
            return this.pos;
          }
        }
        /// <summary>
        /// Returns the stored current object directly, with no check of state or pos. It can be
        /// read at any time and gives null until current has been assigned.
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
