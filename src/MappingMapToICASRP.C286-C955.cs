/*
 * Builds the content of several output elements one element at a time. Each join class is an
 * IEnumerable whose enumerator is a state machine that emits elements in a single fixed output
 * namespace. Each MoveNext switches on the integer state and either emits one new element into
 * current, increments pos and returns true, or passes through skipped states with goto case until
 * it emits something or reaches state 0 and returns false. Optional source fields are guarded by
 * Core.Exists, so an absent input yields no element, while some leading fields are emitted with no
 * guard. Composite elements nest: seq561_join draws C206, C082, C778 and C240 content from
 * seq562_join, seq563_join, seq564_join and seq565_join, and seq566_join draws C955 content from
 * seq567_join and C956 content from seq568_join. Enumerators that walk repeated children keep a
 * child IEnumerator open between calls and dispose it when the loop ends or in Dispose.
 */
using System;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
    public partial class  MappingMapToICASRP : Dalnezo.TraceProvider
    {
        #region Sequence Type Definitions

        private partial class seq560_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields up to four leaf elements, all read from the first node of
                /// closure.var1_filter_elements_nodename: F1050 always, then F1159, F1131 and F3055
                /// only when that node has such a child. Each case sets state to its successor
                /// before testing, so a missing field falls through with goto case and a yielded
                /// field resumes at the next case on the following call. Example: F1159 absent and
                /// F1131 present. Call one yields F1050 (state 2). Call two skips to case 5 and
                /// yields F1131 (state 8). Call three finds no F3055 and returns false, leaving pos
                /// at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 ends the sequence. Once it is reached, later calls skip the loop and
                    // return false without reading the source again.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The value is copied as text: the first matching child is
                                // converted with NodeToString, boxed and wrapped in a new element
                                // with the same local name in the output namespace. Unlike the
                                // later fields, F1050 is emitted with no Exists check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 2: 
                                // Setting state to 5 before the test makes both outcomes continue
                                // correctly: the goto enters case 5 at once, and a yield here
                                // resumes at case 5 on the next call.
                                state = 5;
                                // Exists only tests for a child; when one is present, the else
                                // branch filters the same node again and reads the child with
                                // First.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    goto case 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 5: 
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    goto case 8;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 8: 
                                // This is the last field, so state is cleared before the test.
                                // Whether or not F3055 is emitted, the next MoveNext call exits
                                // without entering the switch.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // This is the final element; the return true leaves state at 0, so
                                // the following call returns false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            default: 
                                break;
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
        /// Sequence for the content of one composite element built from the node var1_current plus
        /// five sequences that arrive already filtered. The class only stores them; every read
        /// happens inside the enumerator, so each enumeration reads the stored inputs afresh.
        /// </summary>
        private class seq561_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node read directly by the enumerator, both for F7495 and for the repeated
            /// C778 children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequences for the optional parts: var2 feeds C206, var3 feeds C082, var4 feeds
            /// F4405, var5 feeds F1222 and var9 feeds C240. An empty sequence makes the enumerator
            /// skip that part entirely.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// Stores references only. No filtering or reading happens here; all of it is deferred
            /// to MoveNext.
            /// </summary>
            public seq561_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the content can be
            /// enumerated more than once, each pass re-reading the stored node and sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Output order is fixed: F7495, C206, C082, F4405, F1222, the repeated C778 elements,
            /// then C240. All but F7495 and the C778 loop depend on Exists over their input
            /// sequence.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// current holds the element from the last successful MoveNext and is returned by
                /// Current. It is not cleared when the sequence ends, so after false it still holds
                /// the last element.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;

                /// <summary>
                /// The owning seq561_join, through which the enumerator reads the constructor
                /// arguments.
                /// </summary>
                private seq561_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext emits F7495; 0 means finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Enumerator over the C778 children of var1_current. It stays open between calls
                /// while state is 15 and is disposed in state 16 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Per-child F1050 and F7164 sequences for the C778 element being emitted, rebuilt
                /// from each new child.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;

                public Enumerator(seq561_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, not 1, so after Reset MoveNext returns false at once instead of
                /// starting again from F7495; pos goes back to 0.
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
                /// Example: var2, var3, var5 and var9 are empty, var4 has a node and var1_current
                /// has two C778 children. Call one yields F7495. Call two passes cases 2, 5 and 8
                /// and yields F4405 with state 11. Call three passes 11 and 14, opens the C778
                /// enumerator and yields the first C778. Call four yields the second. Call five
                /// runs out of children, disposes in state 16, finds var9 empty and returns false,
                /// with pos 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: 
                                state = 2;
                                // F7495 comes from the first F7495 child of var1_current with no
                                // Exists check, so it is the first element of every pass.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2: 
                                state = 5;
                                // Exists only tests var2; the C206 content is produced by
                                // seq562_join, which receives the whole var2 sequence and reads
                                // its first node.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                else
                                {
                                    // The children of C206 (F7402, F7405 and F4405) come from
                                    // seq562_join rather than being built here.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq562_join(closure.var2_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 5: 
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    goto case 8;
                                }
                                else
                                {
                                    // The children of C082 come from seq563_join, which emits
                                    // F3039, F1131 and F3055 from the first node of var3.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq563_join(closure.var3_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 8: 
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    goto case 11;
                                }
                                else
                                {
                                    // F4405 takes the text of the first node in var4 directly; any
                                    // further nodes in var4 are not used.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                            case 11: 
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    goto case 14;
                                }
                                else
                                {
                                    // F1222 is not copied verbatim. The node text goes through
                                    // ParseDecimal and back through DecimalToString, so the output
                                    // carries the formatted decimal value rather than the source
                                    // spelling.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 14: 
                                state = 15;
                                // State 14 runs only once per pass. It opens the enumerator over
                                // the C778 children and jumps straight into the loop state.
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
                                goto case 15;
                            case 15: 
                                // state stays 15 while children remain, so each later call resumes
                                // here and advances the same child enumerator by one.
                                state = 15;
                                if (!var6_filter_elements_nodename.MoveNext())
                                {
                                    // No more children: move to the cleanup state, which also runs
                                    // when var1_current has no C778 child at all.
                                    state = 16;
                                    goto case 16;
                                }
                                else
                                {
                                    // The F1050 and F7164 children of the current C778 node are
                                    // wrapped in SequenceCache. seq564_join enumerates each of
                                    // them twice, once with Exists and once with First.
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                    var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                    // Arguments go in as (F7164, F1050), matching seq564_join's
                                    // first and second parameters, so the nested element lists
                                    // F7164 before F1050.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new seq564_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 16: 
                                // The child enumerator is released and nulled here, so Dispose
                                // does not pass the same enumerator to MFEnumerator.Dispose again.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                // C240 is the last element: if var9 is empty the sequence ends
                                // here, otherwise the next call ends it because state is already
                                // 0.
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // The children of C240 come from seq565_join over var9.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq565_join(closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            default: 
                                break;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the C778 child enumerator when enumeration stops early, for example
                /// while still inside the loop at state 15. After a normal end it is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of C206: F7402 always, then F7405 and F4405 only when present, all taken from
        /// the first node of the stored sequence.
        /// </summary>
        private class seq562_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Receives the var2 sequence from seq561_join and only stores it.
            /// </summary>
            public seq562_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq562_join closure;
                private int state = 1;

                public Enumerator(seq562_join closure)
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
                /// Each case re-reads the first node of the input and filters it by name. A present
                /// optional field is filtered twice, once for Exists and once to read it. Example:
                /// with neither F7405 nor F4405 present, call one yields F7402, call two passes
                /// from case 2 to case 5 and returns false, and pos ends at 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: 
                                state = 2;
                                // F7402 is emitted with no Exists check, so C206 always has at
                                // least this child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 2: 
                                // Set before the test so a missing F7405 falls through to case 5
                                // now, and a yielded one resumes there next call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    goto case 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 5: 
                                // Last field: state is 0 before the test, so the sequence is
                                // finished whether or not F4405 is yielded.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            default: 
                                break;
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
        /// Content of C082: F3039 always, then F1131 and F3055 only when present, all from the
        /// first node of the stored sequence.
        /// </summary>
        private class seq563_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq563_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq563_join closure;
                private int state = 1;

                public Enumerator(seq563_join closure)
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
                /// Example: only F3055 is present besides F3039. Call one yields F3039 (state 2).
                /// Call two sets state 5, finds no F1131, jumps to case 5 and yields F3055 with
                /// state 0. Call three returns false, and pos is 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: 
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 2: 
                                // Setting state before the check lets a missing F1131 fall through
                                // to case 5 now and a yielded one resume there next call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    goto case 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 5: 
                                // Final field, so state is cleared before the test; the next call
                                // after any outcome returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            default: 
                                break;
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
        /// Content of one C778 element, built from two per-child sequences rather than a node. As
        /// passed by seq561_join, var1 holds the F7164 children and var2 holds the F1050 children.
        /// </summary>
        private class seq564_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Parameter order decides which sequence becomes var1 (emitted first) and which
            /// becomes var2 (emitted second).
            /// </summary>
            public seq564_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq564_join closure;
                private int state = 1;

                public Enumerator(seq564_join closure)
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
                /// Both fields are optional, so the sequence can be empty. With neither present,
                /// the first call moves from state 1 to 4, finds var2 empty and returns false with
                /// pos 0. With both present it yields F7164 then F1050.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: 
                                state = 4;
                                // Case 4 is the only other state, so a missing F7164 goes straight
                                // to the F1050 test.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    goto case 4;
                                }
                                else
                                {
                                    // Only the first node of var1 is used, even if the C778 child
                                    // has several F7164 children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                    pos++;
                                    return true;
                                }
                            case 4: 
                                // Last field: state is 0 before the test, so the sequence ends
                                // after this call either way.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            default: 
                                break;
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
        /// Content of C240: F7037 always, F1131 and F3055 when present, then one F7036 element for
        /// each F7036 child of the first node of the stored sequence.
        /// </summary>
        private class seq565_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq565_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq565_join closure;
                private int state = 1;
                /// <summary>
                /// Enumerator over the repeated F7036 children, open between calls while state is 9
                /// and released in state 10 or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq565_join closure)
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
                /// Example: two F7036 children and no F1131 or F3055. Call one yields F7037. Call
                /// two passes cases 2, 5 and 8, opens the child enumerator and yields the first
                /// F7036. Call three yields the second. Call four disposes the enumerator and
                /// returns false, with pos 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: 
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 2: 
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    goto case 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 5: 
                                // Set before the test so a missing F3055 falls through into the
                                // loop setup in case 8.
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    goto case 8;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                    pos++;
                                    return true;
                                }
                            case 8: 
                                state = 9;
                                // Runs once per pass. It re-reads the first input node and opens
                                // an enumerator over its F7036 children.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 9;
                            case 9: 
                                // state stays 9 while children remain, so each call advances the
                                // same enumerator by one child.
                                state = 9;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                else
                                {
                                    // Each repeated child becomes its own F7036 element holding
                                    // that child's text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                                    pos++;
                                    return true;
                                }
                            case 10: 
                                // Reaching the end of the F7036 loop ends the sequence; the child
                                // enumerator is released and nulled first so Dispose does not pass
                                // it on again.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            default: 
                                break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the F7036 child enumerator if enumeration stops while the loop is still
                /// open; after a normal end it is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of a composite element built from var1_current: F9017 always, C955 when var2 is
        /// non-empty, then one C956 element for each C956 child of var1_current.
        /// </summary>
        private class seq566_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Stores the node and the C955 input sequence; nothing is read until an enumerator
            /// runs.
            /// </summary>
            public seq566_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq566_join closure;
                private int state = 1;
                /// <summary>
                /// Enumerator over the C956 children of var1_current, kept open between calls while
                /// state is 6.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Per-child sequences for the C956 element being emitted, rebuilt from each new
                /// child.
                /// </summary>
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;

                public Enumerator(seq566_join closure)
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
                /// Example: var2 is empty and var1_current has one C956 child. Call one yields
                /// F9017. Call two jumps from case 2 to 5, opens the C956 enumerator and yields one
                /// C956. Call three finds no more children, disposes the enumerator in state 7 and
                /// returns false, with pos 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1: 
                                state = 2;
                                // F9017 comes from the first F9017 child of var1_current with no
                                // Exists check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2: 
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    goto case 5;
                                }
                                else
                                {
                                    // The C955 children come from seq567_join over var2.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq567_join(closure.var2_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 5: 
                                state = 6;
                                // State 5 runs once to open the C956 enumerator, then enters the
                                // loop state.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
                                goto case 6;
                            case 6: 
                                // state stays 6 while children remain, so each later call advances
                                // the same enumerator.
                                state = 6;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // Four per-child sequences (F3055, F9018, F1131, F9019) are
                                    // wrapped in SequenceCache and passed to seq568_join in the
                                    // order F9019, F1131, F3055, F9018. The constructor's
                                    // parameter order, not the order they are built, decides which
                                    // each becomes.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq568_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 7: 
                                // End of the C956 loop ends the sequence; the child enumerator is
                                // released and nulled so Dispose does not pass it on again.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                return false;
                            default: 
                                break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the C956 child enumerator if enumeration stops while the loop is still
                /// open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq567_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence passed in by seq566_join for the C955 content; stored only and read by the
            /// enumerator.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq567_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator starting at state 1, so the content can be
                // enumerated again from the start.
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq567_join closure;
                /// <summary>
                /// Starts at 1; 0 means the sequence is finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq567_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, not 1, so after Reset the enumerator is finished rather than
                /// restarted; pos goes back to 0.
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
        #endregion
    }
}
