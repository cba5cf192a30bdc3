/*
 * Builds a PCI element followed by RFF, SG22 and SG23 elements, all under one namespace URI, from
 * the child nodes of closure.var5_current. Each output element gets its content from a nested
 * IEnumerable class. Every such class stores its inputs in fields at construction and hands out an
 * Enumerator whose MoveNext is a state machine: each case either sets current, increments pos and
 * returns true, or breaks to move to the next state, and state 0 ends the sequence. Optional
 * children appear only when Core.Exists reports their source non-empty. Repeated groups are walked
 * with an enumerator kept open between calls, which Dispose releases if the walk stops early.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xml.XSLT;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
    public partial class MappingMapToRECADV : Dalnezo.TraceProvider
    {
        private partial class seq160_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Yields the PCI element first, then one RFF element per RFF node, one SG22
                /// element per SG22 node and one SG23 element per SG23 node of
                /// closure.var5_current, in that order. For example, with two RFF nodes, no SG22
                /// node and one SG23 node, successive calls return true four times (PCI, RFF, RFF,
                /// SG23) and pos ends at 4; the fifth call reaches state 10 and returns false.
                /// </summary>
                public bool MoveNext() {
                    // The loop lets the cases that only open an enumerator (2, 4, 7) break and
                    // fall straight into the next state within the same call, so a call returns
                    // only after yielding an item or reaching the end.
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // The PCI content comes from the four sequences stored on the outer
                            // closure; seq161_join decides which of its four optional children
                            // appear.
                            current = Core.CreateElement(Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new seq161_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                            // pos counts every element yielded across all four groups, not per
                            // group.
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The RFF enumerator is opened only after PCI has been yielded, and it
                            // stays in var6 across calls so that state 3 can resume it.
                            this.var6_filter_elements_nodename = Core.FilterElements("RFF", closure.var5_current).GetEnumerator();
                            break;
                        case 3:
                            // State stays 3 so the next call advances the same RFF enumerator;
                            // only its exhaustion moves the machine on to state 4.
                            state = 3;
                            if (!var6_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                break;
                            }
                            // Only the first C506 under the current RFF is used; any further C506
                            // nodes under that RFF are ignored.
                            var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
                            // The four C506 children are wrapped in Core.SequenceCache because
                            // seq164_join reads each of them twice, once in Core.Exists and again
                            // in Core.First.
                            var8_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F1154", var7_first));
                            var9_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F1156", var7_first));
                            var10_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F1056", var7_first));
                            var11_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F1060", var7_first));
                            // Each output RFF holds exactly one C506, boxed as a single content
                            // item. The argument order (F1154, F1156, F1056, F1060) matches the
                            // order in which seq164_join emits those children.
                            current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq164_join(var7_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:
                            state = 6;
                            // The finished RFF enumerator is disposed and cleared before the SG22
                            // enumerator is opened. Together with states 7 and 10, this keeps at
                            // most one of the three group enumerators live during a normal walk.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                            var6_filter_elements_nodename = null;
                            this.var12_filter_elements_nodename = Core.FilterElements("SG22", closure.var5_current).GetEnumerator();
                            break;
                        case 6:
                            state = 6;
                            // Same resume pattern as state 3: the state stays 6 while SG22 nodes
                            // remain.
                            if (!var12_filter_elements_nodename.MoveNext()) {
                                state = 7;
                                break;
                            }
                            // Takes the first CDI under the current SG22 and the first C564 under
                            // that CDI. The four C564 children are cached for seq167_join, which
                            // checks each one with Core.Exists before reading it with Core.First.
                            var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
                            var14_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C564", var13_first));
                            this.var15_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F7006", var14_first));
                            this.var16_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F7007", var14_first));
                            this.var17_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F3055", var14_first));
                            this.var18_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F1131", var14_first));
                            // Arguments go in the order F7007, F1131, F3055, F7006, which is the
                            // order seq167_join emits them, not the order they were read above.
                            // The SG22 node itself is passed last so that seq165_join can walk its
                            // INP children.
                            current = Core.CreateElement(Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"), new seq165_join(var13_first, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 7:
                            state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                            var12_filter_elements_nodename = null;
                            // SG23 nodes are read from the same closure.var5_current node as RFF
                            // and SG22.
                            this.var19_filter_elements_nodename = Core.FilterElements("SG23", closure.var5_current).GetEnumerator();
                            break;
                        case 9:
                            state = 9;
                            if (!var19_filter_elements_nodename.MoveNext()) {
                                state = 10;
                                break;
                            }
                            // Only the first GIN of each SG23 is used. Both it and the SG23 node
                            // go to seq172_join, which builds the SG23 content.
                            var20_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("GIN", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            current = Core.CreateElement(Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"), new seq172_join(var20_first, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 10:
                            // Setting state to 0 before returning false makes any further MoveNext
                            // call return false at once, since the while loop is not entered.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                            var19_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the end or after Reset.
                    return false;
                }

                /// <summary>
                /// Disposes whichever group enumerators are still open, for when the caller stops
                /// enumerating before the end. Fields already cleared on the normal path reach this
                /// method as null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Supplies the content of PCI: up to four children F4233, C210, F8169 and C827, always in
        /// that order. Each is emitted only when its matching constructor sequence is non-empty.
        /// </summary>
        private class seq161_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// The sequences are kept as references and are evaluated only when an enumerator reads
            /// them.
            /// </summary>
            public seq161_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting in state 1, so the content can be
            /// walked again from the start.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                /// <summary>
                /// pos counts items yielded so far and is exposed through Position.
                /// </summary>
                private int pos;
                private MappingMapToRECADV.seq161_join closure;
                /// <summary>
                /// state selects the next step of MoveNext; 0 means finished.
                /// </summary>
                private int state;
                public Enumerator(MappingMapToRECADV.seq161_join closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                /// <summary>
                /// Reset sets state to 0, so MoveNext returns false afterwards; a fresh walk needs
                /// a new GetEnumerator call. pos goes back to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                /// <summary>
                /// Each case assigns the next state before its test, so an empty source breaks
                /// straight into the following case. For example, if only the third and fourth
                /// sequences have nodes, the first call skips states 1 and 4 and yields F8169, the
                /// second yields C827, and the third returns false with pos at 2.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 4;
                            if (!Core.Exists(closure.var1_filter_elements_nodename)) break;
                            // F4233 takes the string value of the first node only; further nodes
                            // in that sequence are ignored.
                            current = Core.CreateElement(Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
                            // C210 gets its content from seq162_map, which repeats F7102 from
                            // under the first C210 source node.
                            current = Core.CreateElement(Core.CreateQName("C210", "http://www.kofax.com/2014/edixml"), new seq162_map(closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 10:
                            state = 0;
                            // The last optional child returns false directly instead of breaking,
                            // because state is already 0 and the loop would end anyway.
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
                            current = Core.CreateElement(Core.CreateQName("C827", "http://www.kofax.com/2014/edixml"), new seq163_join(closure.var4_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// This enumerator holds no inner enumerators of its own, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Copies every F7102 node under the first node of its input sequence to a new F7102
        /// element carrying that node's string value. It produces one output per source node, in
        /// source order.
        /// </summary>
        private class seq162_map : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq162_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToRECADV.seq162_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state;
                public Enumerator(MappingMapToRECADV.seq162_map closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // Only the first node of the input is searched; other nodes of the
                            // input sequence contribute nothing.
                            var2_filter_elements_nodename = Core.FilterElements("F7102", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            break;
                        case 2:
                            // Staying in state 2 lets each call take the next F7102. For example,
                            // three F7102 nodes yield three elements, and the fourth call moves to
                            // state 3 and returns false.
                            state = 2;
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                            }
                            current = Core.CreateElement(Core.CreateQName("F7102", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;
                        case 3:
                            state = 0;
                            // The enumerator is disposed and cleared at the natural end, so a
                            // later Dispose finds nothing left open.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers a caller that stops before the end while the F7102 enumerator is still
                /// open.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Produces the C827 content from the first node of its input sequence: F7511 always, then
        /// F1131 and F3055 only when present.
        /// </summary>
        private class seq163_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq163_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToRECADV.seq163_join closure;
                private int state;
                public Enumerator(MappingMapToRECADV.seq163_join closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // F7511 is emitted with no Core.Exists check, unlike the two children
                            // after it, so it is always the first item.
                            current = Core.CreateElement(Core.CreateQName("F7511", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7511", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // The first input node and its F1131 selection are recomputed here and
                            // again on the next line rather than stored, so each read goes back to
                            // the source.
                            if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) break;
                            current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 0;
                            // The same check-then-read pattern ends the sequence: if F3055 is
                            // absent, the call returns false with one or two items yielded.
                            if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
                            current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Produces C506 content: F1153 read from the C506 node itself, followed by F1154, F1156,
        /// F1056 and F1060 from the cached sequences, each only if non-empty.
        /// </summary>
        private class seq164_join : System.Collections.IEnumerable {
            /// <summary>
            /// The C506 node from which F1153 is read directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq164_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToRECADV.seq164_join closure;
                private int state;
                public Enumerator(MappingMapToRECADV.seq164_join closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // F1153 is emitted unconditionally, so a C506 lacking all four
                            // optional children still yields one item.
                            current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // Each optional step sets the following state first. For example, if
                            // only F1056 exists, the first call yields F1153, the second passes
                            // through states 2 and 5 and yields F1056, and the third returns false
                            // from state 11 with pos at 2.
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 0;
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
                            current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Produces SG22 content: one CDI element, then one INP element per INP node under the SG22
        /// node held in var6_current.
        /// </summary>
        private class seq165_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// The SG22 node whose INP children are walked in states 2 to 4.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var6_current;
            public seq165_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToRECADV.seq165_join closure;
                /// <summary>
                /// Open enumerator over the INP nodes, kept between calls and released at the end
                /// or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// The cached child sequences of the current INP are overwritten for each INP. An
                /// INP element already yielded keeps its own references through the seq168_join it
                /// was given.
                /// </summary>
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private int state;
                public Enumerator(MappingMapToRECADV.seq165_join closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // The CDI node and the four C564 sequences are passed on unchanged to
                            // seq166_seq_.
                            current = Core.CreateElement(Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq166_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // INP nodes are looked up only after CDI has been yielded, so CDI
                            // always comes first.
                            this.var7_filter_elements_nodename = Core.FilterElements("INP", closure.var6_current).GetEnumerator();
                            break;
                        case 3:
                            state = 3;
                            // State stays 3 while INP nodes remain; two INP nodes give three items
                            // in all with CDI, and the fourth call returns false.
                            if (!var7_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                break;
                            }
                            // The four INP child sequences are wrapped in Core.SequenceCache
                            // before being handed to seq168_join.
                            var8_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
                            var9_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
                            var10_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
                            var11_filter_elements_nodename = (System.Collections.IEnumerable)new Core.SequenceCache(Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
                            // Arguments go in the order C849, C522, C850, F1229, which differs
                            // from the order they were read above.
                            current = Core.CreateElement(Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq168_join(var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                            var7_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Produces CDI content with exactly two children: F7001 read from the CDI node, and a C564
        /// element whose children come from seq167_join.
        /// </summary>
        private class seq166_seq_ : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq166_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToRECADV.seq166_seq_ closure;
                private int state;
                public Enumerator(MappingMapToRECADV.seq166_seq_ closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // F7001 is emitted with no existence check and is always first.
                            current = Core.CreateElement(Core.CreateQName("F7001", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7001", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            // After C564 the state is 0, so the third call returns false and the
                            // sequence always has length two.
                            state = 0;
                            current = Core.CreateElement(Core.CreateQName("C564", "http://www.kofax.com/2014/edixml"), new seq167_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Produces C564 content: F7007, F1131, F3055 and F7006, in that order, each only when its
        /// cached sequence is non-empty.
        /// </summary>
        private class seq167_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            public seq167_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToRECADV.seq167_join closure;
                private int state;
                public Enumerator(MappingMapToRECADV.seq167_join closure) {
                    this.closure = closure;
                    this.state = 1;
                }
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 4;
                            // For example, with only F1131 and F7006 present, the first call skips
                            // state 1 and yields F1131 from state 4. The second skips state 7 and
                            // yields F7006 from state 10. The third returns false with pos at 2.
                            if (!Core.Exists(closure.var1_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F7007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
                            current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 10:
                            state = 0;
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
                            current = Core.CreateElement(Core.CreateQName("F7006", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        private partial class seq168_join : System.Collections.IEnumerable {
            /// <summary>
            /// seq165_join builds this class from the INP child sequences in the order C849, C522,
            /// C850, F1229.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
        }
    }
}
