/*
 * Builds part of the MappingMapTo875 output as lazy sequences of new elements, all named in the
 * shared edixml namespace and driven by hand-written enumerator state machines. seq22_join's
 * enumerator yields one G68 element first. It then yields one element per matching G69, G70, N9,
 * G23 and Loop0310 child of closure.var17_current, group by group in that order. The content of
 * each yielded element is another join enumerable (seq23_join to seq27_join) built from input
 * nodes and Core.SequenceCache-wrapped child sequences. seq23_join yields two fields
 * unconditionally and thirteen more only when their source sequence has an item. Each enumerable
 * hands out a fresh enumerator from GetEnumerator, and callers step it with MoveNext until false
 * and then call Dispose.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Mapping
{
    public partial class MappingMapTo875 : Dalnezo.TraceProvider
    {
        #region MAPPING

        private partial class seq22_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
            {
                /// <summary>
                /// Each call yields at most one element and leaves state pointing at where the next
                /// call resumes; 0 means finished. Every input group follows the same pattern: a
                /// start state opens a child enumerator over closure.var17_current, a loop state
                /// yields one element per child, and an end state disposes that enumerator and
                /// opens the next group's.
                /// </summary>
                public bool MoveNext()
                {
                    // goto case moves between states inside one call without another pass of this
                    // loop, so the loop only matters for leaving once state is 0.
                    while (state != 0)
                    {
                        switch(state)
                        {
                            // The first call always yields the G68 element, even if every later
                            // group is empty.
                            case 1:
                                state = 2;
                                // The G68 content is a seq23_join built from closure fields var1
                                // to var16, passed in the same order; what those elements contain
                                // is decided by seq23_join's own enumerator.
                                current = Core.CreateElement( Core.CreateQName("G68", "http://www.galtarix.com/2014/edixml"), new seq23_join( closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename ) ); pos++; return true;
                            // Runs on the call after G68 was returned; state becomes 3 before the
                            // G69 enumerator is opened, so the loop state is where later calls
                            // resume.
                            case 2:
                                state = 3;
                                var18_filter_elements_nodename = Core.FilterElements("G69", closure.var17_current).GetEnumerator();
                                goto case 3;
                            // state stays 3 so the next call takes the next G69 child; once
                            // exhausted it falls through to case 4 in the same call, so an empty
                            // group never makes MoveNext return false by itself. Example: with no
                            // G69 and no G70 children, the call after G68 goes 2, 3, 4, 6, 7, 9
                            // and yields the first N9 element.
                            case 3:
                                state = 3;
                                if (!var18_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
                                // Each output G69 holds only one F369 element, whose text is the
                                // string value of the first F369 child of the input G69; other
                                // children of the input G69 are not carried over.
                                current = Core.CreateElement( Core.CreateQName("G69", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement( Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F369", (IMFNode)var18_filter_elements_nodename.Current))))) ) ) ); pos++; return true;
                            // The finished G69 enumerator is disposed and its field cleared before
                            // the G70 enumerator is opened, so at most one group enumerator is
                            // held at a time.
                            case 4:
                                state = 6;
                                MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                                var19_filter_elements_nodename = Core.FilterElements("G70", closure.var17_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                if (!var19_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
                                // Nine child sequences of the current input G70 are collected
                                // fresh on each pass and handed to a new seq24_join, so each
                                // output G70 gets its own set rather than sharing one with the
                                // previous G70.
                                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F445", (IMFNode)var19_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F441", (IMFNode)var19_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var19_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F416", (IMFNode)var19_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F381", (IMFNode)var19_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F357", (IMFNode)var19_filter_elements_nodename.Current));
                                var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F397", (IMFNode)var19_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F444", (IMFNode)var19_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F356", (IMFNode)var19_filter_elements_nodename.Current));
                                // The argument order, not the order the caches were built in,
                                // decides which seq24_join field gets which list: F356 goes to
                                // var1, F357 to var2, F355 to var3, F444 to var4, F381 to var5,
                                // F445 to var6, F441 to var7, F397 to var8 and F416 to var9.
                                current = Core.CreateElement( Core.CreateQName("G70", "http://www.galtarix.com/2014/edixml"), new seq24_join( var28_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename ) ); pos++; return true;
                            // Same hand-over as case 4: dispose the G70 enumerator, clear it, and
                            // start on the N9 children.
                            case 7:
                                state = 9;
                                MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
                                var29_filter_elements_nodename = Core.FilterElements("N9", closure.var17_current).GetEnumerator();
                                goto case 9;
                            case 9:
                                state = 9;
                                if (!var29_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
                                // Five child sequences are taken from each input N9; the N9 node
                                // itself is also passed to seq25_join as its first argument.
                                var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var29_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var29_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var29_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var29_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var29_filter_elements_nodename.Current));
                                // seq25_join receives the N9 node, then F127, F369, F373, F337 and
                                // F623 in that order, which differs from the order the caches were
                                // built in.
                                current = Core.CreateElement( Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq25_join( (IMFNode)var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename ) ); pos++; return true;
                            case 10:
                                state = 12;
                                MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
                                // Moves from N9 to G23 children, disposing and clearing the N9
                                // enumerator first.
                                var35_filter_elements_nodename = Core.FilterElements("G23", closure.var17_current).GetEnumerator();
                                goto case 12;
                            case 12:
                                state = 12;
                                if (!var35_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
                                // Fourteen child sequences are taken from each input G23, fresh
                                // for every G23 child.
                                var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F713", (IMFNode)var35_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F342", (IMFNode)var35_filter_elements_nodename.Current));
                                var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F390", (IMFNode)var35_filter_elements_nodename.Current));
                                var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F362", (IMFNode)var35_filter_elements_nodename.Current));
                                var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F446", (IMFNode)var35_filter_elements_nodename.Current));
                                var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F370", (IMFNode)var35_filter_elements_nodename.Current));
                                var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", (IMFNode)var35_filter_elements_nodename.Current));
                                var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F343", (IMFNode)var35_filter_elements_nodename.Current));
                                var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F391", (IMFNode)var35_filter_elements_nodename.Current));
                                var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F386", (IMFNode)var35_filter_elements_nodename.Current));
                                var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F351", (IMFNode)var35_filter_elements_nodename.Current));
                                var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F338", (IMFNode)var35_filter_elements_nodename.Current));
                                var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F283", (IMFNode)var35_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F282", (IMFNode)var35_filter_elements_nodename.Current));
                                // seq26_join receives the G23 node first, then F282, F283, F338,
                                // F370, F351, F446, F386, F362, F391, F390, F343, F342, F3 and
                                // F713 in that order.
                                current = Core.CreateElement( Core.CreateQName("G23", "http://www.galtarix.com/2014/edixml"), new seq26_join( (IMFNode)var35_filter_elements_nodename.Current, var49_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var40_filter_elements_nodename, var45_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename ) ); pos++; return true;
                            case 13:
                                state = 15;
                                MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
                                // Loop0310 is the last group; its end state finishes the whole
                                // sequence.
                                var50_filter_elements_nodename = Core.FilterElements("Loop0310", closure.var17_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                state = 15;
                                if (!var50_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
                                // The field lists for a Loop0310 come from the first G72 child of
                                // that Loop0310, not from the Loop0310 node, and that G72 node is
                                // kept for the join.
                                var51_first = (IMFNode)Core.First(Core.FilterElements("G72", (IMFNode)var50_filter_elements_nodename.Current));
                                var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", var51_first));
                                var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var51_first));
                                var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", var51_first));
                                var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", var51_first));
                                var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F828", var51_first));
                                var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", var51_first));
                                var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F770", var51_first));
                                var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", var51_first));
                                var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F769", var51_first));
                                // seq27_join receives the G72 node first, then F341, F769, F359,
                                // F339, F355, F360, F332, F828 and F770, and finally the Loop0310
                                // node itself as its last argument.
                                current = Core.CreateElement( Core.CreateQName("Loop0310", "http://www.galtarix.com/2014/edixml"), new seq27_join( var51_first, var55_filter_elements_nodename, var60_filter_elements_nodename, var54_filter_elements_nodename, var52_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, (IMFNode)var50_filter_elements_nodename.Current ) ); pos++; return true;
                            case 16:
                                // Setting state to 0 before returning false means any later call
                                // skips the while loop and also returns false.
                                state = 0;
                                MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called after the sequence has already ended
                    // with state 0.
                    return false;
                }
                /// <summary>
                /// Releases whichever group enumerator is still open if enumeration stops early;
                /// the end states have already cleared the fields of finished groups, so at most
                /// one of these five is still set.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Holds the inputs for the content of one G68 element: two QNames, the source node
        /// var2_first and fourteen child sequences. Each GetEnumerator call starts a new pass over
        /// the same stored inputs.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Yields the G68 fields in a fixed order: the two required fields first, then up to
            /// thirteen optional ones.
            /// </summary>
            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator
            {
                /// <summary>
                /// Returns the element from the last successful MoveNext; before the first call it
                /// is null, since current has no initializer.
                /// </summary>
                public object Current { get { return current; } }
                /// <summary>
                /// The two required steps, states 1 and 2, always yield. Each later step moves
                /// state to the next step (state numbers rise by 3) before testing Core.Exists, so
                /// a missing field falls through to the next step in the same call. Example: if
                /// var4 and var5 are empty, the third call goes 3, 6, 9 and yields F235_1 if var6
                /// has an item.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // The element name comes from the caller's var1_create_qname, not
                                // a fixed name. The text of the first F330 child of var2_first
                                // goes through ParseDecimal and DecimalToString, so the output is
                                // the decimal rendering rather than the raw text. There is no
                                // Exists check on this path.
                                current = Core.CreateElement( closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F330", closure.var2_first)))))) ); pos++; return true;
                            case 2:
                                state = 3;
                                // Second required field: the first F355_1 child of var2_first is
                                // copied as a plain string under the caller's var3_create_qname.
                                current = Core.CreateElement( closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", closure.var2_first)))) ); pos++; return true;
                            case 3:
                                // Setting state before the test is what lets goto case 6 continue
                                // within this call when var4 has no items.
                                state = 6;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 6;
                                // F237 is normalized through the decimal round trip; F258, F857
                                // and F858 below use the same round trip, while the other optional
                                // fields are copied as plain strings.
                                current = Core.CreateElement( Core.CreateQName("F237", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true;
                            case 6:
                                state = 9;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 9;
                                // Only the first item of var5 is used; any further items are
                                // ignored, and the same holds for every optional field.
                                current = Core.CreateElement( Core.CreateQName("F438", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
                            case 9:
                                state = 12;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 12;
                                // F235_1 and F234_1 come from var6 and var7; the _2 variants below
                                // come from var8 and var9, each handled as its own independent
                                // step.
                                current = Core.CreateElement( Core.CreateQName("F235_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
                            case 12:
                                state = 15;
                                if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 15;
                                current = Core.CreateElement( Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
                            case 15:
                                state = 18;
                                if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 18;
                                current = Core.CreateElement( Core.CreateQName("F235_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
                            case 18:
                                state = 21;
                                if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 21;
                                current = Core.CreateElement( Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
                            case 21:
                                state = 24;
                                if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 24;
                                current = Core.CreateElement( Core.CreateQName("F417", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))); pos++; return true;
                            case 24:
                                state = 27;
                                if (!Core.Exists(closure.var11_filter_elements_nodename)) goto case 27;
                                current = Core.CreateElement( Core.CreateQName("F258", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename)))))); pos++; return true;
                            case 27:
                                state = 30;
                                if (!Core.Exists(closure.var12_filter_elements_nodename)) goto case 30;
                                // F355_2 is filled from var12, separately from the required F355_1
                                // taken from var2_first.
                                current = Core.CreateElement( Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename)))); pos++; return true;
                            case 30:
                                state = 33;
                                if (!Core.Exists(closure.var13_filter_elements_nodename)) goto case 33;
                                current = Core.CreateElement( Core.CreateQName("F439", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename)))); pos++; return true;
                            case 33:
                                state = 36;
                                if (!Core.Exists(closure.var14_filter_elements_nodename)) goto case 36;
                                current = Core.CreateElement( Core.CreateQName("F440", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename)))); pos++; return true;
                            case 36:
                                state = 39;
                                if (!Core.Exists(closure.var15_filter_elements_nodename)) goto case 39;
                                current = Core.CreateElement( Core.CreateQName("F857", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename)))))); pos++; return true;
                            // Last step: state is already 0, so whether F858 is yielded or not,
                            // the next call ends the sequence.
                            case 39:
                                state = 0;
                                // If var16 has no item, this returns false at once, so when all
                                // optional sources are empty the third call ends the sequence
                                // after the two required fields.
                                if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 0; return false; }
                                current = Core.CreateElement( Core.CreateQName("F858", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename)))))); pos++; return true;
                        }
                    }
                    // Reached on the call after F858 was yielded, because state was left at 0.
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators and only applies
                /// Core.Exists and Core.First to the stored sequences.
                /// </summary>
                public void Dispose()
                {
                }
                object current;
                /// <summary>
                /// Counts the elements yielded so far and is exposed through Position; each
                /// successful MoveNext adds one.
                /// </summary>
                int pos = 0;
                /// <summary>
                /// Shared, read-only source of every value this enumerator emits.
                /// </summary>
                private seq23_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext yields the F330-based field.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps a reference to its seq23_join and reads that object's fields at each step,
                /// so every enumerator from one seq23_join sees the same inputs.
                /// </summary>
                public Enumerator(seq23_join closure) { this.closure = closure; }
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
            }
            /// <summary>
            /// Stores each argument by reference, with no checks; the argument order must match the
            /// field numbering that the enumerator steps rely on.
            /// </summary>
            public seq23_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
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
            }
            private Dalnezo.Types.QName var1_create_qname;
            private IMFNode var2_first;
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
            /// <summary>
            /// A new Enumerator starting at state 1 is returned on every call, so several passes
            /// can run independently over the same inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
        }
        private partial class seq24_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
            {
                /// <summary>
                /// Returns the last element produced by this enumerator's MoveNext, which is
                /// defined elsewhere in the partial class.
                /// </summary>
                public object Current { get { return current; } }
                object current;
                /// <summary>
                /// Counts yielded elements for Position, following the same convention as
                /// seq23_join's enumerator.
                /// </summary>
                int pos = 0;
                private seq24_join closure;
                /// <summary>
                /// Starts at 1, like the other join enumerators in this mapping.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps the seq24_join whose nine lists supply the content of one output G70.
                /// </summary>
                public Enumerator(seq24_join closure) { this.closure = closure; }
                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
            }
            /// <summary>
            /// The nine lists arrive in the order fixed by the G70 step in seq22_join's MoveNext,
            /// so var1 holds the F356 children and var9 the F416 children of one input G70.
            /// </summary>
            public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Hands out a new enumerator on each call, so each pass starts from state 1 over the
            /// same nine stored lists.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
        }
        #endregion
    }
}
