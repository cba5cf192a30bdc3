/*
 * Builds output elements one at a time through a set of nested join classes, each an IEnumerable
 * whose Enumerator is a hand-written state machine: MoveNext resumes at the saved state, produces
 * at most one element, stores the next state and returns. Each leaf element is created in one
 * fixed namespace and boxed from the text of the first node of an input sequence, with some values
 * passed through a parse-then-format step for dates or decimals. Fields without an Exists check
 * are always produced, while guarded ones are skipped by jumping to the next case without
 * yielding. seq30_join combines the others: it yields an ISR element whose content is a
 * seq31_join, then one PID element per PID child with seq32_join content, then one QTY element per
 * QTY child with seq33_join content. seq30_join is the only one that keeps child enumerators open
 * between calls and releases them in Dispose.
 */
namespace Mapping
{
    using System.Xml;
    using System.Collections;
    using System.Web;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;

    public partial class MappingMapTo870 : Dalnezo.TraceProvider
    {
        private partial class seq29_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each call runs from the saved state and stops after yielding one element; state
                /// 0 means finished. Every case filters the first node of
                /// closure.var1_filter_elements_nodename again by element name, so nothing is held
                /// open between calls. Example: a node with only F324, F327 and F92 children yields
                /// F324, then F327 (case 2 jumps to 5), then F92 (cases 8, 11 and 14 each jump on),
                /// and the fourth call returns false with Position at 3.
                /// </summary>
                public bool MoveNext()
                {
                    // Entered only while state is nonzero. Every case either returns or jumps to a
                    // later case, so a finished or reset enumerator falls straight through to the
                    // final return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // F324 has no Exists check, so every enumeration of this sequence starts
                        // with an F324 element whatever the input holds.
                        case 1:
                            // The next state is stored before returning so the following call
                            // resumes at the F328 check instead of repeating F324.
                            state = 2;
                            // Only the first F324 child of the first input node is read; any
                            // further F324 children or further input nodes are ignored.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F324", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            // pos counts the elements yielded so far and is what Position reports.
                            pos++;
                            return true;
                        case 2:
                            // Advancing the state before the check means both the skip branch and
                            // the yield branch leave the machine pointing past F328.
                            state = 5;
                            // F328 is optional: when the first node has no F328 child, nothing is
                            // yielded for it.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 5;
                                // Jumps instead of returning, so a missing optional field costs no
                                // extra MoveNext call and the next field is tried at once.
                                goto case 5;
                            }
                            // Same first-node, first-child lookup as the Exists check above. The
                            // filter is run a second time here rather than reused.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F328", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 5:
                            // F327 follows F328 in output order no matter where it appears among
                            // the input children, because the order is fixed by these case labels.
                            state = 8;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F327", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 8;
                                // With F327 missing, control goes straight to the F323 check in
                                // this same call.
                                goto case 8;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F327", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F327", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 8:
                            // F323 is the only field in this sequence that is not copied as raw
                            // text.
                            state = 11;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F323", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 11;
                                goto case 11;
                            }
                            // The text is parsed with ParseDate and written back with
                            // DateToString, so the output holds the formatted form of the parsed
                            // date rather than the input characters.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F323", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                            pos++;
                            return true;
                        case 11:
                            // Only the state values used as case labels here are ever reached; the
                            // gaps between them carry no meaning inside this method.
                            state = 14;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 14;
                                goto case 14;
                            }
                            // Copies the first F350 child's text unchanged into a new F350
                            // element.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 14:
                            // F367 is checked the same way as the fields before it; a missing F367
                            // moves on to F92.
                            state = 17;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 17;
                                goto case 17;
                            }
                            // Copies the first F367 child's text into a new F367 element.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F367", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 17:
                            // Last field: state is set to 0 before the check, so the enumerator is
                            // finished after this case whether or not F92 is produced.
                            state = 0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F92", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                // There is no later case to jump to, so a missing F92 ends the
                                // sequence right away.
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F92", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F92", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            // After yielding F92 the state is already 0, so the next call skips
                            // the loop and returns false.
                            return true;
                        }
                    }
                    // Reached when MoveNext is called after the sequence has ended or after Reset
                    // has set the state to 0.
                    return false;
                }

                /// <summary>
                /// Empty because this enumerator holds no child enumerators between calls; each
                /// lookup runs and ends inside one case.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Produces the ISR, PID and QTY elements for one input node. Its inputs are stored in
        /// fields and handed to a fresh Enumerator on each GetEnumerator call.
        /// </summary>
        private class seq30_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node handed unchanged to seq31_join as the one its F368 value is read from.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Sequence handed unchanged to seq31_join, where it feeds the optional date-formatted
            /// F373 field.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Sequence handed unchanged to seq31_join, where it feeds the optional F641 field.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Node whose PID and QTY children are looped over; each child becomes one output
            /// element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var4_current;

            /// <summary>
            /// Only stores its arguments. No filtering or element creation happens until an
            /// enumerator is advanced.
            /// </summary>
            public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_current = var4_current;
            }

            /// <summary>
            /// A new enumerator starts at state 1 every time, so two enumerations of the same
            /// seq30_join run independently and each produces the full sequence.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo870.seq30_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element most recently yielded. It is read through Current and replaced on
                /// each successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// The seq30_join whose stored node and sequences this enumerator reads.
                /// </summary>
                private MappingMapTo870.seq30_join closure;
                /// <summary>
                /// 1 is the starting state and 0 is finished; the other values are the case labels
                /// in MoveNext.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Number of elements yielded, reported by Position.
                /// </summary>
                private int pos;

                public Enumerator(MappingMapTo870.seq30_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so MoveNext returns false immediately afterwards, and clears
                /// the count.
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
                /// Live enumerator over the PID children. It stays open across calls while the
                /// state is 3 and is released in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// The filter results in var6 to var12 and var14 are rebuilt for each PID or QTY
                /// child. They are kept only long enough to be passed to a join constructor.
                /// </summary>
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over the QTY children. It stays open across calls while the
                /// state is 6 and is released in state 7 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;

                /// <summary>
                /// Yields ISR first, then one PID element per PID child, then one QTY element per
                /// QTY child, and then returns false. Example: a node with two PID children and one
                /// QTY child gives ISR, PID, PID, QTY, and the fifth call returns false with
                /// Position at 4. A node with no PID or QTY children still gives ISR.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // ISR is always produced first, with no Exists check.
                        case 1:
                            state = 2;
                            // The element's content is a new seq31_join built from the first three
                            // constructor values, so the ISR fields are produced by that class.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("ISR", "http://www.kofax.com/2014/edixml"))), new MappingMapTo870.seq31_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            // Opens the PID enumerator and falls into case 3 in the same call, so
                            // the call after ISR already yields the first PID or moves on to QTY.
                            state = 3;
                            var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var4_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            // The state stays at 3 so each later call resumes this loop and
                            // advances the same PID enumerator by one.
                            state = 3;
                            // When the PID children run out, control passes straight to case 4 in
                            // this call without yielding anything.
                            if(!var5_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                goto case 4;
                            }
                            // The seven filters all read the current PID node. They are wrapped in
                            // SequenceCache before seq32_join receives them, and seq32_join reads
                            // each one twice, through Exists and then First.
                            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
                            // Argument order decides seq32_join's field order and so the output
                            // order: F349, F750, F559, F751, F352, F752, F822, F1073. This differs
                            // from the order the filters are built above, so moving an argument
                            // reorders the output.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"))), new MappingMapTo870.seq32_join(((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)), var6_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            // The PID enumerator is released before the QTY enumerator is opened,
                            // so at most one child enumerator is live at a time.
                            state = 6;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                            // Cleared so that a later Dispose passes null here instead of the
                            // enumerator that was just released.
                            var5_filter_elements_nodename = null;
                            // Opens the QTY enumerator, again on var4_current, and goes straight
                            // into the QTY loop.
                            var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
                            goto case 6;
                        case 6:
                            // Stays at 6 so each call advances the QTY enumerator by one, in the
                            // same way as the PID loop.
                            state = 6;
                            if(!var13_filter_elements_nodename.MoveNext())
                            {
                                state = 7;
                                goto case 7;
                            }
                            // The F355 filter is built per QTY child and wrapped in SequenceCache,
                            // because seq33_join checks it with Exists and then reads it with
                            // First.
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current))));
                            // Each QTY element's content is a seq33_join over the current QTY node
                            // and its F355 sequence.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"))), new MappingMapTo870.seq33_join(((Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)), var14_filter_elements_nodename));
                            pos++;
                            return true;
                        case 7:
                            // Releases the QTY enumerator and ends the sequence. After this,
                            // Dispose has no enumerator left to release.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                            var13_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers an enumeration that stops early. Depending on where it stopped, either
                /// field may still hold an open enumerator or may already be null, and both are
                /// released and cleared.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Produces the fields of the ISR element: F368 always, then F373 and F641 only when their
        /// sequences are non-empty.
        /// </summary>
        private class seq31_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node read for F368. It is filtered on each use rather than stored as a sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Sequence checked with Exists and read with First for F373.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Sequence checked with Exists and read with First for F641.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Stores references only. The sequences are enumerated later, when the enumerator asks
            /// for Exists and First.
            /// </summary>
            public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives an independent enumerator starting at F368.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo870.seq31_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private MappingMapTo870.seq31_join closure;
                private int state = 1;
                private int pos;

                public Enumerator(MappingMapTo870.seq31_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, after which MoveNext reports no more elements.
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
                /// Yields up to three elements in the fixed order F368, F373, F641. Example: if
                /// var2 is empty and var3 has a node, the calls yield F368, then F641 (case 2 jumps
                /// to 5), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // F368 has no Exists check, so the ISR content always starts with it.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F368", closure.var1_first)))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // An empty var2 skips F373 without yielding and moves on to the F641
                            // check in this same call.
                            if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // The first node's text is parsed as a date and written back with
                            // DateToString, so the output holds the formatted form rather than the
                            // raw input.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 5:
                            // Final case: the state is 0 before the check, so the enumerator ends
                            // either way.
                            state = 0;
                            if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // Only the first node of var3 is used, even if the sequence holds
                            // more.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F641", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release, because Exists and First are called on the stored sequences
                /// inside a single case.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Produces the fields of one PID element: F349 read from the PID node itself, then seven
        /// optional fields, each from a sequence seq30_join filtered from that same node.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The current PID node. Only F349 is filtered from it here.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The fields var2 to var8 are in output order, F750, F559, F751, F352, F752, F822,
            /// F1073, as seq30_join passes them.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Assigns each argument to the field of the same position. Because the field order is
            /// the output order, a caller controls element order only through argument order.
            /// </summary>
            public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

            /// <summary>
            /// A fresh enumerator per call, each starting at F349.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo870.seq32_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private MappingMapTo870.seq32_join closure;
                private int state = 1;
                private int pos;

                public Enumerator(MappingMapTo870.seq32_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, so MoveNext then returns false at once.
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
                /// Yields F349, then each non-empty sequence in turn. Example: with only F822
                /// present among the optional fields, the calls yield F349, then F822 (cases 2, 5,
                /// 8, 11 and 14 each jump on inside the same call), then false because F1073 is
                /// absent.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // F349 has no Exists check and is always the first child of PID.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // From here to the end, each field uses the same pattern: check that
                            // the sequence is non-empty, otherwise jump to the next label without
                            // yielding.
                            if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // The text of the first F750 node is copied unchanged; no parse step
                            // is applied to any field in this class.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // F559 comes from var3, the second sequence argument.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            // F751 comes from var4, the third sequence argument.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            // F352 comes from var5, the fourth sequence argument.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 17;
                                goto case 17;
                            }
                            // F752 comes from var6, the fifth sequence argument.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                            {
                                state = 20;
                                goto case 20;
                            }
                            // F822 comes from var7, the sixth sequence argument.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 20:
                            // Last field: the state is 0 whether F1073 is present or not.
                            state = 0;
                            if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // F1073 comes from var8, the seventh sequence argument, so it is
                            // always the last child when present.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no open enumerators between calls, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Produces the fields of one QTY element: F673 and F380 from the QTY node itself, then an
        /// optional F355 from a sequence filtered by seq30_join.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The current QTY node, filtered here for F673 and F380.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The F355 sequence built per QTY child by seq30_join. It is read with Exists and then
            /// First.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Stores the node and sequence only; the lookups happen during enumeration.
            /// </summary>
            public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo870.seq33_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private MappingMapTo870.seq33_join closure;
                private int state = 1;
                private int pos;

                public Enumerator(MappingMapTo870.seq33_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, ending the sequence for any later MoveNext.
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
                /// Yields F673, F380 and, when present, F355, in that order. Both of the first two
                /// are produced without any existence check.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 2;
                            // F673 copies the first F673 child's text unchanged.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // F380 is parsed with ParseDecimal and written back with
                            // DecimalToString, so the output holds the formatted number rather
                            // than the raw text.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))))));
                            pos++;
                            return true;
                        case 3:
                            // Final case: the state is 0 before the check, so the enumerator ends
                            // whether or not F355 is produced.
                            state = 0;
                            if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // Only the first F355 node is used, even if the QTY node has more than
                            // one.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing is held open between calls, so Dispose is empty.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Produces F128 from its node, then F127 and F352 only when their sequences are non-empty.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node filtered for F128 on each use.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequence checked with Exists and then read with First for F127.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Sequence checked with Exists and then read with First for F352.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Stores references only; the sequences are read during enumeration.
            /// </summary>
            public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives an independent enumerator starting at F128.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo870.seq34_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private MappingMapTo870.seq34_join closure;
                private int state = 1;
                private int pos;

                public Enumerator(MappingMapTo870.seq34_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, after which MoveNext returns false at once.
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
                /// Yields up to three elements in the fixed order F128, F127, F352. Example: with
                /// both sequences empty, the calls yield F128, then false, because case 2 jumps to
                /// 5 and case 5 returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // F128 has no Exists check, so it is always yielded first.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // An empty var2 sends control to the F352 check in this same call
                            // without yielding anything.
                            if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            // Final case: the state is 0 before the check, so the sequence ends
                            // after this case.
                            state = 0;
                            if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // Copies the text of the first node of var3 unchanged into F352.
                            current = Dalnezo.Functions.Core.CreateElement(((System.Xml.XmlQualifiedName)(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no open enumerators between calls, so Dispose is empty.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq35_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node stored for the enumerator, alongside five filtered sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The sequences in var2 to var6 are stored in argument order for the enumerator to
            /// read.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Assigns each argument to the field of the same position and does no other work.
            /// </summary>
            public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator bound to this instance, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapTo870.seq35_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element most recently yielded, exposed through Current.
                /// </summary>
                private object current;
                /// <summary>
                /// The seq35_join whose stored node and sequences this enumerator reads.
                /// </summary>
                private MappingMapTo870.seq35_join closure;
                /// <summary>
                /// Starts at 1; 0 marks the finished state.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;

                public Enumerator(MappingMapTo870.seq35_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0 and clears the count.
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
            }
        }
    }
}
