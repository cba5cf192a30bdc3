/*
 * Builds a tree of output elements, all in one namespace, from the child elements of a source
 * node. The enumerators here are hand-written state machines. seq21_join's enumerator walks
 * closure.var16_current in a fixed order, emitting one element per matching child or group. For
 * each group it collects sub-sequences and hands them to a nested join such as seq22_join or
 * seq23_join, whose own enumerator then yields that element's leaf children. Each leaf takes the
 * text of the first node in a sequence, sometimes parsed and re-emitted as a decimal, date or
 * time. The closure fields are only read, and seq21's child enumerators are disposed as each loop
 * ends or in Dispose.
 */
namespace Mapping {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <summary>
    /// Constructs a mapping for converting data given in one schema to data belonging to a different schema.
    /// </summary>
    public partial class MappingMapTo947 : Dalnezo.TraceProvider {
        
        private partial class seq21_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Resumes from the saved state and yields at most one element per call. The while
                /// loop lets states that emit nothing (opening or closing a child enumerator, or
                /// failing an existence test) fall straight through to the next state within the
                /// same call. Output order is fixed: W19 once, then every G69, every N9, the
                /// optional CS, AT and AMT, every G62, every Loop0310, every Loop0320 and every
                /// Loop0330. State 0 ends the run.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next state is stored before returning, which is what makes
                                // the following call resume after this element instead of
                                // repeating it.
                                state = 2;
                                // W19's join is built from the closure's fields as they are: the
                                // first node, a QName and thirteen sequences, passed in the same
                                // order seq22_join's constructor stores them.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W19", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
                                // pos counts the elements yielded so far and is what Position
                                // reports; for example, after W19 and two G69 elements it is 3.
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the G69 loop over closure.var16_current; the enumerator
                                // lives in a field so the loop can pick up again on the next call.
                                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G69", closure.var16_current).GetEnumerator();
                                break;
                            case 3:
                                state = 3;
                                // The state stays 3 while children remain, so each call emits one
                                // G69. When MoveNext reports none left, state 4 closes the loop in
                                // the same call without returning.
                                if (!var17_filter_elements_nodename.MoveNext()) { state = 4; break; }
                                // Each G69 wraps a single F369 element whose text is taken from
                                // the first F369 under the current G69 child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G69", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)))))));
                                pos++;
                                return true;
                            case 4:
                                state = 6;
                                // The finished G69 enumerator is disposed and its field cleared
                                // before the N9 loop opens its own enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var16_current).GetEnumerator();
                                break;
                            case 6:
                                state = 6;
                                if (!var18_filter_elements_nodename.MoveNext()) { state = 7; break; }
                                // The five sequences are rebuilt from the current N9 child on
                                // every pass. Each emitted N9 therefore gets a join over its own
                                // fields, and the fields are overwritten with new objects rather
                                // than shared on the next pass.
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                // The argument order differs from the filter order: seq23_join
                                // receives the N9 node, then F127, F369, F373, the closure's
                                // QName, F337 and F623, which its enumerator reads as var1 to
                                // var7.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, closure.var24_create_qname, var21_filter_elements_nodename, var22_filter_elements_nodename));
                                pos++;
                                return true;
                            case 7:
                                state = 11;
                                // Closes the N9 loop; nothing is opened in its place because the
                                // next three states emit at most one element each.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                                var18_filter_elements_nodename = null;
                                // The state is set to 11 before the test, so the next state is AT
                                // whether or not CS is emitted. The "as bool? ?? false" form
                                // treats a null or non-boolean result from Exists as absent.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename) as bool? ?? false)) { state = 11; break; }
                                // CS reuses closure.var2_create_qname, the same QName that W19's
                                // join uses to name its third child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CS", "http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var25_filter_elements_nodename, closure.var2_create_qname));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                // AT is emitted at most once, and only when Exists reports
                                // closure.var26_filter_elements_nodename as present; otherwise
                                // control goes straight on to the AMT check.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename) as bool? ?? false)) { state = 14; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var26_filter_elements_nodename));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                // Same pattern for AMT, whose children come from seq26_seq_ over
                                // closure.var27_filter_elements_nodename.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename) as bool? ?? false)) { state = 17; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq26_seq_(closure.var27_filter_elements_nodename));
                                pos++;
                                return true;
                            case 17:
                                state = 18;
                                // Opens the G62 loop; like the earlier loops it reads children of
                                // closure.var16_current, not of any node from the previous loops.
                                var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var16_current).GetEnumerator();
                                break;
                            case 18:
                                state = 18;
                                if (!var28_filter_elements_nodename.MoveNext()) { state = 19; break; }
                                // Six sequences are cached from the current G62 child on every
                                // pass, so each G62 element is joined only with its own fields.
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                                // seq27_join takes them in this order: F432, F373, the closure's
                                // QName, F176, F337, F623, F624.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq27_join(var33_filter_elements_nodename, var31_filter_elements_nodename, closure.var24_create_qname, var29_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename));
                                pos++;
                                return true;
                            case 19:
                                state = 21;
                                // Closes the G62 enumerator and clears its field before the
                                // Loop0310 enumerator is opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                                var28_filter_elements_nodename = null;
                                var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0310", closure.var16_current).GetEnumerator();
                                break;
                            case 21:
                                state = 21;
                                if (!var35_filter_elements_nodename.MoveNext()) { state = 22; break; }
                                // Only the first LM under each Loop0310 is used. Its F822 sequence
                                // and the Loop0310 node itself are both passed to seq28_join.
                                var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var36_first));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0310", "http://www.galtarix.com/2014/edixml"), new seq28_join(var36_first, var37_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 22:
                                state = 24;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                                var35_filter_elements_nodename = null;
                                var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0320", closure.var16_current).GetEnumerator();
                                break;
                            case 24:
                                state = 24;
                                if (!var38_filter_elements_nodename.MoveNext()) { state = 25; break; }
                                // N4 is collected from the Loop0320 node directly, whereas the
                                // five fields below come from the first N1 under it.
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                                // Only the first N1 under each Loop0320 is taken. If there are
                                // several N1 children, the later ones do not feed these fields.
                                var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var40_first));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var40_first));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var40_first));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var40_first));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var40_first));
                                // seq31_join takes them in this order: the first N1, F93, F66,
                                // F67, F706, F98_2, the Loop0320 node, and the N4 sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0320", "http://www.galtarix.com/2014/edixml"), new seq31_join(var40_first, var45_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename));
                                pos++;
                                return true;
                            case 25:
                                state = 27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                                var38_filter_elements_nodename = null;
                                var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0330", closure.var16_current).GetEnumerator();
                                break;
                            case 27:
                                state = 27;
                                if (!var46_filter_elements_nodename.MoveNext()) { state = 28; break; }
                                // Each Loop0330 child contributes its G62 and N1 sequences, passed
                                // to seq37_join along with the node and the closure's QName.
                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G62", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0330", "http://www.galtarix.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, closure.var24_create_qname, var47_filter_elements_nodename, var48_filter_elements_nodename));
                                pos++;
                                return true;
                            case 28:
                                // State 0 ends the while loop, so this call returns false and so
                                // does every later call.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                                var46_filter_elements_nodename = null;
                                break;
                        }
                    }
                    // Reached only when the state is 0, either because the last loop has just
                    // closed or because the enumerator had already finished.
                    return false;
                }
                
                /// <summary>
                /// Disposes all six child-enumerator fields, whichever loop was in progress when
                /// enumeration stopped. Fields already closed by MoveNext were set to null there.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Holds the inputs for a W19 element's children: a source node that is searched by name, a
        /// QName, and thirteen prefiltered sequences, each of which is tested for presence before
        /// use.
        /// </summary>
        private class seq22_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Source node for the three children emitted every time: F181, F477, and the one named
            /// by var2_create_qname.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Name of the third child. It is supplied by the caller rather than built here; seq21
            /// passes its own closure.var2_create_qname.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// var3 to var15 each feed one optional child, in this order: F438, F235_1, F234_1,
            /// F235_2, F234_2, F451, F81_1, F187_1, F188_1, F81_2, F187_2, F188_2, F529.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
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
            
            /// <summary>
            /// Only stores the references; nothing is filtered or read until an enumerator runs.
            /// </summary>
            public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename) {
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
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the join can be walked
            /// more than once over the same stored inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// The last element yielded; a MoveNext that returns false leaves it unchanged.
                /// </summary>
                private object current;
                
                private int pos;
                
                /// <summary>
                /// The owning join whose fields this enumerator reads; it never writes to them.
                /// </summary>
                private MappingMapTo947.seq22_join closure;
                
                public Enumerator(MappingMapTo947.seq22_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// 1 is the first state and 0 means finished; MoveNext moves through 1, 2, 3, 4 and
                /// then every third number up to 40.
                /// </summary>
                private int state = 1;
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get { return pos; }
                }
                
                public object Current
                {
                    get { return current; }
                }
                
                /// <summary>
                /// Yields three children unconditionally and then up to thirteen more, each only
                /// when its sequence exists. A W19 therefore has between 3 and 16 children, always
                /// in the same relative order.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The text of the first F181 under var1_first is copied unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F181", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F181", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The F477 text is parsed as a decimal and written back with
                                // DecimalToString, so the output carries that function's
                                // formatting rather than the source spelling.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F477", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F477", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // The third child is named by the caller's QName, and its text is
                                // the first F355 under var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                // Skipping an absent sequence still moves to the next state, so a
                                // missing field never stops the later ones from being checked.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) as bool? ?? false)) { state = 7; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F438", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) as bool? ?? false)) { state = 10; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) as bool? ?? false)) { state = 13; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) as bool? ?? false)) { state = 16; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) as bool? ?? false)) { state = 19; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) as bool? ?? false)) { state = 22; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F451", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) as bool? ?? false)) { state = 25; break; }
                                // F81_1, like F81_2 further down, goes through ParseDecimal and
                                // DecimalToString; the other optional fields copy their text as it
                                // is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) as bool? ?? false)) { state = 28; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 28:
                                state = 31;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename) as bool? ?? false)) { state = 31; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 31:
                                state = 34;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) as bool? ?? false)) { state = 34; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 34:
                                state = 37;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename) as bool? ?? false)) { state = 37; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 37:
                                state = 40;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename) as bool? ?? false)) { state = 40; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 40:
                                state = 0;
                                // This is the last optional child. State 0 is set before the test,
                                // so this is the final call that can return true.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename) as bool? ?? false)) { state = 0; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F529", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Empty because this enumerator opens no child enumerators; it only calls Exists
                /// and First on its stored sequences.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Holds the inputs for one N9 element's children: the N9 source node, the sequences seq21
        /// cached from it, and a QName for the date child.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Source of F128, the only child that is emitted unconditionally.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// In order, var2, var3, var4, var6 and var7 hold the cached F127, F369, F373, F337 and
            /// F623 sequences of the same N9 node.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Name for the date child; seq21 passes closure.var24_create_qname.
            /// </summary>
            private Dalnezo.Types.QName var5_create_qname;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo947.seq23_join closure;
                
                public Enumerator(MappingMapTo947.seq23_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get { return pos; }
                }
                
                public object Current
                {
                    get { return current; }
                }
                
                /// <summary>
                /// Emits F128, then F127, F369, the date child, F337 and F623, each of the later
                /// five only if present. For example, with only F373 and F623 present the calls
                /// return F128, the date child and F623, and the fourth call returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) as bool? ?? false)) { state = 5; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) as bool? ?? false)) { state = 8; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) as bool? ?? false)) { state = 11; break; }
                                // The value is parsed with ParseDate and re-emitted with
                                // DateToString. The element's name comes from var5_create_qname,
                                // not from a literal.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) as bool? ?? false)) { state = 14; break; }
                                // The F337 value goes through ParseTime and TimeToString before it
                                // is boxed.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 0;
                                // Final state: 0 is set before the test, so the enumeration ends
                                // whether or not F623 is emitted.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) as bool? ?? false)) { state = 0; break; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Empty because, as in seq22_join, this enumerator holds no child enumerators.
                /// </summary>
                public void Dispose() {
                }
            }
        }
    }
}
