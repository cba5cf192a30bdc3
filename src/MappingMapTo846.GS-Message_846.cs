/*
 * Builds XML elements for an 846 message through lazily evaluated sequences. The enumerator of
 * seq5_seq_ is a state machine that yields eight elements, one for each MoveNext call. Each
 * element sits in a fixed namespace and carries the text of the same-named child of the first node
 * in its closure's node sequence, with some values parsed and rewritten as a date, time or
 * decimal. seq6_join keeps the nodes, qualified names and node sequences passed to its
 * constructor, and every enumerator it returns reads them through its closure field. Both
 * enumerators track progress in state, where 0 means finished, and count yielded items in pos,
 * which Position exposes.
 */
namespace Mapping {
    
    
    public partial class MappingMapTo846 : Dalnezo.TraceProvider {
        
        private partial class seq5_seq_ : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Each call runs the case for the current state, moves state on to the next case,
                /// stores the new element in current and returns true. The while loop only decides
                /// whether any case runs: once state is 0 it is skipped and false is returned.
                /// Starting from state 1, eight calls yield F479, F142, F124, F373, F337, F28, F455
                /// and F480 in that order, and a ninth call returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Takes the first node of the closure's sequence, then the first
                                // child element named F479 under it, turns that node into a string
                                // and boxes it as the content of a new F479 element. The text is
                                // copied without any parsing. The closure's sequence is read again
                                // through First in every case, not cached in this method.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                // pos counts the elements yielded so far, so after the first call
                                // Position reads 1 and after the eighth it reads 8.
                                pos = (pos + 1);
                                return true;
                            case 2:
                                state = 3;
                                // Same pattern as the F479 case, for the child named F142.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                            case 3:
                                state = 4;
                                // Same pattern again, for the child named F124.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                            case 4:
                                state = 5;
                                // The F373 text is parsed with ParseDate and written back with
                                // DateToString, so the output takes the form that function
                                // produces, not necessarily the raw source text. There is no
                                // try/catch here, so any exception from parsing reaches the caller
                                // of MoveNext.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 5:
                                state = 6;
                                // The F337 text goes through ParseTime and TimeToString in the
                                // same way, so its output format is set by TimeToString.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 6:
                                state = 7;
                                // The F28 text goes through ParseDecimal and DecimalToString, so a
                                // source value such as 012.50 is emitted in whatever form
                                // DecimalToString gives the parsed number.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 7:
                                state = 8;
                                // Plain string copy for F455, like F479.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                            case 8:
                                // The last case sets state to 0 before it yields F480. This
                                // element is still returned with true, and only the following call
                                // finds state 0 and returns false.
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                        }
                    }
                    // Reached only when state is 0, either after the F480 case has run or after
                    // Reset. current is not cleared here, so Current keeps the last element.
                    return false;
                }
                
                /// <summary>
                /// Empty: the enumerator owns nothing to release, and the closure and the nodes it
                /// reaches are left untouched.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq6_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields are set only by the constructor and kept for the life of the
            /// enumerable. Every enumerator from GetEnumerator reaches them through its closure, so
            /// several enumerations of one seq6_join share the same nodes, names and sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var3_first;
            
            private Dalnezo.Types.QName var4_create_qname;
            
            private Dalnezo.Types.QName var5_create_qname;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private Dalnezo.Mapforce.IMFNode var9_current;
            
            private System.Collections.IEnumerable var86_filter_elements_nodename;
            
            private Dalnezo.Mapforce.IMFNode var87_first;
            
            /// <summary>
            /// Only assigns each argument to its field, unchanged, with no null checks. No sequence
            /// is enumerated at construction, so the work stays deferred until an enumerator is
            /// driven.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var86_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var87_first) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
                this.var86_filter_elements_nodename = var86_filter_elements_nodename;
                this.var87_first = var87_first;
            }
            
            /// <summary>
            /// Returns a new Enumerator on every call. Separate foreach loops over the same
            /// seq6_join therefore keep separate state, pos and cached fields, while still sharing
            /// the captured values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// The item last yielded. It stays null, the default for an object field, until the
                /// first successful MoveNext.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Starts at 0 and is exposed through Position as the count of items yielded.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Starts at 1, the first step. Reset and the end of enumeration both use 0, the
                /// finished value.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// The owning seq6_join, through which this enumerator reads the values captured by
                /// its constructor.
                /// </summary>
                private Mapping.MappingMapTo846.seq6_join closure;
                /// <summary>
                /// This field and the ones after it hold intermediate enumerators, enumerables,
                /// nodes and qualified names as they stand. They belong to one enumerator instance,
                /// so nothing here is shared between two enumerations of the same seq6_join.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerator var17_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerator var20_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerator var26_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerator var37_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerator var45_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var39_first;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var46_first;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                private System.Collections.IEnumerator var48_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private Dalnezo.Types.QName var50_create_qname;
                private Dalnezo.Types.QName var51_create_qname;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var56_first;
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                private System.Collections.IEnumerable var58_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                private System.Collections.IEnumerable var62_filter_elements_nodename;
                private System.Collections.IEnumerable var63_filter_elements_nodename;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                private System.Collections.IEnumerable var66_filter_elements_nodename;
                private System.Collections.IEnumerable var67_filter_elements_nodename;
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                private System.Collections.IEnumerable var69_filter_elements_nodename;
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                private System.Collections.IEnumerable var71_filter_elements_nodename;
                private System.Collections.IEnumerable var72_filter_elements_nodename;
                private System.Collections.IEnumerable var73_filter_elements_nodename;
                private System.Collections.IEnumerable var74_filter_elements_nodename;
                private System.Collections.IEnumerable var75_filter_elements_nodename;
                private System.Collections.IEnumerable var76_filter_elements_nodename;
                private System.Collections.IEnumerable var77_filter_elements_nodename;
                private System.Collections.IEnumerable var78_filter_elements_nodename;
                private System.Collections.IEnumerable var79_filter_elements_nodename;
                private System.Collections.IEnumerable var80_filter_elements_nodename;
                private System.Collections.IEnumerable var81_filter_elements_nodename;
                private System.Collections.IEnumerable var82_filter_elements_nodename;
                private System.Collections.IEnumerable var83_filter_elements_nodename;
                private System.Collections.IEnumerable var84_filter_elements_nodename;
                private System.Collections.IEnumerable var85_filter_elements_nodename;
                
                /// <summary>
                /// Keeps only the owner. state starts at 1 and pos at 0 from their field
                /// initializers, so a new enumerator is ready for its first MoveNext.
                /// </summary>
                public Enumerator(Mapping.MappingMapTo846.seq6_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the finished value, not 1, the starting value, and zeroes pos.
                /// To enumerate again from the start, get a new enumerator from GetEnumerator
                /// instead of calling Reset.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Gives the value of pos, the count of items yielded so far. It is read-only, so
                /// only the enumerator's own code moves it.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns current without checking whether MoveNext has returned true, so reading
                /// it before the first call gives null.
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
