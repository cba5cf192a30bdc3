/*
 * Lazily builds ordered sequences of output elements from the child elements of one source node,
 * one element per MoveNext call. Each join class shown here keeps its source node, and in one case
 * two qualified names, in fields, and GetEnumerator gives every walk a fresh enumerator that
 * starts at step 1. An enumerator goes through a fixed list of child names in order. For each
 * name, if the source node has such a child, it emits a new element of that name holding the first
 * child's text, sometimes parsed and re-formatted as a decimal, date or time; otherwise it skips
 * the name. A state field records the step to resume at, and state 0 ends the sequence; seq62_join
 * nests a seq63_join as the content of one element.
 */
namespace Mapping
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Xml.Xsl;
    using global::System.Xml.XPath;
    using global::System.Text;
    using global::System.Xml.Schema;
    using global::System.Globalization;

    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using CoreTypes = Dalnezo.CoreTypes;

    public partial class MappingMapTo857 : Dalnezo.TraceProvider
    {

        private partial class seq60_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Produces the next element of the seq60 sequence. Each case first stores the step
                /// to resume at, then either jumps to that step when the source node lacks the
                /// child or builds one element and returns true. Example: with only F236 and F639
                /// present, the first call falls from step 1 into step 4 and yields F236 with state
                /// 7. The second call skips steps 7 through 22 and yields F639 with state 0, and
                /// the third call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means the sequence is exhausted; any other value is the label of the
                    // step to run next.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // Set before the existence test, so the next step is already
                                // recorded whether this field is emitted or skipped; the
                                // assignment inside the if sets the same value.
                                state = 4;
                                // FilterElements selects the source node's children with this
                                // local name; when none exist, nothing is emitted for this field.
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F687", closure.var1_current)))))
                                {
                                    state = 4;
                                    // goto case continues within the same call, so a missing field
                                    // never yields an empty element and never ends the sequence
                                    // while later fields remain.
                                    goto case 4;
                                }
                                // Only the first matching child is read and any further children
                                // with the same name are ignored; its text is copied unchanged
                                // into a new element with the same local name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F687", closure.var1_current)))));
                                // pos counts elements actually emitted, so after several skipped
                                // fields it can be lower than the number of steps run.
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F236", closure.var1_current)))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F236", closure.var1_current)))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", closure.var1_current)))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // The text is parsed as a decimal and written back, so the output
                                // holds the library's formatting of the parsed value rather than
                                // the source text as it stood.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F648", closure.var1_current)))))
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F648", closure.var1_current)))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649", closure.var1_current)))))
                                {
                                    state = 22;
                                    goto case 22;
                                }
                                // Same decimal parse and re-format as the F212 and F380 steps.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))
                                {
                                    state = 25;
                                    goto case 25;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 25:
                                // The last step sets state 0 up front, so after it the while loop
                                // is skipped and every later call returns false.
                                state = 0;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F639", closure.var1_current)))))
                                {
                                    state = 0;
                                    // Ends the sequence without emitting anything for this final
                                    // field, even when earlier fields were emitted in previous
                                    // calls.
                                    return false;
                                }
                                // Final element, copied as text without conversion; this call is
                                // the last that can return true.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F639", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called after the sequence has ended.
                    return false;
                }

                /// <summary>
                /// The enumerator holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }

        }

        /// <summary>
        /// Enumerable over the elements built from one source node, including a date field and a
        /// time field. The names for the F127 and F373 elements come from the caller instead of
        /// being created inside MoveNext.
        /// </summary>
        private class seq61_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose children are read at every step; every enumerator created from
            /// this instance shares it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Name given to the element built from the F127 child.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Name given to the element built from the F373 child.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Only stores its arguments; no child is read until an enumerator's MoveNext runs.
            /// </summary>
            public seq61_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at step 1, so the sequence can be walked
            /// more than once and each walk reads the source node again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq61_join.Enumerator(this);
            }

            /// <summary>
            /// Resumable cursor over the join: state names the next step, pos counts emitted
            /// elements and current holds the latest one.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext; null until the first one.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements emitted so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning join, read for the source node and the two supplied names.
                /// </summary>
                private MappingMapTo857.seq61_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext runs the first step.
                /// </summary>
                private int state = 1;

                public Enumerator(seq61_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts emitted elements, not steps visited. For example, if F128 and F369 were
                /// emitted and F127 was skipped, it returns 2.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Returns the last element yielded; it is not cleared when MoveNext returns false.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
                
                /// <summary>
                /// Uses the same resume-by-state scheme as the other joins, except that step 1 has
                /// no existence test.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Built without an Exists check, unlike every later step; what it
                                // holds when the source node has no F128 child depends on what
                                // First returns for an empty selection.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // Uses the caller-supplied name instead of one created here, so
                                // this element's name is whatever the caller passed in.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", closure.var1_current)))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", closure.var1_current)))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current)))))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // The text is parsed as a date and formatted again, so the output
                                // holds the library's date formatting of that value.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current)))))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // Parsed and re-formatted as a time, in the same way as the date
                                // step above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 14:
                                // Final step: state 0 is set first, so this call is the last that
                                // can yield an element.
                                state = 0;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current)))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached once state is 0.
                    return false;
                }

                public void Dispose()
                {
                }
            }

        }

        /// <summary>
        /// Enumerable over the elements built from one source node. One of these is a C001 element
        /// whose content is a seq63_join sequence.
        /// </summary>
        private class seq62_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node shared by every enumerator of this instance and handed on to the nested
            /// seq63_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq62_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Returns a new enumerator at step 1 on each call, so each walk reads the source node
            /// again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq62_join.Enumerator(this);
            }

            /// <summary>
            /// Resumable cursor with the same fields and meaning as the seq61_join enumerator.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo857.seq62_join closure;
                private int state = 1;

                public Enumerator(seq62_join closure)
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
                /// Walks ten fields in fixed order and skips those the source node lacks. Output
                /// order follows the case order, not the order of the children in the source.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F737", closure.var1_current)))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F737", closure.var1_current)))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F738", closure.var1_current)))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F738", closure.var1_current)))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739", closure.var1_current)))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // Parsed as a decimal and re-formatted, as are the F740 and F741
                                // steps.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C001", closure.var1_current)))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                // The content is a new seq63_join built over the same source node
                                // this join holds. The existence test on C001 only decides whether
                                // the element is emitted at all.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq63_join(closure.var1_current));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F740", closure.var1_current)))))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F740", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F741", closure.var1_current)))))
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F741", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F935", closure.var1_current)))))
                                {
                                    state = 22;
                                    goto case 22;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F935", closure.var1_current)))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F936", closure.var1_current)))))
                                {
                                    state = 25;
                                    goto case 25;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F936", closure.var1_current)))));
                                pos++;
                                return true;
                            case 25:
                                state = 28;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F752", closure.var1_current)))))
                                {
                                    state = 28;
                                    goto case 28;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F752", closure.var1_current)))));
                                pos++;
                                return true;
                            case 28:
                                // Last field: once this step runs, every later call returns false.
                                state = 0;
                                if ((!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", closure.var1_current)))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // Final element, copied as text without conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", closure.var1_current)))));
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

        private partial class seq63_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node that the nested sequence reads from; seq62_join passes its own source
            /// node here.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            /// <summary>
            /// Stores the node only; nothing is read until the sequence is enumerated.
            /// </summary>
            public seq63_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at step 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq63_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext; null before the first.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements emitted so far.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning join, read for its source node.
                /// </summary>
                private MappingMapTo857.seq63_join closure;
                /// <summary>
                /// Starts at 1 so that the first MoveNext runs the first step.
                /// </summary>
                private int state = 1;

                public Enumerator(seq63_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements emitted so far, not of steps visited.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Last element yielded by MoveNext.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }

        }

    }
}
