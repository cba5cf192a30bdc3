/*
 * Builds the child elements of nested output groups, all in one XML namespace, by walking input
 * nodes lazily, one element per MoveNext call. Every seqNN_join class keeps the node or sequences
 * given to its constructor and hands itself to a new Enumerator from GetEnumerator, so each walk
 * has its own state while the inputs are shared. The enumerators of seq74_join to seq80_join are
 * small state machines: state names the next step, and a step either sets current and returns true
 * or, when its source is empty, jumps on with goto case; 0 ends the walk. seq74_join nests
 * seq75_join, seq76_join, seq77_join and seq78_join as the content of C206, C082, C778 and C240,
 * and seq80_join nests seq81_join under C042. Callers must call MoveNext before reading Current,
 * and Dispose on the enumerators of seq74_join and seq78_join closes an inner walk left open by an
 * early stop.
 */
using System.Collections;
using System.Web;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
    {

        /// <summary>
        /// Yields, in a fixed order, the child elements of one output group built from the node
        /// var1_current and five input sequences the caller has already selected. Most steps are
        /// optional: a child appears only when Exists reports its source sequence as non-empty.
        /// F7495 is always emitted, and C778 is emitted once per matching child of var1_current.
        /// The class itself holds no progress, so it can be enumerated more than once, and each
        /// enumeration reads its inputs again.
        /// </summary>
        private class seq74_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node searched directly for the F7495 and C778 children; the other groups arrive as
            /// ready-made sequences.
            /// </summary>
            private IMFNode var1_current;
            /// <summary>
            /// Source for C206; the whole sequence is handed to seq75_join, which uses its first
            /// item.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for C082, passed on to seq76_join in the same way.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Source for F4405; only its first item is turned into text.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Source for F1222; the text of its first item is read as a decimal.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source for the trailing C240 group, passed on to seq78_join.
            /// </summary>
            private IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// Stores the references only; nothing is read until MoveNext runs, so the sequences
            /// are read at enumeration time, not at construction.
            /// </summary>
            public seq74_join(IMFNode var1_current,
                IEnumerable var2_filter_elements_nodename,
                IEnumerable var3_filter_elements_nodename,
                IEnumerable var4_filter_elements_nodename,
                IEnumerable var5_filter_elements_nodename,
                IEnumerable var9_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a new walk at state 1, independent of any other enumerator over the
            /// same object.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element yielded by the latest MoveNext that returned true; the false-returning
                /// paths leave it unchanged.
                /// </summary>
                private object current;
                /// <summary>
                /// Next step to run: 1 is the first step, 0 means finished, and other values are
                /// the case labels in MoveNext.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Count of elements yielded so far, exposed as Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq74_join, whose fields supply all input.
                /// </summary>
                private MappingMapToMEDPRE.seq74_join closure;
                /// <summary>
                /// Open walk over the C778 children of var1_current, held from state 14 until state
                /// 16 closes it; Dispose closes it if enumeration stops early.
                /// </summary>
                private IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// F1050 children of the current C778 item, rebuilt for every item.
                /// </summary>
                private IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// F7164 children of the current C778 item. Both are wrapped in SequenceCache
                /// because seq77_join reads each one twice, first with Exists and then with First.
                /// </summary>
                private IEnumerable var8_filter_elements_nodename;

                public Enumerator(MappingMapToMEDPRE.seq74_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so after Reset MoveNext returns false at once instead of
                /// restarting; to walk again, call GetEnumerator on the seq74_join. Position drops
                /// back to 0.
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
                /// Runs the step named by state and returns true once it has set current, or false
                /// when all steps are done. Each step stores its successor in state before doing
                /// any work, so the next call resumes after it; a step whose source is empty jumps
                /// straight to its successor with goto case inside the same call. Worked trace:
                /// with var2 to var5 empty, two C778 children and var9 empty, the calls yield
                /// F7495, C778, C778 and then false, leaving Position at 3.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case returns or jumps by goto, so the loop body runs once per call;
                    // with state 0 the loop is skipped and the call returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F7495 is emitted without an Exists check, built from the string of
                            // the first node FilterElements finds for F7495 under var1_current.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", this.closure.var1_current)))))));
                                pos++;
                                return true;

                            // C206 is optional; if var2 is empty the step falls through to state 5
                            // in the same call.
                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
                                // The C206 content is a seq75_join over the same sequence, which
                                // builds its children from that sequence's first item.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), ((System.Collections.IEnumerable)(new MappingMapToMEDPRE.seq75_join(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            // C082 is optional; if var3 is empty control moves on to state 8.
                            case 5:
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
                                // Content comes from seq76_join, fed the same var3 sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), ((System.Collections.IEnumerable)(new MappingMapToMEDPRE.seq76_join(this.closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            // F4405 is optional and, unlike C206 and C082, is a leaf: its value is
                            // the string of var4's first item.
                            case 8:
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // F1222 is optional; its text goes through ParseDecimal and then
                            // DecimalToString, so the output is the decimal's string form rather
                            // than the input text copied as is.
                            case 11:
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))) { state = 14; goto case 14; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            // Opens the C778 walk once, then falls into state 15 without
                            // returning, so the first C778 item can be yielded in this same call.
                            case 14:
                                state = 15;
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", this.closure.var1_current).GetEnumerator();
                                goto case 15;

                            // Stays at state 15 while items remain, yielding one C778 element per
                            // call; when the walk runs out, it moves to 16 in the same call. With
                            // zero C778 children no C778 element is produced.
                            case 15:
                                state = 15;
                                if (!var6_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
                                // Both child sequences are taken from the current C778 item before
                                // the element is built, so each output C778 holds only its own
                                // item's F1050 and F7164 values.
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", ((Dalnezo.Mapforce.IMFNode)(var6_filter_elements_nodename.Current))));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", ((Dalnezo.Mapforce.IMFNode)(var6_filter_elements_nodename.Current))));
                                // Arguments go to seq77_join as F7164 first and F1050 second,
                                // which is the order its children are emitted.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), ((System.Collections.IEnumerable)(new MappingMapToMEDPRE.seq77_join(var8_filter_elements_nodename, var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            // state is set to 0 before anything else, so this is the final step:
                            // even when C240 is yielded, the next call returns false.
                            case 16:
                                state = 0;
                                // The C778 walk is closed here, before C240 is built, and the
                                // field is cleared so a later Dispose has no walk left to close.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))) { state = 0; return false; }
                                // C240 is optional and its content comes from seq78_join over
                                // var9.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), ((System.Collections.IEnumerable)(new MappingMapToMEDPRE.seq78_join(this.closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when state is already 0 on entry.
                    return false;
                }

                /// <summary>
                /// Closes the C778 walk if enumeration stopped while still inside it at state 15;
                /// after a full run the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }

        }


        /// <summary>
        /// Yields up to three children taken from the first item of var1: F7402 always, then F7405
        /// and F4405 only when that item has children of those names. Every step calls First on
        /// var1 again instead of keeping the item, so var1 is read several times during one walk.
        /// </summary>
        private class seq75_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the parent node; seq74_join passes its C206 source
            /// here.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq75_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                /// <summary>
                /// 1 is the first step and 0 means finished; other values follow the case labels in
                /// MoveNext.
                /// </summary>
                private int state = 1;
                private int pos;
                private MappingMapToMEDPRE.seq75_join closure;

                public Enumerator(MappingMapToMEDPRE.seq75_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Ends the walk rather than restarting it: MoveNext returns false afterwards.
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
                /// Trace: if the first item has F7402 and F4405 but no F7405, the calls yield
                /// F7402, then F4405 (state 2 jumps to 5 in the same call), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // No Exists check: F7402 is always emitted, from the text of the first
                            // F7402 child of var1's first item.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // The Exists test and the value each run their own FilterElements over
                            // the same parent, so the search is done twice when the child is
                            // present.
                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // Last step: state is 0 before the test, so the walk ends whether or
                            // not F4405 is yielded.
                            case 5:
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }

        }


        /// <summary>
        /// Same shape as seq75_join with other names: F3039 always, then F1131 and F3055 when the
        /// first item of var1 has them, all read from that first item. seq74_join uses it for the
        /// C082 content.
        /// </summary>
        private class seq76_join : System.Collections.IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;

            public seq76_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private MappingMapToMEDPRE.seq76_join closure;

                public Enumerator(MappingMapToMEDPRE.seq76_join closure)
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
                /// Trace: when the first item lacks F1131 but has F3055, the calls yield F3039,
                /// then F3055, then false; with neither, F3039 and then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F3039 is emitted unconditionally.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // If no F1131 child exists, goto moves to state 5 within this call.
                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // Final step; state is already 0, so no further element follows even
                            // when F3055 is yielded.
                            case 5:
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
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
            }

        }


        /// <summary>
        /// Yields the two optional leaves of one C778 output element: F7164 from the first item of
        /// var1, then F1050 from the first item of var2. With both empty it yields nothing, so the
        /// C778 element gets no children.
        /// </summary>
        private class seq77_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// F7164 nodes of one C778 input item; seq74_join passes them first.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// F1050 nodes of the same item.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;

            public seq77_join(IEnumerable var1_filter_elements_nodename,
                IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private MappingMapToMEDPRE.seq77_join closure;

                public Enumerator(MappingMapToMEDPRE.seq77_join closure)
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
                /// Trace: var1 empty and var2 holding one node give F1050, then false; both present
                /// give F7164, F1050, then false. Only the first item of each sequence is used.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Unlike the other classes here, the very first step is conditional,
                            // so this sequence can be empty.
                            case 1:
                                state = 4;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))) { state = 4; goto case 4; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // Final step; state is set to 0 before the check, ending the walk
                            // either way.
                            case 4:
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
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
            }

        }


        /// <summary>
        /// Builds the C240 content from the first item of var1: F7037 always, F1131 and F3055 when
        /// present, then one F7036 element for every F7036 child, in the order FilterElements
        /// returns them.
        /// </summary>
        private class seq78_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the parent node; seq74_join passes its C240 source
            /// here.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq78_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private MappingMapToMEDPRE.seq78_join closure;
                /// <summary>
                /// Open walk over the F7036 children, held from state 8 to state 10 so the loop can
                /// resume across calls.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;

                public Enumerator(MappingMapToMEDPRE.seq78_join closure)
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
                /// Trace: with F7037, no F1131, an F3055 and two F7036 children, the calls yield
                /// F7037, F3055, F7036, F7036, then false, leaving Position at 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F7037 is emitted without an Exists check.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // Skips to state 5 in the same call when no F1131 child exists.
                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // Skips to state 8 when no F3055 child exists.
                            case 5:
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) { state = 8; goto case 8; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;

                            // Opens the F7036 walk once and falls straight into state 9, so the
                            // first item, if any, is yielded in this call.
                            case 8:
                                state = 9;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                                goto case 9;

                            // Stays at 9 while items remain; each call yields the next F7036 with
                            // its own text, unlike the single-value steps above.
                            case 9:
                                state = 9;
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))); pos++;
                                return true;

                            // End of the walk: the F7036 enumerator is closed and the field
                            // cleared before returning false, so a later Dispose has nothing left
                            // to close.
                            case 10:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Closes the F7036 walk if the consumer stops before state 10 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

        }


        /// <summary>
        /// Yields the children of a group built from one node and two preselected sequences: F2005
        /// from var1_first always, then F2380 and F2379 from the first item of their sequences when
        /// those are non-empty.
        /// </summary>
        private class seq79_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node searched directly for F2005.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// Source for F2380; only its first item is used.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for F2379, the last child.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;

            public seq79_join(IMFNode var1_first,
                IEnumerable var2_filter_elements_nodename,
                IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private MappingMapToMEDPRE.seq79_join closure;

                public Enumerator(MappingMapToMEDPRE.seq79_join closure)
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
                /// Trace: with var2 empty and var3 holding a node, the calls yield F2005, then
                /// F2379 (state 2 jumps to 5), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F2005 is always emitted.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", this.closure.var1_first)))))));
                                pos++;
                                return true;

                            case 2:
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // Final step; state 0 is set first, so the walk ends after this
                            // whatever the check finds.
                            case 5:
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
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
            }

        }


        /// <summary>
        /// Yields the children of a group read through the first NAT child of var1's first item:
        /// F3493 always, then C042 when that NAT node has C042 children.
        /// </summary>
        private class seq80_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item holds the NAT child.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq80_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1;
                private int pos;
                private MappingMapToMEDPRE.seq80_join closure;

                public Enumerator(MappingMapToMEDPRE.seq80_join closure)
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
                /// Trace: if the NAT node has an F3493 but no C042, the calls yield F3493 and then
                /// false; with a C042 they yield F3493, C042, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The path from var1 to its first item, its first NAT child and that
                            // child's first F3493 is walked fresh on this call.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3493", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3493", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAT", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))));
                                pos++;
                                return true;

                            // Final step; the C042 test walks the NAT path again from var1.
                            case 2:
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C042", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAT", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))) { state = 0; return false; }
                                // seq81_join receives var1 itself, not the NAT node or its C042
                                // children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042", "http://www.edi.example/2014/edixml"), ((System.Collections.IEnumerable)(new MappingMapToMEDPRE.seq81_join(this.closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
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
            }

        }


        private partial class seq81_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The same sequence seq80_join was given, not the NAT node below it.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the reference only; reading happens during enumeration.
            /// </summary>
            public seq81_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a fresh Enumerator at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                /// <summary>
                /// 1 is the first step; 0 means finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Count of yielded elements, read through Position.
                /// </summary>
                private int pos;
                private MappingMapToMEDPRE.seq81_join closure;

                public Enumerator(MappingMapToMEDPRE.seq81_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state and pos to 0, ending the walk rather than restarting it.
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
