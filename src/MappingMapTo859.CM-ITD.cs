/*
 * Builds short, ordered runs of new elements by copying and converting named child values from a
 * source node, one element per MoveNext call. Each seqN_join class captures its inputs in its
 * constructor and hands out a fresh Enumerator from GetEnumerator. That enumerator keeps a
 * reference to its parent and reads the captured values through it on every step. Inside MoveNext
 * an integer state names the next step to try. Required steps always emit an element, while
 * optional steps first test with Core.Exists and jump to the following step with goto case when
 * the source child is absent. State 0 means finished, and pos counts the elements handed out so
 * far.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
 
namespace Mapping
{
    public partial class MappingMapTo859: TraceProvider
    {
        private sealed partial class seq11_join : System.Collections.IEnumerable
        {
            private sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Emits up to fourteen elements in fixed order. F55, F115 and F114 come first with
                /// no check. F373_1, F13, F140_1, F140_2, F373_2, F182, F113, F112, F174, F156 and
                /// F26 follow, each only when the first node of the captured sequence has a child
                /// of that name. Example: if that node has only F55, F115, F114 and F13, four calls
                /// return true with those elements. The fifth call walks cases 10 to 34 without a
                /// match and returns false, leaving pos at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps with goto case, so the loop body runs
                    // once per call. Its condition is what sends an enumerator already at state 0
                    // to the trailing return false.
                    while (state != 0) switch (state)
                    {
                        case 1:
                            // The next state is stored before the element is built, so the
                            // following call resumes with F115. Every case below keeps the same
                            // order of these two steps.
                            state = 2;
                            // Required step: no Exists check guards it, so what happens when the
                            // source lacks F55 depends on how Core.First and NodeToString treat an
                            // empty sequence. Only the first F55 child of the first source node is
                            // read.
                            current = Core.CreateElement(Core.CreateQName("F55", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F55", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            // pos is bumped only on paths that return true, so it equals the
                            // number of elements handed out and is what Position reports.
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Core.CreateElement(Core.CreateQName("F115", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F115", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Core.CreateElement(Core.CreateQName("F114", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F114", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
                            // The state values are labels, not counts. The gaps between them don't
                            // matter as long as each case names the one that follows it.
                            state = 7;
                            // Optional step: when F373_1 is absent nothing is emitted for it, and
                            // control falls straight into the F13 check within the same call. A
                            // call therefore returns true only when it really produced an element.
                            if (!Core.Exists(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            // Unlike its neighbours, this element takes its name from the captured
                            // var2_create_qname rather than a literal, while its value still comes
                            // from the F373_1 child. The text goes through ParseDate and
                            // DateToString, so it is rewritten in the form those helpers produce.
                            // Nothing here catches a parse failure, so any exception from the
                            // parse leaves MoveNext.
                            current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            current = Core.CreateElement(Core.CreateQName("F13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 10:
                            state = 13;
                            if (!Core.Exists(Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                goto case 13;
                            }
                            current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13:
                            state = 16;
                            if (!Core.Exists(Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 16;
                                goto case 16;
                            }
                            current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
                            state = 19;
                            if (!Core.Exists(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 19;
                                goto case 19;
                            }
                            // Same date round trip as the F373_1 step, but this time the element
                            // name is built from the literal F373_2.
                            current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 19:
                            state = 22;
                            if (!Core.Exists(Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 22;
                                goto case 22;
                            }
                            current = Core.CreateElement(Core.CreateQName("F182", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 22:
                            state = 25;
                            if (!Core.Exists(Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 25;
                                goto case 25;
                            }
                            current = Core.CreateElement(Core.CreateQName("F113", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 25:
                            state = 28;
                            if (!Core.Exists(Core.FilterElements("F112", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 28;
                                goto case 28;
                            }
                            current = Core.CreateElement(Core.CreateQName("F112", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F112", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 28:
                            state = 31;
                            if (!Core.Exists(Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 31;
                                goto case 31;
                            }
                            current = Core.CreateElement(Core.CreateQName("F174", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 31:
                            state = 34;
                            if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 34;
                                goto case 34;
                            }
                            current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 34:
                            // Last step: state is cleared before the check, so whether or not F26
                            // is emitted, the next call finds state 0 and returns false.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                // Ends the sequence in this same call rather than jumping to
                                // another case.
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                    // Reached when MoveNext is entered with state already 0: after the last
                    // element, after Reset, or on any later call once finished.
                    return false;
                }

                /// <summary>
                /// Nothing to release, since the enumerator only holds references to its parent and
                /// to the last element.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields two or three elements. The first is an optional F313 built from the captured
        /// sequence's first item itself; F151 and F275 are then read as children of a separately
        /// captured node.
        /// </summary>
        private sealed class seq12_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item supplies F313's text directly, not through a child lookup.
            /// Only whether it has any item is tested.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Node whose F151 and F275 children feed the two required elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1. Separate enumerations
            /// therefore keep their own position while reading the same captured values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapTo859.seq12_join.Enumerator(this);
            }

            private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element built by MoveNext. It is left unchanged once the sequence ends.
                /// </summary>
                private object current;
                private int pos;
                
                /// <summary>
                /// Parent instance whose fields supply the input for every step.
                /// </summary>
                private Mapping.MappingMapTo859.seq12_join closure;
                
                /// <summary>
                /// Starts at the first case; 0 marks the end.
                /// </summary>
                private int state = 1;

                public Enumerator(Mapping.MappingMapTo859.seq12_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
                /// starting again. pos is cleared along with it.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements returned so far.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1:
                            state = 4;
                            // Example: with an empty sequence, the first call skips to case 4 and
                            // returns F151, then F275, then false, so pos ends at 2. With a
                            // non-empty sequence, F313 comes first and pos ends at 3.
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                state = 4;
                                goto case 4;
                            }
                            current = Core.CreateElement(Core.CreateQName("F313", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            // Required step, read from the separate node rather than from the
                            // sequence, with no Exists check.
                            current = Core.CreateElement(Core.CreateQName("F151", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F151", closure.var2_current)))));
                            pos++;
                            return true;
                        case 5:
                            // State is cleared before the final element is built, so that element
                            // is still returned with true and the next call returns false.
                            state = 0;
                            // The F275 text is normalised through ParseDate and DateToString
                            // before boxing.
                            current = Core.CreateElement(Core.CreateQName("F275", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F275", closure.var2_current)))))));
                            pos++;
                            return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields between zero and five elements: F467, F470, F471, F468 and F469. Each appears
        /// only when the first node of the captured sequence has that child. Amounts are normalised
        /// as decimals, and F469 as a date.
        /// </summary>
        private sealed class seq13_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only its first item is used, as the parent of all five looked-up children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A fresh enumerator per call, so each pass starts again from F467.
                return new Mapping.MappingMapTo859.seq13_join.Enumerator(this);
            }

            private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                private Mapping.MappingMapTo859.seq13_join closure;
                
                /// <summary>
                /// 1 selects the F467 step; 0 means no more elements.
                /// </summary>
                private int state = 1;

                public Enumerator(Mapping.MappingMapTo859.seq13_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Leaves the enumerator finished, not rewound, so a reset instance yields
                    // nothing further.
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

                public bool MoveNext()
                {
                    // Every step here is optional, so when the source node has none of the five
                    // children, the first call returns false and pos stays 0.
                    while (state != 0) switch (state)
                    {
                        case 1:
                            state = 4;
                            if (!Core.Exists(Core.FilterElements("F467", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            // The text is parsed with ParseDecimal and written back with
                            // DecimalToString, so the element gets the helper's decimal form
                            // rather than the raw source text.
                            current = Core.CreateElement(Core.CreateQName("F467", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F467", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements("F470", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = Core.CreateElement(Core.CreateQName("F470", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F470", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F471", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            // F471 is the one step in this sequence copied as plain text, without
                            // conversion.
                            current = Core.CreateElement(Core.CreateQName("F471", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F471", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 10:
                            state = 13;
                            if (!Core.Exists(Core.FilterElements("F468", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                goto case 13;
                            }
                            current = Core.CreateElement(Core.CreateQName("F468", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F468", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 13:
                            // Clearing state before the check makes this the final step whether
                            // F469 is present or not.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F469", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            // Date text is round-tripped through ParseDate and DateToString, in
                            // the same way as the dates in the other sequences.
                            current = Core.CreateElement(Core.CreateQName("F469", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F469", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields one to three elements: F100_1 always, then F280 as a normalised decimal and
        /// F100_2 as text, each when present under the first node of the captured sequence.
        /// </summary>
        private sealed class seq14_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Its first item is the parent node for all three child lookups.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapTo859.seq14_join.Enumerator(this);
            }

            private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                private Mapping.MappingMapTo859.seq14_join closure;
                
                /// <summary>
                /// 1 selects the F100_1 step; 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(Mapping.MappingMapTo859.seq14_join closure)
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

                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1:
                            state = 2;
                            // Required step with no Exists guard, so the first call always
                            // attempts to build F100_1.
                            current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // Example: a source with F100_1 and F100_2 but no F280 gives F100_1 on
                            // the first call. On the second call it skips to case 5 and returns
                            // F100_2, and the third call returns false.
                            if (!Core.Exists(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Decimal text is parsed and rewritten by the helpers, so the element
                            // holds their formatting of the amount.
                            current = Core.CreateElement(Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 5:
                            // State is cleared first, so this step ends the sequence whether or
                            // not F100_2 exists.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        private sealed partial class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence captured at construction and read by the enumerator through its closure
            /// reference.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call creates an independent enumerator bound to this instance's captured
                // sequence.
                return new Mapping.MappingMapTo859.seq15_join.Enumerator(this);
            }

            private sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                
                /// <summary>
                /// Parent whose captured sequence supplies the input.
                /// </summary>
                private Mapping.MappingMapTo859.seq15_join closure;
                
                /// <summary>
                /// 1 selects the first step; 0 means no more elements.
                /// </summary>
                private int state = 1;

                public Enumerator(Mapping.MappingMapTo859.seq15_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // Sets state to 0 as the other enumerators do, so a reset enumerator reports
                    // no further elements and Position reads 0.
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
            }
        }
    }
}
