/*
 * Declares, inside the partial mapping class, a nested enumerable whose nested enumerator keeps
 * cursor state for walking a set of positions. The enumerator is built from its owning seq47_join
 * instance, which it stores as closure. It exposes the last produced value through Current and a
 * counter through Position, and both read straight from private fields. Reset sets the state field
 * and the position counter to zero, while a new enumerator starts with state at 1 and pos at its
 * default of 0. Many enumerator, enumerable and node fields hold intermediate values as members of
 * the enumerator instance.
 */
namespace Mapping
{
  using System;
  using System.Xml.Schema;
  using System.Collections.Generic;
  
  public partial class MappingMapToPARTIN : Dalnezo.TraceProvider
  {
    // Represents a Cartesian Product of one or more sequences
    private partial class seq47_join : System.Collections.IEnumerable
    {
      // An enumerator object representing the positions in the Cartesian space
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Value returned by Current; as an object field it is null until some member assigns it,
        /// so reading Current on a new enumerator gives null.
        /// </summary>
        private object current;
        /// <summary>
        /// Counter returned by Position; as an int field it starts at 0, and Reset returns it to 0.
        /// </summary>
        private int pos;
        /// <summary>
        /// The seq47_join instance this enumerator was created for, set once in the constructor; it
        /// is the link from the enumerator back to its enumerable.
        /// </summary>
        private seq47_join closure;
        /// <summary>
        /// From here on, enumerators, enumerables and IMFNode values are held as fields rather than
        /// locals, so each value lasts as long as this enumerator object and any of its members can
        /// read it between calls.
        /// </summary>
        private System.Collections.IEnumerator var13_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var14_first;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerator var17_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerator var21_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;
        private System.Collections.IEnumerable var23_filter_elements_nodename;
        private System.Collections.IEnumerator var27_filter_elements_nodename;
        private System.Collections.IEnumerable var24_filter_elements_nodename;
        private System.Collections.IEnumerable var25_filter_elements_nodename;
        private System.Collections.IEnumerable var28_filter_elements_nodename;
        private System.Collections.IEnumerable var26_filter_elements_nodename;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerator var33_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var34_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;
        private System.Collections.IEnumerable var35_filter_elements_nodename;
        private System.Collections.IEnumerator var42_filter_elements_nodename;
        private System.Collections.IEnumerable var36_filter_elements_nodename;
        private System.Collections.IEnumerable var37_filter_elements_nodename;
        private System.Collections.IEnumerable var43_filter_elements_nodename;
        private System.Collections.IEnumerable var38_filter_elements_nodename;
        private System.Collections.IEnumerable var44_filter_elements_nodename;
        private System.Collections.IEnumerator var47_filter_elements_nodename;
        private System.Collections.IEnumerable var39_filter_elements_nodename;
        private System.Collections.IEnumerable var45_filter_elements_nodename;
        private System.Collections.IEnumerable var40_filter_elements_nodename;
        private System.Collections.IEnumerable var46_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var48_first;
        private System.Collections.IEnumerable var41_filter_elements_nodename;
        private System.Collections.IEnumerable var49_filter_elements_nodename;
        private System.Collections.IEnumerator var53_filter_elements_nodename;
        private System.Collections.IEnumerable var50_filter_elements_nodename;
        private System.Collections.IEnumerable var51_filter_elements_nodename;
        private System.Collections.IEnumerable var54_filter_elements_nodename;
        private System.Collections.IEnumerable var52_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var55_first;
        private System.Collections.IEnumerator var60_filter_elements_nodename;
        private System.Collections.IEnumerable var56_filter_elements_nodename;
        private System.Collections.IEnumerable var57_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var61_first;
        private System.Collections.IEnumerable var58_filter_elements_nodename;
        private System.Collections.IEnumerable var62_filter_elements_nodename;
        private System.Collections.IEnumerator var64_filter_elements_nodename;
        private System.Collections.IEnumerable var59_filter_elements_nodename;
        private System.Collections.IEnumerable var63_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var65_first;
        private System.Collections.IEnumerable var66_filter_elements_nodename;
        private System.Collections.IEnumerable var67_filter_elements_nodename;
        private System.Collections.IEnumerator var69_filter_elements_nodename;
        private System.Collections.IEnumerable var70_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var71_first;
        private System.Collections.IEnumerator var78_filter_elements_nodename;
        private System.Collections.IEnumerable var72_filter_elements_nodename;
        private System.Collections.IEnumerable var73_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var79_first;
        private System.Collections.IEnumerable var74_filter_elements_nodename;
        private System.Collections.IEnumerable var80_filter_elements_nodename;
        private System.Collections.IEnumerator var83_filter_elements_nodename;
        private System.Collections.IEnumerable var81_filter_elements_nodename;
        private System.Collections.IEnumerable var75_filter_elements_nodename;
        private System.Collections.IEnumerable var82_filter_elements_nodename;
        private System.Collections.IEnumerable var76_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var84_first;
        private System.Collections.IEnumerable var77_filter_elements_nodename;
        private System.Collections.IEnumerable var85_filter_elements_nodename;
        private System.Collections.IEnumerator var89_filter_elements_nodename;
        private System.Collections.IEnumerable var86_filter_elements_nodename;
        private System.Collections.IEnumerable var87_filter_elements_nodename;
        private Dalnezo.Mapforce.IMFNode var90_first;
        private System.Collections.IEnumerable var88_filter_elements_nodename;
        private System.Collections.IEnumerable var91_filter_elements_nodename;
        private System.Collections.IEnumerable var92_filter_elements_nodename;
        /// <summary>
        /// Starts at 1 when the enumerator is created, before any call on it; Reset writes 0 here.
        /// </summary>
        private int state = 1;
        
        /// <summary>
        /// Stores the owning seq47_join and does nothing else; the constructor does not check its
        /// argument, so a null closure is stored as is.
        /// </summary>
        public Enumerator(seq47_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Sets state and pos to 0 but leaves current untouched, so Current keeps returning the
        /// last value until something assigns it again.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Read-only view of pos; reading it changes nothing.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        
        /// <summary>
        /// Returns the current field as is, with no check of state or pos, so it can be read at any
        /// time, including before any value has been produced.
        /// </summary>
        public object Current
        {
          get
          {
            return current;
          }
        }
      }
    }
  }
}
