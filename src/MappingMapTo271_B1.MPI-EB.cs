/*
 * Builds output XML elements lazily through hand-written enumerator state machines, one class per
 * group of output elements. Each join class stores nodes, sequences and names it receives in its
 * constructor, and each call to GetEnumerator returns a fresh Enumerator that reads them. Each
 * MoveNext call yields at most one element and records in state where the next call resumes. The
 * seq86_join enumerator emits an EB element whose content is a seq87_join, then walks groups of
 * children of one source node in a fixed order. For each child it hands freshly filtered child
 * sequences to another join class as that element's content.
 */
namespace Mapping
{
    public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider {
        private partial class seq85_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Yields up to seven elements, each copying the text of one named child found
                /// under the first node of closure.var1_filter_elements_nodename. Cases 1 to 3
                /// always yield. Cases 4, 7, 10 and 13 first test Exists and skip a missing child.
                /// For example, with F1201, F584, F1595 and F1250 present, calls one to three yield
                /// the first three. Call four passes through cases 4 and 7 by goto and yields F1250
                /// from case 10. Call five finds no F1251 in case 13 and returns false.
                /// </summary>
                public bool MoveNext() {
                    // State 0 means finished, so once the last step has run, later calls skip the
                    // loop and return false.
                    while (state != 0) switch(state) {
                    case 1:
                        // The next state is stored before the element is built, so the following
                        // call resumes at the next child even though this call returns now.
                        state = 2;
                        // First picks one node from the closure sequence, and a second First picks
                        // its first F1201 child. NodeToString turns that child into text, and Box
                        // wraps the text as the content of the new element.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1201", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1201", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        // pos counts the elements yielded so far by this enumerator.
                        pos++;
                        return true;
                    case 2:
                        state = 3;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F584", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F584", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    case 3:
                        state = 4;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1595", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    case 4:
                        // State moves to 7 before the test, so the next step is case 7 whether
                        // F352 is skipped here or yielded.
                        state = 7;
                        // Because of the Exists test, F352 is optional: a source without it gives
                        // no output element at all, not an empty one.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                            goto case 7;
                        // The same filter runs a second time to fetch the value once it is known
                        // to exist.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    // The case numbers jump by three (4, 7, 10, 13). The flow depends only on each
                    // case storing the number of the case that follows it.
                    case 7:
                        state = 10;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                            goto case 10;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1596", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    case 10:
                        state = 13;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                            goto case 13;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    case 13:
                        // State is cleared before the test, so this is the last step whichever
                        // branch runs.
                        state = 0;
                        // A missing F1251 ends the sequence at once. The state reset inside the
                        // braces repeats the one just above.
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
                            {
                                state = 0;
                                return false;
                            }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                    }
                    // Reached when MoveNext is called after the sequence has finished, because the
                    // while loop is then skipped.
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerators and runs every
                /// lookup directly inside a single step.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Holds the 22 inputs for one EB group. Enumerating it does the filtering, so the cost is
        /// paid each time a new enumerator runs rather than when the object is built.
        /// </summary>
        private class seq86_join : System.Collections.IEnumerable {
            /// <summary>
            /// var1_first and var2 through var13 are not read here; they are passed unchanged to
            /// seq87_join as the content of the EB element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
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
            /// <summary>
            /// Source node whose HSD, REF, DTP, AAA, MSG, Loop2115D and Loop2120D children are
            /// walked one group after another.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var14_current;
            /// <summary>
            /// Tested with Exists in case 19. When it is non-empty, the F447 child of its first
            /// node becomes the content of a single LS element.
            /// </summary>
            private System.Collections.IEnumerable var35_filter_elements_nodename;
            /// <summary>
            /// These six names are passed to seq95_join for every Loop2120D item, so all items
            /// share them.
            /// </summary>
            private Dalnezo.Types.QName var48_create_qname;
            private Dalnezo.Types.QName var49_create_qname;
            private Dalnezo.Types.QName var50_create_qname;
            private Dalnezo.Types.QName var51_create_qname;
            private Dalnezo.Types.QName var52_create_qname;
            private Dalnezo.Types.QName var53_create_qname;
            /// <summary>
            /// Used like var35_filter_elements_nodename, but in the final step, to produce one LE
            /// element.
            /// </summary>
            private System.Collections.IEnumerable var54_filter_elements_nodename;
            /// <summary>
            /// Only stores the arguments; no filter runs until an enumerator is advanced.
            /// </summary>
            public seq86_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var35_filter_elements_nodename, Dalnezo.Types.QName var48_create_qname, Dalnezo.Types.QName var49_create_qname, Dalnezo.Types.QName var50_create_qname, Dalnezo.Types.QName var51_create_qname, Dalnezo.Types.QName var52_create_qname, Dalnezo.Types.QName var53_create_qname, System.Collections.IEnumerable var54_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
                this.var14_current = var14_current;
                this.var35_filter_elements_nodename = var35_filter_elements_nodename;
                this.var48_create_qname = var48_create_qname;
                this.var49_create_qname = var49_create_qname;
                this.var50_create_qname = var50_create_qname;
                this.var51_create_qname = var51_create_qname;
                this.var52_create_qname = var52_create_qname;
                this.var53_create_qname = var53_create_qname;
                this.var54_filter_elements_nodename = var54_filter_elements_nodename;
            }
            /// <summary>
            /// A new Enumerator starting at state 1, so each enumeration begins again with the EB
            /// element.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Seven fields (var15, 24, 26, 27, 28, 29 and 36) are live enumerators over child
            /// groups. Each is opened in one case, disposed when exhausted, and released again by
            /// Dispose if enumeration stops early. The remaining fields hold per-item filtered
            /// sequences and are overwritten for every item.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq86_join closure;
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerator var24_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerator var26_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerator var27_filter_elements_nodename;
                private System.Collections.IEnumerator var28_filter_elements_nodename;
                private System.Collections.IEnumerator var29_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var30_first;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerator var36_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var40_first;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                /// <summary>
                /// 1 is the first step (EB) and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq86_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset sets state to 0, which ends the sequence: MoveNext then returns false
                /// until GetEnumerator supplies a new enumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Output order is EB, then one element per HSD, REF, DTP, AAA, MSG and Loop2115D
                /// child, an optional LS, one per Loop2120D child, and an optional LE. Each group
                /// has an open case that starts an enumerator and jumps to a loop case. The loop
                /// case yields one element per item and keeps its own state. For example, two HSD
                /// children, one DTP and nothing else give EB, HSD, HSD, DTP, then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) switch(state) {
                    case 1:
                        state = 2;
                        // seq87_join is itself lazy, so the children of EB are only produced when
                        // this element's content is enumerated.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EB", "http://www.galtarix.com/2014/edixml"), new seq87_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
                        pos++;
                        return true;
                    case 2:
                        state = 3;
                        // The open case for HSD stores state 3 first, so later calls go straight
                        // back to the loop case.
                        var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("HSD", closure.var14_current).GetEnumerator();
                        goto case 3;
                    case 3:
                        state = 3;
                        // On exhaustion the state moves to 4 and break leaves the switch. The
                        // while loop then runs case 4 in the same call, so an empty group yields
                        // nothing and costs no extra call.
                        if (!var15_filter_elements_nodename.MoveNext()) state = 4; else {
                            // Eight child sequences are filtered from the current HSD item and
                            // wrapped in SequenceCache. They are rebuilt for every item, so each
                            // output HSD reads only its own source item.
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F678", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F616", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F679", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F615", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1167", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                            // seq90_join takes these by position, in a different order from their
                            // creation (F673, F380, F355, F1167, F615, F616, F678, F679). Changing
                            // the order here would swap fields in the output.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HSD", "http://www.galtarix.com/2014/edixml"), new seq90_join(var22_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        break;
                    case 4:
                        state = 6;
                        // Before the next group opens, the previous enumerator is disposed and its
                        // field set to null. Dispose passes the same fields again.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                        var15_filter_elements_nodename = null;
                        // Same pattern as HSD: case 4 opens the REF enumerator and case 6 yields
                        // one REF element per child.
                        var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var14_current).GetEnumerator();
                        goto case 6;
                    case 6:
                        state = 6;
                        if (!var24_filter_elements_nodename.MoveNext()) state = 7; else {
                            var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                            // REF content gets both the source REF node itself and its cached F352
                            // children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq91_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        break;
                    case 7:
                        state = 9;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                        var24_filter_elements_nodename = null;
                        // Case 7 ends REF and opens DTP. Case 9 loops over it and moves to 10 when
                        // done.
                        var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var14_current).GetEnumerator();
                        goto case 9;
                    case 9:
                        state = 9;
                        if (!var26_filter_elements_nodename.MoveNext()) state = 10; else {
                            // DTP and AAA pass the raw source node to their content class, with no
                            // filtered sequences prepared here.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq92_seq_((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        }
                        break;
                    case 10:
                        state = 12;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                        var26_filter_elements_nodename = null;
                        // Case 10 ends DTP and opens the AAA group.
                        var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var14_current).GetEnumerator();
                        goto case 12;
                    case 12:
                        state = 12;
                        if (!var27_filter_elements_nodename.MoveNext()) state = 13; else {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq93_seq_((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        }
                        break;
                    case 13:
                        state = 15;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                        var27_filter_elements_nodename = null;
                        // Case 13 ends AAA and opens the MSG group.
                        var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var14_current).GetEnumerator();
                        goto case 15;
                    case 15:
                        state = 15;
                        if (!var28_filter_elements_nodename.MoveNext()) state = 16; else {
                            // Each MSG becomes an element with one F933 child that holds the text
                            // of the first F933 child of the source MSG.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current)))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 16:
                        state = 18;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                        var28_filter_elements_nodename = null;
                        // Case 16 ends MSG and opens the Loop2115D group.
                        var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2115D", closure.var14_current).GetEnumerator();
                        goto case 18;
                    case 18:
                        state = 18;
                        if (!var29_filter_elements_nodename.MoveNext()) state = 19; else {
                            // Only the first III child of each Loop2115D item is read, and the
                            // four filters below all start from it.
                            var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("III", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", var30_first));
                            var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1136", var30_first));
                            var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", var30_first));
                            var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F933", var30_first));
                            // Each output Loop2115D holds exactly one III element. Its content
                            // comes from seq94_join, whose arguments are in the order F1270,
                            // F1271, F1136, F933.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2115D", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("III", "http://www.galtarix.com/2014/edixml"), new seq94_join(var31_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 19:
                        // Both branches continue at case 23. Without a value the break runs case
                        // 23 in the same call; after an LS the next call resumes there.
                        state = 23;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                        var29_filter_elements_nodename = null;
                        // Unlike the other groups, no enumerator is opened here. LS appears at
                        // most once and uses only the first node of
                        // var35_filter_elements_nodename.
                        if (!Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename)) state = 23; else {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var35_filter_elements_nodename)))))))); pos++; return true;
                        }
                        break;
                    case 23:
                        state = 24;
                        // Case 23 disposes nothing because case 19 already released the Loop2115D
                        // enumerator.
                        var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2120D", closure.var14_current).GetEnumerator();
                        goto case 24;
                    case 24:
                        state = 24;
                        if (!var36_filter_elements_nodename.MoveNext()) state = 25; else {
                            // PRV, N3 and N4 are filtered from the Loop2120D item itself.
                            var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            // Only the first NM1 child is used, and the seven filters below read
                            // their fields from it.
                            var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var40_first));
                            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var40_first));
                            var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var40_first));
                            var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var40_first));
                            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var40_first));
                            var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var40_first));
                            var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var40_first));
                            // seq95_join takes 18 positional arguments. The shared names from the
                            // closure are mixed with this item's cached sequences, its first NM1
                            // node and the raw item node, so the order must match its constructor.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2120D", "http://www.galtarix.com/2014/edixml"), new seq95_join(closure.var48_create_qname, closure.var49_create_qname, var40_first, closure.var50_create_qname, var43_filter_elements_nodename, closure.var51_create_qname, var47_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, closure.var52_create_qname, var46_filter_elements_nodename, closure.var53_create_qname, var44_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        break;
                    case 25:
                        // Final step. State is cleared first, so the sequence ends after this
                        // whether or not LE is produced.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                        var36_filter_elements_nodename = null;
                        // Without a value for var54_filter_elements_nodename, the sequence ends
                        // here with no LE element.
                        if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename)) 
                            {
                                state = 0;
                                return false;
                            }
                        // LE is built like LS: one F447 child holding the text from the first node
                        // of var54_filter_elements_nodename.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var54_filter_elements_nodename)))))))); pos++; return true;
                    }
                    // Reached once the sequence is finished, or after Reset, because state 0 skips
                    // the loop.
                    return false;
                }
                /// <summary>
                /// Releases each group enumerator that may still be open when a caller stops early.
                /// Groups that ran to the end were already disposed and nulled inside MoveNext.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                    var24_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                    var26_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                    var27_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                    var28_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                    var29_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                    var36_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq87_join : System.Collections.IEnumerable {
            /// <summary>
            /// The numbering here is shifted against the caller: seq86_join passes its var2 as var2
            /// here, then its var3 as var4, and so on up to its var13 as var14.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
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
            /// <summary>
            /// Only stores the arguments, so nothing is evaluated until the EB content is
            /// enumerated.
            /// </summary>
            public seq87_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
            }
            /// <summary>
            /// Each call starts a new enumeration at state 1 over the same stored inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private seq87_join closure;
                /// <summary>
                /// The only inner enumerator slot of this enumerator, kept in a field so that it
                /// lives across MoveNext calls.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Starts at step 1; 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq87_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// As in seq86_join, Reset sets state to 0 and so ends the sequence instead of
                /// restarting it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        }
    }
}
