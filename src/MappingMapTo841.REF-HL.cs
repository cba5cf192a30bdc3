/*
 * Builds output XML elements on demand: each join class holds nodes and filtered child sequences
 * taken from the source, and its Enumerator creates one new element per successful MoveNext
 * through a numbered state machine. seq27_join yields an HL element, then one wrapper element per
 * source LoopSPI, LoopPID, LoopREF, LoopLX, LoopEFI and LoopCID child, giving each a nested join
 * built from that child's fields. seq25_join and seq26_join yield one leading element, then
 * further elements only for sequences that have an item. State 0 means finished; each case sets
 * the next state before it yields, so the next MoveNext resumes there.
 */
using System.Collections;
using System.Collections.Generic;

using System.Xml.Serialization;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo841 : Dalnezo.TraceProvider
    {
        private partial class seq25_join : IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to three elements in a fixed order. The first is named by
                /// var1_create_qname and built from the first F128 child of var2_current. The next
                /// comes from var3_filter_elements_nodename, and the last is an F352 element from
                /// var5_filter_elements_nodename; each of these two appears only when its sequence
                /// has an item. Example: with var3 empty and var5 non-empty, two calls return true
                /// (pos 1, then 2) and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case returns from inside the switch, so this loop only guards state 0,
                    // which holds after the last element or after Reset and leads to the trailing
                    // return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // The next state is stored before yielding so the following call
                            // resumes at the optional elements; this first element is produced
                            // whenever state is 1.
                            state = 2;
                            // The element's text is the string value of the first matching child
                            // node, boxed as the element content.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
                            pos = pos + 1;
                            return true;
                        case 2:
                            state = 5;
                            // An empty sequence jumps to case 5 within the same call, so the
                            // caller gets the next present element instead of a gap.
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Only the first node of the sequence is read; any further items are
                            // ignored.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        case 5:
                            // State 0 is set up front, so the call after this element, or an empty
                            // var5 sequence here, ends enumeration.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// This enumerator opens no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }


        }
        /// <summary>
        /// Holds a source node and five filtered sequences that are never changed after
        /// construction; each GetEnumerator call returns a separate Enumerator over them, so the
        /// sequence can be walked more than once.
        /// </summary>
        private class seq26_join : IEnumerable
        {
            /// <summary>
            /// Stores the arguments without checking them; nothing is read from the source until an
            /// enumerator's MoveNext runs.
            /// </summary>
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                // A new Enumerator per call gives each pass its own state and position, starting
                // at state 1.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Keeps a reference to the owning join so MoveNext can read its node and
                /// sequences.
                /// </summary>
                public Enumerator(MappingMapTo841.seq26_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Setting state 0 marks the enumerator finished, so a MoveNext after Reset
                    // returns false at once; a new pass needs a fresh enumerator from
                    // GetEnumerator.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far: 0 before the first MoveNext, 1 after the
                /// first true return.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// The element from the most recent true MoveNext; null before the first call.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Walks states 1, 2, 5, 8, 11 and 14 in order. State 1 yields F366 from the F366
                /// child of var1_current whenever it runs. Each later state yields F93, F365_1,
                /// F364_1, F365_2 or F364_2 from var2 through var6 only if that sequence has an
                /// item; otherwise it jumps to the next state. Example: with only var4 and var6
                /// non-empty, the calls yield F366, F364_1 and F364_2 (pos 1, 2, 3), and the fourth
                /// call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                            pos = pos + 1;
                            return true;
                        case 2:
                            state = 5;
                            // An empty sequence falls through by goto, so one MoveNext may pass
                            // several absent fields before it yields or ends.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Only the first item of var2 becomes the F93 text; the same holds for
                            // each later optional step.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        case 14:
                            // The final step sets state 0 first, so enumeration ends after this
                            // element, or at once if var6 is empty.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos = pos + 1;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }

                /// <summary>
                /// No enumerator is opened by this class, so Dispose has nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                /// <summary>
                /// Owning join whose fields supply every element's content.
                /// </summary>
                private MappingMapTo841.seq26_join closure;
                /// <summary>
                /// Next step to run. It starts at 1, and 0 means finished; the values are case
                /// labels, so they skip numbers.
                /// </summary>
                private int state = 1;
                private object current;
                /// <summary>
                /// Count of yielded elements, returned by Position.
                /// </summary>
                private int pos;
            }

            /// <summary>
            /// Node whose F366 child supplies the first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sources for the optional elements, in output order; only the first item of each is
            /// read.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
        }
        /// <summary>
        /// Holds the inputs of the HL element plus var4_current, whose loop children become all the
        /// elements after HL.
        /// </summary>
        private class seq27_join : IEnumerable
        {
            /// <summary>
            /// var1_first and the two sequences go to the HL element's seq28_join; var4_current is
            /// searched for loop children.
            /// </summary>
            public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_current = var4_current;
            }

            public IEnumerator GetEnumerator()
            {
                // Each pass gets its own Enumerator, so state and open loop enumerators are never
                // shared between passes.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(MappingMapTo841.seq27_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // As in the other enumerators, state 0 makes any later MoveNext return false;
                    // loop enumerators still open are left to Dispose.
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Yields HL first, then runs six loops in a fixed order over the LoopSPI, LoopPID,
                /// LoopREF, LoopLX, LoopEFI and LoopCID children of var4_current, yielding one
                /// same-named wrapper element per child. Each loop has an opening state that gets a
                /// child enumerator, a looping state that stays put while children remain, and a
                /// closing state that disposes it and opens the next. Example: one LoopSPI, two
                /// LoopREF and no other loop children yield HL, LoopSPI, LoopREF, LoopREF, with pos
                /// reaching 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // The HL content is a seq28_join over the first node and two sequences
                            // held by the closure.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                            pos = pos + 1;
                            return true;
                        case 2:
                            state = 3;
                            // The enumerator is kept in a field because the loop spans several
                            // MoveNext calls; it stays open until state 4 disposes it.
                            var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSPI", closure.var4_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            // Staying in state 3 makes the next MoveNext advance this same
                            // enumerator to the following LoopSPI child.
                            state = 3;
                            if (!var5_filter_elements_nodename.MoveNext())
                            {
                                // No LoopSPI children remain, so this loop is closed within the
                                // same call.
                                state = 4;
                                goto case 4;
                            }
                            // Per-child values are recomputed for every LoopSPI child and
                            // overwrite these fields; an element already yielded keeps the
                            // references that were passed to its seq29_join constructor.
                            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                            // Only the first SPI child is used; its F1401 through F755 children
                            // are each filtered and wrapped in a SequenceCache before being passed
                            // on.
                            var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SPI", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1401", var7_first));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var7_first));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353", var7_first));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1322", var7_first));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var7_first));
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F792", var7_first));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F790", var7_first));
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F786_2", var7_first));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F791", var7_first));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", var7_first));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F755", var7_first));
                            // The arguments are not in variable-number order; they must stay
                            // aligned with seq29_join's constructor parameters, so change both
                            // together.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSPI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq29_join(var7_first, var14_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename));
                            pos = pos + 1;
                            return true;
                        case 4:
                            state = 6;
                            // Each finished enumerator is disposed and cleared before the next
                            // loop opens, so at most one loop enumerator is open at a time.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                            var5_filter_elements_nodename = null;
                            var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPID", closure.var4_current).GetEnumerator();
                            goto case 6;
                        case 6:
                            state = 6;
                            if (!var19_filter_elements_nodename.MoveNext())
                            {
                                state = 7;
                                goto case 7;
                            }
                            // The F349 name is created for each LoopPID child and passed into
                            // seq35_join with the first PID child and its cached fields.
                            var20_create_qname = Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml");
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PID", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var22_first));
                            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var22_first));
                            var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", var22_first));
                            var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", var22_first));
                            var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var22_first));
                            var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var22_first));
                            var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var22_first));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPID", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq35_join(var20_create_qname, var22_first, var26_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var21_filter_elements_nodename));
                            pos = pos + 1;
                            return true;
                        case 7:
                            state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                            var19_filter_elements_nodename = null;
                            var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var4_current).GetEnumerator();
                            goto case 9;
                        case 9:
                            state = 9;
                            if (!var30_filter_elements_nodename.MoveNext())
                            {
                                state = 10;
                                goto case 10;
                            }
                            // Only the first REF child of each LoopREF is used; its F352 and F127
                            // children are cached for seq49_join.
                            var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                            var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var31_first));
                            var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var31_first));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq49_join(var31_first, var33_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                            pos = pos + 1;
                            return true;
                        case 10:
                            state = 12;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                            var30_filter_elements_nodename = null;
                            var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var4_current).GetEnumerator();
                            goto case 12;
                        case 12:
                            state = 12;
                            if (!var34_filter_elements_nodename.MoveNext())
                            {
                                state = 13;
                                goto case 13;
                            }
                            var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                            // Each LoopLX element's content comes from seq53_join over the LoopLX
                            // node and its cached MEA children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq53_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename));
                            pos = pos + 1;
                            return true;
                        case 13:
                            state = 15;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                            var34_filter_elements_nodename = null;
                            var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopEFI", closure.var4_current).GetEnumerator();
                            goto case 15;
                        case 15:
                            state = 15;
                            if (!var36_filter_elements_nodename.MoveNext())
                            {
                                state = 16;
                                goto case 16;
                            }
                            // Each LoopEFI element's content is a seq58_join over the first EFI
                            // child and thirteen cached field sequences.
                            var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EFI", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F787", var37_first));
                            var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F800", var37_first));
                            var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F802", var37_first));
                            var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F789", var37_first));
                            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F799_2", var37_first));
                            var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F788", var37_first));
                            var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F803", var37_first));
                            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F801", var37_first));
                            var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F797", var37_first));
                            var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F933", var37_first));
                            var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F804", var37_first));
                            var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F799_3", var37_first));
                            var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F799_1", var37_first));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopEFI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq58_join(var37_first, var47_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, var45_filter_elements_nodename, var49_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            pos = pos + 1;
                            return true;
                        case 16:
                            state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                            var36_filter_elements_nodename = null;
                            var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCID", closure.var4_current).GetEnumerator();
                            goto case 18;
                        case 18:
                            state = 18;
                            if (!var51_filter_elements_nodename.MoveNext())
                            {
                                state = 19;
                                goto case 19;
                            }
                            // LoopCID passes seq62_join the node's own SPS, PSD, UIT and CSS
                            // children, the fields of its first CID child, and the CID and LoopCID
                            // names.
                            var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SPS", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                            var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PSD", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                            var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UIT", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                            var55_create_qname = Dalnezo.Functions.Core.CreateQName("CID", "http://www.galtarix.com/2014/edixml");
                            var56_create_qname = Dalnezo.Functions.Core.CreateQName("LoopCID", "http://www.galtarix.com/2014/edixml");
                            var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CSS", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                            var58_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CID", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                            var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var58_first));
                            var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var58_first));
                            var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", var58_first));
                            var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var58_first));
                            var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var58_first));
                            var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var58_first));
                            var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", var58_first));
                            // The same LoopCID name object is used for this element and also
                            // passed into seq62_join.
                            current = Dalnezo.Functions.Core.CreateElement(var56_create_qname, new MappingMapTo841.seq62_join(var55_create_qname, var60_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current, var53_filter_elements_nodename, var57_filter_elements_nodename, var52_filter_elements_nodename, var56_create_qname));
                            pos = pos + 1;
                            return true;
                        case 19:
                            // After the last loop, state 0 and the cleared field mean no loop
                            // enumerator remains open.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                            var51_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers enumeration stopped part-way: it disposes and nulls all six loop
                /// enumerator fields. At most one of them is open at that point; loops already
                /// finished were nulled, and later loops were never assigned.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                    var34_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                    var36_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                    var51_filter_elements_nodename = null;
                }

                /// <summary>
                /// Owning join; supplies the HL inputs and var4_current.
                /// </summary>
                private MappingMapTo841.seq27_join closure;
                private int state = 1;
                private object current;
                private int pos;
                /// <summary>
                /// Open enumerator over LoopSPI children while state 3 runs; var19, var30, var34,
                /// var36 and var51 play the same role for the later loops.
                /// </summary>
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// Per-child values for the current loop item; reassigned on every child and read
                /// only while building that child's element.
                /// </summary>
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var7_first;
                private System.Collections.IEnumerator var19_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private Dalnezo.Types.QName var20_create_qname;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerator var30_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var22_first;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var31_first;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerator var34_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerator var36_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var37_first;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerator var51_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private Dalnezo.Types.QName var55_create_qname;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private Dalnezo.Types.QName var56_create_qname;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var58_first;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                private System.Collections.IEnumerable var62_filter_elements_nodename;
                private System.Collections.IEnumerable var63_filter_elements_nodename;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var65_filter_elements_nodename;
            }

            /// <summary>
            /// First node passed to the HL element's seq28_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Node whose loop children produce every element after HL.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var4_current;
        }
        private partial class seq28_join : IEnumerable
        {
            /// <summary>
            /// Stores the inputs for the HL element's content; no source is read here.
            /// </summary>
            public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                // A fresh Enumerator per call starts at state 1 with pos 0.
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                public Enumerator(MappingMapTo841.seq28_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // State 0 marks the enumerator finished, so it yields nothing more after
                    // Reset.
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get
                    {
                        // Count of elements yielded so far by this enumerator.
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Owning join whose node and sequences this enumerator reads.
                /// </summary>
                private MappingMapTo841.seq28_join closure;
                /// <summary>
                /// Next step to run; starts at 1, and 0 means finished.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
            }

            /// <summary>
            /// Node and sequences captured for the HL element's content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
        }
    }
}
