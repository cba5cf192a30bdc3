/*
 * Builds the content of an LTR output element, and of the elements nested in it, one element at a
 * time. Each sequence class here only stores its inputs when constructed, and its enumerator works
 * out the next element inside MoveNext using a numbered state field. seq38_join yields one LTR
 * element, whose content comes from seq39_join. It then yields one CD2, DTP, NM1 and K3 element
 * for each matching item filtered from its current node, in that order. The content of those
 * elements comes from seq40_join, seq41_seq_, seq42_join and seq43_join. Enumerators count what
 * they yield and dispose any inner enumerator they opened, either when its loop ends or in
 * Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Linq;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapTo186 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Sequence for the LTR element followed by the repeating CD2, DTP, NM1 and K3 elements.
        /// Every GetEnumerator call starts an independent walk over the same captured inputs, so
        /// enumerating it twice filters the source again and creates new elements.
        /// </summary>
        private class seq38_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Handed unchanged to seq39_join, whose enumerator reads its first F1270_1 and first
            /// F1271_1 items for the two values that LTR content always has.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// This and the next nine sequences are forwarded in order to seq39_join. There each
            /// one controls one optional element: an empty sequence leaves that element out,
            /// otherwise the sequence's first item gives the value.
            /// </summary>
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
            /// <summary>
            /// Source node from which the enumerator filters the CD2, DTP, NM1 and K3 items that
            /// drive the repeating elements; only read, never changed here.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var12_current;
            /// <summary>
            /// Only stores the twelve references, so no filtering or conversion happens until an
            /// enumerator's MoveNext runs.
            /// </summary>
            public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current)
            {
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
                this.var12_current = var12_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator starts at state 1 every time, so separate walks never share
                // progress or inner enumerators.
                return new seq38_join.Enumerator(this);
            }
            /// <summary>
            /// Runs as a state machine. State 1 yields LTR. States 2, 4, 7 and 10 open an inner
            /// enumerator for CD2, DTP, NM1 and K3 and fall straight into the loop states 3, 6, 9
            /// and 12. Each loop state yields one element per item; when its items run out it moves
            /// to a closing state that disposes the inner enumerator and opens the next one. State
            /// 13 ends the walk and 0 means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element from the most recent true MoveNext. It is null before the first call and
                /// keeps the last element after MoveNext has returned false.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded, raised once per true return. With two CD2 items, one
                /// DTP and no NM1 or K3, it ends at 4: LTR is 1, the CD2 elements are 2 and 3, and
                /// DTP is 4.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning seq38_join; every input this enumerator reads comes through it.
                /// </summary>
                private seq38_join closure;
                /// <summary>
                /// This and the next two fields, plus var23, are the live enumerators for the CD2,
                /// DTP, NM1 and K3 loops. Each is non-null only between its opening and closing
                /// states, or until Dispose.
                /// </summary>
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                private System.Collections.IEnumerator var14_filter_elements_nodename;
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                /// <summary>
                /// This field and var17 to var22 hold the seven sequences made for the NM1 item
                /// being processed, and var24 holds the F1333 sequence for the current K3 item.
                /// They are overwritten on every iteration, while earlier ones stay reachable
                /// through the elements already yielded.
                /// </summary>
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerator var23_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var24_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                public Enumerator(seq38_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Starting at 1 makes the first MoveNext yield the LTR element; 0 is the finished
                /// state that stops the loop in MoveNext.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Setting state to 0 marks the walk as finished, so a MoveNext after Reset returns
                /// false at once. pos goes back to 0, but current and any open inner enumerator are
                /// left as they are.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far, as counted in pos.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// The while loop keeps dispatching on state until some case returns. Opening and
                /// closing states produce nothing and jump on with goto case, so one call can pass
                /// several empty groups. Once state is 0 the loop is skipped and false is returned.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Always yields exactly one LTR element first, whatever the source
                            // holds. State moves to 2 before returning, so the next call opens the
                            // CD2 loop.
                            case 1:
                                state = 2;
                                // The eleven stored inputs reach seq39_join in the same order they
                                // arrived; its content is read only when that sequence is
                                // enumerated.
                                current = Core.CreateElement(Core.CreateQName("LTR", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
                                ++pos;
                                return true;
                            // Opening state: gets an enumerator over the CD2 items of
                            // var12_current, then enters the loop state directly without yielding
                            // anything.
                            case 2:
                                state = 3;
                                var13_filter_elements_nodename = Core.FilterElements("CD2", closure.var12_current).GetEnumerator();
                            goto case 3;
                            case 3:
                                // Keeping state at 3 across a yield makes the next call resume
                                // here and advance the same enumerator. With three CD2 items this
                                // case yields three times, and on the fourth visit it finds the
                                // enumerator exhausted and moves to 4.
                                state = 3;
                                if (!var13_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                }
                                else
                                {
                                    // Each CD2 item node becomes the sole input of seq40_join,
                                    // which produces that CD2 element's content.
                                    current = Core.CreateElement(Core.CreateQName("CD2", "http://www.galtarix.com/2014/edixml"), new seq40_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            goto case 4;
                            // Closing state: disposes the CD2 enumerator and nulls the field so
                            // Dispose will not pass it on a second time, then opens the DTP
                            // enumerator. A source with no CD2 items goes through states 2, 3 and
                            // 4 within one call and yields its first DTP, if any, from that same
                            // call.
                            case 4:
                                state = 6;
                                MFEnumerator.Dispose(var13_filter_elements_nodename);
                                var13_filter_elements_nodename = null;
                                var14_filter_elements_nodename = Core.FilterElements("DTP", closure.var12_current).GetEnumerator();
                            goto case 6;
                            case 6:
                                state = 6;
                                if (!var14_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // DTP content comes from seq41_seq_, which always produces the
                                    // same three child elements from this DTP node.
                                    current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq41_seq_((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            goto case 7;
                            case 7:
                                state = 9;
                                MFEnumerator.Dispose(var14_filter_elements_nodename);
                                var14_filter_elements_nodename = null;
                                var15_filter_elements_nodename = Core.FilterElements("NM1", closure.var12_current).GetEnumerator();
                            goto case 9;
                            case 9:
                                state = 9;
                                if (!var15_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                }
                                else
                                {
                                    // For each NM1 item, seven sequences (F1035, F66, F1036, F67,
                                    // F1037, F1038, F1039) are filtered from that item and wrapped
                                    // in Core.SequenceCache before the NM1 element is built.
                                    var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    // Arguments are not in filtering order. seq42_join receives
                                    // var16, var18, var20, var21 and var22 as its var2 to var6,
                                    // then var17 and var19 as var7 and var8, so its fields hold
                                    // F1035, F1036, F1037, F1038, F1039, F66 and F67. Changing
                                    // either side means matching the other.
                                    current = Core.CreateElement(Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq42_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            goto case 10;
                            // Closes the NM1 loop the same way as the earlier groups and opens the
                            // K3 enumerator, the last group.
                            case 10:
                                state = 12;
                                MFEnumerator.Dispose(var15_filter_elements_nodename);
                                var15_filter_elements_nodename = null;
                                var23_filter_elements_nodename = Core.FilterElements("K3", closure.var12_current).GetEnumerator();
                            goto case 12;
                            case 12:
                                state = 12;
                                if (!var23_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                }
                                else
                                {
                                    // Each K3 item gets its own F1333 sequence, filtered from that
                                    // item and passed with the item node to seq43_join.
                                    var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1333", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("K3", "http://www.galtarix.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            goto case 13;
                            // Final state: disposes the K3 enumerator and sets state to 0 before
                            // returning false, so any later call skips the loop and also returns
                            // false.
                            case 13:
                                state = 0;
                                MFEnumerator.Dispose(var23_filter_elements_nodename);
                                var23_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when state was already 0 on entry, that is after the walk
                    // finished or after Reset.
                    return false;
                }
                /// <summary>
                /// Releases whichever loop enumerator is still open, as happens when a caller stops
                /// partway through a group. Enumerators already closed by their closing states are
                /// null by this point.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var23_filter_elements_nodename);
                    var23_filter_elements_nodename = null;
                }

            }
        }
        /// <summary>
        /// Content of the LTR element: two values that are always present, then up to ten optional
        /// values in a fixed order.
        /// </summary>
        private class seq39_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node from which the first F1270_1 and first F1271_1 items are converted to text for
            /// the two leading elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Mapping from field to output element: var2 F739, var3 F355, var4 F1270_2, var5
            /// F1271_2, var6 F157, var7 F740_1, var8 F741_1, var9 F1068, var10 F740_2, var11
            /// F741_2.
            /// </summary>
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
            /// <summary>
            /// Stores references only; the sequences are first read when MoveNext checks them.
            /// </summary>
            public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
            {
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
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // New enumerator at state 1 for each walk.
                return new seq39_join.Enumerator(this);
            }
            /// <summary>
            /// Goes through states 1, 2, 3, 6 and on in steps of three up to 30, yielding at most
            /// one element per state. It opens no inner enumerators, which is why its Dispose is
            /// empty.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq39_join closure;
                public Enumerator(seq39_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// First call yields F1270_1; 0 marks the walk as finished.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Moves straight to the finished state, so a later MoveNext returns false without
                /// yielding; pos is cleared and current keeps its last value.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// At most twelve elements: the two fixed ones plus one for each non-empty optional
                /// sequence, always in field order.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F1270_1 and F1271_1 are emitted with no existence check, each from
                            // the first matching item of var1_first.
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F1270_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270_1", closure.var1_first)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", closure.var1_first)))));
                                ++pos;
                                return true;
                            // Optional pattern used by every later state: state is set to the next
                            // step before the check, so an empty sequence jumps on at once and a
                            // present one yields and resumes at that next step. If only var3 and
                            // var9 have items, the output is F1270_1, F1271_1, F355 and F1068,
                            // with pos ending at 4.
                            case 3:
                                state = 6;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; }
                                // The text is parsed as a decimal and written out again with
                                // DecimalToString, so the output is the converted value rather
                                // than the source text. F740_1, F741_1, F740_2 and F741_2 go
                                // through the same conversion, while the other fields copy node
                                // text. Only the first item of any sequence is used.
                                current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 6:
                                state = 9;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 9:
                                state = 12;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
                                current = Core.CreateElement(Core.CreateQName("F1270_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 12:
                                state = 15;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
                                current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 15:
                                state = 18;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; goto case 18; }
                                current = Core.CreateElement(Core.CreateQName("F157", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 18:
                                state = 21;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; goto case 21; }
                                current = Core.CreateElement(Core.CreateQName("F740_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 21:
                                state = 24;
                                if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 24; goto case 24; }
                                current = Core.CreateElement(Core.CreateQName("F741_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            case 24:
                                state = 27;
                                if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 27; goto case 27; }
                                current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                ++pos;
                                return true;
                            case 27:
                                state = 30;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 30; goto case 30; }
                                current = Core.CreateElement(Core.CreateQName("F740_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            // The last optional field returns false directly when empty. When
                            // present, it yields with state already 0, so the following call skips
                            // the loop and returns false.
                            case 30:
                                state = 0;
                                if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F741_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator holds only its closure.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }
        /// <summary>
        /// Content of one CD2 element, built from the single CD2 source node it is given.
        /// </summary>
        private class seq40_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq40_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq40_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq40_join closure;
                /// <summary>
                /// Enumerator over F1137 items; open only from state 3 until the closing state 5,
                /// or until Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                public Enumerator(seq40_join closure)
                {
                    this.closure = closure;
                }
                int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F1136 and then F235 are always emitted, each from the first matching
                            // item, before any F1137.
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1136", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var1_current)))));
                                ++pos;
                                return true;
                            // Opens the F1137 enumerator, and the loop state then yields one F1137
                            // element per item. A CD2 node with three F1137 items gives five
                            // elements in all; with none it gives only the first two.
                            case 3:
                                state = 4;
                                var2_filter_elements_nodename = Core.FilterElements("F1137", closure.var1_current).GetEnumerator();
                            goto case 4;
                            case 4:
                                state = 4;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("F1137", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    ++pos;
                                    return true;
                                }
                            goto case 5;
                            // Disposes and nulls the F1137 enumerator before finishing, so Dispose
                            // will not see it again.
                            case 5:
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the F1137 enumerator if the caller stopped before the loop finished.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

            }
        }
        /// <summary>
        /// Content of one DTP element: exactly F374, F1250 and F1251, in that order, each from the
        /// first matching item of the DTP node, with no existence checks.
        /// </summary>
        private class seq41_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq41_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq41_seq_.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq41_seq_ closure;
                public Enumerator(seq41_seq_ closure)
                {
                    this.closure = closure;
                }
                int state = 1;
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
                                ++pos;
                                return true;
                            // State becomes 0 before this last yield, so the fourth MoveNext skips
                            // the loop and returns false, giving exactly three elements.
                            case 3:
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
                                ++pos;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release; no inner enumerator is ever opened here.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }
        private partial class seq42_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// NM1 source node for which seq38_join filtered the seven sequences below.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// In order, this field and the next six hold the F1035, F1036, F1037, F1038, F1039,
            /// F66 and F67 sequences taken from var1_current.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Only stores the node and the seven sequences as given.
            /// </summary>
            public seq42_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each enumeration gets a new enumerator beginning at state 1.
                return new seq42_join.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// current, pos and closure play the same roles as in the other enumerators: the
                /// last yielded element, the yield count and the owning sequence.
                /// </summary>
                private object current;
                private int pos;
                private seq42_join closure;
                public Enumerator(seq42_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// A new enumerator begins at state 1; 0 is the finished state.
                /// </summary>
                int state = 1;
                /// <summary>
                /// Puts the enumerator in state 0 and clears pos; current keeps its last value.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        }
    }
}
