/*
 * Lazily builds the child elements of one output segment group from nodes of a parsed input tree.
 * Each nested seqNNN_join class stores its inputs in its constructor, and GetEnumerator returns a
 * fresh state-machine enumerator whose MoveNext switches on an integer state, yields one created
 * element on each true return, and finishes at state 0. seq204_join yields the group's segments in
 * a fixed order and passes each segment's inner fields to a smaller join such as seq205, seq207 or
 * seq208, so nested output is built only when the caller enumerates it. Input children are located
 * by element name through Core.FilterElements, and optional output fields are yielded only when
 * Core.Exists finds their source.
 */
using System;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
namespace Mapping {
  
    public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider {
        private partial class seq204_join : System.Collections.IEnumerable {
            /// <summary>
            /// Stores the inputs for one group. var1_first through var6_filter_elements_nodename go
            /// unchanged into seq205_join to build the PYT element. var7_current is the node whose
            /// DTM, ATT, RFF, PCD, SG14 and SG15 children are scanned.
            /// var14_filter_elements_nodename decides whether an FII element is yielded and
            /// supplies its content.
            /// </summary>
            public seq204_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current, System.Collections.IEnumerable var14_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }
            /// <summary>
            /// Each call creates a new Enumerator with its own state, starting at state 1. Two
            /// enumerations therefore run independently, and each one re-reads the stored inputs
            /// from the beginning.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// State machine for the group's children. State 1 yields PYT. States 2–3 walk the DTM
            /// children, 4–6 the ATT children, 7 yields the optional FII, 11–12 walk RFF, 13–15
            /// walk PCD, 16–18 walk SG14, 19–21 walk SG15, and 22 ends the sequence. The gaps in
            /// the numbering are never assigned.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                /// <summary>
                /// The element built by the most recent MoveNext that returned true. It is
                /// overwritten on each yield and is not cleared when the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far. For an input with two DTM children, one RFF
                /// child, an empty var14 sequence and no other repeating children, the yields are
                /// PYT, DTM, DTM and RFF, so pos ends at 4.
                /// </summary>
                private int pos;
                private seq204_join closure;
                /// <summary>
                /// Child enumerators such as this one (DTM here; var12 for ATT, var15 for RFF,
                /// var21 for PCD, var28 for SG14, var36 for SG15) stay in fields between MoveNext
                /// calls. This lets each call resume at the next child instead of starting the scan
                /// again.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// Enumeration starts in state 1, so the first MoveNext yields PYT.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Scratch values like this one are recomputed on each loop iteration, immediately
                /// before the child join that receives them is constructed. After that, the join
                /// holds its own reference, so overwriting the field on the next iteration does not
                /// affect elements already yielded.
                /// </summary>
                private IMFNode var9_first;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                private IMFNode var16_first;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerator var21_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private IMFNode var23_first;
                private System.Collections.IEnumerator var28_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private IMFNode var30_first;
                private System.Collections.IEnumerator var36_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                /// <summary>
                /// These QNames are created afresh for every SG15 child and are passed to
                /// seq227_join along with the node data.
                /// </summary>
                private QName var37_create_qname;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private QName var38_create_qname;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private QName var40_create_qname;
                private IMFNode var41_first;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                public Enumerator(seq204_join closure) {
                    this.closure = closure;
                }
                public void Reset() { 
                    state = 0; pos = 0; 
                }
                public int Position { 
                    get { return pos; } 
                }
                public Object Current { 
                    get { return current; } 
                }
                /// <summary>
                /// Runs the switch until a case either yields or ends. Setup and teardown cases (2,
                /// 4, 11, 13, 16, 19) only change state and fall back into the loop. Repeating
                /// cases stay in their own state while their enumerator has items. Each yielding
                /// case assigns the next state before it returns, so the following call continues
                /// from that point.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                // The next state is assigned before the return, so PYT is yielded
                                // exactly once per enumeration and does not depend on whether any
                                // input exists.
                                state = 2;
                                // The PYT element's content is the lazy sequence from seq205_join.
                                // Its fields are built only when that content is enumerated.
                                current = Core.CreateElement(Core.CreateQName("PYT", "http://www.kofax.com/2014/edixml"), new seq205_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 3;
                                // Opens an enumerator over the DTM children of var7_current. State
                                // 3 then consumes it one child per MoveNext call.
                                var8_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
                                break;
                            }
                            case 3: {
                                // State stays at 3 while more DTM children remain. When they run
                                // out, the state moves to 4 and the loop continues within the same
                                // call.
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                } else {
                                    // Takes the first C507 under the current DTM. The F2380 and
                                    // F2379 sequences below are filtered from that same node.
                                    var9_first = (IMFNode) Core.First(Core.FilterElements("C507",(IMFNode) var8_filter_elements_nodename.Current));
                                    var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380",var9_first));
                                    var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379",var9_first));
                                    // Each DTM gets exactly one boxed C507 child, and that child's
                                    // fields come from seq207_join.
                                    current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq207_join(var9_first, var10_filter_elements_nodename, var11_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 4: {
                                state = 6;
                                // The DTM enumerator is disposed and nulled as soon as it is
                                // exhausted. Dispose therefore only meets enumerators still held
                                // when enumeration stops early.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                var12_filter_elements_nodename = Core.FilterElements("ATT", closure.var7_current).GetEnumerator();
                                break;
                            }
                            case 6: {
                                state = 6;
                                if (!var12_filter_elements_nodename.MoveNext()) {
                                    state = 7;
                                } else {
                                    // The ATT node itself and its C955 children are passed to
                                    // seq208_join, which builds the ATT element's content.
                                    var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955",(IMFNode) var12_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq208_join((IMFNode) var12_filter_elements_nodename.Current, var13_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 7: {
                                // State 11 is set before the existence check. Whether or not FII
                                // is yielded, the next step is the RFF scan.
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                                // FII is yielded at most once, and only when
                                // var14_filter_elements_nodename is non-empty. The whole sequence,
                                // not just its first node, is passed to seq211_join.
                                if (!Core.Exists(closure.var14_filter_elements_nodename)) {
                                    state = 11;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq211_join(closure.var14_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 11: {
                                state = 12;
                                // Opens the RFF child enumerator, following the same open, walk
                                // and dispose pattern used for DTM.
                                var15_filter_elements_nodename = Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
                                break;
                            }
                            case 12: {
                                state = 12;
                                if (!var15_filter_elements_nodename.MoveNext()) {
                                    state = 13;
                                } else {
                                    // Takes the first C506 under the current RFF. The four field
                                    // sequences below are filtered from it.
                                    var16_first = (IMFNode) Core.First(Core.FilterElements("C506",(IMFNode) var15_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056",var16_first));
                                    var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156",var16_first));
                                    var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154",var16_first));
                                    var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060",var16_first));
                                    // The field sequences are passed in the order F1154, F1156,
                                    // F1056, F1060, which differs from the order in which they
                                    // were built above. Swapping arguments here changes which
                                    // sequence each seq214_join parameter receives.
                                    current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq214_join(var16_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 13: {
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
                                // Opens the PCD child enumerator after the RFF one has been
                                // disposed. At most one child enumerator is open at any time.
                                var21_filter_elements_nodename = Core.FilterElements("PCD", closure.var7_current).GetEnumerator();
                                break;
                            }
                            case 15: {
                                state = 15;
                                if (!var21_filter_elements_nodename.MoveNext()) {
                                    state = 16;
                                } else {
                                    // F4405 is filtered directly under the PCD node. The other
                                    // four fields are filtered under the first C501 below it.
                                    var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405",(IMFNode) var21_filter_elements_nodename.Current));
                                    var23_first = (IMFNode) Core.First(Core.FilterElements("C501",(IMFNode) var21_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482",var23_first));
                                    var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131",var23_first));
                                    var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055",var23_first));
                                    var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249",var23_first));
                                    // The arguments are passed as C501 node, F5482, F5249, F1131,
                                    // F3055, F4405, and this order must stay aligned with
                                    // seq215_join's parameters.
                                    current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq215_join(var23_first, var24_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 16: {
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                                // Opens the SG14 child enumerator.
                                var28_filter_elements_nodename = Core.FilterElements("SG14", closure.var7_current).GetEnumerator();
                                break;
                            }
                            case 18: {
                                state = 18;
                                if (!var28_filter_elements_nodename.MoveNext()) {
                                    state = 19;
                                } else {
                                    // ADR children are taken from the SG14 node itself. The
                                    // remaining five sequences are filtered under the first PNA
                                    // child.
                                    var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ADR",(IMFNode) var28_filter_elements_nodename.Current));
                                    var30_first = (IMFNode) Core.First(Core.FilterElements("PNA",(IMFNode) var28_filter_elements_nodename.Current));
                                    var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082",var30_first));
                                    var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229",var30_first));
                                    var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206",var30_first));
                                    var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3397",var30_first));
                                    var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3403",var30_first));
                                    // The arguments are passed as PNA node, C206, C082, F3403,
                                    // F3397, F1229, ADR, which differs from the order in which
                                    // they were built.
                                    current = Core.CreateElement(Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new seq217_join(var30_first, var33_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 19: {
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
                                // Opens the SG15 child enumerator, which is the last repeating
                                // scan in this group.
                                var36_filter_elements_nodename = Core.FilterElements("SG15", closure.var7_current).GetEnumerator();
                                break;
                            }
                            case 21: {
                                state = 21;
                                if (!var36_filter_elements_nodename.MoveNext()) {
                                    state = 22;
                                } else {
                                    // The MOA, C516 and F5025 QNames are passed into seq227_join
                                    // instead of being created there. They are rebuilt for each
                                    // SG15 child.
                                    var37_create_qname = Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml");
                                    var38_create_qname = Core.CreateQName("C516", "http://www.kofax.com/2014/edixml");
                                    // ATT here means the ATT children of the current SG15 node,
                                    // not the ATT children of var7_current that were walked in
                                    // state 6.
                                    var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ATT",(IMFNode) var36_filter_elements_nodename.Current));
                                    var40_create_qname = Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml");
                                    // Descends two levels, taking the first MOA under SG15 and
                                    // then the first C516 under that MOA. The four field sequences
                                    // that follow are filtered from this C516.
                                    var41_first = (IMFNode) Core.First(Core.FilterElements("C516",(IMFNode) Core.First(Core.FilterElements("MOA",(IMFNode) var36_filter_elements_nodename.Current))));
                                    var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405",var41_first));
                                    var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004",var41_first));
                                    var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345",var41_first));
                                    var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343",var41_first));
                                    // The current SG15 node and its ATT children are also passed,
                                    // so seq227_join can reach parts of SG15 beyond MOA/C516.
                                    current = Core.CreateElement(Core.CreateQName("SG15", "http://www.kofax.com/2014/edixml"), new seq227_join(var37_create_qname, var38_create_qname, var40_create_qname, var41_first, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, (IMFNode) var36_filter_elements_nodename.Current, var39_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            }
                            case 22: {
                                // This is the terminal transition. The last enumerator is released
                                // and false is returned. Later calls skip the loop because state
                                // is 0.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, meaning after the
                    // sequence has finished or after Reset.
                    return false;
                }
                /// <summary>
                /// Releases any child enumerators still held if enumeration stopped partway.
                /// Enumerators already exhausted were set to null in MoveNext.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Builds the content of the PYT element. F4279 always comes first, followed by up to five
        /// optional fields (C019, F2475, F2009, F2151, F2152) in that fixed order, each present
        /// only if its source sequence is non-empty.
        /// </summary>
        private class seq205_join : System.Collections.IEnumerable {
            private IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// var1_first is the node F4279 is read from. var2 feeds C019, and var3 to var6 feed
            /// F2475, F2009, F2151 and F2152 respectively.
            /// </summary>
            public seq205_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq205_join closure;
                /// <summary>
                /// Starts at 1, so F4279 is always yielded first.
                /// </summary>
                private int state = 1;
                public Enumerator(seq205_join closure) {
                    this.closure = closure;
                }
                public void Reset() { 
                    state = 0; pos = 0; 
                }
                public int Position { 
                    get { return pos; } 
                }
                public Object Current { 
                    get { return current; } 
                }
                /// <summary>
                /// If var2 and var4 are empty and the other sequences are not, successive calls
                /// yield F4279, F2475, F2151 and F2152, and the next call returns false. A missing
                /// field is skipped inside the same call and yields nothing.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // F4279 is yielded unconditionally. Its text is the string form of
                                // the first F4279 child of var1_first, boxed as element content.
                                current = Core.CreateElement(Core.CreateQName("F4279", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F4279",closure.var1_first))))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                // The state moves in steps of 3 (2, 5, 8, 11, 14). Both branches
                                // leave the same next state, so an absent field falls through to
                                // the next case within this call.
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                } else {
                                    // C019 is a composite, so the whole var2 sequence goes to
                                    // seq206_join, which reads its subfields from the first node.
                                    current = Core.CreateElement(Core.CreateQName("C019", "http://www.kofax.com/2014/edixml"), new seq206_join(closure.var2_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 5: {
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                } else {
                                    // Only the first node of var3 is used. Any further nodes in
                                    // that sequence are ignored.
                                    current = Core.CreateElement(Core.CreateQName("F2475", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 8: {
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F2009", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 11: {
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F2151", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(closure.var5_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 14: {
                                // Last optional field. If var6 is empty, the call ends the
                                // sequence at once instead of looping again.
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                } else {
                                    // F2152 is parsed into a decimal and converted back to text,
                                    // so its output is the decimal's string form rather than the
                                    // source text copied unchanged.
                                    current = Core.CreateElement(Core.CreateQName("F2152", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(closure.var6_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator holds only its state and the
                /// closure, with no child enumerators.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Builds C019 content from the first node of the stored sequence, yielding F4277, F1131,
        /// F3055 and F4276 in that order, each only if that node has such a child.
        /// </summary>
        private class seq206_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq206_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq206_join closure;
                private int state = 1;
                public Enumerator(seq206_join closure) {
                    this.closure = closure;
                }
                public void Reset() { 
                    state = 0; pos = 0; 
                }
                public int Position { 
                    get { return pos; } 
                }
                public Object Current { 
                    get { return current; } 
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 4;
                                // Core.First on the stored sequence is evaluated again for every
                                // check and every build, so one full pass reads it up to eight
                                // times.
                                if (!Core.Exists(Core.FilterElements("F4277", ((IMFNode) Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 4;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F4277", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F4277",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 4: {
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F1131", ((IMFNode) Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 7;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F1131",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 7: {
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F3055", ((IMFNode) Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 10;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F3055",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 10: {
                                // Last field. If F4276 is absent, this call returns false
                                // directly, ending the sequence after whichever earlier fields
                                // were yielded.
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F4276", ((IMFNode) Core.First(closure.var1_filter_elements_nodename))))) {
                                    state = 0;
                                    return false;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F4276", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F4276",((IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Builds C507 content. F2005 is always yielded first, followed by F2380 and F2379 only
        /// when their sequences are non-empty.
        /// </summary>
        private class seq207_join : System.Collections.IEnumerable {
            private IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// var1_first is the C507 node selected in seq204_join's DTM state. var2 and var3 are
            /// its F2380 and F2379 children.
            /// </summary>
            public seq207_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq207_join closure;
                private int state = 1;
                public Enumerator(seq207_join closure) {
                    this.closure = closure;
                }
                public void Reset() { 
                    state = 0; pos = 0; 
                }
                public int Position { 
                    get { return pos; } 
                }
                public Object Current { 
                    get { return current; } 
                }
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // F2005 is yielded without an existence check, read from the first
                                // F2005 child of the C507 node.
                                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F2005",closure.var1_first))))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                                break; 
                            }
                            case 5: {
                                // If F2379 is absent, the sequence ends here with false.
                                // Otherwise, the next call finds state 0 and returns false.
                                state = 0;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                } else {
                                    current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because no child enumerator is held.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        private partial class seq208_join : System.Collections.IEnumerable {
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// var1_current is the ATT node from seq204_join's state 6, and var2 holds its C955
            /// children.
            /// </summary>
            public seq208_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator on each call, so repeated enumerations of the ATT content
            /// are independent.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator {
                private object current;
                private int pos;
                private seq208_join closure;
                /// <summary>
                /// Holds an enumerator across MoveNext calls, in the same way seq204_join keeps its
                /// child enumerators, so iteration can resume where it stopped.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Starts at state 1, like the other enumerators here, with 0 meaning finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq208_join closure) {
                    this.closure = closure;
                }
                public void Reset() { 
                    state = 0; pos = 0; 
                }
                public int Position { 
                    get { return pos; } 
                }
                public Object Current { 
                    get { return current; } 
                }
            }
        }
    }
}
