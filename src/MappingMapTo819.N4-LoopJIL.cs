/*
 * Lazily builds sequences of XML elements, one element per source field, using hand-written
 * enumerator state machines. Each seqNN_join class takes its inputs through its constructor: a
 * source node, prefiltered child sequences, or names. GetEnumerator passes that object to a new
 * Enumerator as its closure, so enumerators share the inputs but each keeps its own state,
 * position and current value. MoveNext walks the states in a fixed order, emits an element when
 * its source field exists and skips it otherwise, so the output keeps field order even when some
 * fields are missing. A state of 0 ends the sequence.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System;
using System.Collections;
using System.Xml.Schema;

namespace Mapping
{
    public partial class MappingMapTo819 : TraceProvider
    {
        private partial class seq15_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// Emits up to six elements, F19, F156, F116, F26, F309 and F310 in that order,
                /// each read from the first node of closure.var1_filter_elements_nodename. Example:
                /// if that node has only F19 and F26 children, the first call yields F19 (pos 1).
                /// The second call skips states 2 and 3 and yields F26 (pos 2). The third call
                /// skips 5, reaches 6, finds no F310 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop repeats only when a state skips a missing field with continue.
                    // Every emitted element returns from inside the switch, and a state of 0 ends
                    // the loop.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before the check, so the next call
                                // resumes at the following field whether this field was skipped or
                                // yielded.
                                state = 2;
                                // Looks for an F19 child under the first node of the captured
                                // sequence. This test and the element built below each rerun
                                // FilterElements and First, so the captured sequence is walked
                                // twice for each field that is present.
                                if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                // Builds a new F19 element in the shared namespace. Its content is
                                // the string value of the first F19 child, boxed, so only text is
                                // carried into the output.
                                current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts only emitted elements, so Position leaves out fields
                                // that were absent.
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // States 2 to 5 repeat the state-1 pattern for F156, F116, F26 and
                                // F309. Only the field name differs, and each field keeps its
                                // place in the output order.
                                if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                // This is the last state, so state becomes 0 before the test.
                                // Whether or not F310 exists, the following call finds state 0 and
                                // returns false.
                                state = 0;
                                // A missing F310 returns false at once rather than continuing,
                                // because no later field is left to try.
                                if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, that is, after
                    // the sequence has finished or after Reset.
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields an F128 element taken from var1_current, then optional F127 and F352 elements
        /// from two prefiltered sequences, in that order. The object only stores these inputs. The
        /// work happens in Enumerator.MoveNext, and each GetEnumerator call starts a fresh pass
        /// over the same inputs.
        /// </summary>
        private class seq16_join : IEnumerable
        {
            /// <summary>
            /// Node whose first F128 child supplies the text of the first element.
            /// </summary>
            private IMFNode var1_current;
            /// <summary>
            /// Sequence whose non-emptiness decides whether F127 is emitted; its first item
            /// supplies the text. The caller filters it, not this class.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Same role as the previous field, for F352.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Stores the three inputs as given. Nothing is evaluated until enumeration, so the
            /// sequences are read lazily inside MoveNext.
            /// </summary>
            public seq16_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Passes this object as the closure. Enumerators made from the same seq16_join
                // share its inputs but not their progress.
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                /// <summary>
                /// Last element yielded. It is null before the first successful MoveNext and is
                /// left unchanged once the sequence ends.
                /// </summary>
                private object current;
                private int pos = 0;
                private seq16_join closure;
                /// <summary>
                /// Next state to run: 1 to 3 handle F128, F127 and F352, and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq16_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, not 1, so after Reset the next MoveNext returns false straight
                /// away instead of starting over. A new pass comes from a new GetEnumerator call.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of items yielded so far. Example: it is 2 after F128 and F352 have been
                /// yielded when F127 was absent.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Example: if var2 is empty and var3 has one node, call 1 yields F128 (pos 1).
                /// Call 2 finds var2 empty, continues into state 3 and yields F352 (pos 2). Call 3
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F128 is emitted with no Exists check, unlike the two later
                                // fields, so it is the first element of every pass. Its text comes
                                // from the first F128 child of var1_current.
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // An empty var2 skips F127 and moves on to state 3 within the same
                                // call.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 3:
                                // Final state. state is cleared first, so the sequence ends after
                                // this call whatever the outcome.
                                state = 0;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when state is already 0 on entry.
                    return false;
                }

                /// <summary>
                /// Nothing to release; the enumerator holds only references and counters.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Two-field version of the same pattern. It emits an F933 element from the first F933
        /// child of var1_current, then an F934 element only when var2_filter_elements_nodename has
        /// an item.
        /// </summary>
        private class seq17_join : IEnumerable
        {
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Both inputs are stored unevaluated and are read only when an enumerator runs.
            /// </summary>
            public seq17_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                private object current;
                private int pos = 0;
                private seq17_join closure;
                /// <summary>
                /// State 1 yields F933, state 2 tries F934, and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq17_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in seq16_join, state 0 leaves the enumerator exhausted rather than rewound.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields F933 first, then F934 if the captured sequence has any item. Example:
                /// with an empty sequence, the second call sets state 0 and returns false, and
                /// Position stays 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // There is no existence check before F933, unlike F934 below.
                                current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // F934 is the last field, so the state is cleared before the test,
                                // and either branch ends the sequence.
                                state = 0;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields F366 from var1_current, then F93, F365_1, F364_1, F365_2 and F364_2 in this fixed
        /// order, each only when its captured sequence has an item. The _1 and _2 names are read
        /// from separate sequences.
        /// </summary>
        private class seq18_join : IEnumerable
        {
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Inputs map to fields by position: var2 feeds F93, var3 feeds F365_1, var4 feeds
            /// F364_1, var5 feeds F365_2, and var6 feeds F364_2.
            /// </summary>
            public seq18_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                private object current;
                private int pos = 0;
                private seq18_join closure;
                /// <summary>
                /// Runs from 1 to 6, one state per output field, with 0 meaning finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq18_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Example: if only var3 and var6 have items, the calls yield F366, F365_1 and
                /// F364_2 (Position 1, 2, 3). The second call skips state 2. The third call skips
                /// states 4 and 5 before state 6 emits. The fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F366 has no existence check and is the first element of every
                                // pass.
                                current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Each optional field is tested for an item before First reads it.
                                // An empty sequence skips to the next state within the same call.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;
                                current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                // Last state. state is cleared first, and a missing F364_2 returns
                                // false directly.
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        private partial class seq19_join : IEnumerable
        {
            private QName var1_create_qname;
            private IMFNode var2_first;
            private QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private QName var5_create_qname;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private QName var9_create_qname;
            private IMFNode var10_current;
            private System.Collections.IEnumerable var50_filter_elements_nodename;

            /// <summary>
            /// Takes eleven inputs, a mix of QNames, single nodes and prefiltered sequences, and
            /// only stores them. Every enumerator made from this object reads them through its
            /// closure field.
            /// </summary>
            public seq19_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IMFNode var10_current, System.Collections.IEnumerable var50_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_create_qname = var9_create_qname;
                this.var10_current = var10_current;
                this.var50_filter_elements_nodename = var50_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call creates a new enumerator starting at state 1 with its own working
                // fields, so two passes over the same seq19_join do not share progress.
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
            {
                private object current;
                private int pos = 0;
                private seq19_join closure;
                /// <summary>
                /// Working fields start out null. They live on the Enumerator rather than on
                /// seq19_join, so each pass has its own set.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerator var19_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerator var22_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerator var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerator var35_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var29_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerator var51_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                /// <summary>
                /// var52_first is the only single-node field among these working fields; the others
                /// are sequences or enumerators.
                /// </summary>
                private IMFNode var52_first;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, as in the other enumerators in this class.
                /// </summary>
                private int state = 1;

                public Enumerator(seq19_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Like the others, Reset sets only state and pos to 0. It leaves current and the
                /// working fields as they are.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Returns the last stored element, or null until one has been stored.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }
    }

}
