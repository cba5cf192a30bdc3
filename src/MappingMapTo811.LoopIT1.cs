/*
 * Bundles a fixed set of input sequences, two single nodes and a qualified name into seq50_join, a
 * reusable sequence nested inside MappingMapTo811. Every GetEnumerator call returns a new
 * Enumerator over those same captured inputs. The constructor only stores references, so nothing
 * is enumerated when a seq50_join is built. Each Enumerator keeps a back reference to the
 * seq50_join that made it, so all enumerators of one instance share its inputs. Each one still
 * owns its own state, pos, current and working fields. A new Enumerator starts with state 1, Reset
 * sets state and pos to 0, and Position and Current expose pos and current.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		#region seq50_join
        private partial class seq50_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// First of the captured sequences. Like the other fields of seq50_join, it is set by
            /// the constructor from the parameter of the same name.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// A single node kept alongside the sequences. The constructor does no null check, so a
            /// null argument is stored as null.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// Qualified name captured with the inputs. It is stored as given and reached by every
            /// Enumerator of this instance through its closure field.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// The fields var4 through var24 are further captured sequences of the same type. Each
            /// is bound one to one to the constructor parameter of the same name.
            /// </summary>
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
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            /// <summary>
            /// The second single-node input. After it, the numbered sequence fields continue at 64,
            /// 74 and 84.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var25_current;
            private System.Collections.IEnumerable var64_filter_elements_nodename;
            private System.Collections.IEnumerable var74_filter_elements_nodename;
            private System.Collections.IEnumerable var84_filter_elements_nodename;

            /// <summary>
            /// Takes 28 arguments and copies each one into the field of the same name, with no
            /// validation. Only var2_first and var25_current (IMFNode) and var3_create_qname
            /// (QName) differ in type from the rest. Swapping one of those with a sequence argument
            /// will not compile. Swapping two IEnumerable arguments does compile and binds the
            /// wrong input to a field.
            /// </summary>
            public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var25_current, System.Collections.IEnumerable var64_filter_elements_nodename, System.Collections.IEnumerable var74_filter_elements_nodename, System.Collections.IEnumerable var84_filter_elements_nodename)
            {
                // The this. prefix is required because each parameter hides the field of the same
                // name. Without it, the line would assign the parameter to itself and leave the
                // field null.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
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
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_current = var25_current;
                this.var64_filter_elements_nodename = var64_filter_elements_nodename;
                this.var74_filter_elements_nodename = var74_filter_elements_nodename;
                this.var84_filter_elements_nodename = var84_filter_elements_nodename;
            }

            /// <summary>
            /// Builds a new Enumerator on every call and passes this instance to it. Two foreach
            /// loops over the same seq50_join therefore keep separate state and position while
            /// sharing the captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Callers see the result only as the non-generic IEnumerator, so items come back
                // typed as object.
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The item handed out by Current. As an object field, it is null until assigned,
                /// so reading Current on a new enumerator yields null instead of throwing.
                /// </summary>
                private object current;
                /// <summary>
                /// The counter exposed through Position. It starts at 0 by field default, and Reset
                /// sets it back to 0.
                /// </summary>
                private int pos;
    			/// <summary>
    			/// Back reference to the seq50_join that created this enumerator, set once in the
    			/// constructor. Through it, the enumerator reaches the shared captured inputs.
    			/// </summary>
    			private seq50_join closure;
    			/// <summary>
    			/// From here on, the working fields split by type. IEnumerator fields like this one
    			/// hold a cursor, IEnumerable fields hold a sequence, and IMFNode fields hold a
    			/// single node. They belong to this enumerator alone, so two enumerators of the
    			/// same seq50_join never share them.
    			/// </summary>
    			private System.Collections.IEnumerator var26_filter_elements_nodename;
    			private System.Collections.IEnumerable var27_filter_elements_nodename;
    			private System.Collections.IEnumerable var28_filter_elements_nodename;
    			private System.Collections.IEnumerator var45_filter_elements_nodename;
    			private System.Collections.IEnumerable var29_filter_elements_nodename;
    			private System.Collections.IEnumerable var30_filter_elements_nodename;
    			private System.Collections.IEnumerable var46_filter_elements_nodename;
    			private System.Collections.IEnumerable var31_filter_elements_nodename;
    			private System.Collections.IEnumerable var47_filter_elements_nodename;
    			private System.Collections.IEnumerator var53_filter_elements_nodename;
    			private System.Collections.IEnumerable var32_filter_elements_nodename;
    			private System.Collections.IEnumerable var48_filter_elements_nodename;
    			private System.Collections.IEnumerable var33_filter_elements_nodename;
    			private System.Collections.IEnumerable var49_filter_elements_nodename;
    			private System.Collections.IEnumerable var54_filter_elements_nodename;
    			private System.Collections.IEnumerable var34_filter_elements_nodename;
    			private System.Collections.IEnumerable var50_filter_elements_nodename;
    			private System.Collections.IEnumerable var55_filter_elements_nodename;
    			private System.Collections.IEnumerable var35_filter_elements_nodename;
    			private System.Collections.IEnumerable var51_filter_elements_nodename;
    			private System.Collections.IEnumerable var56_filter_elements_nodename;
    			private System.Collections.IEnumerator var65_filter_elements_nodename;
    			private System.Collections.IEnumerable var36_filter_elements_nodename;
    			private System.Collections.IEnumerable var52_filter_elements_nodename;
    			private System.Collections.IEnumerable var57_filter_elements_nodename;
    			private System.Collections.IEnumerable var37_filter_elements_nodename;
    			private System.Collections.IEnumerable var58_filter_elements_nodename;
    			private System.Collections.IEnumerable var38_filter_elements_nodename;
    			private System.Collections.IEnumerable var66_filter_elements_nodename;
    			private System.Collections.IEnumerable var59_filter_elements_nodename;
    			private System.Collections.IEnumerable var39_filter_elements_nodename;
    			private System.Collections.IEnumerable var67_filter_elements_nodename;
    			private System.Collections.IEnumerable var60_filter_elements_nodename;
    			private System.Collections.IEnumerable var68_filter_elements_nodename;
    			private System.Collections.IEnumerable var40_filter_elements_nodename;
    			private System.Collections.IEnumerable var61_filter_elements_nodename;
    			private System.Collections.IEnumerable var41_filter_elements_nodename;
    			private System.Collections.IEnumerable var62_filter_elements_nodename;
    			private System.Collections.IEnumerator var75_filter_elements_nodename;
    			private System.Collections.IEnumerable var69_filter_elements_nodename;
    			private System.Collections.IEnumerable var42_filter_elements_nodename;
    			private System.Collections.IEnumerable var63_filter_elements_nodename;
    			private System.Collections.IEnumerable var70_filter_elements_nodename;
    			private System.Collections.IEnumerable var43_filter_elements_nodename;
    			private System.Collections.IEnumerable var71_filter_elements_nodename;
    			private System.Collections.IEnumerable var76_filter_elements_nodename;
    			private System.Collections.IEnumerable var44_filter_elements_nodename;
    			private System.Collections.IEnumerable var72_filter_elements_nodename;
    			private System.Collections.IEnumerable var77_filter_elements_nodename;
    			private System.Collections.IEnumerator var82_filter_elements_nodename;
    			private System.Collections.IEnumerable var73_filter_elements_nodename;
    			private System.Collections.IEnumerable var78_filter_elements_nodename;
    			private System.Collections.IEnumerable var79_filter_elements_nodename;
    			private System.Collections.IEnumerable var83_filter_elements_nodename;
    			private System.Collections.IEnumerable var80_filter_elements_nodename;
    			private System.Collections.IEnumerable var81_filter_elements_nodename;
    			private System.Collections.IEnumerator var85_filter_elements_nodename;
    			private System.Collections.IEnumerable var86_filter_elements_nodename;
    			/// <summary>
    			/// One of three single-node working fields, along with var91_first and
    			/// var108_first. Each stays null until assigned.
    			/// </summary>
    			private Dalnezo.Mapforce.IMFNode var87_first;
    			private System.Collections.IEnumerator var89_filter_elements_nodename;
    			private System.Collections.IEnumerable var88_filter_elements_nodename;
    			private System.Collections.IEnumerable var90_filter_elements_nodename;
    			private Dalnezo.Mapforce.IMFNode var91_first;
    			private System.Collections.IEnumerator var106_filter_elements_nodename;
    			private System.Collections.IEnumerable var92_filter_elements_nodename;
    			private System.Collections.IEnumerable var93_filter_elements_nodename;
    			private System.Collections.IEnumerable var107_filter_elements_nodename;
    			private System.Collections.IEnumerable var94_filter_elements_nodename;
    			private Dalnezo.Mapforce.IMFNode var108_first;
    			private System.Collections.IEnumerable var95_filter_elements_nodename;
    			private System.Collections.IEnumerable var109_filter_elements_nodename;
    			private System.Collections.IEnumerable var96_filter_elements_nodename;
    			private System.Collections.IEnumerable var110_filter_elements_nodename;
    			private System.Collections.IEnumerable var97_filter_elements_nodename;
    			private System.Collections.IEnumerable var111_filter_elements_nodename;
    			private System.Collections.IEnumerable var98_filter_elements_nodename;
    			private System.Collections.IEnumerable var112_filter_elements_nodename;
    			private System.Collections.IEnumerable var99_filter_elements_nodename;
    			private System.Collections.IEnumerable var113_filter_elements_nodename;
    			private System.Collections.IEnumerable var100_filter_elements_nodename;
    			private System.Collections.IEnumerable var101_filter_elements_nodename;
    			private System.Collections.IEnumerable var102_filter_elements_nodename;
    			private System.Collections.IEnumerable var103_filter_elements_nodename;
    			private System.Collections.IEnumerable var104_filter_elements_nodename;
    			private System.Collections.IEnumerable var105_filter_elements_nodename;
    			/// <summary>
    			/// Set to 1 on construction, while Reset writes 0 instead. A reset enumerator and a
    			/// newly built one therefore hold different state values.
    			/// </summary>
    			private int state = 1;

    			/// <summary>
    			/// Stores only the closure. Every other field keeps its language default (null
    			/// references, pos 0, current null), except state, whose initializer sets 1.
    			/// </summary>
    			public Enumerator(seq50_join closure)
    			{
						this.closure = closure;
    			}

    			/// <summary>
    			/// Clears state and pos only. The current field and all working fields keep what
    			/// they held, so Current still returns the last stored item after Reset until
    			/// something overwrites it.
    			/// </summary>
    			public void Reset()
    			{
                    // Sets state to 0, not to the initial 1 that a new enumerator starts with.
                    state = 0;
                    pos = 0;
    			}

                /// <summary>
                /// Reports pos, this enumerator's own counter. It reads 0 before anything changes
                /// it and again after Reset.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Returns the stored value without checking state. It never throws before the
                /// first item or after Reset, and yields either null or the last stored value.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }
		#endregion
	}
}
