/*
 * Builds sequences of output XML elements in one fixed namespace by copying named child elements
 * of a source node, one element per MoveNext call. Each seqNN_join class stores its inputs and
 * hands out an Enumerator that is a hand-written state machine: the state field names the next
 * element to try, an optional element that is absent is skipped with goto within the same call,
 * and state 0 ends the sequence. seq83_join yields the C817 and C090 groups through seq84_join and
 * seq85_join, which look their group up again from the same input. It also yields every C819 and
 * C517 child through seq86_join and seq87_join, each bound to one matched node. Values are copied
 * as text, and three are round-tripped through decimal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapToRECORD : Dalnezo.TraceProvider
    {
        private partial class seq82_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Yields F6411 first, then whichever of F6314, F6162, F6152 and F6432 exist, in
                /// that order, each read from the first node of the closure's sequence. For
                /// example, if that node has only F6411 and F6162 children, the first call yields
                /// F6411 and sets state 2. The second call finds no F6314, jumps to case 5 and
                /// yields F6162 with state 8. The third finds neither F6152 nor F6432, sets state 0
                /// and returns false, leaving Position at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // Every reachable case ends in a return, so the while condition matters only
                    // on entry: once state is 0 the call skips the switch and returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            // The next state is stored before yielding so that the following call
                            // resumes at case 2; F6411 has no Exists check, so this case yields an
                            // item on each first call.
                            state = 2;
                            // Both the source node and the F6411 value are taken through
                            // Core.First, so one item of each is used and any others in those
                            // sequences play no part.
                            current = Core.CreateElement(Core.CreateQName(@"F6411", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            // pos counts the items yielded and is what Position reports.
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // The Exists test guards optional F6314: when it is absent, goto case
                            // 5 moves on within the same call, so a missing element never produces
                            // an item of its own.
                            if (!Core.Exists(Core.FilterElements(@"F6314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // The value is fetched by a second lookup along the same path the
                            // Exists test used, so the yielded text comes from the same node that
                            // was tested.
                            current = Core.CreateElement(Core.CreateQName(@"F6314", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(Core.FilterElements(@"F6162", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 8;
                                goto case 8;
                            }
                            // F6162 goes from text to decimal and back to text, so the output
                            // holds DecimalToString's rendering of the parsed number rather than
                            // the source characters; F6152 and F6432 below are converted the same
                            // way.
                            current = Core.CreateElement(Core.CreateQName(@"F6162", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6162", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(Core.FilterElements(@"F6152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F6152", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 11:
                            // The last optional element sets state 0 before its check, so after it
                            // is yielded, or found absent, every later call returns false without
                            // touching the source.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements(@"F6432", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F6432", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6432", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                    }

                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
                /// <summary>
                /// This enumerator opens no child enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Sequence for the composite record: it stores the input node sequence, and every
        /// enumerator it hands out reads from that shared input.
        /// </summary>
        private class seq83_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Input sequence; only the node that Core.First returns from it is inspected, in this
            /// enumerator and in seq84_join and seq85_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A fresh Enumerator per call starts at state 1, so two consumers iterate
            /// independently over the same stored input.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq83_join closure;
                /// <summary>
                /// Live enumerator over the C819 children. It is kept in a field because the
                /// repeated C819 items are yielded across several MoveNext calls, and it is
                /// non-null only from state 16 until state 18.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over the C517 children, opened in state 18 and released in state
                /// 21.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the first case; 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq83_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports pos, the count of items yielded so far; it keeps its final value after
                /// MoveNext returns false.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Holds the last yielded element; after MoveNext returns false it still returns
                /// that element, since no case clears it.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields, in order, the optional C817 and C090 groups, the optional single values
                /// F3164, F3251 and F3207, then one element per C819 child and one per C517 child.
                /// For example, with C817, F3251 and two C819 children present, the calls yield
                /// C817, F3251, C819 and C819. The fifth call passes through states 18, 20 and 21,
                /// disposing both child enumerators and returning false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 4;
                            // The presence of C817 decides whether the group is emitted at all; an
                            // existing C817 with none of its fields still yields a C817 element
                            // whose seq84_join content has no items.
                            if (!Core.Exists(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            // The group's content comes from a new seq84_join over the same input
                            // sequence; seq84_join finds the C817 child again itself rather than
                            // receiving it.
                            current = Core.CreateElement(Core.CreateQName(@"C817", @"http://www.galtarix.com/2014/edixml"), new seq84_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements(@"C090", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            // Likewise, the C090 content is built by seq85_join, which looks up
                            // C090 again from the same input.
                            current = Core.CreateElement(Core.CreateQName(@"C090", @"http://www.galtarix.com/2014/edixml"), new seq85_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements(@"F3164", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            // The single fields F3164, F3251 and F3207 take only the first match
                            // even if the source repeats them, unlike C819 and C517 below.
                            current = Core.CreateElement(Core.CreateQName(@"F3164", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3164", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 10:
                            state = 13;
                            if (!Core.Exists(Core.FilterElements(@"F3251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 13;
                                goto case 13;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3251", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13:
                            state = 16;
                            if (!Core.Exists(Core.FilterElements(@"F3207", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 16;
                                goto case 16;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3207", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3207", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
                            state = 17;
                            // Opens the C819 enumerator once; goto case 17 then pulls its first
                            // item in the same call.
                            var2_filter_elements_nodename = Core.FilterElements(@"C819", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            goto case 17;
                        case 17:
                            // State stays 17 after a yield, so the next call pulls the next C819
                            // child; the loop ends only when the child enumerator is exhausted.
                            state = 17;
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 18;
                                goto case 18;
                            }
                            // Unlike the groups above, each repeating C819 passes its own matched
                            // node to seq86_join, so each output C819 reflects exactly one source
                            // C819.
                            current = Core.CreateElement(Core.CreateQName(@"C819", @"http://www.galtarix.com/2014/edixml"), new seq86_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 18:
                            state = 20;
                            // The finished C819 enumerator is released and nulled before the C517
                            // one is opened, so Dispose cannot release it a second time; with no
                            // C819 children, a call runs from state 16 straight through to the
                            // C517 loop.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            // Opened only after the C819 loop ends, so all C819 items come before
                            // all C517 items in the output.
                            var3_filter_elements_nodename = Core.FilterElements(@"C517", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                            goto case 20;
                        case 20:
                            state = 20;
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 21;
                                goto case 21;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"C517", @"http://www.galtarix.com/2014/edixml"), new seq87_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 21:
                            // End of sequence: the C517 enumerator is released here, and state 0
                            // makes further calls return false.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            return false;
                        }
                    }

                    return false;
                }
                /// <summary>
                /// Releases whichever child enumerator is still open when enumeration stops early,
                /// for example when a consumer leaves partway through the C819 or C517 items.
                /// Fields that MoveNext has already nulled are passed as null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the C817 group: up to three single values taken from the C817 child of the
        /// first input node.
        /// </summary>
        private class seq84_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq84_join closure;
                private int state = 1;

                public Enumerator(seq84_join closure)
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
                /// Each case re-evaluates the whole path on every call: first the input node, then
                /// its C817 child, then the named field. F3299, F3131 and F3475 are all optional
                /// and come out in that order. If none exists, the first call runs through cases 1,
                /// 4 and 7 and returns false, leaving the group empty.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 4;
                            if (!Core.Exists(Core.FilterElements(@"F3299", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3299", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3299", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements(@"F3131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3131", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 7:
                            // Last field: state is set to 0 first, so the sequence ends whether or
                            // not F3475 is present.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements(@"F3475", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3475", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3475", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C817", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

        /// <summary>
        /// Content of the C090 group: F3477, then every F3286 child, all read from the C090 child
        /// of the first input node.
        /// </summary>
        private class seq85_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq85_join closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq85_join closure)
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
                        case 1:
                            // F3477 has no Exists check, so this case yields an item on each first
                            // call; state 2 then opens the F3286 loop.
                            state = 2;
                            current = Core.CreateElement(Core.CreateQName(@"F3477", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3477", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C090", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The F3286 enumerator must outlive this call because each child is
                            // yielded on a separate MoveNext.
                            var2_filter_elements_nodename = Core.FilterElements(@"F3286", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C090", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                            goto case 3;
                        case 3:
                            state = 3;
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                goto case 4;
                            }
                            // Each F3286 child becomes its own element carrying that child's text,
                            // unlike the single fields, which take only the first match.
                            current = Core.CreateElement(Core.CreateQName(@"F3286", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                            pos++;
                            return true;
                        case 4:
                            // Exhaustion releases the F3286 enumerator and ends the sequence; with
                            // no F3286 children this happens on the second call, right after
                            // F3477.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }

                    return false;
                }
                /// <summary>
                /// Releases the F3286 enumerator if enumeration is abandoned while that loop is
                /// still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of one C819 item, built from the single source node captured when that item was
        /// yielded rather than from the first input node.
        /// </summary>
        private class seq86_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The matched source C819 node; FilterElements is applied to it directly, so several
            /// C819 items each read their own fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq86_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq86_join closure;
                private int state = 1;

                public Enumerator(seq86_join closure)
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
                /// Yields up to four optional values, F3229, F1131, F3055 and F3228, in that order,
                /// each the first matching child of var1_current; absent ones are skipped within
                /// the same call. For example, with only F1131 and F3228 present, call one skips
                /// case 1 and yields F1131. Call two skips F3055 and yields F3228 with state 0, and
                /// call three returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 4;
                            if (!Core.Exists(Core.FilterElements(@"F3229", closure.var1_current)))
                            {
                                state = 4;
                                goto case 4;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3229", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3229", closure.var1_current)))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements(@"F1131", closure.var1_current)))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", closure.var1_current)))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements(@"F3055", closure.var1_current)))
                            {
                                state = 10;
                                goto case 10;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", closure.var1_current)))));
                            pos++;
                            return true;
                        case 10:
                            state = 0;
                            if (!Core.Exists(Core.FilterElements(@"F3228", closure.var1_current)))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3228", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3228", closure.var1_current)))));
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

        /// <summary>
        /// Content of one C517 item; it has the same shape as seq86_join, but its first and last
        /// fields are F3225 and F3224.
        /// </summary>
        private class seq87_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq87_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq87_join closure;
                private int state = 1;

                public Enumerator(seq87_join closure)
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
                /// Yields whichever of F3225, F1131, F3055 and F3224 are present under
                /// var1_current, in that order. When all four exist, four calls yield one each and
                /// the fifth returns false because state 0 skips the loop.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1:
                            state = 4;
                            if (!Core.Exists(Core.FilterElements(@"F3225", closure.var1_current)))
                            {
                                state = 4;
                                goto case 4;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3225", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3225", closure.var1_current)))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements(@"F1131", closure.var1_current)))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", closure.var1_current)))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements(@"F3055", closure.var1_current)))
                            {
                                state = 10;
                                goto case 10;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", closure.var1_current)))));
                            pos++;
                            return true;
                        case 10:
                            // Setting state 0 before the check ends the sequence after this field
                            // either way.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements(@"F3224", closure.var1_current)))
                            {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName(@"F3224", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3224", closure.var1_current)))));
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

        private partial class seq88_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var4_current;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;

            /// <summary>
            /// Stores two nodes and four sequences, which the enumerator reaches through its
            /// closure field.
            /// </summary>
            public seq88_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_current = var4_current;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq88_join closure;
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var6_first;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var13_first;
                private System.Collections.IEnumerator var18_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var19_first;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                /// <summary>
                /// Starts at 1; 0 means finished, as in the other enumerators here.
                /// </summary>
                private int state = 1;

                public Enumerator(seq88_join closure)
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
            }

        }
    }
}
