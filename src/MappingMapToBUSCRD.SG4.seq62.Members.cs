/*
 * Wraps a fixed set of inputs in a reusable non-generic sequence: two Dalnezo.Mapforce.IMFNode
 * nodes and five System.Collections.IEnumerable sequences. GetEnumerator hands out a new nested
 * Enumerator on every call. The constructor stores the inputs in private fields, and every
 * enumerator made from one instance reaches those shared values through its closure reference.
 * Each Enumerator keeps its own cursor state (current, state, pos) and a large set of private
 * slots for intermediate enumerables, enumerators, nodes and a QName. Because of that, repeated or
 * overlapping enumerations of one seq62_join do not disturb one another.
 */
namespace Mapping {
    public partial class MappingMapToBUSCRD : Dalnezo.TraceProvider {
        private partial class seq62_join : System.Collections.IEnumerable {
            /// <summary>
            /// First of the captured inputs, a single node kept by reference. Together with
            /// var6_current it is one of the two node-typed values the outer object holds.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// One of the five captured sequences (var2 to var5 and var39). None of them is
            /// enumerated in this class; they are held so that each Enumerator can reach them
            /// through its closure field.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Second captured node, stored next to var1_first. No null check is made, so a null
            /// argument is kept as null.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var6_current;
            
            /// <summary>
            /// Declared last despite its higher number, this sequence is also the constructor's
            /// final argument and must be passed in that position.
            /// </summary>
            private System.Collections.IEnumerable var39_filter_elements_nodename;
            
            /// <summary>
            /// Copies each argument reference into the matching field without validation or
            /// enumeration. A lazy sequence passed in therefore stays lazy and is only evaluated
            /// when something iterates it later.
            /// </summary>
            public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var39_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
                this.var39_filter_elements_nodename = var39_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new Enumerator on every call and passes this instance as its closure. Two
            /// calls give two independent cursors that share the captured inputs but not their
            /// per-enumeration fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Last value exposed through Current. It is typed as object because the sequence
                /// is non-generic, and it is null until something assigns it, since reference
                /// fields default to null.
                /// </summary>
                private object current;
                /// <summary>
                /// Cursor phase. A freshly built Enumerator starts with state 1, and Reset later
                /// writes 0 into it.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Count exposed through Position. It stays at its default of 0 on construction and
                /// is set back to 0 by Reset.
                /// </summary>
                private int pos;
                /// <summary>
                /// Link to the seq62_join that created this enumerator, giving access to its
                /// captured inputs. It is assigned once, in the constructor.
                /// </summary>
                private seq62_join closure;
                
                /// <summary>
                /// From here on the fields are per-enumeration working slots. IEnumerator fields
                /// such as this one hold a cursor over a sequence, IEnumerable fields hold
                /// sequences, and IMFNode fields hold single nodes. Because they live on the
                /// Enumerator and not on seq62_join, each enumeration gets its own set of slots.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                
                /// <summary>
                /// A single-node slot. Like the other IMFNode fields, it is null when the
                /// Enumerator is built, because nothing initializes it in the declaration or the
                /// constructor.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var8_first;
                
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                
                private System.Collections.IEnumerator var18_filter_elements_nodename;
                
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var20_first;
                
                private System.Collections.IEnumerator var25_filter_elements_nodename;
                
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var26_first;
                
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                
                private System.Collections.IEnumerator var29_filter_elements_nodename;
                
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var30_first;
                
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                
                private System.Collections.IEnumerator var35_filter_elements_nodename;
                
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                
                private System.Collections.IEnumerator var40_filter_elements_nodename;
                
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                
                private System.Collections.IEnumerator var46_filter_elements_nodename;
                
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                
                /// <summary>
                /// The numeric suffixes of these slots do not follow declaration order; node,
                /// sequence and cursor slots are interleaved. Their order has no effect on how the
                /// private fields behave.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var48_first;
                
                private System.Collections.IEnumerator var53_filter_elements_nodename;
                
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                
                private System.Collections.IEnumerable var51_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var55_first;
                
                private System.Collections.IEnumerator var57_filter_elements_nodename;
                
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var58_first;
                
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                
                private System.Collections.IEnumerator var62_filter_elements_nodename;
                
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var63_first;
                
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                
                private System.Collections.IEnumerator var67_filter_elements_nodename;
                
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                
                private System.Collections.IEnumerable var66_filter_elements_nodename;
                
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var69_first;
                
                private System.Collections.IEnumerator var71_filter_elements_nodename;
                
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                
                private System.Collections.IEnumerable var72_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var73_first;
                
                private System.Collections.IEnumerator var79_filter_elements_nodename;
                
                private System.Collections.IEnumerable var74_filter_elements_nodename;
                
                private System.Collections.IEnumerable var75_filter_elements_nodename;
                
                private System.Collections.IEnumerable var80_filter_elements_nodename;
                
                private System.Collections.IEnumerable var76_filter_elements_nodename;
                
                private System.Collections.IEnumerable var81_filter_elements_nodename;
                
                private System.Collections.IEnumerator var85_filter_elements_nodename;
                
                private System.Collections.IEnumerable var77_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var82_first;
                
                private System.Collections.IEnumerable var78_filter_elements_nodename;
                
                private System.Collections.IEnumerable var83_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var86_first;
                
                private System.Collections.IEnumerable var84_filter_elements_nodename;
                
                private System.Collections.IEnumerable var87_filter_elements_nodename;
                
                private System.Collections.IEnumerator var88_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var89_first;
                
                private System.Collections.IEnumerable var90_filter_elements_nodename;
                
                private System.Collections.IEnumerator var92_filter_elements_nodename;
                
                private System.Collections.IEnumerable var91_filter_elements_nodename;
                
                /// <summary>
                /// The only QName slot in the enumerator, typed Dalnezo.Types.QName rather than as
                /// a node or sequence. It starts at that type's default value.
                /// </summary>
                private Dalnezo.Types.QName var93_create_qname;
                
                private System.Collections.IEnumerable var94_filter_elements_nodename;
                
                private System.Collections.IEnumerator var101_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var95_first;
                
                private System.Collections.IEnumerable var96_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var102_first;
                
                private System.Collections.IEnumerable var97_filter_elements_nodename;
                
                private System.Collections.IEnumerable var103_filter_elements_nodename;
                
                private System.Collections.IEnumerator var107_filter_elements_nodename;
                
                private System.Collections.IEnumerable var98_filter_elements_nodename;
                
                private System.Collections.IEnumerable var104_filter_elements_nodename;
                
                private System.Collections.IEnumerable var99_filter_elements_nodename;
                
                private System.Collections.IEnumerable var105_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var108_first;
                
                private System.Collections.IEnumerable var100_filter_elements_nodename;
                
                private System.Collections.IEnumerable var106_filter_elements_nodename;
                
                private System.Collections.IEnumerable var109_filter_elements_nodename;
                
                private System.Collections.IEnumerator var113_filter_elements_nodename;
                
                private System.Collections.IEnumerable var110_filter_elements_nodename;
                
                private System.Collections.IEnumerable var111_filter_elements_nodename;
                
                private System.Collections.IEnumerable var114_filter_elements_nodename;
                
                private System.Collections.IEnumerable var112_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var115_first;
                
                private System.Collections.IEnumerable var116_filter_elements_nodename;
                
                private System.Collections.IEnumerable var117_filter_elements_nodename;
                
                /// <summary>
                /// Last of the working slots. Reset does not touch any of these fields, so they
                /// keep whatever they held before a Reset.
                /// </summary>
                private System.Collections.IEnumerable var118_filter_elements_nodename;
                
                /// <summary>
                /// Stores only the closure. All other fields keep their initializers or defaults,
                /// so a new enumerator has state 1, pos 0 and current null.
                /// </summary>
                public Enumerator(seq62_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Rewinds the cursor by writing state and pos only. Current and every working slot
                /// are left as they were, so Current keeps returning the previous value after a
                /// Reset.
                /// </summary>
                public void Reset() {
                    state = 0;
                    // Example: an enumerator whose pos was 3 reports Position 0 once Reset
                    // returns, while its state goes to 0.
                    pos = 0;
                }
                /// <summary>
                /// Read-only view of pos. It reports 0 both on a new enumerator and right after
                /// Reset.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }

                /// <summary>
                /// Implements System.Collections.IEnumerator.Current by returning the stored
                /// current field unchanged. No state check is made, so reading it at any phase
                /// returns whatever was last stored, or null if nothing was.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
            }
        }
    }
}
