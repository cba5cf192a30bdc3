/*
 * Wraps a fixed set of inputs for MappingMapTo834_A1 as an enumerable sequence. The seq17_join
 * constructor takes 55 values (IMFNode nodes, QName names and IEnumerable element sequences) and
 * stores them as they are. GetEnumerator then hands that whole object to a new Enumerator as its
 * closure. Each Enumerator keeps its own cursor fields (current, state, pos) and its own
 * intermediate enumerators, sequences and nodes, while all enumerators of one seq17_join share its
 * stored inputs. Callers read the cursor through Current and Position, and Reset sets state and
 * pos to zero.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;


namespace Mapping
{
    public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
    {
    // join
    private partial class seq17_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes 55 arguments whose var numbers run from 1 to 109 with gaps. Each number left out
        /// here, such as var19, var20, var51 to var75, var77 to var91, var93 to var102, var106 and
        /// var107, names a field of Enumerator instead. So the two lists never overlap, and
        /// together they cover var1 to var109 exactly once.
        /// </summary>
        public seq17_join(
IMFNode var1_first,
QName var2_create_qname,
System.Collections.IEnumerable var3_filter_elements_nodename,
System.Collections.IEnumerable var4_filter_elements_nodename,
System.Collections.IEnumerable var5_filter_elements_nodename,
System.Collections.IEnumerable var6_filter_elements_nodename,
System.Collections.IEnumerable var7_filter_elements_nodename,
System.Collections.IEnumerable var8_filter_elements_nodename,
System.Collections.IEnumerable var9_filter_elements_nodename,
System.Collections.IEnumerable var10_filter_elements_nodename,
System.Collections.IEnumerable var11_filter_elements_nodename,
System.Collections.IEnumerable var12_filter_elements_nodename,
QName var13_create_qname,
QName var14_create_qname,
IMFNode var15_first,
QName var16_create_qname,
System.Collections.IEnumerable var17_filter_elements_nodename,
IMFNode var18_current,
QName var21_create_qname,
QName var22_create_qname,
IMFNode var23_first,
QName var24_create_qname,
QName var25_create_qname,
System.Collections.IEnumerable var26_filter_elements_nodename,
System.Collections.IEnumerable var27_filter_elements_nodename,
System.Collections.IEnumerable var28_filter_elements_nodename,
System.Collections.IEnumerable var29_filter_elements_nodename,
System.Collections.IEnumerable var30_filter_elements_nodename,
QName var31_create_qname,
System.Collections.IEnumerable var32_filter_elements_nodename,
QName var33_create_qname,
System.Collections.IEnumerable var34_filter_elements_nodename,
System.Collections.IEnumerable var35_filter_elements_nodename,
QName var36_create_qname,
QName var37_create_qname,
IMFNode var38_first,
System.Collections.IEnumerable var39_filter_elements_nodename,
System.Collections.IEnumerable var40_filter_elements_nodename,
System.Collections.IEnumerable var41_filter_elements_nodename,
System.Collections.IEnumerable var42_filter_elements_nodename,
System.Collections.IEnumerable var43_filter_elements_nodename,
System.Collections.IEnumerable var44_filter_elements_nodename,
System.Collections.IEnumerable var45_filter_elements_nodename,
IMFNode var46_first,
System.Collections.IEnumerable var47_filter_elements_nodename,
System.Collections.IEnumerable var48_filter_elements_nodename,
System.Collections.IEnumerable var49_filter_elements_nodename,
System.Collections.IEnumerable var50_filter_elements_nodename,
System.Collections.IEnumerable var76_filter_elements_nodename,
System.Collections.IEnumerable var92_filter_elements_nodename,
QName var103_create_qname,
QName var104_create_qname,
System.Collections.IEnumerable var105_filter_elements_nodename,
QName var108_create_qname,
System.Collections.IEnumerable var109_filter_elements_nodename
        )
        {
            // Each argument is stored as given, with no null or emptiness check, so a null node or
            // sequence stays null in its field. Every Enumerator created later reaches these same
            // fields through its closure reference.
            this.var1_first = var1_first;
            this.var2_create_qname = var2_create_qname;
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
            this.var13_create_qname = var13_create_qname;
            this.var14_create_qname = var14_create_qname;
            this.var15_first = var15_first;
            this.var16_create_qname = var16_create_qname;
            this.var17_filter_elements_nodename = var17_filter_elements_nodename;
            // Of the six IMFNode arguments, var18_current is the one not named first. Like the
            // others it is kept unchanged for the enumerators to read.
            this.var18_current = var18_current;
            this.var21_create_qname = var21_create_qname;
            this.var22_create_qname = var22_create_qname;
            this.var23_first = var23_first;
            this.var24_create_qname = var24_create_qname;
            this.var25_create_qname = var25_create_qname;
            this.var26_filter_elements_nodename = var26_filter_elements_nodename;
            this.var27_filter_elements_nodename = var27_filter_elements_nodename;
            this.var28_filter_elements_nodename = var28_filter_elements_nodename;
            this.var29_filter_elements_nodename = var29_filter_elements_nodename;
            this.var30_filter_elements_nodename = var30_filter_elements_nodename;
            this.var31_create_qname = var31_create_qname;
            this.var32_filter_elements_nodename = var32_filter_elements_nodename;
            this.var33_create_qname = var33_create_qname;
            this.var34_filter_elements_nodename = var34_filter_elements_nodename;
            this.var35_filter_elements_nodename = var35_filter_elements_nodename;
            this.var36_create_qname = var36_create_qname;
            this.var37_create_qname = var37_create_qname;
            this.var38_first = var38_first;
            this.var39_filter_elements_nodename = var39_filter_elements_nodename;
            this.var40_filter_elements_nodename = var40_filter_elements_nodename;
            this.var41_filter_elements_nodename = var41_filter_elements_nodename;
            this.var42_filter_elements_nodename = var42_filter_elements_nodename;
            this.var43_filter_elements_nodename = var43_filter_elements_nodename;
            this.var44_filter_elements_nodename = var44_filter_elements_nodename;
            this.var45_filter_elements_nodename = var45_filter_elements_nodename;
            this.var46_first = var46_first;
            this.var47_filter_elements_nodename = var47_filter_elements_nodename;
            this.var48_filter_elements_nodename = var48_filter_elements_nodename;
            this.var49_filter_elements_nodename = var49_filter_elements_nodename;
            this.var50_filter_elements_nodename = var50_filter_elements_nodename;
            this.var76_filter_elements_nodename = var76_filter_elements_nodename;
            this.var92_filter_elements_nodename = var92_filter_elements_nodename;
            this.var103_create_qname = var103_create_qname;
            this.var104_create_qname = var104_create_qname;
            this.var105_filter_elements_nodename = var105_filter_elements_nodename;
            this.var108_create_qname = var108_create_qname;
            this.var109_filter_elements_nodename = var109_filter_elements_nodename;

        }
        /// <summary>
        /// Builds a fresh Enumerator on each call, so two foreach loops over the same seq17_join
        /// get separate position and state. Only the stored constructor arguments are common to
        /// them.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Passing this, not copies of the fields, means any enumerator sees the values exactly
            // as the constructor stored them.
            return new Enumerator(this);
        }
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
#pragma warning disable 0219
            /// <summary>
            /// These 54 fields split into 8 IEnumerator, 8 IMFNode and 38 IEnumerable values, all
            /// null when the enumerator is built. They belong to one Enumerator instance, so
            /// sequences and nodes held during one pass are not shared with another enumerator of
            /// the same closure.
            /// </summary>
            private System.Collections.IEnumerator var19_filter_elements_nodename;
            private System.Collections.IEnumerator var20_filter_elements_nodename;
            private System.Collections.IEnumerator var51_filter_elements_nodename;
            private System.Collections.IEnumerable var52_filter_elements_nodename;
            private System.Collections.IEnumerable var53_filter_elements_nodename;
            private System.Collections.IEnumerator var67_filter_elements_nodename;
            private IMFNode var54_first;
            private IMFNode var55_first;
            private System.Collections.IEnumerable var68_filter_elements_nodename;
            private System.Collections.IEnumerable var56_filter_elements_nodename;
            private System.Collections.IEnumerable var69_filter_elements_nodename;
            private System.Collections.IEnumerable var57_filter_elements_nodename;
            private IMFNode var70_first;
            private System.Collections.IEnumerable var58_filter_elements_nodename;
            private IMFNode var71_first;
            private System.Collections.IEnumerator var77_filter_elements_nodename;
            private System.Collections.IEnumerable var59_filter_elements_nodename;
            private System.Collections.IEnumerable var72_filter_elements_nodename;
            private System.Collections.IEnumerable var60_filter_elements_nodename;
            private System.Collections.IEnumerable var73_filter_elements_nodename;
            private System.Collections.IEnumerable var78_filter_elements_nodename;
            private System.Collections.IEnumerable var61_filter_elements_nodename;
            private System.Collections.IEnumerable var74_filter_elements_nodename;
            private System.Collections.IEnumerable var79_filter_elements_nodename;
            private System.Collections.IEnumerable var62_filter_elements_nodename;
            private System.Collections.IEnumerable var75_filter_elements_nodename;
            private IMFNode var80_first;
            private System.Collections.IEnumerable var63_filter_elements_nodename;
            private IMFNode var81_first;
            private System.Collections.IEnumerator var93_filter_elements_nodename;
            private System.Collections.IEnumerable var64_filter_elements_nodename;
            private System.Collections.IEnumerable var82_filter_elements_nodename;
            private System.Collections.IEnumerable var65_filter_elements_nodename;
            private System.Collections.IEnumerable var83_filter_elements_nodename;
            private IMFNode var94_first;
            private System.Collections.IEnumerable var66_filter_elements_nodename;
            private System.Collections.IEnumerable var84_filter_elements_nodename;
            private System.Collections.IEnumerable var95_filter_elements_nodename;
            private System.Collections.IEnumerator var97_filter_elements_nodename;
            private System.Collections.IEnumerable var96_filter_elements_nodename;
            private System.Collections.IEnumerable var85_filter_elements_nodename;
            private System.Collections.IEnumerable var98_filter_elements_nodename;
            private System.Collections.IEnumerable var86_filter_elements_nodename;
            private System.Collections.IEnumerable var87_filter_elements_nodename;
            private IMFNode var99_first;
            private System.Collections.IEnumerable var88_filter_elements_nodename;
            private System.Collections.IEnumerable var100_filter_elements_nodename;
            private System.Collections.IEnumerable var89_filter_elements_nodename;
            private System.Collections.IEnumerable var101_filter_elements_nodename;
            private System.Collections.IEnumerator var106_filter_elements_nodename;
            private System.Collections.IEnumerable var90_filter_elements_nodename;
            private System.Collections.IEnumerable var102_filter_elements_nodename;
            private System.Collections.IEnumerable var91_filter_elements_nodename;
            private System.Collections.IEnumerable var107_filter_elements_nodename;
#pragma warning restore 0219
            /// <summary>
            /// current holds the object that Current returns. It starts as null, so reading Current
            /// on a new enumerator yields null rather than throwing.
            /// </summary>
            private object current;
            /// <summary>
            /// state is 1 for a newly built enumerator, while Reset sets it to 0. A reset
            /// enumerator and a fresh one therefore hold different state values.
            /// </summary>
            private int state = 1;
            /// <summary>
            /// pos starts at 0 and is the value Position reports. Reset also sets it back to 0.
            /// </summary>
            private int pos = 0;
            /// <summary>
            /// closure links back to the seq17_join that created this enumerator and is its only
            /// route to the 55 stored inputs.
            /// </summary>
            private seq17_join closure;
            /// <summary>
            /// Only records the owning seq17_join. No input is read here, so building an enumerator
            /// does no work on the stored sequences.
            /// </summary>
            public Enumerator(seq17_join closure)
            {
                this.closure = closure;
            }
			    /// <summary>
			    /// Reset zeroes state and pos but leaves current and the 54 intermediate fields as
			    /// they were. As a result, Current still returns the last stored object after a
			    /// reset until current is assigned again.
			    /// </summary>
			    public void Reset()
			    {
			        state = 0;
			        pos = 0;
			    }
			    /// <summary>
			    /// Position gives read-only access to pos; on a new enumerator, or one just reset,
			    /// it reads 0.
			    /// </summary>
			    public int Position {
			        get { return pos; }
			    }
            /// <summary>
            /// Current has only a getter and returns the stored object without checking state. It
            /// cannot throw before or after a pass, so the caller must know from the enumeration
            /// protocol whether the value is meaningful.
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
