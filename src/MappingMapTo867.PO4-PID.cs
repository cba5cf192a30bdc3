/*
 * Builds output elements one at a time for several record groups. Each seqN class stores a source
 * node and pre-filtered node sequences in its constructor, and each GetEnumerator call gives them
 * to a fresh Enumerator. That Enumerator is a small state machine: MoveNext emits at most one
 * element per call, named in the shared target namespace and carrying the text of the matching
 * source node, and Position counts the elements emitted so far. Optional fields whose source is
 * empty are skipped within the same call, while some fields are emitted without any check. Some
 * values go through ParseDecimal and DecimalToString, so their output is the decimal's string form
 * rather than the raw text.
 */
using System.Collections.Generic;

namespace Mapping
{
public partial class MappingMapTo867 : Dalnezo.TraceProvider
{
    private partial class seq42_join : System.Collections.IEnumerable
    {
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Walks a fixed field order: F356, F357, F355_1, F103, F187, F384, F355_2, F385,
            /// F355_3, F82, F189, F65, F355_4. Each true result puts one new element in current,
            /// for the next field found under the first node of var1_filter_elements_nodename.
            /// Absent fields are passed over within the same call, and false comes back once the
            /// order is exhausted.
            /// </summary>
            public bool MoveNext()
            {
                // State 0 marks the end, so any call made after the sequence has finished skips
                // the loop and returns false at the bottom.
                while (state != 0)
                {
                    switch (state)
                    {
                    case 1:
                        // The state advances before the test. Whether F356 is emitted or skipped,
                        // the next pass (later in this call or in the next call) then starts at
                        // F357, and F356 cannot be produced twice.
                        state = 4;
                        // First takes the first node of the captured sequence, and FilterElements
                        // looks for F356 children under it. The same expression is evaluated again
                        // on the next line and each time MoveNext reaches this case.
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            // The child's text is parsed as a decimal and written back with
                            // DecimalToString, so the new F356 element holds the decimal's string
                            // form rather than the source text verbatim. This relies on
                            // ParseDecimal accepting that text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            // pos grows only when an element is emitted. Skipped fields leave it
                            // unchanged, so it always equals the number of true results returned
                            // so far.
                            pos++;
                            return true;
                        }
                        // Leaving the switch returns to the while loop with state already at 4, so
                        // one MoveNext call can pass over several absent fields. Example: F356
                        // missing and F357 present gives state 1 to 4 (skip), then 4 to 7 (emit),
                        // returning true with pos 1.
                        break;
                    case 4:
                        // State values step by three (1, 4, 7, up to 37). Only the values used as
                        // case labels are ever assigned here, so the gaps between them are never
                        // reached.
                        state = 7;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            // F357, F384, F385, F82, F189 and F65 go through the same decimal
                            // round trip as F356. The F355_n, F103 and F187 cases copy node text
                            // without conversion.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 7:
                        state = 10;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            // No numeric conversion is applied here: the element holds whatever
                            // NodeToString returns for the first F355_1 child.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 10:
                        state = 13;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 13:
                        state = 16;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 16:
                        // Same pattern as the earlier cases: advance state by three, test for the
                        // field under the first node, then either emit it or fall through to the
                        // next case in this call.
                        state = 19;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 19:
                        state = 22;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 22:
                        state = 25;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 25:
                        state = 28;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 28:
                        state = 31;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 31:
                        state = 34;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 34:
                        state = 37;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 37:
                        // F355_4 is the last field. State becomes 0 before the test, so the
                        // sequence is finished after this case whether or not F355_4 is emitted.
                        state = 0;
                        if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        // When F355_4 is absent, the call ends here with false, and nothing more
                        // is produced in this or any later call.
                        return false;
                    }
                }
                // Reached when MoveNext is entered with state already 0, that is, after the last
                // field has been handled.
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
    /// Yields one unconditional F355 element, then optional F212 and F639 elements. It uses a
    /// source node and two pre-filtered sequences stored at construction.
    /// </summary>
    private class seq43_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// Each enumerator keeps its own state, pos and current, and reads the shared inputs
        /// through closure. Separate enumerations of one seq43_join therefore advance
        /// independently.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Sets state to the terminal value 0, so MoveNext returns false straight after Reset
            /// instead of starting again from state 1. pos goes back to 0, but current keeps its
            /// last element.
            /// </summary>
            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            /// <summary>
            /// Number of elements emitted so far: 0 before the first MoveNext and after Reset, and
            /// 3 at most for this sequence.
            /// </summary>
            public int Position
            {
                get { return pos; }
            }

            /// <summary>
            /// Holds the element from the most recent true MoveNext. It is null before the first
            /// call and still holds the last element after the sequence ends.
            /// </summary>
            public object Current
            {
                get { return current; }
            }

            /// <summary>
            /// Produces up to three elements. Example: with var2 empty and var3 non-empty, call 1
            /// emits F355 (pos 1). Call 2 moves state 2 to 5, skips F212, then moves 5 to 0 and
            /// emits F639 (pos 2). Call 3 finds state 0 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        // F355 is read from the first F355 child of var1_current with no Exists
                        // test, so the first MoveNext returns true from this case and F355 always
                        // leads the sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
                        pos++;
                        return true;
                    case 2:
                        state = 5;
                        // Only the first node of var2_filter_elements_nodename is used, even if
                        // the sequence holds several; an empty sequence drops F212.
                        if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                        {
                            // F212 is written as the string form of its parsed decimal value, not
                            // as the raw node text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 5:
                        // Last step: state is set to 0 first, so the sequence ends after this case
                        // whether or not F639 is emitted.
                        state = 0;
                        if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                        {
                            // F639 takes the text of the first node in
                            // var3_filter_elements_nodename without any numeric conversion.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        return false;
                    }
                }
                return false;
            }

            /// <summary>
            /// Last emitted element; replaced on each true MoveNext and never cleared.
            /// </summary>
            private object current;
            private int pos;
            /// <summary>
            /// The seq43_join that created this enumerator; MoveNext reads its stored node and
            /// sequences through this reference on every call.
            /// </summary>
            private seq43_join closure;
            /// <summary>
            /// Starts at 1, the first case, so the first MoveNext begins with F355. 0 is the end
            /// state.
            /// </summary>
            private int state = 1;
            public Enumerator(seq43_join closure)
            {
                this.closure = closure;
            }

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Each call returns a new enumerator at state 1, so the same seq43_join can be walked more
        /// than once from the start.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new seq43_join.Enumerator(this);
        }


        /// <summary>
        /// Source node whose F355 child supplies the unconditional first element.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        /// <summary>
        /// Sequences for the optional F212 and F639 values; an empty sequence makes MoveNext skip
        /// that element.
        /// </summary>
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        /// <summary>
        /// Stores the three inputs as given; nothing is evaluated until an enumerator calls
        /// MoveNext.
        /// </summary>
        public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        }
    }

    /// <summary>
    /// Yields exactly two elements, F522 and then a decimal-normalized F782. Both are taken from
    /// children of var1_current with no existence check.
    /// </summary>
    private class seq44_seq_ : System.Collections.IEnumerable
    {
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Jumps to state 0, which ends the sequence. pos returns to 0, but current keeps its
            /// last value.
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
            /// Trace: call 1 moves state 1 to 2 and emits F522 (pos 1). Call 2 moves 2 to 0 and
            /// emits F782 (pos 2). Call 3 finds state 0, skips the loop and returns false. No case
            /// breaks, so the loop body runs at most once per call.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        // Text of the first F522 child of var1_current, copied without conversion.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
                        pos++;
                        return true;
                    case 2:
                        state = 0;
                        // State 0 is set even though F782 is emitted, which makes it the final
                        // element and fixes the sequence length at two.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
                        pos++;
                        return true;
                    }
                }
                // Only reached on calls made after F782 has been emitted or after Reset.
                return false;
            }

            private object current;
            private int pos;
            private seq44_seq_ closure;
            /// <summary>
            /// Starts the walk at F522.
            /// </summary>
            private int state = 1;
            public Enumerator(seq44_seq_ closure)
            {
                this.closure = closure;
            }

            public void Dispose()
            {
            }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // A fresh enumerator per call, so each walk starts again at F522 with pos 0.
            return new seq44_seq_.Enumerator(this);
        }


        /// <summary>
        /// The node whose F522 and F782 children supply both values; it is this class's only input.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        public seq44_seq_(Dalnezo.Mapforce.IMFNode var1_current)
        {
            this.var1_current = var1_current;
        }
    }

    /// <summary>
    /// Yields one group of up to sixteen elements in a fixed order. F248 and F331 come from
    /// children of var1_current with no existence check. The other fourteen are optional, and each
    /// is taken from the first node of its own pre-filtered sequence.
    /// </summary>
    private class seq45_join : System.Collections.IEnumerable
    {
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Moves to state 0, so the group ends at once; pos is reset, and current keeps its
            /// last element.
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
            /// Most steps add three to state, but F331 moves from 8 to 9 because it has no skip
            /// branch. Example, with only var5 non-empty: call 1 emits F248 (pos 1). Call 2 skips
            /// F559 and F560 and emits F331 (pos 2). Call 3 skips F341 and emits F359 (pos 3). Call
            /// 4 passes every remaining case and returns false at state 42.
            /// </summary>
            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                    case 1:
                        state = 2;
                        // F248 is the unconditional first element of the group, read from
                        // var1_current.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
                        pos++;
                        return true;
                    case 2:
                        state = 5;
                        // An empty var2_filter_elements_nodename drops F559, and control falls
                        // through to F560 within the same call.
                        if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 5:
                        state = 8;
                        if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 8:
                        state = 9;
                        // F331 is read from var1_current and, like F248, has no existence test. It
                        // follows F559 and F560 even when both were skipped.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
                        pos++;
                        return true;
                    case 9:
                        state = 12;
                        if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 12:
                        state = 15;
                        if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                        {
                            // F359, F360, F332, F339 and the element named by var12_create_qname
                            // are written as decimal strings. The other optional fields keep
                            // NodeToString's text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 15:
                        state = 18;
                        if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 18:
                        state = 21;
                        if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 21:
                        state = 24;
                        if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 24:
                        state = 27;
                        if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 27:
                        state = 30;
                        if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                        {
                            // This F355 value comes from var10_filter_elements_nodename, not from
                            // a child of var1_current.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 30:
                        state = 33;
                        if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                        {
                            // The element name is the QName supplied to the constructor as
                            // var12_create_qname rather than one built here, so the caller chooses
                            // this element's name. Its value comes from
                            // var11_filter_elements_nodename.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                        break;
                    case 33:
                        state = 36;
                        if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 36:
                        state = 39;
                        if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 39:
                        state = 42;
                        if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        break;
                    case 42:
                        // F662 is the last step. State 0 is set before the test, so the group ends
                        // after this case whether or not F662 is present.
                        state = 0;
                        if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        // Absent F662 ends the group in this same call with no further element.
                        return false;
                    }
                }
                // Reached only when MoveNext is entered at state 0, after the group has been
                // finished or reset.
                return false;
            }

            private object current;
            private int pos;
            private seq45_join closure;
            /// <summary>
            /// Walk begins at F248; 0 marks completion.
            /// </summary>
            private int state = 1;
            public Enumerator(seq45_join closure)
            {
                this.closure = closure;
            }

            public void Dispose()
            {
            }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // New enumerator per call, each with its own state starting at F248.
            return new seq45_join.Enumerator(this);
        }


        /// <summary>
        /// Node supplying the unconditional F248 and F331 children.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        /// <summary>
        /// var2 to var11 and var13 to var16 each back one optional field. Only the first node of
        /// each is used, and an empty sequence skips its field.
        /// </summary>
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        /// <summary>
        /// The QName passed unchanged to CreateElement in state 30, in place of a name built inside
        /// MoveNext.
        /// </summary>
        private Dalnezo.Types.QName var12_create_qname;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        /// <summary>
        /// Only stores the sixteen inputs. Each one feeds exactly one step of MoveNext, in the
        /// order shown above.
        /// </summary>
        public seq45_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
        {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            this.var12_create_qname = var12_create_qname;
            this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            this.var15_filter_elements_nodename = var15_filter_elements_nodename;
            this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        }
    }

    private partial class seq46_join : System.Collections.IEnumerable
    {
        private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            /// <summary>
            /// Element from the last true MoveNext; null until then.
            /// </summary>
            private object current;
            /// <summary>
            /// Count of elements emitted; reset to 0 by Reset.
            /// </summary>
            private int pos;
            /// <summary>
            /// The seq46_join whose stored inputs this enumerator reads.
            /// </summary>
            private seq46_join closure;
            /// <summary>
            /// Walk begins at state 1; 0 means finished.
            /// </summary>
            private int state = 1;
            public Enumerator(seq46_join closure)
            {
                this.closure = closure;
            }

            /// <summary>
            /// Ends the enumeration by moving to state 0 and clearing the count; current is left
            /// unchanged.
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

        /// <summary>
        /// The source node and seven sequences are kept exactly as passed to the constructor and
        /// are read later by the enumerator through its closure reference.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        private System.Collections.IEnumerable var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;
        /// <summary>
        /// Assigns each argument to the field of the same name; no input is checked or evaluated
        /// here.
        /// </summary>
        public seq46_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
        /// Returns a new enumerator at state 1, so each walk over a seq46_join gets its own fresh
        /// state and count.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new seq46_join.Enumerator(this);
        }
    }

}

}
