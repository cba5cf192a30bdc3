/*
 * Builds output XML elements from input nodes one at a time. The join classes are enumerables
 * whose Enumerator walks a fixed list of element names and yields one newly created element per
 * MoveNext call, in that order. A composite element such as C206, C082, C778, C240, C955 or C956
 * gets a further join object as the content argument of Core.CreateElement, so nested joins
 * describe the output tree level by level. Inside each Enumerator an integer state picks the next
 * element to try: optional elements are tested with Core.Exists and skipped by jumping to the
 * following case, and repeating groups keep a live child enumerator between calls and dispose it
 * once it runs out. Every element is created in one shared namespace URI, and leaf text mostly
 * comes from the first matching input node.
 */
using Dalnezo.Types;
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {
        private partial class seq223_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to six optional elements, F1004, F1373, F1366, F3453, F1056 and F1060
                /// in that order. Each is copied from the like-named child of the first node in the
                /// outer join's var1 sequence. The while loop runs until state is 0, and each case
                /// sets state to its successor before testing, so a call that returns true resumes
                /// at the next element on the following call.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            // Each case label is only a jump target for the state value, and the
                            // gaps between numbers have no meaning. Case 1 is the entry state.
                            case 1:
                            {   state = 4;
                                // If F1004 is absent, goto case 4 moves on within this same call,
                                // so the missing element yields nothing and leaves no gap in pos.
                                if(!Core.Exists(Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 4;
                                // Core.First is taken again on the input sequence here, after the
                                // Exists test above. The element gets the boxed text of the first
                                // F1004 child as its content.
                                current = Core.CreateElement(Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts the items yielded so far. For example, with F1373
                                // absent, pos is 2 after F1004 and F1366 have been returned.
                                pos++;
                                return true;
                            }
                            // Reached either from a later MoveNext call after F1004 was yielded,
                            // or by a direct jump from case 1 in the same call.
                            case 4:
                            {   state = 7;
                                // Uses the same test-then-create pattern as case 1. The first node
                                // of the var1 sequence is fetched afresh for every element.
                                if(!Core.Exists(Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 7;
                                current = Core.CreateElement(Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            // Third optional element. A chain of absent elements is walked through
                            // by successive goto jumps until one exists or the last case is
                            // reached.
                            case 7:
                            {   state = 10;
                                if(!Core.Exists(Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 10;
                                current = Core.CreateElement(Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            // F3453 follows the same rule: it is written only when the first input
                            // node has an F3453 child.
                            case 10:
                            {   state = 13;
                                if(!Core.Exists(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 13;
                                current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            // Fifth optional element, F1056. Its successor is the final case, 16.
                            case 13:
                            {   state = 16;
                                if(!Core.Exists(Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 16;
                                current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            // state is cleared before the test, so the next MoveNext call finds
                            // state 0 and returns false whether or not F1060 gets written.
                            case 16:
                            {   state = 0;
                                // The last element has no later case to fall into, so an absent
                                // F1060 ends the sequence right away.
                                if(!Core.Exists(Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {   state = 0;
                                    return false;
                                }
                                // Only the first F1060 child is used, even if the input node has
                                // more than one.
                                current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached only when state is already 0 on entry, which happens after the last
                    // element or after Reset.
                    return false;
                }

                /// <summary>
                /// This enumerator holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Produces the children of one segment: F7495, optional composites C206 and C082, optional
        /// F4405 and F1222, one C778 per C778 input child, and an optional C240. The caller
        /// supplies the current input node plus sequences it has already filtered. The join only
        /// reads these, and each Enumerator keeps its own state.
        /// </summary>
        private class seq224_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node whose F7495 and C778 children are read directly during enumeration.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Drives C206: tested with Core.Exists and then passed whole to seq225_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Drives C082 through seq226_join.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Its first node's text becomes F4405.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Its first node's text becomes F1222, after a decimal round trip.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Drives the final optional C240 through seq228_join.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// Stores references only. No filtering or element creation happens until an Enumerator
            /// runs.
            /// </summary>
            public seq224_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call starts a fresh Enumerator at state 1, so the sequence can be walked
                // again through GetEnumerator, unlike through Reset.
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine over the seq224_join fields. Cases 14–16 form the only repeating part,
            /// and Dispose releases the enumerator that this part opens.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last created element. Current returns it, and it keeps that value
                /// after MoveNext has returned false.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements returned so far, exposed through Position.
                /// </summary>
                private int pos;
                private seq224_join closure;

                /// <summary>
                /// Live enumerator over the C778 children of var1_current. It is kept across calls
                /// while the C778 group is being produced and is null before case 14 and after case
                /// 16.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// Rebuilt for every C778 input child from its F1050 children.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Rebuilt for every C778 input child from its F7164 children.
                /// </summary>
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                /// <summary>
                /// 1 is the entry case and 0 means finished. Any other value names the next case to
                /// run.
                /// </summary>
                private int state = 1;

                public Enumerator(seq224_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
                /// starting over, and pos goes back to 0. A fresh walk needs a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts only elements already returned, including every repeated C778.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields the segment's children in fixed order. Single optional elements are
                /// tested once each, and the C778 group yields one item per input C778 child, one
                /// per call.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            // F7495 has no Exists test and is always created, with the text of the
                            // first F7495 child of var1_current.
                            case 1:
                            {   state = 2;
                                current = Core.CreateElement(Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7495", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {   state = 5;
                                // An empty var2 sequence skips C206 and continues at case 5 within
                                // this call.
                                if(!Core.Exists(closure.var2_filter_elements_nodename))
                                    goto case 5;
                                // C206 gets a seq225_join over var2 as its content argument, so
                                // its own children come from that join's enumerator.
                                current = Core.CreateElement(Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq225_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 5:
                            {   state = 8;
                                if(!Core.Exists(closure.var3_filter_elements_nodename))
                                    goto case 8;
                                // C082's children come from seq226_join, built over the var3
                                // sequence.
                                current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq226_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 8:
                            {   state = 11;
                                if(!Core.Exists(closure.var4_filter_elements_nodename))
                                    goto case 11;
                                // F4405 takes the text of the first node in var4 itself; no
                                // further child lookup is made.
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 11:
                            {   state = 14;
                                if(!Core.Exists(closure.var5_filter_elements_nodename))
                                    goto case 14;
                                // The text goes through ParseDecimal and DecimalToString, so F1222
                                // holds the formatted decimal rather than the raw node text.
                                current = Core.CreateElement(Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            // Opens the repeating group. It starts an enumerator over every C778
                            // child of var1_current, then falls into case 15 in the same call.
                            case 14:
                            {   state = 15;
                                var6_filter_elements_nodename = Core.FilterElements("C778", closure.var1_current).GetEnumerator();
                                goto case 15;
                            }
                            // state stays 15, so each later call takes the next C778 child. With
                            // three C778 children, three calls return C778 elements; the fourth
                            // finds MoveNext false and goes on to case 16 in that same call.
                            case 15:
                            {   state = 15;
                                // Once the C778 children run out, the group ends and control
                                // passes on to the C240 step without returning.
                                if(!var6_filter_elements_nodename.MoveNext())
                                {   state = 16;
                                    goto case 16;
                                }
                                // The F1050 and F7164 children of the current C778 input node are
                                // each wrapped in Core.SequenceCache. seq227_join then runs an
                                // Exists test and a First call on each of them.
                                var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                // The F7164 cache is passed first and the F1050 cache second, so
                                // the nested C778 writes F7164 before F1050.
                                current = Core.CreateElement(Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new seq227_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // Ends the group and handles the last element. state is zeroed first,
                            // so the call after this one always returns false.
                            case 16:
                            {   state = 0;
                                // Releases the C778 child enumerator once it is exhausted, before
                                // the optional C240 is considered.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                // With the field cleared, a later Dispose call passes null instead
                                // of the spent enumerator.
                                var6_filter_elements_nodename = null;
                                // An empty var9 sequence means the segment ends without C240.
                                if(!Core.Exists(closure.var9_filter_elements_nodename))
                                {   state = 0;
                                    return false;
                                }
                                // C240's children come from seq228_join, built over var9.
                                current = Core.CreateElement(Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq228_join(closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            default:
                                break;
                        }
                    }
                    // Reached only when state is 0 on entry.
                    return false;
                }

                /// <summary>
                /// Releases the C778 enumerator if enumeration stopped partway through the group.
                /// After a normal finish the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Produces the children of C206: a required F7402 and optional F7405 and F4405. All three
        /// are read from the first node of the given sequence.
        /// </summary>
        private class seq225_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence whose first node is the parent of F7402, F7405 and F4405. The caller
            /// has already checked it is not empty.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Keeps the sequence reference only; it is read afresh on every element lookup.
            /// </summary>
            public seq225_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Three-step state machine. It holds no child enumerator, so its Dispose has nothing
            /// to do.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq225_join closure;
                /// <summary>
                /// 1 is the entry case and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq225_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Leaves the enumerator finished instead of restarting it, and clears pos.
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
                /// Yields F7402 and then whichever of F7405 and F4405 exist, so it returns true one
                /// to three times.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            case 1:
                            {   state = 2;
                                // F7402 is created without an Exists test, from the first F7402
                                // child of the first input node.
                                current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {   state = 5;
                                // A missing F7405 skips straight to the F4405 test in this same
                                // call.
                                if(!Core.Exists(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 5;
                                current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5:
                            {   state = 0;
                                // state is already 0, so after this test the enumerator is
                                // finished whether or not F4405 is written.
                                if(!Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {   state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Produces the children of C082: a required F3039, then optional F1131 and F3055. All are
        /// taken from the first node of the given sequence.
        /// </summary>
        private class seq226_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first node holds the F3039, F1131 and F3055 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq226_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq226_join closure;
                /// <summary>
                /// 1 is the entry case and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq226_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Ends the enumeration rather than restarting it. pos returns to 0.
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
                /// Follows the same pattern as seq225_join: one unconditional element and then two
                /// optional ones, so it yields between one and three items.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            case 1:
                            {   state = 2;
                                // F3039 is always created, from the first F3039 child.
                                current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {   state = 5;
                                // If F1131 is absent, control jumps to case 5 without returning.
                                if(!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 5;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5:
                            {   state = 0;
                                // The final test. state is already 0, so the next call ends the
                                // sequence either way.
                                if(!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                {   state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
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
        /// Produces the children of one C778. Unlike its sibling joins, it receives the already
        /// filtered F7164 and F1050 sequences and writes the text of the first node of each,
        /// skipping any that are empty.
        /// </summary>
        private class seq227_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The F7164 nodes, as passed first by seq224_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The F1050 nodes, as passed second by seq224_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// The order of the arguments fixes the output order: var1 is written first, then var2.
            /// </summary>
            public seq227_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq227_join closure;
                /// <summary>
                /// 1 is the entry case and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq227_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Ends the enumeration rather than restarting it. pos returns to 0.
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
                /// Yields zero, one or two elements. If both input sequences are empty, the first
                /// call returns false.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            case 1:
                            {   state = 4;
                                // An empty F7164 sequence falls through to the F1050 test in this
                                // same call.
                                if(!Core.Exists(closure.var1_filter_elements_nodename))
                                    goto case 4;
                                current = Core.CreateElement(Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 4:
                            {   state = 0;
                                // With F1050 also absent, the result is an empty content sequence
                                // for C778.
                                if(!Core.Exists(closure.var2_filter_elements_nodename))
                                {   state = 0;
                                    return false;
                                }
                                // Uses the text of the first F1050 node only.
                                current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no child enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Produces the children of C240: F7037, optional F1131 and F3055 once each, and then one
        /// F7036 element for each F7036 child. All are read from the first node of the given
        /// sequence.
        /// </summary>
        private class seq228_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first node is the parent of F7037, F1131, F3055 and the repeating
            /// F7036 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq228_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq228_join closure;
                /// <summary>
                /// Live enumerator over the F7036 children, kept between calls while they are being
                /// produced.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// 1 is the entry case and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq228_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Ends the enumeration rather than restarting it, and leaves any open F7036
                /// enumerator for Dispose to release.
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
                /// Yields the three single elements, then walks the F7036 children, returning one
                /// element per call until they run out.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            case 1:
                            {   state = 2;
                                // F7037 is created without an Exists test, from the first F7037
                                // child.
                                current = Core.CreateElement(Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {   state = 5;
                                // A missing F1131 jumps straight to the F3055 test.
                                if(!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 5;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5:
                            {   state = 8;
                                // A missing F3055 jumps on to start the F7036 loop.
                                if(!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                                    goto case 8;
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 8:
                            {   state = 9;
                                // Opens the enumerator over all F7036 children of the first input
                                // node, then moves straight into the loop.
                                var2_filter_elements_nodename = Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 9;
                            }
                            // state stays 9, so each later call takes the next F7036 child.
                            case 9:
                            {   state = 9;
                                if(!var2_filter_elements_nodename.MoveNext())
                                {   state = 10;
                                    goto case 10;
                                }
                                // Each F7036 child becomes its own element, using that node's text
                                // directly rather than Core.First. Two F7036 children therefore
                                // yield two F7036 elements after F3055.
                                current = Core.CreateElement(Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            }
                            // The loop is exhausted: the enumerator is released and cleared, and
                            // the sequence ends with false.
                            case 10:
                            {   state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the F7036 enumerator if enumeration stopped inside the loop. After a
                /// normal finish the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Produces the children of another segment: F9017, an optional C955 built by seq230_join,
        /// then one C956 per C956 child of var1_current, each filled by seq231_join.
        /// </summary>
        private class seq229_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node whose F9017 and C956 children are read directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Drives C955: checked with Core.Exists and passed on whole to seq230_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq229_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq229_join closure;
                /// <summary>
                /// Live enumerator over the C956 children of var1_current. It is non-null only
                /// while the C956 group is being produced.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Rebuilt for every C956 input child from its F3055 children.
                /// </summary>
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Rebuilt for every C956 input child from its F9018 children.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                /// <summary>
                /// Rebuilt for every C956 input child from its F1131 children.
                /// </summary>
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                /// <summary>
                /// Rebuilt for every C956 input child from its F9019 children.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// 1 is the entry case and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq229_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Ends the enumeration rather than restarting it. pos returns to 0.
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
                /// Yields F9017, then C955 if its input exists, then one C956 per call for as long
                /// as C956 input children remain.
                /// </summary>
                public bool MoveNext()
                {   while (state != 0)
                    {   switch (state)
                        {
                            case 1:
                            {   state = 2;
                                // F9017 is always created, from the first F9017 child of
                                // var1_current.
                                current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {   state = 5;
                                // An empty var2 sequence skips C955 and goes on to open the C956
                                // group in this same call.
                                if(!Core.Exists(closure.var2_filter_elements_nodename))
                                    goto case 5;
                                // C955 gets a seq230_join over var2 as its content argument.
                                current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq230_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // Starts the enumerator over all C956 children of var1_current, then
                            // falls into case 6.
                            case 5:
                            {   state = 6;
                                var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
                                goto case 6;
                            }
                            // state stays 6, so each later call takes the next C956 child. With no
                            // C956 children, the first visit goes straight to case 7 and the
                            // sequence ends.
                            case 6:
                            {   state = 6;
                                if(!var3_filter_elements_nodename.MoveNext())
                                {   state = 7;
                                    goto case 7;
                                }
                                // The four child sequences of the current C956 input node are each
                                // wrapped in Core.SequenceCache before being passed on.
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                // Arguments go in the order F9019, F1131, F3055, F9018, which
                                // differs from the order of the filtering lines above. This is the
                                // order seq231_join receives them.
                                current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq231_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // The group is finished: the C956 enumerator is released and cleared,
                            // and the sequence ends with false.
                            case 7:
                            {   state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the C956 enumerator if enumeration stopped inside the group. After a
                /// normal finish the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq230_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence handed over for C955 by seq229_join. The caller has already checked it is
            /// not empty.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the reference only.
            /// </summary>
            public seq230_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator that starts at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last created element, returned by Current.
                /// </summary>
                private object current;
                private int pos;
                private seq230_join closure;
                /// <summary>
                /// 1 is the entry case and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq230_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than 1, so the enumerator is left finished instead of
                /// restarting, and clears pos.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements returned so far.
                /// </summary>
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
