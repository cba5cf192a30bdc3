/*
 * Builds part of an XML output tree lazily. seq17_join's enumerator first yields one ACT element
 * whose children come from seq18_join. It then walks every LoopLIN child of closure.var9_current
 * and yields one LoopLIN element for each, whose content is a seq19_join built from child
 * sequences of that input node. Each enumerator is a small state machine driven by MoveNext: the
 * int state picks the next step, current holds the last yielded element and pos counts the yields
 * so far. The nested join objects do their own work only when GetEnumerator and MoveNext are
 * called on them. Every element is created in the same fixed namespace.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo186 : Dalnezo.TraceProvider
    {
        private partial class seq17_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Yields the ACT element first, then one LoopLIN element per LoopLIN child of
            /// closure.var9_current, and finishes in state 0 after releasing the inner enumerator.
            /// The closure supplies all input nodes and sequences; the enumerator itself only holds
            /// the iteration state and the per-LoopLIN sequences computed in case 3.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// State starts at 1, so the first MoveNext emits ACT. 0 means finished, 2 opens
                /// the LoopLIN enumerator, 3 advances it and 4 releases it. No other value is ever
                /// assigned.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// The element produced by the latest MoveNext that returned true. It is not
                /// cleared when enumeration ends, so after a false return it still holds the last
                /// element.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far. It is incremented just before each true
                /// return, so after ACT and two LoopLIN elements it reads 3.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning seq17_join whose var1_first through var9_current fields are read in cases
                /// 1 and 2.
                /// </summary>
                private seq17_join closure;

                /// <summary>
                /// Live cursor over the LoopLIN children of closure.var9_current. It is opened in
                /// case 2, advanced in case 3, and released and nulled in case 4 or Dispose. It is
                /// the only field here that holds a resource needing release.
                /// </summary>
                System.Collections.IEnumerator var10_filter_elements_nodename;
                /// <summary>
                /// N4 children of the LoopLIN node under the cursor. They are recomputed for each
                /// LoopLIN node in case 3 and handed to seq19_join as its var44 argument.
                /// </summary>
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                /// <summary>
                /// DMG children of the current LoopLIN node, passed to seq19_join as var45.
                /// </summary>
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                /// <summary>
                /// PWK children of the current LoopLIN node, passed to seq19_join as var50.
                /// </summary>
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// First LIN child of the current LoopLIN node, as returned by Core.First. Every
                /// field sequence in var15 to var43 is filtered from this node, and seq19_join also
                /// receives it directly as var2_first.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var14_first;
                /// <summary>
                /// var15 through var43 each hold the children of var14_first with one name, all
                /// filled together in case 3. Reassigning them for the next LoopLIN node does not
                /// affect an already yielded element, because the seq19_join constructor copied the
                /// references into its own fields.
                /// </summary>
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
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;

                /// <summary>
                /// Only the closure is stored; all other state is built on demand by MoveNext,
                /// starting from state 1.
                /// </summary>
                public Enumerator(seq17_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so a later MoveNext skips its loop and returns false instead of
                /// starting over. It does not touch the LoopLIN cursor, which stays open until
                /// Dispose.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of yielded elements, reset to 0 by Reset.
                /// </summary>
                public int Position { get { return pos; } }

                /// <summary>
                /// Value from the latest successful MoveNext. It is null before the first call,
                /// because the field is never initialised.
                /// </summary>
                public object Current { get { return current; } }

                /// <summary>
                /// Runs the state machine until one step yields an element (returns true) or the
                /// sequence ends (returns false). Steps that yield nothing jump straight to the
                /// next case with goto, so one call can pass through several states.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop is left only by a return from a case, or immediately when state is
                    // already 0 after Reset or the end of the sequence.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // ACT always comes first and is always emitted, even when var9_current
                            // has no LoopLIN children.
                            case 1:
                                state = 2;
                                // seq18_join receives var1_first and the seven sequences var2 to
                                // var8 from the closure; their order in the argument list fixes
                                // which output field each one feeds.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ACT", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                                // The count goes up for ACT as well, so Position is 1 once the ACT
                                // element is current.
                                pos++;
                                return true;
                            // Opens the LoopLIN cursor only after ACT has been consumed, so a
                            // caller that stops after the first element never filters the LoopLIN
                            // children.
                            case 2:
                                state = 3;
                                // Filtering happens once per enumeration. Case 3 then pulls the
                                // nodes one at a time from this cursor.
                                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLIN", closure.var9_current).GetEnumerator();
                                goto case 3;
                            // Re-entered on every later MoveNext; the state stays 3 as long as the
                            // cursor has more LoopLIN nodes.
                            case 3:
                                state = 3;
                                // When the cursor is exhausted, control falls through to case 4 in
                                // the same call. With zero LoopLIN children, the second MoveNext
                                // goes 2 to 3 to 4 and returns false.
                                if (!var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // The SequenceCache wrappers are built here, for each LoopLIN
                                // node, before the element is created, so every sequence handed to
                                // seq19_join refers to this node and not to a later one.
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                // Only the first LIN child is used; any further LIN children under
                                // the same LoopLIN node are not read by this code.
                                var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                // The next 29 lines take the fields F234_02 to F234_15, F235_02 to
                                // F235_15 and F350 from the same LIN node. They are assigned in no
                                // numeric order, and the order is fixed only in the constructor
                                // call below.
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var14_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var14_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var14_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var14_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var14_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var14_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var14_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var14_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var14_first));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var14_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var14_first));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var14_first));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var14_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var14_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var14_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var14_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var14_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var14_first));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var14_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var14_first));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var14_first));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var14_first));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var14_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var14_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var14_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var14_first));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var14_first));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var14_first));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var14_first));
                                // The arguments are arranged so that seq19_join gets F350 first,
                                // then the LIN node, then pairs of F235_nn and F234_nn for nn from
                                // 02 to 15. For example, var3 is F235_02, var4 is F234_02 and
                                // var30 is F234_15. Next come the LoopLIN node itself and the N4,
                                // DMG and PWK sequences. Changing this order silently reroutes
                                // fields in the output.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new seq19_join(var22_filter_elements_nodename, var14_first, var40_filter_elements_nodename, var36_filter_elements_nodename, var28_filter_elements_nodename, var20_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var27_filter_elements_nodename, var17_filter_elements_nodename, var31_filter_elements_nodename, var37_filter_elements_nodename, var26_filter_elements_nodename, var18_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, var42_filter_elements_nodename, var34_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var43_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
                                pos++;
                                return true;
                            // Final step: sets the state to 0 first, so any further MoveNext
                            // returns false without touching the cursor again.
                            case 4:
                                state = 0;
                                // Releases the LoopLIN cursor through the library helper and then
                                // nulls the field, so the reference is not kept after the sequence
                                // has ended.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    // Reached only when the loop exits without a case returning, that is, when
                    // state was already 0 on entry.
                    return false;
                }

                /// <summary>
                /// Lets a caller that stops before the end release the LoopLIN cursor. It also
                /// nulls the field, so a later Dispose hands null to MFEnumerator.Dispose rather
                /// than the released cursor.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Holds the inputs for the children of the ACT element and yields them in a fixed order.
        /// F508_1 is always yielded, then F93, F66, F67, F569, F508_2, F3 and F107, each only when
        /// its source sequence is non-empty. Each yielded element carries the string value of the
        /// first node of its source.
        /// </summary>
        private class seq18_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose F508_1 child supplies the mandatory first output element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var8 feed, in order, F93, F66, F67, F569, F508_2, F3 and F107. Each one
            /// contributes at most one element, taken from its first item.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Only stores references; nothing is filtered or read until an enumerator runs.
            /// </summary>
            public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1, so the ACT content can be
            /// enumerated more than once from the same seq18_join.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// States step by 3 (1, 2, 5, 8, 11, 14, 17, 20) and each step either yields its field
            /// or jumps to the next one. With only var4 non-empty, the calls yield F508_1, then
            /// F67, then return false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Starts at 1 so that F508_1 is produced before any of the optional fields.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                private seq18_join closure;

                public Enumerator(seq18_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Each case sets the next state before checking its sequence. A skipped field
                /// therefore continues in the same call, while a yielded field resumes at the
                /// following case on the next call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // No existence check here: F508_1 is emitted even if var1_first has no
                            // F508_1 child. Its content is whatever NodeToString gives for the
                            // result of Core.First.
                            case 1:
                                state = 2;
                                // Builds the element with a boxed string taken from the first
                                // F508_1 child of var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508_1", closure.var1_first)))));
                                pos++;
                                return true;
                            // Optional field: the state is moved past it whether or not it exists,
                            // so it is never tried twice.
                            case 2:
                                state = 5;
                                // When var2 is empty, goto case 5 continues in the same MoveNext,
                                // so absent fields never produce a false return before the last
                                // step.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // Only the first item of var2 is used; any further items are
                                // ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Same pattern as case 2 for var3, with case 8 as the next step.
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Same pattern for var4, moving on to case 11.
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Same pattern for var5, moving on to case 14.
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Same pattern for var6, moving on to case 17.
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Same pattern for var7, moving on to case 20.
                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Last field. The state is set to 0 before the check, so the
                            // enumeration ends either here or on the next call.
                            case 20:
                                state = 0;
                                // An empty var8 ends the sequence directly in this call instead of
                                // jumping to another case.
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // If F107 is yielded, the state is already 0, so the next MoveNext
                                // skips the loop and returns false through the line below.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }

                    // Reached after the F107 element has been yielded, or after Reset.
                    return false;
                }

                /// <summary>
                /// Holds no cursors; every sequence is read through Core.Exists and Core.First, so
                /// there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }

        }

        private partial class seq19_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// F350 children of the LIN node, as arranged by the caller in seq17_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The first LIN child of the LoopLIN node that is being mapped.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// var3 to var30 alternate F235_nn and F234_nn for nn from 02 up to 15. var3 is F235_02
            /// and var30 is F234_15.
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
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var25_filter_elements_nodename;
            private System.Collections.IEnumerable var26_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var30_filter_elements_nodename;
            /// <summary>
            /// The LoopLIN input node this content belongs to.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var31_current;
            /// <summary>
            /// N4 children of var31_current.
            /// </summary>
            private System.Collections.IEnumerable var44_filter_elements_nodename;
            /// <summary>
            /// DMG children of var31_current.
            /// </summary>
            private System.Collections.IEnumerable var45_filter_elements_nodename;
            /// <summary>
            /// PWK children of var31_current.
            /// </summary>
            private System.Collections.IEnumerable var50_filter_elements_nodename;

            /// <summary>
            /// Stores the 34 references unchanged. The caller's argument order is what binds each
            /// field name to a source element.
            /// </summary>
            public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_current, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_first = var2_first;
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
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var30_filter_elements_nodename = var30_filter_elements_nodename;
                this.var31_current = var31_current;
                this.var44_filter_elements_nodename = var44_filter_elements_nodename;
                this.var45_filter_elements_nodename = var45_filter_elements_nodename;
                this.var50_filter_elements_nodename = var50_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator on each call, with its own state and cursors, over the
            /// shared inputs of this object.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Begins at 1, like the other enumerators, and 0 means finished.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                private seq19_join closure;

                /// <summary>
                /// Declared as IEnumerator, this field and those at 385, 391, 394, 395, 398, 400
                /// and 403 have the type of a live cursor. The IEnumerable fields have the type of
                /// a sequence.
                /// </summary>
                System.Collections.IEnumerator var32_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerator var40_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerator var43_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerator var46_filter_elements_nodename;
                private System.Collections.IEnumerator var47_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private System.Collections.IEnumerator var51_filter_elements_nodename;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerator var53_filter_elements_nodename;
                /// <summary>
                /// var54_first and var58_first are typed as single nodes, like var14_first in
                /// seq17_join.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var54_first;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private System.Collections.IEnumerator var57_filter_elements_nodename;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var58_first;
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

                /// <summary>
                /// Like the other enumerators, stores only the closure, whose fields hold the
                /// inputs.
                /// </summary>
                public Enumerator(seq19_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which ends the enumeration rather than starting it again, and
                /// zeroes the count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements produced so far; Reset sets it back to 0.
                /// </summary>
                public int Position { get { return pos; } }

                /// <summary>
                /// Last element produced; it stays null until an element has been assigned.
                /// </summary>
                public object Current { get { return current; } }
            }

        }

    }

}
