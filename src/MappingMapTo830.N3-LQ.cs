/*
 * Builds output elements in one fixed namespace by copying the text of selected child elements
 * from source nodes, one element per step, through small IEnumerable classes. Each class stores
 * its inputs when constructed and hands them to a nested Enumerator, which works as a
 * switch-driven state machine: every MoveNext resumes from the saved state and either builds one
 * element into Current and returns true, or reaches state 0 and returns false. Most slots copy
 * only the first matching child and are skipped when no such child exists, while some lead slots
 * are emitted without any check. seq39_join nests the others by passing seq40_join and seq41_join
 * instances as element content, so its output is an LM element followed by one LQ element per
 * source LQ child.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
        private partial class seq34_map : System.Collections.IEnumerable
        {                   
			/// <summary>
			/// Streams one new F166 element for every F166 child of the closure's var1_current
			/// node, in the order FilterElements returns them, where the join classes below copy at
			/// most the first match per slot. State 1 opens the child enumerator, state 2 yields
			/// from it, state 3 releases it, and state 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Keeps only a reference to the owning seq34_map; the node is read from it when
                /// state 1 runs, so no filtering happens until the first MoveNext.
                /// </summary>
                public Enumerator(MappingMapTo830.seq34_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset every MoveNext returns false at
                /// once because the loop only runs while state is nonzero; it does not rewind to
                /// the first F166.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts the elements handed out so far: 0 before the first MoveNext, 1 after the
                /// first true result, and it is not lowered when the sequence ends.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Null until the first successful MoveNext; after MoveNext returns false it still
                /// holds the last element built, because the field is never cleared.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Each call resumes at the saved state and loops until a case either returns true
                /// with a new element or returns false; continue moves into the next state within
                /// the same call without yielding.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Runs once per enumerator: it opens the F166 child enumerator on the
                            // closure node and goes straight on to state 2 in the same call.
                            case 1:
                                state = 2;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (closure.var1_current)).GetEnumerator();
                                continue;

                            // Stays in state 2 while the child enumerator has items, yielding one
                            // output element per item; once it runs dry the next step is state 3.
                            case 2:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    continue;
                                }

                                // Copies the child's string value into a new F166 element in the
                                // fixed namespace, with the boxed string passed as the element's
                                // content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
                                // pos goes up only on a yield, so with three F166 children
                                // Position reads 1, 2 and 3 after the three true results.
                                pos++;
                                return true;

                            // End of input: disposes the child enumerator and nulls the field, so
                            // a later Dispose call does not hand the already released enumerator
                            // to MFEnumerator.Dispose again.
                            case 3:
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;

                            // Not reached by the states this enumerator assigns, which are 0 to 3.
                            default:
                                continue;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, meaning after the
                    // end or after Reset.
                    return false;
                }

                /// <summary>
                /// Releases the child enumerator if one is open, which matters when a caller stops
                /// before the end and state 3 never runs; nulling the field keeps a repeated
                /// Dispose from passing the same enumerator twice.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                private object current;
                /// <summary>
                /// Starts at 1 so the first MoveNext opens the child enumerator; 0 marks a finished
                /// sequence.
                /// </summary>
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq34_map closure;

                /// <summary>
                /// Open only between state 1 and state 3; null before the first MoveNext and after
                /// the end or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
            }
			
			
        };


        /// <summary>
        /// Copies up to six fields, F19, F156, F116, F26, F309 and F310 in that fixed order, from
        /// the first node of the given sequence; each field appears at most once and is left out
        /// when the source node has no child of that name, so the output holds zero to six
        /// elements.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Every state calls First on this sequence again, and each emitted element filters it
            /// twice, once in Exists and once to build, so the sequence is re-read for each slot.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the sequence reference only; nothing is filtered until MoveNext runs.
            /// </summary>
            public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a fresh enumerator starting at state 1 on each call, so the same seq35_join
            /// can be enumerated more than once, with all enumerators sharing the stored sequence.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new seq35_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq35_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state 0, so later MoveNext calls return false rather than starting over; a
                /// new GetEnumerator call gives a fresh pass.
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
                /// Case labels 1, 4, 7, 10, 13 and 16 are the only states; each case sets the next
                /// label before testing, so a missing field falls through with continue and a
                /// present one is returned with the next slot already queued. Example: a source
                /// node with only F19 and F26 children yields F19 on the first call, F26 on the
                /// second after skipping 4 and 7, and false on the third after states 13 and 16
                /// find nothing.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // state is set to the next slot before the test, so both the skip path
                            // and the yield path leave the enumerator ready for F156.
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    continue;
                                }

                                // Only the first F19 child is copied; any further F19 children in
                                // the source are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 10;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 13;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 16;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            // Last slot: state goes to 0 before the test, so whether or not F310
                            // is present, the call after this one returns false.
                            case 16:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // An absent last field ends the sequence in this same call
                                    // instead of yielding.
                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached once state is 0, that is, on any call after the sequence has ended
                    // or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerator of its own.
                /// </summary>
                public void Dispose()
                {
                }

                private object current;
                /// <summary>
                /// Starts at 1, the F19 slot; 0 marks the end.
                /// </summary>
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq35_join closure;
            }
        };

        /// <summary>
        /// Emits F128, then F127 and F352 when present: F128 is read from the first F128 child of
        /// var1_current, while the other two come from sequences the caller filtered beforehand, so
        /// the output holds one to three elements.
        /// </summary>
        private class seq36_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Feeds the F127 slot; var3 feeds the F352 slot, and only the first item of each is
            /// used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new seq36_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq36_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // No Exists check here, unlike the later slots: F128 is built on every
                            // enumeration, from the first F128 child of var1_current.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
                                pos++;
                                return true;

                            // Optional slot: an empty var2 sequence skips F127 and continues to
                            // state 5 in the same call.
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;

                            // Final slot: whatever var3 holds, state is 0 afterward, so the
                            // following call returns false. With var2 empty and var3 non-empty the
                            // output is F128 then F352.
                            case 5:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release; the input sequences belong to the closure and are only
                /// queried through Exists and First.
                /// </summary>
                public void Dispose()
                {
                }

                private object current;
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq36_join closure;
            }
        };

        /// <summary>
        /// Same pattern with six slots: F366 from var1_current always first, then F93, F365_1,
        /// F364_1, F365_2 and F364_2 taken from var2 through var6 in that order, each only if its
        /// sequence is non-empty. The output name is fixed per slot, so which source data lands in
        /// F365_2, for example, depends only on which sequence the caller passes as the fifth
        /// constructor argument.
        /// </summary>
        private class seq37_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// A single node searched for F366; var2 to var6 are sequences whose first item
            /// supplies the text of their slot.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
                return new seq37_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq37_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F366 is emitted unconditionally as the lead element of every
                            // enumeration.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
                                pos++;
                                return true;

                            // From here each slot sets the next label before testing, so an empty
                            // sequence is skipped in the same call and a non-empty one yields with
                            // the following slot queued.
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;

                            // Final slot sets state 0 up front; an empty var6 ends the sequence at
                            // once, otherwise F364_2 is the last element. If var2 through var6 are
                            // all empty, the whole output is the single F366 element.
                            case 14:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq37_join closure;
            }
        };

        /// <summary>
        /// Builds up to nine elements from the first node of one sequence: F146 always, then
        /// F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and F352_3 where that node has a child
        /// of the same name. Unlike seq36_join and seq37_join, input and output names match, and
        /// every slot filters the node itself.
        /// </summary>
        private class seq38_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Each slot calls First on this sequence anew, so the slots describe one source node
            /// only as long as its first item stays the same between calls.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new seq38_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq38_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F146 has no Exists guard and is emitted first on every enumeration.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            // Optional slots begin here; each tests and builds from separate
                            // FilterElements calls over the same first node, so each present field
                            // costs two filter passes.
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 5;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 8;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 11;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 14;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            // Names ending in _1, _2 and _3 are distinct element names, filtered
                            // and emitted separately; F309_2 is not a second F309_1.
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 17;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 20;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            case 20:
                                state = 23;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 23;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;

                            // Final slot: an absent F352_3 returns false now; a present one is
                            // yielded and the next call returns false since state is already 0.
                            case 23:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq38_join closure;
            }
        };

        /// <summary>
        /// Produces one LM element followed by one LQ element per LQ child of var3_current. LM's
        /// content is a seq40_join built from var1_first and the var2 sequence; each LQ's content
        /// is a seq41_join built from that LQ child's own F1270 and F1271 children.
        /// </summary>
        private class seq39_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Only the LQ children of this node are read, and only once state 2 runs.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;

            public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new seq39_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq39_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // LM comes first on every enumeration and carries a seq40_join as its
                            // content rather than boxed text.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq40_join(closure.var1_first, closure.var2_filter_elements_nodename)));
                                pos++;
                                return true;

                            case 2:
                                // Opens the LQ child enumerator and falls straight into state 3 in
                                // the same call, so the second MoveNext yields the first LQ, or
                                // ends at once if there are none.
                                state = 3;
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", (closure.var3_current)).GetEnumerator();
                                continue;

                            // Loops in state 3 once per LQ child. Example: with two LQ children
                            // the results are LM, LQ, LQ, then false, and Position reads 3 after
                            // the last LQ.
                            case 3:
                                state = 3;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    continue;
                                }

                                // New F1271 and F1270 sequences are made for each LQ child and
                                // stored in fields that the next LQ overwrites; each seq41_join
                                // keeps the references it was given, so earlier LQ elements keep
                                // their own children's values.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
                                // Argument order is crossed: var6 (F1270) goes first and var5
                                // (F1271) second, matching seq41_join, which fills F1270 from its
                                // first argument; swapping them would put each child's text under
                                // the other name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq41_join(var6_filter_elements_nodename, var5_filter_elements_nodename)));
                                pos++;
                                return true;

                            // Child enumerator exhausted: release it and end the sequence.
                            case 4:
                                state = 0;
                                MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;

                            // Not reached by the states this enumerator assigns, which are 0 to 4.
                            default:
                                continue;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers a caller that stops early, before state 4 has disposed the LQ enumerator;
                /// the null assignment stops a second call from passing it again.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }

                private object current;
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq39_join closure;

                /// <summary>
                /// Open from state 2 until state 4 or Dispose; null otherwise.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// Hold the wrapped sequences of the LQ child last yielded; they are used only to
                /// build that LQ's seq41_join.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
            }

        };

        /// <summary>
        /// Content for LM: F559 from the first F559 child of var1_first, always emitted, then F822
        /// from the first item of var2 when var2 is non-empty, so LM gets one or two elements from
        /// here.
        /// </summary>
        private class seq40_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new seq40_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq40_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Unguarded first slot, like the lead slots of seq36_join and
                            // seq37_join.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first))))));
                                pos++;
                                return true;

                            // Only optional slot and also the last: state becomes 0 first, so the
                            // sequence ends either here or on the next call.
                            case 2:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq40_join closure;
            }
        };

        /// <summary>
        /// Content for one LQ element: F1270 then F1271, each from the first item of its sequence
        /// and each only when present. Both slots are optional, so an LQ child with neither child
        /// yields nothing here.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Supplies F1270; var2 supplies F1271, and seq39_join passes them in that order.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new seq41_join.Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                public Enumerator(MappingMapTo830.seq41_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Skips F1270 in the same call when var1 is empty, moving straight on
                            // to the F1271 check.
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    continue;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                pos++;
                                return true;

                            // Last slot: with both inputs empty, the first MoveNext passes through
                            // states 1 and 4 and returns false without yielding.
                            case 4:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;

                }

                /// <summary>
                /// No child enumerator is opened here, so nothing is released.
                /// </summary>
                public void Dispose()
                {
                }

                private object current;
                private int state = 1;
                private int pos = 0;
                private MappingMapTo830.seq41_join closure;
            }
        }
    }
}
