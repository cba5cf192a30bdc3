/*
 * Builds short runs of new elements from fields of a source element tree, with one nested class
 * per run. Each class is an IEnumerable whose private Enumerator is a hand-written state machine.
 * A constructor stores the input (a node, or a node sequence) and any element names the caller
 * picked. GetEnumerator passes that object to a fresh Enumerator as its closure, and each MoveNext
 * call that returns true builds exactly one element from the text of a named child field. Fields
 * read without an existence check are emitted on every pass, while optional ones are tested with
 * Core.Exists and skipped by jumping to the next state within the same call. seq39_join,
 * seq41_join and seq42_join descend from the first node of their sequence into its first QTY, INT
 * or SOM child on every step, while seq40_seq_ and seq43_seq_ read fields directly off one stored
 * node.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
    public partial class MappingMapTo264 : Dalnezo.TraceProvider
    {
        private partial class seq39_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                #region IEnumerator Members

                /// <summary>
                /// Yields F673, then F380, then F355 only when the QTY child has one, so a pass
                /// gives two or three elements. Every step walks again from the first node of the
                /// closure's sequence down to its first QTY child, so nothing found on an earlier
                /// step is reused.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case ends in a return, so the loop body runs once per call. When a
                    // call starts with state 0, it falls straight through to return false.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // The next state is stored before the element is built, so the
                                // following MoveNext resumes at F380 even though this call returns
                                // here.
                                this.state = 2;
                                // Takes the text of the first F673 under the QTY child and wraps
                                // it in a new element with the same local name in the fixed
                                // namespace. The field is read without first checking that it
                                // exists.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                // pos counts the elements handed out, so after this first element
                                // Position reads 1.
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // The F380 text is parsed as a decimal and formatted again, so the
                                // output holds the library's decimal string form rather than the
                                // raw source text.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                ++this.pos;
                                return true;
                            case 3:
                                // Zero here makes F355 the final step: whether it yields or not,
                                // the next call finds state 0 and ends.
                                this.state = 0;
                                // F355 is optional. When the QTY child has none, the pass ends
                                // after two elements and this call returns false, with Current
                                // still holding the F380 element.
                                if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // Same read path as the existence check above, evaluated a second
                                // time to get the value.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("QTY", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            default:
                                continue;
                        }
                    }
                    // Reached only when a call starts in state 0, that is, after the last element
                    // has been yielded or the sequence has ended.
                    return false;
                }

                /// <summary>
                /// Nothing to release: the enumerator holds only references and plain values.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }

        /// <summary>
        /// Emits two fields of a single node: F522 as text and F782 passed through decimal parsing.
        /// The result is always exactly two elements, and neither field is checked for existence.
        /// </summary>
        private class seq40_seq_ : IEnumerable
        {
            /// <summary>
            /// The node whose direct F522 and F782 children are read. Unlike the join classes,
            /// there is no first-of-sequence step and no intermediate child step.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;


            /// <summary>
            /// Only stores the node; nothing is read until enumeration starts.
            /// </summary>
            public seq40_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call creates an independent enumerator starting at state 1, so the sequence can
            /// be walked more than once. The enumerators share only the stored node.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator)new MappingMapTo264.seq40_seq_.Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// State 1 is the first step; state 0 means the sequence is exhausted.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The element built by the latest successful MoveNext. It is not cleared when
                /// MoveNext later returns false.
                /// </summary>
                private object current;

                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;

                /// <summary>
                /// The owning sequence, whose stored node is read on every step.
                /// </summary>
                private MappingMapTo264.seq40_seq_ closure;

                public Enumerator(MappingMapTo264.seq40_seq_ closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members
                /// <summary>
                /// Puts the enumerator in state 0, the end state, rather than back at state 1, so a
                /// MoveNext after Reset returns false at once. Only the count goes back to 0.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// One-based index of Current: 0 before the first MoveNext, 1 after the first
                /// element, 2 after the second.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// Two fixed steps. State 1 yields F522 and moves to 2, state 2 yields F782 and
                /// moves to 0, and the third call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // F522 is copied as text into a new element of the same local name
                                // in the fixed namespace.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", this.closure.var1_current)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 0;
                                // The F782 text makes a decimal round trip, so any formatting
                                // differences in the source are replaced by the library's decimal
                                // string form.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", this.closure.var1_current)))))));
                                ++this.pos;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// No resources to free; the enumerator only references its closure.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }

        /// <summary>
        /// Reads up to five fields from the first INT child of the first node in the stored
        /// sequence. F547 is always emitted, then F953, F1250, F1251 and F380 each only when
        /// present, so a pass yields one to five elements.
        /// </summary>
        private class seq41_join : IEnumerable
        {
            #region Variable declarations
            /// <summary>
            /// Only the first node of this sequence is used; every step fetches it afresh and looks
            /// for an INT child under it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Element name given to the F1250 value. The caller supplies it, whereas the other
            /// outputs are named from the fixed namespace here.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            /// <summary>
            /// Element name given to the F1251 value, also supplied by the caller.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            #endregion
            /// <summary>
            /// Stores the inputs without evaluating them; the sequence is first read when MoveNext
            /// runs.
            /// </summary>
            public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
            }

            /// <summary>
            /// Each call starts a separate enumerator at state 1; all of them read the same stored
            /// fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator)new MappingMapTo264.seq41_join.Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Valid states here are 1, 2, 5, 8, 11 and the end state 0.
                /// </summary>
                private int state = 1;

                private object current;

                private int pos;

                private MappingMapTo264.seq41_join closure;

                public Enumerator(MappingMapTo264.seq41_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members
                /// <summary>
                /// Moves to the end state 0, so MoveNext returns false afterwards, and clears the
                /// count.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// Example with an INT child holding only F547 and F380. The first call yields F547
                /// and sets state 2. The second call passes through states 2, 5, 8 and 11 via goto,
                /// each existence check failing, until state 11 sets 0 and yields F380. The third
                /// call sees state 0 and returns false, leaving Position at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // F547 is read without an existence check, so it is always the
                                // first element of the pass.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F547", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F547", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // Each case first stores the number of the case it would jump to,
                                // so the next step is the same whether this call yields or skips.
                                this.state = 5;
                                // When F953 is absent, control moves on to the F1250 check within
                                // this same call instead of returning.
                                if (!Core.Exists(Core.FilterElements("F953", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 5;
                                // F953 is parsed as a decimal and formatted again before being
                                // wrapped.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F953", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F953", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                ++this.pos;
                                return true;
                            case 5:
                                this.state = 8;
                                if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 8;
                                // The source field is F1250, but the output element takes the
                                // caller's name from the closure rather than a fixed one.
                                this.current = (object)Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 8:
                                this.state = 11;
                                if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 11;
                                // Same pattern for F1251, using the second caller-supplied name.
                                this.current = (object)Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 11:
                                // F380 is the last candidate, so state is set to 0 whatever the
                                // check finds.
                                this.state = 0;
                                // A missing F380 ends the sequence here, however many optional
                                // fields came before it; Current keeps the previously yielded
                                // element.
                                if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // Same decimal round trip as F953, applied to the F380 text.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("INT", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                ++this.pos;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing held that needs releasing.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }

        /// <summary>
        /// Flattens the first SOM child of the first node in the stored sequence. F1307_1, F1250_1
        /// and F1251_1 are always emitted, then ten optional fields follow in fixed order, each
        /// skipped when absent, so a pass yields 3 to 13 elements.
        /// </summary>
        private class seq42_join : IEnumerable
        {
            #region Variable declarations
            /// <summary>
            /// Only its first node is used, and the SOM lookup under it is repeated on every step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Output name for the F373 value, the only field in this class whose name comes from
            /// the caller.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            #endregion
            /// <summary>
            /// Stores both inputs; no reading happens until MoveNext.
            /// </summary>
            public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return (IEnumerator)new MappingMapTo264.seq42_join.Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Runs 1, 2, 3, 4, then every third number up to 31, with 0 as the end state.
                /// </summary>
                private int state = 1;

                private object current;

                private int pos;

                private MappingMapTo264.seq42_join closure;

                public Enumerator(MappingMapTo264.seq42_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members
                /// <summary>
                /// Moves to the end state rather than to state 1, so later MoveNext calls return
                /// false; the count restarts at 0.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// The three leading cases yield unconditionally. From state 4 on, each case stores
                /// the next state (three higher) before checking its field, then either yields or
                /// goes to that case. Example: if SOM holds the three leading fields plus only F104
                /// and F1251_3, the calls yield F1307_1, F1250_1, F1251_1, then F104 after skipping
                /// F1073_1, then F1251_3 after skipping seven checks, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The three leading SOM fields are read without existence checks,
                                // so each pass starts with them.
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1307_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1307_1", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1250_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_1", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 3:
                                this.state = 4;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_1", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 4:
                                // Start of the optional fields: from here each case sets the
                                // following state before testing.
                                this.state = 7;
                                // An absent F1073_1 skips straight to the F104 check in the same
                                // call.
                                if (!Core.Exists(Core.FilterElements("F1073_1", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 7;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 7:
                                this.state = 10;
                                if (!Core.Exists(Core.FilterElements("F104", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 10;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F104", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F104", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 10:
                                this.state = 13;
                                if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 13;
                                // F373 is parsed as a date and written back out, so the output
                                // uses the library's date string form, under the caller's element
                                // name.
                                this.current = (object)Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                ++this.pos;
                                return true;
                            case 13:
                                this.state = 16;
                                // Second group of optional fields begins here; each one is tested
                                // independently, so any subset may appear.
                                if (!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 16;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 16:
                                this.state = 19;
                                // F1307_2, F1250_2 and F1251_2 are checked one by one, so the
                                // presence of one says nothing about the others.
                                if (!Core.Exists(Core.FilterElements("F1307_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 19;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1307_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1307_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 19:
                                this.state = 22;
                                if (!Core.Exists(Core.FilterElements("F1250_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 22;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1250_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 22:
                                this.state = 25;
                                if (!Core.Exists(Core.FilterElements("F1251_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 25;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_2", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 25:
                                this.state = 28;
                                // Third group of optional fields, handled the same way as the
                                // second.
                                if (!Core.Exists(Core.FilterElements("F1307_3", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 28;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1307_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1307_3", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 28:
                                this.state = 31;
                                if (!Core.Exists(Core.FilterElements("F1250_3", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                    goto case 31;
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1250_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_3", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 31:
                                // F1251_3 is the last field, so state becomes 0 before the check
                                // and no further step remains.
                                this.state = 0;
                                // If F1251_3 is absent this call returns false, even when every
                                // earlier optional field was skipped in the same call.
                                if (!Core.Exists(Core.FilterElements("F1251_3", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = (object)Core.CreateElement(Core.CreateQName("F1251_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_3", (IMFNode)Core.First(Core.FilterElements("SOM", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// No cleanup needed.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }

        /// <summary>
        /// Reads F374, F1250 and F1251 directly from one node and emits them under three
        /// caller-supplied names. The result is always exactly three elements, with no existence
        /// checks.
        /// </summary>
        private class seq43_seq_ : IEnumerable
        {
            #region Variable declarations
            /// <summary>
            /// Output name for the F374 value.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;

            /// <summary>
            /// The node whose direct F374, F1250 and F1251 children are read.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;

            /// <summary>
            /// Output name for the F1250 value.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;

            /// <summary>
            /// Output name for the F1251 value.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;

            #endregion
            /// <summary>
            /// The node is the second parameter, placed between the first name and the other two,
            /// so argument order matters when calling.
            /// </summary>
            public seq43_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            /// <summary>
            /// A fresh enumerator per call; all of them read the same stored node and names.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator)new MappingMapTo264.seq43_seq_.Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private int state = 1;

                private object current;

                private int pos;

                private MappingMapTo264.seq43_seq_ closure;

                public Enumerator(MappingMapTo264.seq43_seq_ closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members
                /// <summary>
                /// Jumps to the end state 0 rather than to 1, so later MoveNext calls yield
                /// nothing; the count is cleared.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// Three unconditional steps: state 1 yields F374, state 2 yields F1250, state 3
                /// yields F1251 and sets 0, and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Each value is copied as text; the element name comes from the
                                // closure rather than from a fixed namespace.
                                this.current = (object)Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", this.closure.var2_current)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = (object)Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", this.closure.var2_current)))));
                                ++this.pos;
                                return true;
                            case 3:
                                this.state = 0;
                                this.current = (object)Core.CreateElement(this.closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", this.closure.var2_current)))));
                                ++this.pos;
                                return true;
                            default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }

        private partial class seq44_join : IEnumerable
        {
            #region Variable declarations
            /// <summary>
            /// Node stored for this sequence; the constructor keeps it without reading it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            /// <summary>
            /// Caller-supplied element name, kept alongside the node.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            #endregion
            /// <summary>
            /// Stores both inputs; evaluation waits until the sequence is enumerated.
            /// </summary>
            public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
            }

            /// <summary>
            /// Each call starts a new enumerator at state 1, sharing only this object's fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return (IEnumerator)new MappingMapTo264.seq44_join.Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Starts at 1; 0 is the value Reset assigns.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Last element produced, returned by Current.
                /// </summary>
                private object current;

                /// <summary>
                /// Count of elements produced, returned by Position.
                /// </summary>
                private int pos;

                /// <summary>
                /// The owning sequence, giving access to the stored node and name.
                /// </summary>
                private MappingMapTo264.seq44_join closure;

                public Enumerator(MappingMapTo264.seq44_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members
                /// <summary>
                /// Sets state to 0 rather than 1 and clears the count.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// Returns the running count, which is 0 until an element has been produced.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }

                /// <summary>
                /// Returns the stored element without recomputing it.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                #endregion
            }
        }
    }
}
