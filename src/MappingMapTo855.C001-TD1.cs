/*
 * Builds output XML elements lazily from source nodes, producing one element each time MoveNext is
 * called. Each seqNN class stores its input node or sequences in its constructor, and
 * GetEnumerator returns a fresh Enumerator over them. Each Enumerator is a small state machine.
 * Its state field picks the next field to emit, current holds the element just built, and pos
 * counts the elements emitted so far. Optional fields are emitted only when their source exists,
 * and the chain of states fixes their output order. seq28_join passes a seq29_map as the content
 * of its C002 element, so that element carries repeated F704 children instead of text.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
        private partial class seq27_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Walks a fixed chain of states and emits at most one element per call. F355_1
                /// comes first, then F1018_n, F649_n and F355_n for n from 1 to 5, ending with
                /// F649_5, for up to 15 elements. Each value is read from the first node of
                /// closure.var1_filter_elements_nodename, which is looked up again on every step.
                /// Example: if that node has only F355_1 and F649_2, the first call yields F355_1,
                /// the second yields F649_2, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a skipped optional field fall through to the next state within
                    // the same call by using continue. A call therefore returns only when an
                    // element is produced or the chain ends.
                    while (true)
                    {
                        // State numbers step by three between fields. A state value with no case
                        // here would spin this loop forever, so any new state needs its own case.
                        switch (state)
                        {
                            // State 0 is terminal. It is reached after the last field or after
                            // Reset, and every later call returns false.
                            case 0: return false;

                            case 1:
                                // The state advances before the element is built, so the next call
                                // resumes at the F1018_1 check.
                                state = 2;
                                // F355_1 is emitted without an Exists check, unlike every later
                                // field in this chain. Its value is the string value of the first
                                // F355_1 child, kept as text.
                                current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F355_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))); pos++; return true;

                            case 2:
                                // Setting the next state first means both the skip branch and the
                                // emit branch leave the enumerator at F649_1. The assignment
                                // inside the if repeats the same value.
                                state = 5;
                                // This field is optional. When the first node has no F1018_1
                                // child, continue moves on within this same call without producing
                                // anything.
                                if (!(Core.Exists(Core.FilterElements("F1018_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; continue; }
                                // The text goes through ParseDecimal and then DecimalToString, so
                                // the emitted value is the decimal's formatted string rather than
                                // the raw source characters.
                                current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F1018_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 5:
                                state = 8;
                                // This follows the same pattern as F1018_1: the field is optional
                                // and decimal-formatted, and the enumerator then resumes at the
                                // F355_2 check.
                                if (!(Core.Exists(Core.FilterElements("F649_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; continue; }
                                current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F649_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 8:
                                state = 11;
                                // F355_2 to F355_5 are optional. Like F355_1, they are copied as
                                // plain text with no decimal step.
                                if (!(Core.Exists(Core.FilterElements("F355_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 11; continue; }
                                current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F355_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))); pos++; return true;

                            case 11:
                                state = 14;
                                if (!(Core.Exists(Core.FilterElements("F1018_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 14; continue; }
                                current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F1018_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 14:
                                state = 17;
                                if (!(Core.Exists(Core.FilterElements("F649_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 17; continue; }
                                current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F649_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            // Groups 3 to 5 repeat the same three-field pattern with suffixes _3
                            // to _5. Their position in this chain fixes their position in the
                            // output.
                            case 17:
                                state = 20;
                                if (!(Core.Exists(Core.FilterElements("F355_3", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 20; continue; }
                                current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F355_3", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))); pos++; return true;

                            case 20:
                                state = 23;
                                if (!(Core.Exists(Core.FilterElements("F1018_3", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 23; continue; }
                                current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F1018_3", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 23:
                                state = 26;
                                if (!(Core.Exists(Core.FilterElements("F649_3", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 26; continue; }
                                current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F649_3", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 26:
                                state = 29;
                                if (!(Core.Exists(Core.FilterElements("F355_4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 29; continue; }
                                current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F355_4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))); pos++; return true;

                            case 29:
                                state = 32;
                                if (!(Core.Exists(Core.FilterElements("F1018_4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 32; continue; }
                                current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F1018_4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 32:
                                state = 35;
                                if (!(Core.Exists(Core.FilterElements("F649_4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 35; continue; }
                                current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F649_4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 35:
                                state = 38;
                                if (!(Core.Exists(Core.FilterElements("F355_5", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 38; continue; }
                                current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F355_5", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))); pos++; return true;

                            case 38:
                                state = 41;
                                if (!(Core.Exists(Core.FilterElements("F1018_5", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 41; continue; }
                                current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F1018_5", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;

                            case 41:
                                // The final field sets state 0 first, so after F649_5 is emitted
                                // or skipped, the next call ends the sequence.
                                state = 0;
                                if (!(Core.Exists(Core.FilterElements("F649_5", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; continue; }
                                current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F649_5", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
                        }
                    }
                }

                /// <summary>
                /// There is nothing to release here: this enumerator keeps no inner enumerator
                /// between calls, because each step queries the closure's sequence afresh.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Produces one group's elements in the fixed order F755, F756, F757, F98, F66, F67, F352
        /// and C002. The source is a current node plus seven sequences prepared by the caller.
        /// </summary>
        private class seq28_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_current supplies the F755 child for the first element. Of the seven sequences,
            /// var2 to var7 are read only for their first item, and var8 is handed whole to
            /// seq29_map.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current = default(Dalnezo.Mapforce.IMFNode);
            private System.Collections.IEnumerable var2_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var3_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var4_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var5_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var6_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var7_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var8_filter_elements_nodename = default(System.Collections.IEnumerable);

            /// <summary>
            /// The constructor only stores its arguments; no sequence is enumerated until MoveNext
            /// runs. The caller's sequences must therefore stay usable for as long as any
            /// enumerator of this object is in use.
            /// </summary>
            public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
            /// Each call returns an independent enumerator that starts at state 1, so one
            /// seq28_join can be enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the last successful MoveNext. It is not cleared
                /// when the sequence ends or on Reset.
                /// </summary>
                private object current = null;
                /// <summary>
                /// Counts the elements returned so far and backs Position.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// Back-reference to the owning seq28_join. Every step reads it for the captured
                /// node and sequences.
                /// </summary>
                private seq28_join closure;
                /// <summary>
                /// Starts at 1, the F755 step; 0 is the finished state.
                /// </summary>
                private int state = 1;

                public Enumerator(seq28_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset jumps to the finished state rather than back to 1, so MoveNext after Reset
                /// returns false. To walk the elements again, get a fresh enumerator from
                /// GetEnumerator. pos returns to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Gives the number of elements emitted so far. For example, it is 3 after F755,
                /// F756 and F757 have been returned.
                /// </summary>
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
                /// Uses the same state-chain pattern as seq27_join. F755 is unconditional, and F756
                /// through C002 each appear only when their sequence is non-empty. Example: with
                /// var2 and var8 empty and the rest non-empty, the calls yield F755, F757, F98,
                /// F66, F67 and F352, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 0: return false;

                            case 1:
                                state = 2;
                                // The F755 value comes from the first F755 child of var1_current,
                                // with no existence check.
                                current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((Core.FilterElements("F755", closure.var1_current))))))); pos++; return true;

                            case 2:
                                state = 5;
                                // Unlike seq27_join, the existence tests here run on sequences the
                                // caller has already filtered, not on children looked up in this
                                // method.
                                if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; continue; }
                                current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var2_filter_elements_nodename)))))); pos++; return true;

                            case 5:
                                state = 8;
                                if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; continue; }
                                // F757 is the only field in this group that passes through the
                                // decimal parse-and-format step.
                                current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var3_filter_elements_nodename)))))))); pos++; return true;

                            case 8:
                                state = 11;
                                if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; continue; }
                                current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var4_filter_elements_nodename)))))); pos++; return true;

                            case 11:
                                state = 14;
                                if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; continue; }
                                current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var5_filter_elements_nodename)))))); pos++; return true;

                            case 14:
                                state = 17;
                                if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 17; continue; }
                                current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var6_filter_elements_nodename)))))); pos++; return true;

                            case 17:
                                state = 20;
                                if (!(Core.Exists(closure.var7_filter_elements_nodename))) { state = 20; continue; }
                                current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var7_filter_elements_nodename)))))); pos++; return true;

                            case 20:
                                // As the last step, state goes to 0 before the check, so the
                                // sequence ends after C002 whether or not C002 was produced.
                                state = 0;
                                if (!(Core.Exists(closure.var8_filter_elements_nodename))) { state = 0; continue; }
                                // C002 gets a seq29_map over var8 as its content instead of a
                                // boxed string, which gives it nested F704 elements rather than
                                // text.
                                current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq29_map(closure.var8_filter_elements_nodename)); pos++; return true;
                        }
                    }
                }

                /// <summary>
                /// No inner enumerator is held here; the seq29_map placed inside C002 manages its
                /// own.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Turns the F704 children of the first node in a sequence into a flat run of F704
        /// elements. It emits one element per child, in the order FilterElements returns them.
        /// </summary>
        private class seq29_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first node of this sequence is read; any further nodes are ignored.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);

            public seq29_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private seq29_map closure;
                /// <summary>
                /// Inner enumerator over the F704 children. It is opened in state 1 and released in
                /// state 3 or by Dispose, and it is null outside that window.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename = null;
                /// <summary>
                /// State 1 opens the children, 2 yields them one by one, 3 releases the child
                /// enumerator, and 0 is finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq29_map closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset leaves the inner enumerator as it is and moves to the finished state.
                /// Dispose is what releases the inner enumerator.
                /// </summary>
                public void Reset()
                {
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
                /// Example: if the first node has three F704 children, the first call opens the
                /// child enumerator and yields the first child, and the next two calls yield the
                /// rest. The fourth call releases the child enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 0: return false;

                            case 1:
                                state = 2;
                                // After opening the child enumerator, continue goes straight into
                                // state 2. The first call therefore already returns the first
                                // child, or ends at once when there are no children.
                                var2_filter_elements_nodename = Core.FilterElements("F704", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
                                continue;
                            case 2:
                                // State stays at 2 while children remain, so each call yields the
                                // next child.
                                state = 2;
                                // When the children run out, the same call enters state 3 to
                                // release the enumerator before reporting the end.
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
                                // Each child becomes a new F704 element that carries the child's
                                // string value.
                                current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current)))); pos++; return true;

                            case 3:
                                state = 0;
                                // The child enumerator is released as soon as the walk finishes,
                                // without waiting for the caller to call Dispose.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Covers a caller that stops before the end by releasing the child enumerator
                /// opened in state 1.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Emits up to six optional elements: F349, F753, F559, F754, F352 and F400. Each comes
        /// from the first item of its own pre-filtered sequence. Unlike the other joins, it has no
        /// unconditional leading element, so it yields nothing when all six sequences are empty.
        /// </summary>
        private class seq30_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var2_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var3_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var4_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var5_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var6_filter_elements_nodename = default(System.Collections.IEnumerable);

            /// <summary>
            /// The constructor stores the six sequences in the order that fixes their output order.
            /// </summary>
            public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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

            private class Enumerator : IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private seq30_join closure;
                private int state = 1;

                public Enumerator(seq30_join closure) {
                    this.closure = closure;
                }

                public void Reset()
                {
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
                /// The first step is already a check. Example: with only var3 and var6 non-empty,
                /// the calls yield F559, then F400, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 0: return false;

                            case 1:
                                state = 4;
                                if (!(Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; continue; }
                                // All six values are copied as text; none goes through the decimal
                                // step.
                                current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var1_filter_elements_nodename)))))); pos++; return true;

                            case 4:
                                state = 7;
                                if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 7; continue; }
                                current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var2_filter_elements_nodename)))))); pos++; return true;

                            case 7:
                                state = 10;
                                if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 10; continue; }
                                current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var3_filter_elements_nodename)))))); pos++; return true;

                            case 10:
                                state = 13;
                                if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 13; continue; }
                                current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var4_filter_elements_nodename)))))); pos++; return true;

                            case 13:
                                state = 16;
                                if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 16; continue; }
                                current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var5_filter_elements_nodename)))))); pos++; return true;

                            case 16:
                                // State 0 is set before the last check, so F400 being absent ends
                                // the sequence within the same call.
                                state = 0;
                                if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; continue; }
                                current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((closure.var6_filter_elements_nodename)))))); pos++; return true;
                        }
                    }
                }

                /// <summary>
                /// Nothing is held between calls, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        private partial class seq31_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Eight pre-filtered sequences supplied by the caller, which this class's enumerator
            /// reads.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var2_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var3_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var4_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var5_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var6_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var7_filter_elements_nodename = default(System.Collections.IEnumerable);
            private System.Collections.IEnumerable var8_filter_elements_nodename = default(System.Collections.IEnumerable);

            /// <summary>
            /// The constructor stores the eight sequences as given; nothing is evaluated here.
            /// </summary>
            public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// current and pos back Current and Position below; state starts at 1.
                /// </summary>
                private object current = null;
                private int pos = 0;
                private seq31_join closure;
                private int state = 1;

                public Enumerator(seq31_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset sets state to 0 and clears the count, but current keeps its last element.
                /// </summary>
                public void Reset()
                {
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
            }
        }
    }
}
