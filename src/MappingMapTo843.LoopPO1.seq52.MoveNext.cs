/*
 * Produces a lazy sequence of output elements, one per call, from the source node held in
 * closure.var27_current. MoveNext is a numbered state machine that yields a PO1 element first,
 * then, in a fixed order, optional single elements (CUR, PO4, IT8, FOB, TD1) and repeating groups
 * (PO3, CTP, MEA, LoopPID, PWK, PKG, REF, PER, SAC, ITD, DIS, TAX, SDQ, DTM, LDT, SCH, FST, TD5,
 * TD3, TD4, MAN, CTB, LoopCST, LoopSLN, LoopN9, LoopN1). For each repeating group, an enumerator
 * walks the same-named children of the source node. Each child's field children are wrapped in
 * SequenceCache objects and passed to a seqNN_join, which supplies the new element's content. The
 * fields state, current, pos and the per-group enumerators persist between calls, so state decides
 * where the next call resumes.
 */
namespace Mapping {
    public partial class MappingMapTo843 : global::Dalnezo.TraceProvider {
    
        private partial class seq52_join : global::System.Collections.IEnumerable {

            private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Advances to the next output element, stores it in current, and returns true;
                /// returns false once every group has been read. One call can pass through several
                /// cases without yielding: a case that produces nothing only sets state and breaks,
                /// and the surrounding while loop then runs the case for the new state in the same
                /// call. For example, if the source has no PO3 and no CTP children, one call opens
                /// and closes both of those enumerators and goes on to MEA before it returns
                /// anything.
                /// </summary>
                public bool MoveNext() {
                    // A state of 0 means the sequence is finished, so the loop ends and the method
                    // returns false. Every other state value reached here selects one step. A step
                    // either yields an element and returns, or switches state and breaks, and the
                    // loop then goes round again in the same call.
                    while (state != 0) {
                        // The states come in three kinds. Some open an enumerator over one child
                        // name. Some, the loop states, yield one element per child and keep state
                        // unchanged. The rest dispose the finished enumerator, set its field to
                        // null and open the next one. The numbers jump, for example from 7 to 9
                        // and from 22 to 26, because every assignment names its target state
                        // directly and nothing here counts up from one state to the next.
                        switch (state) {
                        case 1:
                            // State is set to 2 before PO1 is returned, so the next call goes on
                            // with the optional CUR check instead of yielding PO1 again. Nothing
                            // in this method moves state back to 1, so PO1 is produced at most
                            // once for each time state is set to 1.
                            state = 2;
                            // PO1's content comes from 25 sequences that the closure already holds
                            // (var1 to var25), not from anything filtered here. They are passed to
                            // seq53_join in the order that its constructor expects, so moving an
                            // argument would attach a field sequence to the wrong place in the
                            // element.
                            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PO1","http://www.galtarix.com/2014/edixml"), new seq53_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
                            // pos goes up by exactly one each time an element is yielded, on every
                            // branch of this method that returns true. It therefore counts the
                            // elements produced so far.
                            pos++;
                            // Returning true with current set hands PO1 to the caller. The caller
                            // reads current before calling MoveNext again, and the next call
                            // overwrites it.
                            return true;
                        case 2:
                            // Setting state to 5 first means both branches of the check end at the
                            // PO3 setup: the CUR branch after it has yielded, and the no-CUR
                            // branch at once. The state = 5 inside the if repeats the same value,
                            // so either way the next state is 5.
                            state = 5;
                            // CUR is optional and appears at most once. It is produced only when
                            // closure.var26_filter_elements_nodename has at least one item. If
                            // that sequence is empty, nothing is yielded, the break below runs,
                            // and the while loop goes straight on to case 5 in the same call.
                            if (!global::Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) {
                                state = 5;
                            } else {
                                // The whole closure sequence var26 becomes the content of a single
                                // CUR element. seq54_join takes just that one argument, so any
                                // number of items in var26 still gives one CUR element.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CUR","http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var26_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // This break is reached only when CUR was skipped. The while loop then
                            // runs case 5 right away, without returning to the caller.
                            break;
                        case 5:
                            state = 6;
                            // Opens an enumerator over the PO3 children of the source node and
                            // keeps it in a field, so the loop state can resume it across calls.
                            // The source node is closure.var27_current, which every repeating
                            // group below also filters by its own child name.
                            var28_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PO3",closure.var27_current).GetEnumerator();
                            break;
                        case 6:
                            // state stays at 6 while PO3 children remain, so each later call comes
                            // back here and moves the same enumerator one step further. It is not
                            // created again.
                            state = 6;
                            // When MoveNext on the enumerator returns false, there are no PO3
                            // children left. The code then sets state to 7 and breaks, so the
                            // cleanup runs in the same call. If the source has no PO3 children,
                            // that happens on the very first visit and no PO3 element is produced.
                            if (!var28_filter_elements_nodename.MoveNext()) {
                                state = 7;
                            } else {
                                // Five field sequences (F639, F352, F373, F236 and F212) are taken
                                // from the current PO3 child, each wrapped in a new SequenceCache.
                                // The cast needs Current to be an IMFNode, and C# throws
                                // InvalidCastException if it is not. These fields are assigned a
                                // new object on every child, and an earlier join keeps the
                                // reference it was given, so later children do not change an
                                // element already yielded.
                                var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F639",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current))))));
                                var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current))))));
                                var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current))))));
                                var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F236",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current))))));
                                var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F212",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current))))));
                                // seq55_join gets the PO3 child itself first and then the five
                                // caches, in an order that differs from the order they were built:
                                // F373, F236, F212, F639, F352. Only the argument position matters
                                // to the join, so to add or remove a field, change both the line
                                // that builds it and its place in this call.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PO3","http://www.galtarix.com/2014/edixml"), new seq55_join(((global::Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current)), var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename));
                                // The count goes up once for each PO3 element, so a source with
                                // three PO3 children adds three to pos, over three separate calls.
                                pos++;
                                return true;
                            }
                            break;
                        case 7:
                            state = 9;
                            // The PO3 enumerator is passed to MFEnumerator.Dispose only on this
                            // path, after MoveNext on it has returned false. Setting the field to
                            // null right after drops the reference this object keeps to it.
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                            var28_filter_elements_nodename = null;
                            // The CTP enumerator is opened only after PO3 is closed. So at any one
                            // time this method holds at most one open group enumerator, and every
                            // element of a group is yielded before any element of the next group.
                            var34_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("CTP",closure.var27_current).GetEnumerator();
                            break;
                        case 9:
                            // Same loop pattern as PO3: state stays at 9 while CTP children
                            // remain, and each call yields one CTP element.
                            state = 9;
                            if (!var34_filter_elements_nodename.MoveNext()) {
                                state = 10;
                            } else {
                                // Nine field sequences are built from the current CTP child. The
                                // names F639, F212 and F236 also appear in the PO3 group, but here
                                // they are filtered from the CTP child, so they hold that child's
                                // own values.
                                var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F648",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F212",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F639",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F649",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F236",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F687",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))))));
                                // Unlike PO3, the CTP join does not get the CTP child node itself.
                                // It gets only the nine caches, in the order var43, var42, var38,
                                // var41, var37, var35, var40, var36, var39. Anything the join
                                // needs from the child has to be in those nine sequences.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CTP","http://www.galtarix.com/2014/edixml"), new seq56_join(var43_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 10:
                            // Cleanup for CTP, and the move to MEA, happen together in one step.
                            // The next state is 12 because state 11 is not used.
                            state = 12;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                            var34_filter_elements_nodename = null;
                            var44_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MEA",closure.var27_current).GetEnumerator();
                            break;
                        case 12:
                            state = 12;
                            // Each MEA child of the source node yields one element. Once they run
                            // out, state 13 closes the enumerator.
                            if (!var44_filter_elements_nodename.MoveNext()) {
                                state = 13;
                            } else {
                                // Ten sequences are taken from the current MEA child, including a
                                // C001 child next to the F-numbered fields. FilterElements is
                                // called with plain names, with no namespace given, for both
                                // kinds.
                                var45_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F936",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F738",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F752",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F741",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F739",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F737",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1373",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F935",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F740",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C001",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var44_filter_elements_nodename.Current))))));
                                // seq57_join gets ten caches and no node reference. The order
                                // (F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373) is
                                // the join's parameter order, which is not the order the caches
                                // were built in.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MEA","http://www.galtarix.com/2014/edixml"), new seq57_join(var50_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var51_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 13:
                            state = 15;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
                            var44_filter_elements_nodename = null;
                            // Opens the LoopPID children of the source node. Each of these is a
                            // container with a PID child, not a flat set of fields.
                            var55_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopPID",closure.var27_current).GetEnumerator();
                            break;
                        case 15:
                            // One LoopPID element is yielded per LoopPID child. state 15 stays
                            // until that child enumerator is exhausted.
                            state = 15;
                            if (!var55_filter_elements_nodename.MoveNext()) {
                                state = 16;
                            } else {
                                // Only the first PID child of the current LoopPID is read, through
                                // First. The seven field sequences below are all filtered from
                                // that node, so fields under a second PID child do not reach these
                                // caches.
                                var56_first = ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PID",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var55_filter_elements_nodename.Current))))))));
                                // Each field filter uses var56_first as its parent, not the
                                // LoopPID child, so the field names are looked up one level deeper
                                // than the loop item.
                                var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F752",var56_first));
                                var58_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1073",var56_first));
                                var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F751",var56_first));
                                var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F750",var56_first));
                                var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",var56_first));
                                var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F822",var56_first));
                                var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F559",var56_first));
                                // seq59_join gets the first PID node, the seven caches and, last,
                                // the LoopPID child itself. This means the join can reach both the
                                // PID level and the loop level. Keep that last argument if the
                                // join reads anything else under the loop item.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopPID","http://www.galtarix.com/2014/edixml"), new seq59_join(var56_first, var60_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, ((global::Dalnezo.Mapforce.IMFNode)(var55_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            }
                            break;
                        case 16:
                            state = 18;
                            // Disposal and a null reset end the LoopPID pass. After that, the PWK
                            // children are opened in the same call.
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
                            var55_filter_elements_nodename = null;
                            var64_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PWK",closure.var27_current).GetEnumerator();
                            break;
                        case 18:
                            state = 18;
                            // Once no PWK child is left, the code falls through to the PKG setup
                            // in state 19 without returning.
                            if (!var64_filter_elements_nodename.MoveNext()) {
                                state = 19;
                            } else {
                                // Seven fields, including a C002 child, are cached from the
                                // current PWK child. F352 and F66 are read here from this child,
                                // just as other groups read their own copies of the same names.
                                var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F756",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F757",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                var68_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C002",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                var69_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                var70_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                var71_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current))))));
                                // seq63_join gets the PWK child first and then seven caches. F68's
                                // cache (var68, built from C002) goes last, although it was built
                                // fourth.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PWK","http://www.galtarix.com/2014/edixml"), new seq63_join(((global::Dalnezo.Mapforce.IMFNode)(var64_filter_elements_nodename.Current)), var65_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, var71_filter_elements_nodename, var66_filter_elements_nodename, var70_filter_elements_nodename, var68_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 19:
                            state = 21;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
                            var64_filter_elements_nodename = null;
                            // After PWK is closed, PKG is opened. States 20 and 25 are never
                            // assigned, so the numbers jump on to 21 and then to 26.
                            var72_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PKG",closure.var27_current).GetEnumerator();
                            break;
                        case 21:
                            state = 21;
                            if (!var72_filter_elements_nodename.MoveNext()) {
                                state = 22;
                            } else {
                                // Six fields are cached from the current PKG child. F559 also
                                // appears in SAC and LoopPID, each filtered from its own parent.
                                var73_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F754",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var72_filter_elements_nodename.Current))))));
                                var74_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F559",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var72_filter_elements_nodename.Current))))));
                                var75_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F753",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var72_filter_elements_nodename.Current))))));
                                var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F400",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var72_filter_elements_nodename.Current))))));
                                var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F349",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var72_filter_elements_nodename.Current))))));
                                var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var72_filter_elements_nodename.Current))))));
                                // The PKG join gets no node reference, only the six caches, in the
                                // order F349, F753, F559, F754, F352, F400.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PKG","http://www.galtarix.com/2014/edixml"), new seq65_join(var77_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var73_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 22:
                            // Setting state to 26 before the PKG enumerator is disposed means the
                            // next step is the REF setup. This holds whether or not the optional
                            // PO4 is produced here.
                            state = 26;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
                            var72_filter_elements_nodename = null;
                            // The optional PO4 element is checked in the same step that closes
                            // PKG. It is produced only when closure.var79 has an item. If it is
                            // empty, the break sends control straight on to the REF setup.
                            if (!global::Dalnezo.Functions.Core.Exists(closure.var79_filter_elements_nodename)) {
                                state = 26;
                            } else {
                                // PO4 is built from the closure's var79 sequence alone. state is
                                // already 26, so the call that follows resumes with REF.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PO4","http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var79_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 26:
                            state = 27;
                            // REF children of the source node are opened only after the optional
                            // PO4 step, whichever way that step went.
                            var80_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF",closure.var27_current).GetEnumerator();
                            break;
                        case 27:
                            state = 27;
                            if (!var80_filter_elements_nodename.MoveNext()) {
                                state = 28;
                            } else {
                                // Only two field sequences are taken from each REF child: F352 and
                                // F127.
                                var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var80_filter_elements_nodename.Current))))));
                                var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var80_filter_elements_nodename.Current))))));
                                // seq67_join gets the REF child first and then the F127 cache
                                // before the F352 cache. The order is reversed from the build
                                // order, so argument position matters here too.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), new seq67_join(((global::Dalnezo.Mapforce.IMFNode)(var80_filter_elements_nodename.Current)), var82_filter_elements_nodename, var81_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 28:
                            state = 30;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
                            var80_filter_elements_nodename = null;
                            // The PER group follows REF in the output. Its enumerator is opened
                            // only after the REF enumerator has been disposed and cleared.
                            var83_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER",closure.var27_current).GetEnumerator();
                            break;
                        case 30:
                            state = 30;
                            if (!var83_filter_elements_nodename.MoveNext()) {
                                state = 31;
                            } else {
                                // Five fields come from each PER child. Two names carry suffixes,
                                // F365_1/F365_2 and F364_1/F364_2; these are separate element
                                // names passed to FilterElements as they stand.
                                var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var83_filter_elements_nodename.Current))))));
                                var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var83_filter_elements_nodename.Current))))));
                                var86_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var83_filter_elements_nodename.Current))))));
                                var87_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var83_filter_elements_nodename.Current))))));
                                var88_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var83_filter_elements_nodename.Current))))));
                                // seq68_join gets the PER child and then five caches, in the same
                                // order they were built in: F93, F365_1, F364_1, F365_2, F364_2.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq68_join(((global::Dalnezo.Mapforce.IMFNode)(var83_filter_elements_nodename.Current)), var84_filter_elements_nodename, var85_filter_elements_nodename, var86_filter_elements_nodename, var87_filter_elements_nodename, var88_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 31:
                            state = 33;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
                            var83_filter_elements_nodename = null;
                            // The SAC enumerator takes the place of the PER one. Only one group
                            // enumerator field is non-null at a time.
                            var89_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SAC",closure.var27_current).GetEnumerator();
                            break;
                        case 33:
                            state = 33;
                            // When no SAC child remains, the move to state 34 closes SAC and
                            // checks the optional IT8.
                            if (!var89_filter_elements_nodename.MoveNext()) {
                                state = 34;
                            } else {
                                // Twelve fields are cached from each SAC child. Each filter runs
                                // on the same Current node, so all twelve describe one SAC child.
                                var90_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F331",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var91_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var92_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F359",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var93_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F378",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F559",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var95_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F770",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var96_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var97_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var98_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1300",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var99_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F610",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F332",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1301",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current))))));
                                // seq69_join takes 13 arguments: the SAC child followed by twelve
                                // caches, in the order F1300, F559, F1301, F610, F378, F332, F359,
                                // F355, F331, F127, F770, F352.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SAC","http://www.galtarix.com/2014/edixml"), new seq69_join(((global::Dalnezo.Mapforce.IMFNode)(var89_filter_elements_nodename.Current)), var98_filter_elements_nodename, var94_filter_elements_nodename, var101_filter_elements_nodename, var99_filter_elements_nodename, var93_filter_elements_nodename, var100_filter_elements_nodename, var92_filter_elements_nodename, var91_filter_elements_nodename, var90_filter_elements_nodename, var97_filter_elements_nodename, var95_filter_elements_nodename, var96_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 34:
                            // After state 34, the next step is always the ITD setup in state 38.
                            // The IT8 check below only decides whether one IT8 element is yielded
                            // first.
                            state = 38;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
                            var89_filter_elements_nodename = null;
                            // IT8 is produced only when closure.var102 has an item, and then only
                            // once. The whole sequence goes to seq70_join.
                            if (!global::Dalnezo.Functions.Core.Exists(closure.var102_filter_elements_nodename)) {
                                state = 38;
                            } else {
                                // An IT8 element is produced with state already at 38, so the call
                                // that follows opens ITD. An empty var102 reaches the same place
                                // through the break without yielding anything.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("IT8","http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var102_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 38:
                            state = 39;
                            // The ITD children of the source node are opened unconditionally,
                            // after the optional IT8 step.
                            var103_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("ITD",closure.var27_current).GetEnumerator();
                            break;
                        case 39:
                            state = 39;
                            if (!var103_filter_elements_nodename.MoveNext()) {
                                state = 40;
                            } else {
                                // Fifteen fields are cached from each ITD child, the largest set
                                // in this method apart from SDQ and LoopSLN.
                                var104_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F107",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var105_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F342",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var106_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F388",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var107_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F386",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var108_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F351",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var109_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F338",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var110_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F333",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var111_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F336",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var112_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F765",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var113_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var114_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F389",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var115_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F362",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var116_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F446",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var117_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F370",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                var118_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F954",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var103_filter_elements_nodename.Current))))));
                                // The ITD join gets only the fifteen caches and no node reference.
                                // Their order (F336, F333, F338, F370, F351, F446, F386, F362,
                                // F388, F389, F342, F352, F765, F107, F954) is the constructor's
                                // parameter order.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ITD","http://www.galtarix.com/2014/edixml"), new seq71_join(var111_filter_elements_nodename, var110_filter_elements_nodename, var109_filter_elements_nodename, var117_filter_elements_nodename, var108_filter_elements_nodename, var116_filter_elements_nodename, var107_filter_elements_nodename, var115_filter_elements_nodename, var106_filter_elements_nodename, var114_filter_elements_nodename, var105_filter_elements_nodename, var113_filter_elements_nodename, var112_filter_elements_nodename, var104_filter_elements_nodename, var118_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 40:
                            state = 42;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
                            var103_filter_elements_nodename = null;
                            // Closing ITD leads directly to opening DIS.
                            var119_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DIS",closure.var27_current).GetEnumerator();
                            break;
                        case 42:
                            state = 42;
                            if (!var119_filter_elements_nodename.MoveNext()) {
                                state = 43;
                            } else {
                                // Each DIS child gives one cache, for F658.
                                var120_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F658",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var119_filter_elements_nodename.Current))))));
                                // seq72_join gets the DIS child and its F658 cache, so any other
                                // content under DIS is reachable only through the node argument.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DIS","http://www.galtarix.com/2014/edixml"), new seq72_join(((global::Dalnezo.Mapforce.IMFNode)(var119_filter_elements_nodename.Current)), var120_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 43:
                            state = 45;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var119_filter_elements_nodename);
                            var119_filter_elements_nodename = null;
                            // The TAX group comes after DIS in the output.
                            var121_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TAX",closure.var27_current).GetEnumerator();
                            break;
                        case 45:
                            state = 45;
                            if (!var121_filter_elements_nodename.MoveNext()) {
                                state = 46;
                            } else {
                                // Twelve suffixed fields are cached from each TAX child (F310_1 to
                                // F310_5, F309_1 to F309_5, F325 and F441). Each suffix is a
                                // separate child name.
                                var122_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310_5",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var123_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310_3",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var124_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310_1",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var125_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309_5",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var126_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309_3",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var127_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309_1",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var128_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F325",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var129_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F441",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var130_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309_4",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var131_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var132_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310_4",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                var133_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var121_filter_elements_nodename.Current))))));
                                // The TAX join gets no node reference. The suffixed caches are
                                // interleaved in the order F325, F309_1, F310_1, F309_2, F310_2,
                                // F309_3, F310_3, F309_4, F310_4, F309_5, F310_5, F441, which
                                // differs from the build order.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TAX","http://www.galtarix.com/2014/edixml"), new seq73_join(var128_filter_elements_nodename, var127_filter_elements_nodename, var124_filter_elements_nodename, var131_filter_elements_nodename, var133_filter_elements_nodename, var126_filter_elements_nodename, var123_filter_elements_nodename, var130_filter_elements_nodename, var132_filter_elements_nodename, var125_filter_elements_nodename, var122_filter_elements_nodename, var129_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 46:
                            // Setting state to 50 here means that, with or without FOB, the next
                            // step opens SDQ.
                            state = 50;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var121_filter_elements_nodename);
                            var121_filter_elements_nodename = null;
                            // FOB is produced once when closure.var134 has an item. If it is
                            // empty, the loop goes on to state 50 in this call.
                            if (!global::Dalnezo.Functions.Core.Exists(closure.var134_filter_elements_nodename)) {
                                state = 50;
                            } else {
                                // The FOB element is built from var134 alone. The source node's
                                // own FOB children are not filtered here; FOB is filtered again
                                // only under each LoopN1 child.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FOB","http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var134_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 50:
                            state = 51;
                            // The SDQ children of the source node are opened after the optional
                            // FOB step.
                            var135_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SDQ",closure.var27_current).GetEnumerator();
                            break;
                        case 51:
                            state = 51;
                            if (!var135_filter_elements_nodename.MoveNext()) {
                                state = 52;
                            } else {
                                // Twenty fields are cached from each SDQ child: F66, F310 and nine
                                // numbered pairs, F67_02 to F67_10 and F380_02 to F380_10. These
                                // are built in mixed order.
                                var136_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_04",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var137_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_08",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var138_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_07",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var139_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_03",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var140_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_10",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var141_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_07",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var142_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_06",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var143_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_03",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var144_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_10",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var145_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_09",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var146_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_06",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var147_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_05",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var148_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_02",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var149_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_09",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var150_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_08",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var151_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_05",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var152_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_04",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var153_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67_02",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var154_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                var155_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current))))));
                                // seq75_join takes 21 arguments: the SDQ child, then F66, then the
                                // pairs grouped as F67_xx followed by F380_xx for suffixes 02 to
                                // 10, and F310 last.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SDQ","http://www.galtarix.com/2014/edixml"), new seq75_join(((global::Dalnezo.Mapforce.IMFNode)(var135_filter_elements_nodename.Current)), var154_filter_elements_nodename, var153_filter_elements_nodename, var148_filter_elements_nodename, var139_filter_elements_nodename, var143_filter_elements_nodename, var152_filter_elements_nodename, var136_filter_elements_nodename, var147_filter_elements_nodename, var151_filter_elements_nodename, var142_filter_elements_nodename, var146_filter_elements_nodename, var138_filter_elements_nodename, var141_filter_elements_nodename, var150_filter_elements_nodename, var137_filter_elements_nodename, var145_filter_elements_nodename, var149_filter_elements_nodename, var140_filter_elements_nodename, var144_filter_elements_nodename, var155_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 52:
                            state = 54;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var135_filter_elements_nodename);
                            var135_filter_elements_nodename = null;
                            // DTM follows SDQ in the output.
                            var156_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM",closure.var27_current).GetEnumerator();
                            break;
                        case 54:
                            state = 54;
                            if (!var156_filter_elements_nodename.MoveNext()) {
                                state = 55;
                            } else {
                                // Six fields come from each DTM child. F373 and F337 also come
                                // from other groups, but here they are read from the DTM child.
                                var157_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current))))));
                                var158_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current))))));
                                var159_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current))))));
                                var160_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current))))));
                                var161_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current))))));
                                var162_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current))))));
                                // seq76_join gets the DTM child and then six caches. F373 and F337
                                // come before F623, F624, F1250 and F1251.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq76_join(((global::Dalnezo.Mapforce.IMFNode)(var156_filter_elements_nodename.Current)), var157_filter_elements_nodename, var159_filter_elements_nodename, var161_filter_elements_nodename, var158_filter_elements_nodename, var162_filter_elements_nodename, var160_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 55:
                            state = 57;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var156_filter_elements_nodename);
                            var156_filter_elements_nodename = null;
                            // The LDT group is opened after DTM is closed.
                            var163_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LDT",closure.var27_current).GetEnumerator();
                            break;
                        case 57:
                            state = 57;
                            if (!var163_filter_elements_nodename.MoveNext()) {
                                state = 58;
                            } else {
                                // Only F373 is cached from each LDT child.
                                var164_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var163_filter_elements_nodename.Current))))));
                                // The LDT child is passed along with its single cache, the same
                                // two-argument shape as DIS and MAN.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LDT","http://www.galtarix.com/2014/edixml"), new seq77_join(((global::Dalnezo.Mapforce.IMFNode)(var163_filter_elements_nodename.Current)), var164_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 58:
                            state = 60;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var163_filter_elements_nodename);
                            var163_filter_elements_nodename = null;
                            // The SCH group comes after LDT in the output.
                            var165_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SCH",closure.var27_current).GetEnumerator();
                            break;
                        case 60:
                            state = 60;
                            if (!var165_filter_elements_nodename.MoveNext()) {
                                state = 61;
                            } else {
                                // Eight fields come from each SCH child, including suffixed pairs
                                // for F337 and single suffixed names F374_2 and F373_2.
                                var166_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var167_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F374_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var168_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var169_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var170_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var171_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F326",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var172_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                var173_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337_1",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current))))));
                                // seq78_join gets the SCH child and eight caches in the order F98,
                                // F93, F337_1, F374_2, F373_2, F337_2, F326, F350.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SCH","http://www.galtarix.com/2014/edixml"), new seq78_join(((global::Dalnezo.Mapforce.IMFNode)(var165_filter_elements_nodename.Current)), var170_filter_elements_nodename, var168_filter_elements_nodename, var173_filter_elements_nodename, var167_filter_elements_nodename, var172_filter_elements_nodename, var169_filter_elements_nodename, var171_filter_elements_nodename, var166_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 61:
                            state = 63;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var165_filter_elements_nodename);
                            var165_filter_elements_nodename = null;
                            // FST is opened last before the optional TD1 check.
                            var174_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("FST",closure.var27_current).GetEnumerator();
                            break;
                        case 63:
                            state = 63;
                            if (!var174_filter_elements_nodename.MoveNext()) {
                                state = 64;
                            } else {
                                // Four fields come from each FST child: F127, F337, F374 and F128.
                                var175_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var174_filter_elements_nodename.Current))))));
                                var176_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var174_filter_elements_nodename.Current))))));
                                var177_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F374",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var174_filter_elements_nodename.Current))))));
                                var178_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F128",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var174_filter_elements_nodename.Current))))));
                                // The FST join gets the child node and then the caches in the
                                // order F374, F337, F128, F127.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FST","http://www.galtarix.com/2014/edixml"), new seq79_join(((global::Dalnezo.Mapforce.IMFNode)(var174_filter_elements_nodename.Current)), var177_filter_elements_nodename, var176_filter_elements_nodename, var178_filter_elements_nodename, var175_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 64:
                            // The TD5 setup in state 68 follows whether or not TD1 is produced,
                            // because state is set before the check.
                            state = 68;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var174_filter_elements_nodename);
                            var174_filter_elements_nodename = null;
                            // TD1 is produced once when closure.var179 has an item.
                            if (!global::Dalnezo.Functions.Core.Exists(closure.var179_filter_elements_nodename)) {
                                state = 68;
                            } else {
                                // The closure's var179 sequence is the only argument to
                                // seq80_join.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD1","http://www.galtarix.com/2014/edixml"), new seq80_join(closure.var179_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 68:
                            state = 69;
                            // TD5 children are opened after the optional TD1 step. This is the
                            // first of three groups that come one after another: TD5, TD3 and TD4.
                            var180_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD5",closure.var27_current).GetEnumerator();
                            break;
                        case 69:
                            state = 69;
                            if (!var180_filter_elements_nodename.MoveNext()) {
                                state = 70;
                            } else {
                                // Twelve fields are cached from each TD5 child.
                                var181_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F733",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var182_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F309",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var183_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var184_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F732",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var185_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F368",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var186_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var187_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F133",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var188_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F310",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var189_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F91",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var190_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F284",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var191_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F731",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                var192_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F387",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var180_filter_elements_nodename.Current))))));
                                // The TD5 join gets no node reference, only twelve caches,
                                // starting with F133 and F66 and ending with F733 and F284.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD5","http://www.galtarix.com/2014/edixml"), new seq81_join(var187_filter_elements_nodename, var186_filter_elements_nodename, var183_filter_elements_nodename, var189_filter_elements_nodename, var192_filter_elements_nodename, var185_filter_elements_nodename, var182_filter_elements_nodename, var188_filter_elements_nodename, var191_filter_elements_nodename, var184_filter_elements_nodename, var181_filter_elements_nodename, var190_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 70:
                            state = 72;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var180_filter_elements_nodename);
                            var180_filter_elements_nodename = null;
                            // TD3 is opened after TD5 is closed.
                            var193_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD3",closure.var27_current).GetEnumerator();
                            break;
                        case 72:
                            state = 72;
                            if (!var193_filter_elements_nodename.MoveNext()) {
                                state = 73;
                            } else {
                                // Eight fields come from each TD3 child.
                                var194_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F206",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var195_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F207",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var196_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F407",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var197_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var198_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F81",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var199_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F102",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var200_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F187",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                var201_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F225",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current))))));
                                // seq82_join gets the TD3 child and then eight caches, beginning
                                // with F206 and F207 as built, then F187, F81, F355, F102, F407
                                // and F225.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD3","http://www.galtarix.com/2014/edixml"), new seq82_join(((global::Dalnezo.Mapforce.IMFNode)(var193_filter_elements_nodename.Current)), var194_filter_elements_nodename, var195_filter_elements_nodename, var200_filter_elements_nodename, var198_filter_elements_nodename, var197_filter_elements_nodename, var199_filter_elements_nodename, var196_filter_elements_nodename, var201_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 73:
                            state = 75;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);
                            var193_filter_elements_nodename = null;
                            // The TD4 group follows TD3.
                            var202_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TD4",closure.var27_current).GetEnumerator();
                            break;
                        case 75:
                            state = 75;
                            if (!var202_filter_elements_nodename.MoveNext()) {
                                state = 76;
                            } else {
                                // Four fields come from each TD4 child.
                                var203_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var202_filter_elements_nodename.Current))))));
                                var204_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F209",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var202_filter_elements_nodename.Current))))));
                                var205_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F208",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var202_filter_elements_nodename.Current))))));
                                var206_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F152",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var202_filter_elements_nodename.Current))))));
                                // The TD4 join gets only the four caches, in reverse build order:
                                // F152, F208, F209, F352.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TD4","http://www.galtarix.com/2014/edixml"), new seq83_join(var206_filter_elements_nodename, var205_filter_elements_nodename, var204_filter_elements_nodename, var203_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 76:
                            state = 78;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var202_filter_elements_nodename);
                            var202_filter_elements_nodename = null;
                            // The MAN group follows TD4.
                            var207_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MAN",closure.var27_current).GetEnumerator();
                            break;
                        case 78:
                            state = 78;
                            if (!var207_filter_elements_nodename.MoveNext()) {
                                state = 79;
                            } else {
                                // One cache, for F88_2, is taken from each MAN child. It is passed
                                // to seq84_join along with the child node.
                                var208_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F88_2",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var207_filter_elements_nodename.Current))))));
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MAN","http://www.galtarix.com/2014/edixml"), new seq84_join(((global::Dalnezo.Mapforce.IMFNode)(var207_filter_elements_nodename.Current)), var208_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 79:
                            state = 81;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var207_filter_elements_nodename);
                            var207_filter_elements_nodename = null;
                            // CTB is the last flat group before the four loop groups.
                            var209_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("CTB",closure.var27_current).GetEnumerator();
                            break;
                        case 81:
                            state = 81;
                            if (!var209_filter_elements_nodename.MoveNext()) {
                                state = 82;
                            } else {
                                // Five fields come from each CTB child.
                                var210_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F673",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var209_filter_elements_nodename.Current))))));
                                var211_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F522",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var209_filter_elements_nodename.Current))))));
                                var212_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var209_filter_elements_nodename.Current))))));
                                var213_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F610",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var209_filter_elements_nodename.Current))))));
                                var214_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var209_filter_elements_nodename.Current))))));
                                // seq85_join gets the CTB child, then F352 first and the other
                                // caches after it, in the order F673, F380, F522, F610.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CTB","http://www.galtarix.com/2014/edixml"), new seq85_join(((global::Dalnezo.Mapforce.IMFNode)(var209_filter_elements_nodename.Current)), var214_filter_elements_nodename, var210_filter_elements_nodename, var212_filter_elements_nodename, var211_filter_elements_nodename, var213_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 82:
                            state = 84;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var209_filter_elements_nodename);
                            var209_filter_elements_nodename = null;
                            // The LoopCST children of the source node are opened next.
                            var215_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopCST",closure.var27_current).GetEnumerator();
                            break;
                        case 84:
                            state = 84;
                            if (!var215_filter_elements_nodename.MoveNext()) {
                                state = 85;
                            } else {
                                // Unlike the other loop groups, LoopCST also caches whole PID and
                                // CUR children of the loop item itself, next to the fields of its
                                // CST child.
                                var216_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PID",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var215_filter_elements_nodename.Current))))));
                                var217_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CUR",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var215_filter_elements_nodename.Current))))));
                                // Only the first CST child is used. F355 and F380 are then
                                // filtered from that node, not from the loop item.
                                var218_first = ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CST",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var215_filter_elements_nodename.Current))))))));
                                var219_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355",var218_first));
                                var220_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380",var218_first));
                                // seq86_join gets the first CST node, its two field caches, the
                                // PID and CUR caches, and last the LoopCST child.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopCST","http://www.galtarix.com/2014/edixml"), new seq86_join(var218_first, var219_filter_elements_nodename, var220_filter_elements_nodename, var216_filter_elements_nodename, var217_filter_elements_nodename, ((global::Dalnezo.Mapforce.IMFNode)(var215_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            }
                            break;
                        case 85:
                            state = 87;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var215_filter_elements_nodename);
                            var215_filter_elements_nodename = null;
                            // LoopSLN is opened after LoopCST is closed.
                            var221_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopSLN",closure.var27_current).GetEnumerator();
                            break;
                        case 87:
                            state = 87;
                            if (!var221_filter_elements_nodename.MoveNext()) {
                                state = 88;
                            } else {
                                // The QNames F355 and F380 are made again for every LoopSLN child
                                // and passed to the join as values, not as filtered sequences.
                                // Both use the same namespace URI as the element names.
                                var222_create_qname = global::Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml");
                                var223_create_qname = global::Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml");
                                // All 24 field caches for this loop item come from its first SLN
                                // child. Later SLN children under the same LoopSLN are not read
                                // here.
                                var224_first = ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("SLN",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var221_filter_elements_nodename.Current))))))));
                                // The suffixed names F235_01 to F235_10 and F234_01 to F234_10 are
                                // filtered separately, one cache per name, and in mixed order.
                                var225_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_05",var224_first));
                                var226_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_01",var224_first));
                                var227_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_03",var224_first));
                                var228_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_09",var224_first));
                                var229_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_04",var224_first));
                                var230_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_02",var224_first));
                                var231_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_08",var224_first));
                                var232_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F639",var224_first));
                                var233_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_06",var224_first));
                                var234_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_10",var224_first));
                                var235_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350_2",var224_first));
                                var236_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F212",var224_first));
                                var237_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_02",var224_first));
                                var238_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_04",var224_first));
                                var239_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_06",var224_first));
                                var240_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F662",var224_first));
                                var241_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_03",var224_first));
                                var242_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_09",var224_first));
                                var243_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_01",var224_first));
                                var244_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_05",var224_first));
                                var245_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_07",var224_first));
                                var246_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_08",var224_first));
                                var247_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_07",var224_first));
                                var248_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_10",var224_first));
                                // seq91_join takes 28 arguments: the first SLN node, the F350_2
                                // cache, the F380 and F355 QNames, the F212, F639 and F662 caches,
                                // then F234 and F235 caches paired for each suffix, and last the
                                // LoopSLN child itself. Keep this exact order when editing.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopSLN","http://www.galtarix.com/2014/edixml"), new seq91_join(var224_first, var235_filter_elements_nodename, var223_create_qname, var222_create_qname, var236_filter_elements_nodename, var232_filter_elements_nodename, var240_filter_elements_nodename, var226_filter_elements_nodename, var243_filter_elements_nodename, var230_filter_elements_nodename, var237_filter_elements_nodename, var227_filter_elements_nodename, var241_filter_elements_nodename, var229_filter_elements_nodename, var238_filter_elements_nodename, var225_filter_elements_nodename, var244_filter_elements_nodename, var233_filter_elements_nodename, var239_filter_elements_nodename, var245_filter_elements_nodename, var247_filter_elements_nodename, var231_filter_elements_nodename, var246_filter_elements_nodename, var228_filter_elements_nodename, var242_filter_elements_nodename, var234_filter_elements_nodename, var248_filter_elements_nodename, ((global::Dalnezo.Mapforce.IMFNode)(var221_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            }
                            break;
                        case 88:
                            state = 90;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var221_filter_elements_nodename);
                            var221_filter_elements_nodename = null;
                            // The LoopN9 children are opened after LoopSLN is closed.
                            var249_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN9",closure.var27_current).GetEnumerator();
                            break;
                        case 90:
                            state = 90;
                            if (!var249_filter_elements_nodename.MoveNext()) {
                                state = 91;
                            } else {
                                // Five fields are taken from the first N9 child of each LoopN9
                                // item.
                                var250_first = ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N9",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var249_filter_elements_nodename.Current))))))));
                                var251_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337",var250_first));
                                var252_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369",var250_first));
                                var253_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623",var250_first));
                                var254_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373",var250_first));
                                var255_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127",var250_first));
                                // seq99_join gets the first N9 node, five caches and the LoopN9
                                // child. The F127 cache comes first among the caches.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN9","http://www.galtarix.com/2014/edixml"), new seq99_join(var250_first, var255_filter_elements_nodename, var252_filter_elements_nodename, var254_filter_elements_nodename, var251_filter_elements_nodename, var253_filter_elements_nodename, ((global::Dalnezo.Mapforce.IMFNode)(var249_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            }
                            break;
                        case 91:
                            state = 93;
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var249_filter_elements_nodename);
                            var249_filter_elements_nodename = null;
                            // LoopN1 is the last group in the output.
                            var256_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1",closure.var27_current).GetEnumerator();
                            break;
                        case 93:
                            state = 93;
                            if (!var256_filter_elements_nodename.MoveNext()) {
                                state = 94;
                            } else {
                                // N4 and FOB children of the LoopN1 item are cached whole, the
                                // same way LoopCST caches PID and CUR.
                                var257_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var256_filter_elements_nodename.Current))))));
                                var258_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("FOB",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var256_filter_elements_nodename.Current))))));
                                // The five field caches below are filtered from the first N1 child
                                // of the LoopN1 item.
                                var259_first = ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1",((global::Dalnezo.Mapforce.IMFNode)(((global::Dalnezo.Mapforce.IMFNode)(var256_filter_elements_nodename.Current))))))));
                                var260_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2",var259_first));
                                var261_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93",var259_first));
                                var262_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67",var259_first));
                                var263_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706",var259_first));
                                var264_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66",var259_first));
                                // seq102_join takes nine arguments. The LoopN1 child itself comes
                                // seventh, between the N1 field caches and the N4 and FOB caches,
                                // not last as in the other loop groups.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new seq102_join(var259_first, var261_filter_elements_nodename, var264_filter_elements_nodename, var262_filter_elements_nodename, var263_filter_elements_nodename, var260_filter_elements_nodename, ((global::Dalnezo.Mapforce.IMFNode)(var256_filter_elements_nodename.Current)), var257_filter_elements_nodename, var258_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 94:
                            // state is set to 0 before the last enumerator is released, so any
                            // later call skips the switch and returns false from the end of the
                            // method.
                            state = 0;
                            // Disposing and clearing the LoopN1 enumerator releases the last group
                            // enumerator this object holds.
                            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var256_filter_elements_nodename);
                            var256_filter_elements_nodename = null;
                            // false here marks the end of the sequence. current keeps the last
                            // element yielded, and nothing on this path overwrites it.
                            return false;
                        }
                    }
                    // This return runs when the loop ends because state is 0, for example when
                    // MoveNext is called again after case 94 has returned false.
                    return false;
                }
            }
        }
    }
}
