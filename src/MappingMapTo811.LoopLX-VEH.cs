/*
 * Builds the child elements of one output element, in a fixed order and one element per call, from
 * a single source loop node, and declares the small carrier class used for the vehicle content.
 * seq25_join.Enumerator is a hand-written state machine. Each MoveNext call resumes at the saved
 * state, creates one new element, stores it in Current and returns true. The order is one LX
 * element, an optional VEH element, then one element for each source SI, PID, MEA, REF, AMT, DTM,
 * TXI and LoopQTY child, finishing each group before the next begins. Inputs come from the shared
 * seq25_join instance through its var1_create_qname, var2_current and
 * var3_filter_elements_nodename fields. Each element's content is handed to another join class,
 * such as seq26_join, which stores a sequence and a qualified name and gives them to its own
 * enumerator. Only one source child enumerator is open at a time; it is disposed and nulled when
 * its group runs out, and Dispose releases whichever one is still held.
 */
namespace Mapping {
    public partial class MappingMapTo811: Dalnezo.TraceProvider {
        private partial class seq25_join : System.Collections.IEnumerable {
            /// <summary>
            /// Pull-based enumerator over the children produced for seq25_join. The closure field
            /// supplies the source node, the prepared name and the optional vehicle sequence. The
            /// fields below keep each group's progress between calls, so every MoveNext resumes
            /// exactly where the previous yield stopped.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Element produced by the most recent successful MoveNext. It is null before the
                /// first call, and it keeps its last value after MoveNext returns false, because
                /// the final state does not clear it.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, incremented just before each return true. For
                /// example, after the LX element and two SI elements it holds 3, and a skipped VEH
                /// element does not count.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning seq25_join instance. Every state that needs source data reads
                /// var1_create_qname, var2_current or var3_filter_elements_nodename from it rather
                /// than from fields of this enumerator.
                /// </summary>
                private MappingMapTo811.seq25_join closure;
                
                /// <summary>
                /// Enumerator over the SI children of closure.var2_current. It is created in state
                /// 5, advanced once per call in state 6, and disposed and set to null in state 7.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                
                /// <summary>
                /// The per-SI field sequences var5 through var22 are rebuilt for every SI child in
                /// state 6, one per field name, and all of them are passed to seq27_join. Their
                /// declaration order and their order as constructor arguments differ, so match them
                /// by the field name each one filters, never by position.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the PID children of closure.var2_current. It is opened in state
                /// 7, advanced in state 9, and released in state 10.
                /// </summary>
                private System.Collections.IEnumerator var23_filter_elements_nodename;
                
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                
                /// <summary>
                /// The per-PID field sequences var24 through var30 are refreshed for each PID
                /// child. seq28_join receives them in the order F750, F559, F751, F352, F752, F822,
                /// F1073, which is not their creation order.
                /// </summary>
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the MEA children of closure.var2_current. It is opened in state
                /// 10, advanced in state 12, and released in state 13.
                /// </summary>
                private System.Collections.IEnumerator var31_filter_elements_nodename;
                
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                
                /// <summary>
                /// The per-MEA field sequences var32 through var41 are rebuilt for each MEA child.
                /// They are the only content seq29_join receives, because that join, unlike the
                /// other segment joins here, is not given the MEA node itself.
                /// </summary>
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the REF children of closure.var2_current. It is opened in state
                /// 13, advanced in state 15, and released in state 16.
                /// </summary>
                private System.Collections.IEnumerator var42_filter_elements_nodename;
                
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                
                /// <summary>
                /// Together with var44, this holds the cached F352 field of the current REF node.
                /// seq31_join receives the F127 sequence (var44) before this one.
                /// </summary>
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the AMT children of closure.var2_current, covering states 16, 18
                /// and 19. AMT builds no cached field sequences; each AMT node goes straight to
                /// seq32_seq_.
                /// </summary>
                private System.Collections.IEnumerator var45_filter_elements_nodename;
                
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the DTM children of closure.var2_current. It is opened in state
                /// 19, advanced in state 21, and released in state 22.
                /// </summary>
                private System.Collections.IEnumerator var46_filter_elements_nodename;
                
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                
                /// <summary>
                /// The per-DTM field sequences var47 through var52 are refreshed for each DTM child
                /// and passed to seq33_join after the DTM node.
                /// </summary>
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the TXI children of closure.var2_current. It is opened in state
                /// 22, advanced in state 24, and released in state 25.
                /// </summary>
                private System.Collections.IEnumerator var53_filter_elements_nodename;
                
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                
                /// <summary>
                /// The per-TXI field sequences var54 through var61 are refreshed for each TXI child
                /// and passed to seq34_join in an order unrelated to their numbering.
                /// </summary>
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                
                private System.Collections.IEnumerable var51_filter_elements_nodename;
                
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                
                /// <summary>
                /// Enumerator over the LoopQTY children of closure.var2_current. It is opened in
                /// state 25, advanced in state 27, and released in state 28, which also ends the
                /// whole sequence.
                /// </summary>
                private System.Collections.IEnumerator var62_filter_elements_nodename;
                
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                
                /// <summary>
                /// SI children of the current LoopQTY node, cached and passed to seq35_join as its
                /// last argument.
                /// </summary>
                private System.Collections.IEnumerable var63_filter_elements_nodename;
                
                private System.Collections.IEnumerable var58_filter_elements_nodename;
                
                /// <summary>
                /// First QTY child of the current LoopQTY node. The same node is used both for the
                /// F355 lookup and as the first argument to seq35_join, so the two always refer to
                /// one QTY element.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var64_first;
                
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                
                /// <summary>
                /// F355 children of var64_first, that is, of the first QTY under the current
                /// LoopQTY node.
                /// </summary>
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                
                /// <summary>
                /// Stores only the closure. No source node is read until the first MoveNext,
                /// because state starts at 1.
                /// </summary>
                public Enumerator(MappingMapTo811.seq25_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which the loop in MoveNext treats as finished, so a MoveNext
                /// after Reset returns false without yielding anything. Current and the child
                /// enumerator fields are left as they are.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Same count as pos: the number of elements yielded so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                /// <summary>
                /// Last yielded element; it is meaningful only after MoveNext has returned true.
                /// </summary>
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Resume point for MoveNext. The values used are 1, 2, 5, 6, 7, 9, 10, 12, 13, 15,
                /// 16, 18, 19, 21, 22, 24, 25, 27, 28 and 0, where 0 means finished.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Loops over states until one yields or state becomes 0. Setup states end with
                /// break, so the loop continues within the same call. With no VEH data and two SI
                /// children, the first call yields LX. The second call passes through states 2, 5
                /// and 6 and yields the first SI. The third call yields the second SI. The fourth
                /// call goes from 6 to 7 to 9 and yields the first PID, or moves on further if
                /// there is none.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0)
                    {
                        switch (state) {
                        // State 2 is set before the element is built, so the next call starts at
                        // the VEH decision rather than rebuilding LX.
                        case 1 : 
                            state = 2;
                            // The LX element gets one child, named by closure.var1_create_qname.
                            // Its text comes from the first F554 under the first LX child of
                            // closure.var2_current. That text goes through ParseDecimal and then
                            // DecimalToString, so the output is the decimal's formatted form, not
                            // the raw source text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var2_current)))))))))))));
                            pos++;
                            return true;
                        // State is set to 5 in advance, so both paths (VEH yielded or VEH skipped)
                        // continue with the SI group. The assignment inside the if repeats the
                        // same value.
                        case 2 : 
                            state = 5;
                            if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                state = 5;
                            }
                         else {
                                // VEH content comes from seq26_join. It receives the whole
                                // closure.var3_filter_elements_nodename sequence and the same
                                // qualified name used for the LX child element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VEH", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq26_join(closure.var3_filter_elements_nodename, closure.var1_create_qname)));
                                pos++;
                                return true;
                            }
                        break;
                        // Opens the SI enumerator. The break returns to the loop, so state 6 runs
                        // in the same call.
                        case 5 : 
                            state = 6;
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var2_current).GetEnumerator();
                        break;
                        // State stays 6 while SI nodes remain, so each call yields exactly one SI
                        // element. Once the nodes are exhausted, state 7 closes the group.
                        case 6 : 
                            if (!(var4_filter_elements_nodename.MoveNext())) {state = 7;}
                            else {
                                // Each cache is built from the current SI node, so values never
                                // carry over from one SI child to the next.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                // SI element whose content is built by seq27_join from the SI node
                                // and the 18 field caches, passed in the argument order this join
                                // expects.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq27_join((Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current), var22_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var7_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var6_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // The SI group is finished. Its enumerator is disposed and nulled before
                        // the PID enumerator opens, so at most one child enumerator is held at a
                        // time.
                        case 7 : 
                            state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            // Opens the PID enumerator; state 9 runs next in the same call.
                            var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one PID element per call until the PID children run out, then
                        // moves to state 10.
                        case 9 : 
                            if (!(var23_filter_elements_nodename.MoveNext())) {state = 10;}
                            else {
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
                                // PID element whose content is built by seq28_join from the
                                // current PID node and its seven cached fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq28_join((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current), var24_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // Releases the PID enumerator and opens the MEA enumerator in the same
                        // step.
                        case 10 : 
                            state = 12;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                            var23_filter_elements_nodename = null;
                            var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one MEA element per call until the MEA children run out, then
                        // moves to state 13.
                        case 12 : 
                            if (!(var31_filter_elements_nodename.MoveNext())) {state = 13;}
                            else {
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current)));
                                // MEA element built only from the ten cached field sequences. The
                                // MEA node itself is not passed on.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq29_join(var40_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var41_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // Releases the MEA enumerator and opens the REF enumerator.
                        case 13 : 
                            state = 15;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                            var31_filter_elements_nodename = null;
                            var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one REF element per call until the REF children run out, then
                        // moves to state 16.
                        case 15 : 
                            if (!(var42_filter_elements_nodename.MoveNext())) {state = 16;}
                            else {
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current)));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current)));
                                // REF element built from the REF node followed by its F127 and
                                // F352 caches, in that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq31_join((Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current), var44_filter_elements_nodename, var43_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // Releases the REF enumerator and opens the AMT enumerator.
                        case 16 : 
                            state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                            var42_filter_elements_nodename = null;
                            var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one AMT element per call until the AMT children run out, then
                        // moves to state 19.
                        case 18 : 
                            if (!(var45_filter_elements_nodename.MoveNext())) {state = 19;}
                            else {
                                // AMT content depends only on the current AMT node, which
                                // seq32_seq_ receives directly, with no cached fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq32_seq_((Dalnezo.Mapforce.IMFNode)(var45_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            }
                        break;
                        // Releases the AMT enumerator and opens the DTM enumerator.
                        case 19 : 
                            state = 21;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                            var45_filter_elements_nodename = null;
                            var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one DTM element per call until the DTM children run out, then
                        // moves to state 22.
                        case 21 : 
                            if (!(var46_filter_elements_nodename.MoveNext())) {state = 22;}
                            else {
                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
                                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current)));
                                // DTM element built by seq33_join from the DTM node and its six
                                // cached fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq33_join((Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current), var47_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // Releases the DTM enumerator and opens the TXI enumerator.
                        case 22 : 
                            state = 24;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                            var46_filter_elements_nodename = null;
                            var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one TXI element per call until the TXI children run out, then
                        // moves to state 25.
                        case 24 : 
                            if (!(var53_filter_elements_nodename.MoveNext())) {state = 25;}
                            else {
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current)));
                                // TXI element built by seq34_join from the TXI node and its eight
                                // cached fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq34_join((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current), var54_filter_elements_nodename, var58_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // Releases the TXI enumerator and opens the LoopQTY enumerator, the last
                        // group.
                        case 25 : 
                            state = 27;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
                            var53_filter_elements_nodename = null;
                            var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var2_current).GetEnumerator();
                        break;
                        // Yields one LoopQTY element per call until the LoopQTY children run out,
                        // then moves to state 28.
                        case 27 : 
                            if (!(var62_filter_elements_nodename.MoveNext())) {state = 28;}
                            else {
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SI", (Dalnezo.Mapforce.IMFNode)(var62_filter_elements_nodename.Current)));
                                // Only the first QTY child of each LoopQTY node is used; any
                                // further QTY children are ignored here.
                                var64_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)(var62_filter_elements_nodename.Current))));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var64_first));
                                // LoopQTY element built by seq35_join from the chosen QTY node,
                                // its F355 fields and the loop's SI children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new MappingMapTo811.seq35_join(var64_first, var65_filter_elements_nodename, var63_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        break;
                        // Final state. Setting state to 0 makes every later call skip the while
                        // loop and return false immediately.
                        case 28 : 
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
                            var62_filter_elements_nodename = null;return false;
                        }
                    }return false;
                }
                
                /// <summary>
                /// Releases all eight child enumerator fields in group order and nulls each one.
                /// Since every loop-ending state nulls its own enumerator before the next opens, at
                /// most one of these fields is non-null when this runs.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                    var23_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                    var31_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                    var42_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                    var45_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                    var46_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
                    var53_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
                    var62_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq26_join : System.Collections.IEnumerable {
            /// <summary>
            /// Sequence handed in by seq25_join, namely its var3_filter_elements_nodename, which
            /// holds the source VEH content.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Qualified name shared with seq25_join, the same one used there for the LX child
            /// element.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Stores both values without reading them; evaluation waits until an enumerator is
            /// pulled.
            /// </summary>
            public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            /// <summary>
            /// Each call returns a fresh Enumerator whose state starts at 1, so separate
            /// enumerations do not share progress while they read the same stored fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo811.seq26_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Element from the most recent successful MoveNext of this enumerator.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning seq26_join, which holds the sequence and the qualified name this
                /// enumerator reads.
                /// </summary>
                private MappingMapTo811.seq26_join closure;
                /// <summary>
                /// Stores only the owner; nothing is evaluated until MoveNext runs.
                /// </summary>
                public Enumerator(MappingMapTo811.seq26_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 and pos to 0, leaving current as it is.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                /// <summary>
                /// Last element produced by this enumerator.
                /// </summary>
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Resume point, starting at 1, with 0 used as the finished value, as in the
                /// seq25_join enumerator.
                /// </summary>
                private int state = 1;
            }
        }
    }
}
