/*
 * Lazily builds child elements of an EDI-XML output tree, each created with CreateElement in the
 * edixml namespace. Each nested class holds its input sequences or node, and its Enumerator turns
 * one MoveNext call into one output element through a numbered state machine. Optional fields are
 * first tested with Exists and skipped with a goto when absent. Repeating groups hold an inner
 * enumerator in a field across calls and release it when the group ends or the enumerator is
 * disposed. Some yielded elements take a new seqNNN_join as their content, so the output nests as
 * the consumer walks it.
 */
using System;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
        private partial class seq353_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members

                /// <summary>
                /// Returns the element stored by the latest MoveNext that returned true; nothing
                /// here clears it when the sequence ends.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields up to three optional fields, F7357, F1131 and F3055, in that order, each
                /// read from the first node of the input sequence. The state moves 1 -&gt; 4 -&gt;
                /// 7 -&gt; 0. For example, if only F1131 and F3055 exist, the first call passes
                /// through case 1 into case 4 and yields F1131, the second call yields F3055, and
                /// the third call falls to default and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only gives the switch a place to run; every case either returns or
                    // jumps with goto case, so each call passes through the switch at most once.
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before the Exists test, so a skipped
                                // field and a yielded field both leave the enumerator ready for
                                // the following field.
                                state = 4;
                                // FilterElements runs on the first item of the input sequence,
                                // cast to IMFNode, so any later items in that sequence are never
                                // read here.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 4;
                                // The field's value is the text of its first matching child, boxed
                                // as the content of a new element with the same local name. The
                                // lookup is run a second time here rather than reusing the result
                                // from the Exists test.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7357", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts the elements yielded so far and is what Position
                                // reports.
                                pos++;
                                return true;
                            // Entered either from a later MoveNext call or directly from case 1
                            // when F7357 is absent.
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                // State 0 is the finished state: every later call lands in default
                                // and returns false, whether or not F3055 is yielded now.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Covers state 0 and any other unexpected value, so a finished
                            // enumerator keeps returning false.
                            default:
                                return false;
                        }
                    }
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// There is nothing to release, since this enumerator holds no inner enumerator
                /// between calls.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }

        /// <summary>
        /// Content of one composite element, built from a single input sequence: yields optional
        /// F5243, F1131 and F3055 read from the sequence's first node.
        /// </summary>
        private class seq354_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stored as given and filtered again on each MoveNext, so it may be enumerated many
            /// times.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// The constructor only stores the sequence; nothing is read until an enumerator is
            /// advanced.
            /// </summary>
            public seq354_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator starting at state 1, so several consumers can
                // walk the same content independently.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last yielded element for Current.
                /// </summary>
                object current;
                int pos;

                /// <summary>
                /// Gives the enumerator access to the owning object's input sequence.
                /// </summary>
                seq354_join closure;

                /// <summary>
                /// Starts at 1, the first field; the state numbers only need to match the case
                /// labels below.
                /// </summary>
                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq354_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Follows the same 1 -&gt; 4 -&gt; 7 -&gt; 0 scheme as seq353_join. If none of the
                /// three fields exists, the first call passes through all three cases and returns
                /// false with pos still 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Sets state 0, the finished state, rather than 1, so MoveNext after Reset returns
                /// false; only pos goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                public void Dispose()
                {
                }

                #endregion

                #region IMFEnumerator Members

                /// <summary>
                /// Equals the count of elements yielded so far; for example, it is 2 after F5243
                /// and F3055 have been returned and F1131 was skipped.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Content of one segment element. It takes the current source node for the fields read
        /// directly from it and five prefiltered sequences for the optional parts, and yields them
        /// in a fixed order: F7495, C206, C082, F4405, F1222, every C778, then C240.
        /// </summary>
        private class seq355_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source node that F7495 and the repeating C778 children are read from.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Test sequences supplied by the caller: var2 feeds C206, var3 C082, var4 F4405, var5
            /// F1222 and var9 C240. Each one is tested with Exists and then read again, so it must
            /// support more than one pass.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;

            public seq355_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq355_join closure;

                /// <summary>
                /// Live enumerator over the C778 children. It is kept in a field because one C778
                /// element is yielded per MoveNext call, so the walk has to carry over between
                /// calls.
                /// </summary>
                System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Cached F1050 and F7164 children of the C778 node being handled. They are
                /// replaced for each C778 node and handed to that node's seq358_join.
                /// </summary>
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;

                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq355_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// The state runs 1 -&gt; 2 -&gt; 5 -&gt; 8 -&gt; 11 -&gt; 14 -&gt; 15 (repeated
                /// once per C778 child) -&gt; 16 -&gt; 0. Each skipped optional field jumps
                /// straight to the next case within the same call, so one call always yields at
                /// most one element.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            // F7495 has no Exists test, so an element is produced on the first
                            // call even when the node has no such child; what First returns then
                            // depends on the library.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // C206 is optional; when present, its content is a seq356_join
                                // over the same sequence, which builds the inner fields lazily.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", @"http://www.kofax.com/2014/edixml"), new seq356_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                // C082 is optional and nests a seq357_join in the same way.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    goto case 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", @"http://www.kofax.com/2014/edixml"), new seq357_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    goto case 11;
                                // F4405 takes the text of the first node in var4 directly, with no
                                // further filtering.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    goto case 14;
                                // F1222 is read as text, parsed with ParseDecimal and written back
                                // with DecimalToString, so the output holds the decimal in that
                                // function's format rather than the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 15;
                                // The C778 walk starts here once the earlier fields are done, and
                                // the code falls straight into case 15 to try the first child in
                                // the same call.
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                // The state stays 15 after each yield, so the next call resumes
                                // the same walk at the next C778 child.
                                state = 15;
                                // With no children, or after the last one, control moves to case
                                // 16 in the same call and no C778 element is produced.
                                if (!var6_filter_elements_nodename.MoveNext())
                                    goto case 16;
                                // Both child sequences of this C778 node are wrapped in
                                // SequenceCache before being handed on, because seq358_join tests
                                // and then reads each one, which means two passes.
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                // The arguments are given F7164 first and F1050 second, which is
                                // the order in which seq358_join yields them.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", @"http://www.kofax.com/2014/edixml"), new seq358_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
                                pos++;
                                return true;
                            case 16:
                                state = 0;
                                // The child walk is finished, so its enumerator is released and
                                // the field cleared before the last optional part is considered.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                // C240 is the last optional part; if it is absent, the sequence
                                // ends here with no further element.
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // C240 wraps a seq359_join over var9, whose own F7036 items
                                // repeat.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", @"http://www.kofax.com/2014/edixml"), new seq359_join(closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                }

                public void Reset()
                {
                    // Moves to the finished state like the other enumerators; the C778 enumerator
                    // is not released here, only by Dispose or by reaching case 16.
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// Releases the C778 walk if the consumer stops early, while the state is still 15;
                /// after a normal finish, case 16 has already cleared the field.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }

                #endregion

                #region IMFEnumerator Members

                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Content of the C206 element: yields mandatory F7402, then optional F7405 and F4405, all
        /// from the first node of its input sequence.
        /// </summary>
        private class seq356_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Receives the var2 sequence that seq355_join tested with Exists before creating this
            /// object.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq356_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq356_join closure;

                /// <summary>
                /// The state goes 1 -&gt; 2 -&gt; 5 -&gt; 0; state 1 yields without a test, so the
                /// output always has at least one element.
                /// </summary>
                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq356_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// F7402 is produced unconditionally on the first call. The two later fields are
                /// skipped through goto when absent, so the output has between one and three
                /// elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The value is the text of the first F7402 child of the input's
                                // first node; no Exists check comes before it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // When F7405 is missing, control jumps to case 5 in the same call
                                // and F4405 is tried at once.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                // State 0 is set before the test, so the enumerator is finished
                                // whether or not F4405 is yielded.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                }

                public void Reset()
                {
                    // Like the other Reset methods here, this leaves the enumerator in the
                    // finished state instead of restarting it.
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to dispose.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion

                #region IMFEnumerator Members

                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Content of the C082 element: yields mandatory F3039, then optional F1131 and F3055, from
        /// the first node of its input sequence.
        /// </summary>
        private class seq357_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq357_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq357_join closure;

                /// <summary>
                /// The state runs 1 -&gt; 2 -&gt; 5 -&gt; 0, the same shape as seq356_join with
                /// different field names.
                /// </summary>
                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq357_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// One element per call. For example, with F3039 and F3055 present but no F1131,
                /// the calls return F3039, then F3055 (case 2 jumps to case 5), then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F3039 is yielded without an Exists test, as the first element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                // The final case moves to state 0 before testing, so the next call
                                // always returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// There is no inner enumerator to release here.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion

                #region IMFEnumerator Members

                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Content of one C778 element: yields optional F7164, then optional F1050, each from a
        /// sequence already filtered by seq355_join.
        /// </summary>
        private class seq358_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first field holds F7164 nodes and the second holds F1050 nodes, matching the
            /// order of the constructor arguments in seq355_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq358_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq358_join closure;

                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq358_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// The state goes 1 -&gt; 4 -&gt; 0. If both sequences are empty, the first call
                /// passes through both cases and returns false, producing an empty C778.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // Exists and First each read the cached sequence, so it is walked
                                // up to twice per call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                    goto case 4;
                                // Takes only the first F7164 node's text; any further F7164 nodes
                                // under the same C778 are not output.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // The last case always finishes the enumerator, whether or not
                                // F1050 is yielded.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            default:
                                return false;
                        }
                    }
                }

                public void Reset()
                {
                    // This sends the enumerator to the finished state rather than back to F7164.
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// The sequences belong to the owning object, so Dispose has nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion

                #region IMFEnumerator Members

                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Content of the C240 element: yields mandatory F7037, optional F1131 and F3055, then one
        /// element for every F7036 child, all read from the first node of the input sequence.
        /// </summary>
        private class seq359_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq359_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq359_join closure;

                /// <summary>
                /// Live enumerator over the F7036 children, kept across calls so that each call
                /// yields the next one.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;

                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq359_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// The state runs 1 -&gt; 2 -&gt; 5 -&gt; 8 -&gt; 9 (repeated once per F7036) -&gt;
                /// 10 -&gt; 0. For example, with F7037, F3055 and two F7036 children, the calls
                /// return F7037, F3055, F7036, F7036, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F7037 has no Exists test and is always the first element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // When F1131 is absent, control jumps to case 5 in the same call
                                // and F3055 is tried.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                // FilterElements is run on the first input node again to start the
                                // repeating walk; case 9 then runs in the same call.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 9;
                            case 9:
                                // The state stays 9 so that every later call continues the same
                                // F7036 walk.
                                state = 9;
                                if (!var2_filter_elements_nodename.MoveNext())
                                    goto case 10;
                                // Unlike the single fields, each F7036 element takes its text from
                                // the node the walk is currently on, not from the first match.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 10:
                                state = 0;
                                // The walk is exhausted: its enumerator is released, the field
                                // cleared and the sequence ended in the same call.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            default:
                                return false;
                        }
                    }
                }

                public void Reset()
                {
                    // Leaves the F7036 enumerator in place; only case 10 or Dispose release it.
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                /// <summary>
                /// Releases the F7036 walk when the consumer stops before the end. Case 10 clears
                /// the field, so after a full run there is nothing left to release here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                #endregion

                #region IMFEnumerator Members

                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Content of one segment element built from a source node and one prefiltered sequence. It
        /// yields mandatory F9017, optional C955, then one C956 element for every C956 child of the
        /// node.
        /// </summary>
        private class seq360_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source node for F9017 and for the repeating C956 children.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Tested with Exists, and if non-empty, passed to seq361_join as the content of C955.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq360_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq360_join closure;

                /// <summary>
                /// Live enumerator over the C956 children, carried between MoveNext calls.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Cached F3055, F9018, F1131 and F9019 children of the C956 node being handled,
                /// replaced for each node.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;
                System.Collections.IEnumerable var6_filter_elements_nodename;
                System.Collections.IEnumerable var7_filter_elements_nodename;

                int state = 1;
                #region IEnumerator Members

                public Enumerator(seq360_join closure)
                {
                    this.closure = closure;
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// The state runs 1 -&gt; 2 -&gt; 5 -&gt; 6 (repeated once per C956 child) -&gt; 7
                /// -&gt; 0. With no C956 children, the call that enters case 5 goes straight
                /// through 6 and 7 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F9017 is read directly from the source node and yielded without
                                // an Exists test.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // When the sequence is empty, control jumps to case 5 and starts
                                // the C956 walk in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", @"http://www.kofax.com/2014/edixml"), new seq361_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // Starts the repeating walk and falls into case 6 at once to try
                                // the first child.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                if (!var3_filter_elements_nodename.MoveNext())
                                    goto case 7;
                                // Each child sequence is wrapped in SequenceCache, so seq362_join
                                // gets sequences tied to this C956 node that can be read more than
                                // once.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                // The arguments go to seq362_join in the order F9019, F1131,
                                // F3055, F9018, which is not the order in which they were filtered
                                // above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", @"http://www.kofax.com/2014/edixml"), new seq362_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
                                pos++;
                                return true;
                            case 7:
                                state = 0;
                                // The C956 walk is finished, so its enumerator is released and the
                                // sequence ends; no field follows the repeating group.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                return false;
                            default:
                                return false;
                        }
                    }
                }

                public void Reset()
                {
                    // Sets the finished state without releasing the C956 enumerator.
                    state = 0;
                    pos = 0;
                }

                #endregion

                #region IDisposable Members

                public void Dispose()
                {
                    // Releases the C956 walk if enumeration stops early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }

                #endregion

                #region IMFEnumerator Members

                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }

            #endregion
        }

        private partial class seq361_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Content source for the C955 element created by seq360_join, which only builds this
            /// object when the sequence is non-empty.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq361_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Returns a new enumerator at state 1 on each call, so the C955 content can be
                // walked more than once.
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;

                seq361_join closure;

                /// <summary>
                /// Starts at 1; state 0 is the finished state used by Reset.
                /// </summary>
                int state = 1;

                public Enumerator(seq361_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    // State 0 is the finished state, so after Reset no further elements come out;
                    // only the count goes back to 0.
                    state = 0;
                    pos = 0;
                }

                #region IMFEnumerator Members

                /// <summary>
                /// Counts the elements yielded so far by this enumerator.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                #endregion
            }
            #endregion
        }
    }
}
