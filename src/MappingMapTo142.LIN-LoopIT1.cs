/*
 * Builds XML elements lazily from source node values. The seq67_join enumerator runs a fixed state
 * machine that yields elements in this order: an optional F350, then F235_01 and F234_01, then
 * optional F235_nn and F234_nn pairs for nn from 02 to 15. Each element holds the string value of
 * the first node of a sequence read through its closure. seq68_join holds 29 captured values: node
 * sequences, a first node, a current node and qualified names. Its GetEnumerator hands each new
 * enumerator a reference to itself, so every enumeration reads the same captured fields but keeps
 * its own state, position and current item. Each MoveNext call builds at most one element.
 */
using System;

namespace Mapping {
    public partial class MappingMapTo142 : Dalnezo.TraceProvider {
        private partial class seq67_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Advances to the next element that can be produced. Each case first stores the
                /// state to resume at, then either builds one element into current and returns
                /// true, or uses continue to move straight to the next case. The output order is
                /// fixed by the chain of state values, not by the source data. From case 1, a full
                /// run yields at most 31 elements: F350, the two _01 elements, and 28 optional
                /// ones. The fewest is two, when only the unconditional F235_01 and F234_01 cases
                /// emit.
                /// </summary>
                public bool MoveNext() {
                    // The loop exists so that a skipped optional element does not end the call;
                    // continue jumps to the case just stored in state within the same call. State
                    // 0 means enumeration is over. Only 0 and the case labels below are ever
                    // assigned here.
                    while (state != 0) {
                    switch (state) {
                        // The first step emits F350 only when the first closure sequence has at
                        // least one node.
                        case 1:
                            // The next state is stored before the existence check. This way both
                            // the emitting branch and the skipping branch resume at case 4.
                            state = 4;
                            // Exists tests whether the filtered sequence has any node. When it is
                            // empty, nothing is emitted for F350 and the loop moves on in the same
                            // call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                state = 4;
                                continue;
                            }
                            // The element value comes from a chain of calls. First takes the
                            // leading node of the sequence, which is cast to IMFNode. NodeToString
                            // turns that node into its string value, and Box wraps it.
                            // CreateElement then pairs it with a qualified name built from the
                            // local name and the shared namespace. Nodes after the first in the
                            // sequence are ignored.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                            // pos counts the elements yielded so far. It is raised only on the
                            // paths that return true, never on skipped cases.
                            pos++;
                            // The next MoveNext call resumes at case 4, because state was already
                            // set at the top of this case.
                            return true;
                        // F235_01 is one of the two unconditional steps. There is no Exists check,
                        // so this case yields an element whenever it is reached.
                        case 4:
                            state = 5;
                            // Unlike the other cases, this one filters the children named F235_01
                            // of the captured current node at the moment of the call, rather than
                            // reading a sequence the closure already holds. The first match
                            // supplies the value.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_current)))));
                            pos++;
                            return true;
                        // F234_01 is the second unconditional step. Like case 4, it filters the
                        // captured current node directly and yields without checking that a match
                        // exists.
                        case 5:
                            // After F234_01, control passes to the optional pairs. From here the
                            // state values step by 3: 6, 9, 12 and so on up to 87.
                            state = 6;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_current)))));
                            pos++;
                            return true;
                        // The optional pairs start here. For nn from 02 to 15, F235_nn reads
                        // closure sequence var(2·nn−1) and F234_nn reads var(2·nn). For example,
                        // nn = 02 uses var3 and var4, and nn = 15 uses var29 and var30.
                        case 6:
                            state = 9;
                            // Suppose var3 is empty and var4 has a node. This call then skips
                            // F235_02, continues to case 9 and returns F234_02, all within a
                            // single MoveNext.
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                state = 9;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_02 from var4 when it is non-empty. Otherwise control
                        // continues to case 12.
                        case 9:
                            state = 12;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                state = 12;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_03 from var5 if present, then resumes at case 15 either way.
                        case 12:
                            state = 15;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                state = 15;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_03 from var6 if present. An empty var6 leads straight on to
                        // F235_04.
                        case 15:
                            state = 18;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                state = 18;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_04 from var7 when it has a node. Otherwise control moves to
                        // case 21.
                        case 18:
                            state = 21;
                            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                state = 21;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_04 from var8 if present, then resumes at case 24.
                        case 21:
                            state = 24;
                            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                state = 24;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_05 from var9 if present. With var9 empty, the same call
                        // continues to case 27.
                        case 24:
                            state = 27;
                            if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                                state = 27;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_05 from var10 if present, then resumes at case 30.
                        case 27:
                            state = 30;
                            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                                state = 30;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_06 from var11 if present. Otherwise control goes on to case
                        // 33 without yielding.
                        case 30:
                            state = 33;
                            if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
                                state = 33;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_06 from var12 if present, then resumes at case 36.
                        case 33:
                            state = 36;
                            if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
                                state = 36;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_07 from var13 if present. Otherwise control continues to case
                        // 39.
                        case 36:
                            state = 39;
                            if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
                                state = 39;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_07 from var14 if present, then resumes at case 42.
                        case 39:
                            state = 42;
                            if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
                                state = 42;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_08 from var15 if present. Otherwise control continues to case
                        // 45.
                        case 42:
                            state = 45;
                            if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
                                state = 45;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_08 from var16 if present, then resumes at case 48.
                        case 45:
                            state = 48;
                            if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
                                state = 48;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_09 from var17 if present. Otherwise control continues to case
                        // 51.
                        case 48:
                            state = 51;
                            if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
                                state = 51;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_09 from var18 if present, then resumes at case 54.
                        case 51:
                            state = 54;
                            if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) {
                                state = 54;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_10 from var19 if present. Otherwise control continues to case
                        // 57.
                        case 54:
                            state = 57;
                            if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) {
                                state = 57;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_10 from var20 if present, then resumes at case 60.
                        case 57:
                            state = 60;
                            if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) {
                                state = 60;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_11 from var21 if present. Otherwise control continues to case
                        // 63.
                        case 60:
                            state = 63;
                            if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) {
                                state = 63;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_11 from var22 if present, then resumes at case 66.
                        case 63:
                            state = 66;
                            if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) {
                                state = 66;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_12 from var23 if present. Otherwise control continues to case
                        // 69.
                        case 66:
                            state = 69;
                            if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) {
                                state = 69;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_12 from var24 if present, then resumes at case 72.
                        case 69:
                            state = 72;
                            if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) {
                                state = 72;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_13 from var25 if present. Otherwise control continues to case
                        // 75.
                        case 72:
                            state = 75;
                            if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) {
                                state = 75;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_13 from var26 if present, then resumes at case 78.
                        case 75:
                            state = 78;
                            if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) {
                                state = 78;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_14 from var27 if present. Otherwise control continues to case
                        // 81.
                        case 78:
                            state = 81;
                            if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) {
                                state = 81;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F234_14 from var28 if present, then resumes at case 84.
                        case 81:
                            state = 84;
                            if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) {
                                state = 84;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
                            pos++;
                            return true;
                        // Emits F235_15 from var29 if present. Otherwise control continues to the
                        // final case 87.
                        case 84:
                            state = 87;
                            if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) {
                                state = 87;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
                            pos++;
                            return true;
                        // This is the last step, F234_15 from var30. The next state is 0 on both
                        // paths, so the call after this one ends the sequence.
                        case 87:
                            state = 0;
                            // When var30 is empty there is nothing left to produce, so the method
                            // returns false directly instead of looping. current keeps the last
                            // element yielded.
                            if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            // After this final element, state is already 0. The following MoveNext
                            // call skips the loop and reports the end.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    // This line is reached when MoveNext is entered with state 0. It keeps
                    // returning false on every further call after the sequence is exhausted.
                    return false;
                }
                /// <summary>
                /// Dispose has nothing to release; this enumerator holds only references and
                /// counters.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        private partial class seq68_join : System.Collections.IEnumerable {
            /// <summary>
            /// Each field is set once by the constructor and read through the closure reference by
            /// every enumerator this object creates.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// A single node, unlike the surrounding fields, which are node sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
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
            /// The captured current node, stored alongside the prepared sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var25_current;
            /// <summary>
            /// Three qualified names captured ready-built, so an enumerator can use them without
            /// calling CreateQName itself.
            /// </summary>
            private Dalnezo.Types.QName var68_create_qname;
            private Dalnezo.Types.QName var69_create_qname;
            private Dalnezo.Types.QName var70_create_qname;
            /// <summary>
            /// The last captured sequence. Its number breaks from the 1 to 25 run of the earlier
            /// fields.
            /// </summary>
            private System.Collections.IEnumerable var71_filter_elements_nodename;
            /// <summary>
            /// Stores all 29 arguments as given, with no checks for null or empty sequences. Any
            /// such case surfaces only when an enumerator reads the field.
            /// </summary>
            public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var25_current, Dalnezo.Types.QName var68_create_qname, Dalnezo.Types.QName var69_create_qname, Dalnezo.Types.QName var70_create_qname, System.Collections.IEnumerable var71_filter_elements_nodename) {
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
                this.var68_create_qname = var68_create_qname;
                this.var69_create_qname = var69_create_qname;
                this.var70_create_qname = var70_create_qname;
                this.var71_filter_elements_nodename = var71_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a fresh enumerator on every call. Several enumerations can therefore run
            /// over this object at once, each with its own state and pos but sharing the captured
            /// fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq68_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Holds the last element produced. It is null until one has been produced, since
                /// no initializer sets it.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts yielded items and is exposed through Position. Reset clears it.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq68_join, through which this enumerator reads the captured values.
                /// </summary>
                private seq68_join closure;
                /// <summary>
                /// Working slots for the enumeration all start null. Four of them (var26, var56,
                /// var62 and var72) are typed as IEnumerator, while the rest are IEnumerable.
                /// </summary>
                private System.Collections.IEnumerator var26_filter_elements_nodename = null;
                private System.Collections.IEnumerable var27_filter_elements_nodename = null;
                private System.Collections.IEnumerable var28_filter_elements_nodename = null;
                private System.Collections.IEnumerator var56_filter_elements_nodename = null;
                private System.Collections.IEnumerable var29_filter_elements_nodename = null;
                private System.Collections.IEnumerable var30_filter_elements_nodename = null;
                private System.Collections.IEnumerable var57_filter_elements_nodename = null;
                private System.Collections.IEnumerable var31_filter_elements_nodename = null;
                private System.Collections.IEnumerable var58_filter_elements_nodename = null;
                private System.Collections.IEnumerator var62_filter_elements_nodename = null;
                private System.Collections.IEnumerable var32_filter_elements_nodename = null;
                private System.Collections.IEnumerable var59_filter_elements_nodename = null;
                private System.Collections.IEnumerable var33_filter_elements_nodename = null;
                private System.Collections.IEnumerable var60_filter_elements_nodename = null;
                private System.Collections.IEnumerable var63_filter_elements_nodename = null;
                private System.Collections.IEnumerable var34_filter_elements_nodename = null;
                private System.Collections.IEnumerable var64_filter_elements_nodename = null;
                private System.Collections.IEnumerable var61_filter_elements_nodename = null;
                private System.Collections.IEnumerable var35_filter_elements_nodename = null;
                private System.Collections.IEnumerable var65_filter_elements_nodename = null;
                private System.Collections.IEnumerable var36_filter_elements_nodename = null;
                private System.Collections.IEnumerable var66_filter_elements_nodename = null;
                private System.Collections.IEnumerator var72_filter_elements_nodename = null;
                private System.Collections.IEnumerable var37_filter_elements_nodename = null;
                private System.Collections.IEnumerable var67_filter_elements_nodename = null;
                private System.Collections.IEnumerable var38_filter_elements_nodename = null;
                private System.Collections.IEnumerable var73_filter_elements_nodename = null;
                private System.Collections.IEnumerable var39_filter_elements_nodename = null;
                private System.Collections.IEnumerable var74_filter_elements_nodename = null;
                private System.Collections.IEnumerable var40_filter_elements_nodename = null;
                private System.Collections.IEnumerable var75_filter_elements_nodename = null;
                private System.Collections.IEnumerable var41_filter_elements_nodename = null;
                private System.Collections.IEnumerable var76_filter_elements_nodename = null;
                private System.Collections.IEnumerable var42_filter_elements_nodename = null;
                private System.Collections.IEnumerable var77_filter_elements_nodename = null;
                private System.Collections.IEnumerable var43_filter_elements_nodename = null;
                private System.Collections.IEnumerable var78_filter_elements_nodename = null;
                private System.Collections.IEnumerable var44_filter_elements_nodename = null;
                private System.Collections.IEnumerable var79_filter_elements_nodename = null;
                private System.Collections.IEnumerable var45_filter_elements_nodename = null;
                private System.Collections.IEnumerable var80_filter_elements_nodename = null;
                private System.Collections.IEnumerable var46_filter_elements_nodename = null;
                private System.Collections.IEnumerable var81_filter_elements_nodename = null;
                private System.Collections.IEnumerable var47_filter_elements_nodename = null;
                private System.Collections.IEnumerable var82_filter_elements_nodename = null;
                private System.Collections.IEnumerable var48_filter_elements_nodename = null;
                private System.Collections.IEnumerable var83_filter_elements_nodename = null;
                private System.Collections.IEnumerable var49_filter_elements_nodename = null;
                private System.Collections.IEnumerable var84_filter_elements_nodename = null;
                private System.Collections.IEnumerable var50_filter_elements_nodename = null;
                private System.Collections.IEnumerable var85_filter_elements_nodename = null;
                private System.Collections.IEnumerable var51_filter_elements_nodename = null;
                private System.Collections.IEnumerable var86_filter_elements_nodename = null;
                private System.Collections.IEnumerable var52_filter_elements_nodename = null;
                private System.Collections.IEnumerable var53_filter_elements_nodename = null;
                private System.Collections.IEnumerable var54_filter_elements_nodename = null;
                private System.Collections.IEnumerable var55_filter_elements_nodename = null;
                /// <summary>
                /// A new enumerator starts at state 1, the first case of its state machine.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Only the closure is stored. The working fields keep their null initial values
                /// and state stays at 1.
                /// </summary>
                public Enumerator(seq68_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset sets state to 0, not back to the initial 1, and zeroes pos. In the
                /// seq67_join MoveNext, state 0 means the loop is skipped and false is returned.
                /// current and the working fields are left as they were.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many items have been yielded, read straight from pos.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns the most recently produced item, or null before any. Reset does not
                /// clear it, so it can still show an earlier element afterwards.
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
