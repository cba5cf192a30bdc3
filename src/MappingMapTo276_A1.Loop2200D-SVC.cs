/*
 * Builds parts of an output XML tree lazily: each nested class stores input nodes or node
 * sequences, and its enumerator yields child elements one at a time from a small state machine in
 * MoveNext. Most of the smaller classes copy the text of the first matching child field of a
 * stored input node into a new element, in a fixed order. seq33_join and seq34_join build larger
 * segments by passing new instances of other sequence classes to CreateElement as element content.
 * Both of them skip an optional element when its source sequence is empty. Each enumerator keeps
 * its own state, position and current item, and the stored values are set once in a constructor
 * and only read after that.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
    {
        private partial class seq22_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Releases the filtered-elements enumerator held by this join through
                /// MFEnumerator.Dispose, then clears the field.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var13_filter_elements_nodename);
                    // After disposal the field holds null, so this enumerator no longer points at
                    // the released object.
                    var13_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields exactly two elements from one stored input node. The first is an F481 element
        /// carrying the text of that node's first F481 child. The second is an element named by the
        /// stored QName, carrying the text of the node's first F127 child.
        /// </summary>
        private class seq23_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F481 and F127 children are read again on each MoveNext step.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// Name of the second yielded element; the caller chooses it, while F481 is fixed in
            /// the code.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            /// <summary>
            /// Only stores its arguments; no input is read until an enumerator's MoveNext runs.
            /// </summary>
            public seq23_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the sequence can be
            /// walked more than once and rereads the stored node each time.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last yielded element; null until the first successful MoveNext, and left
                /// unchanged once the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence whose stored fields every step reads.
                /// </summary>
                seq23_seq_ closure;

                public Enumerator(seq23_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Next step to run: 1 yields the F481 element, 2 yields the named F127 element, and 0 means
/// finished.
/// </summary>
int state = 1;

                /// <summary>
                /// Sets state to 0, the value MoveNext treats as finished, and sets the count back
                /// to 0; current keeps its last element.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Incremented just before each true return, so it is 1 after the first element and
                /// 2 after the second.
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
                /// Each case sets the next state before it builds its element, then returns true;
                /// once state is 0 the loop is skipped and false is returned. Trace: the first call
                /// yields F481 with Position 1, the second yields the named element with Position
                /// 2, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // Takes the first F481 child of the stored node, converts it to
                                // its string value and boxes that string as the new element's
                                // content, under the namespace URI shared by every fixed element
                                // name here.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F481", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Same text copy, but from the first F127 child, and the element
                                // name comes from the stored QName.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var1_first)))));
                                pos++;
                                return true;


                        }
                    }

                    // Reached only when state is 0: on the call after the last step, or after
                    // Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release; the enumerator holds only references and counters.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Two-element sequence like seq23_seq_, but the source node is the first item of a stored
        /// sequence, and the first element is F128 instead of F481.
        /// </summary>
        private class seq24_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the source node. Each step applies First to it again,
            /// so it must yield the same first node on every walk.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Name given to the element that carries the F127 text.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            /// <summary>
            /// Stores the sequence and name without enumerating either.
            /// </summary>
            public seq24_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Two-step state machine: state 1 yields F128, state 2 yields the named F127 element,
            /// and state 0 ends it.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq24_seq_ closure;

                public Enumerator(seq24_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Every enumerator returned by GetEnumerator begins at step 1.
/// </summary>
int state = 1;

                /// <summary>
                /// Goes straight to the finished state 0 with a zero count, the same values
                /// MoveNext leaves after its last step.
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

                /// <summary>
                /// Holds the element from the latest step for the caller to take.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Trace with a source node holding F128 and F127 children: call one yields F128
                /// (Position 1), call two yields the named element (Position 2), and call three
                /// finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // Reads the first node of the stored sequence, then that node's
                                // first F128 child, and boxes the child's string value as content.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Runs the First lookup on the stored sequence again rather than
                                // reusing the node found in step 1.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;


                        }
                    }

                    // The while loop only runs while a step is pending, so this is the
                    // end-of-sequence result.
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Same fields, steps and output order as seq24_seq_: the F128 text first, then the F127
        /// text under the stored name, both from the first node of the stored sequence.
        /// </summary>
        private class seq25_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only its first item is used, once in each of the two steps.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Types.QName var2_create_qname;

            /// <summary>
            /// Keeps both arguments for the enumerators it creates; nothing is evaluated here.
            /// </summary>
            public seq25_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq25_seq_ closure;

                public Enumerator(seq25_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// 1 and 2 are the two output steps; 0 marks the end.
/// </summary>
int state = 1;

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
                /// Yields at most two items per enumerator, in the order F128, then the named
                /// element.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // First output: an F128 element holding the string value of the
                                // source node's first F128 child.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Second output: its state is set to 0 first, so the next MoveNext
                                // returns false without building anything.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Another copy of the F128-then-named-F127 pattern: two elements built from the first node
        /// of a stored sequence, with the second name supplied by the caller.
        /// </summary>
        private class seq26_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence; its first node provides both the F128 and the F127 text.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// QName used for the second element only; F128 keeps its fixed name.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            public seq26_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq26_seq_ closure;

                public Enumerator(seq26_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Initial step; Reset sets this to 0, not back to 1.
/// </summary>
int state = 1;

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
                /// Step order is fixed: F128 first, the named F127 element second, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // The text is taken from the F128 child of the first node, not
                                // from the node itself.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Last step; pos reaches 2 here.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Yields F128 and then an element named by the stored QName carrying F127, read from the
        /// first node of the stored sequence, exactly as in seq24_seq_.
        /// </summary>
        private class seq27_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Read through First in both steps, so the first node is looked up twice per walk.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Types.QName var2_create_qname;

            public seq27_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq27_seq_ closure;

                public Enumerator(seq27_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// 1 yields F128, 2 yields the named element, and 0 stops the loop.
/// </summary>
int state = 1;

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
                /// Each true return is preceded by the state change, so a step is never repeated
                /// within one enumerator.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // Boxes the string form of the first F128 child of the first
                                // source node.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // The element name is the stored QName, and the content is the
                                // first F127 child's text.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Two-step sequence with the same reads and output order as seq24_seq_: F128 text, then
        /// F127 text under the stored name.
        /// </summary>
        private class seq28_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first item of this sequence is the node both steps read from.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Types.QName var2_create_qname;

            public seq28_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq28_seq_ closure;

                public Enumerator(seq28_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Starting step for a fresh enumerator.
/// </summary>
int state = 1;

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
                /// Returns true twice and false from then on, with Position going 1, 2.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // F128 element from the first F128 child of the first source node.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Named element from the first F127 child of that same first node,
                                // looked up again.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Same two-element output as seq24_seq_, with the stored sequence supplying the source
        /// node and the stored QName naming the F127 element.
        /// </summary>
        private class seq29_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node source for both steps; only its first item matters.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Types.QName var2_create_qname;

            public seq29_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq29_seq_ closure;

                public Enumerator(seq29_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// States 1 and 2 each yield one element; 0 ends the walk.
/// </summary>
int state = 1;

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
                /// Trace: call one gives F128 (Position 1), call two the named element (Position
                /// 2), call three false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // The string value is boxed before being passed as the new
                                // element's content.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Uses the QName passed to the constructor for this element's
                                // name.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Two-element F128-then-named-F127 sequence from the first node of a stored sequence, as
        /// in seq24_seq_.
        /// </summary>
        private class seq30_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Its first node is read for the F128 and the F127 children.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Names the second element only.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            public seq30_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq30_seq_ closure;

                public Enumerator(seq30_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Begins at 1; the steps run 1, 2, 0.
/// </summary>
int state = 1;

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
                /// Once state 2 has run, state is 0 and every further call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // F128 element with the text of the source node's first F128
                                // child.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // The second and last element; the F127 text goes under the
                                // caller's QName.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Yields F522 and then F782 from the first node of the stored sequence. The F782 text is
        /// parsed as a decimal and written back as a string rather than copied as it stands. Both
        /// element names are fixed, so no QName is stored.
        /// </summary>
        private class seq31_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence; only its first node is read, once in each step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq31_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                seq31_seq_ closure;

                public Enumerator(seq31_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// 1 yields F522, 2 yields F782, and 0 is finished.
/// </summary>
int state = 1;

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
                /// Same two-step pattern as the classes above, but the second value goes through a
                /// decimal conversion.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // Copies the first F522 child's text as it stands.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 0;
                                // Runs the F782 text through ParseDecimal and then
                                // DecimalToString, so the element gets the decimal formatting of
                                // the parsed value rather than the input text.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
        /// Three-step sequence: yields F374, F1250 and F1251 in that order, each copied as text
        /// from the first node of the stored sequence; Position ends at 3.
        /// </summary>
        private class seq32_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source sequence; its first node supplies all three fields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq32_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                seq32_seq_ closure;

                public Enumerator(seq32_seq_ closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// States run 1, 2, 3, then 0.
/// </summary>
int state = 1;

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
                /// Trace: three calls yield F374, F1250 and F1251 with Positions 1, 2, 3, and the
                /// fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // Text of the first F374 child, boxed as content.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // Middle step; it moves the enumerator on to state 3.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 3:
                                state = 0;
                                // Last step: state is set to 0 before the element is built, so the
                                // next MoveNext ends the sequence.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Yields up to three sibling elements: SVC, whose content is a seq34_join over most of the
        /// stored values; REF, only when var9_filter_elements_nodename has an item; and DTP, built
        /// from var11_first through seq37_seq_.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 to var8 are passed on to seq34_join unchanged, in the same order, for the SVC
            /// content.
            /// </summary>
            private IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var6 also reach seq35_join through seq34_join.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Passed to seq34_join, which reads its F782 and F380 children.
            /// </summary>
            private IMFNode var7_first;
            /// <summary>
            /// Passed to seq34_join, where it decides whether the optional named element appears.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Controls whether REF is yielded, and supplies REF's content together with
            /// var10_create_qname.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// QName passed with var9 to seq36_seq_ for the REF content.
            /// </summary>
            private Dalnezo.Types.QName var10_create_qname;
            /// <summary>
            /// Source passed to seq37_seq_ for the DTP content.
            /// </summary>
            private IMFNode var11_first;

            /// <summary>
            /// Only stores the eleven values; the steps pass them on to seq34_join, seq36_seq_ and
            /// seq37_seq_ when the elements are built.
            /// </summary>
            public seq33_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IMFNode var11_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_first = var7_first;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_create_qname = var10_create_qname;
                this.var11_first = var11_first;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq33_join closure;

                public Enumerator(seq33_join closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Step codes used by MoveNext: 1 yields SVC, 2 checks for REF and yields it if present, 5 yields
/// DTP, and 0 is finished.
/// </summary>
int state = 1;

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
                /// Trace with an empty var9 sequence: call one yields SVC (Position 1); call two
                /// finds no REF source, moves to state 5 and yields DTP in the same call (Position
                /// 2); call three returns false. With a non-empty var9, SVC, REF and DTP come out
                /// with Positions 1 to 3.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // SVC content is a new seq34_join given the first eight stored
                                // values in order.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("SVC", "http://www.kofax.com/2014/edixml"), new seq34_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first, closure.var8_filter_elements_nodename));
                                pos++;
                                return true;

                            case 2:
                                // State is set to 5 before the check, so both the skip path and
                                // the normal path continue with DTP.
                                state = 5;
                                if(!Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 5;
                                    // continue restarts the loop within the same MoveNext call, so
                                    // a skipped REF adds no item and no false return.
                                    continue;
                                }

                                // REF content comes from seq36_seq_ built on the var9 sequence
                                // just checked and on var10's QName.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq36_seq_(closure.var9_filter_elements_nodename, closure.var10_create_qname));
                                pos++;
                                return true;

                            case 5:
                                state = 0;
                                // DTP is yielded last whether or not REF was produced.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq37_seq_(closure.var11_first));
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
        /// Yields the content of an SVC element: a C003 composite built by seq35_join, an F782
        /// decimal from var7_first, an optional element named by var2_create_qname holding the text
        /// of var8's first node, and an F380 decimal from var7_first.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable
        {
            private IMFNode var1_first;
            /// <summary>
            /// Used twice: passed into seq35_join for C003, and used as the name of the optional
            /// element in step 3.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var6 are passed to seq35_join only; this class never reads them itself.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Node whose F782 and F380 children give the two decimal elements.
            /// </summary>
            private IMFNode var7_first;
            /// <summary>
            /// Optional source: when it is empty, step 3 yields nothing.
            /// </summary>
            private System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Stores the eight values without reading any of them.
            /// </summary>
            public seq34_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_first = var7_first;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                seq34_join closure;

                public Enumerator(seq34_join closure)
                {
                    this.closure = closure;
                }

/// <summary>
/// Step codes: 1 gives C003, 2 gives F782, 3 gives the optional element, 6 gives F380, and 0 is
/// finished.
/// </summary>
int state = 1;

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
                /// When var8 is empty, the third call skips to state 6 and yields F380, so the walk
                /// gives three items; otherwise it gives four, with Positions 1 to 4.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                            case 1:
                                state = 2;
                                // C003 content is a new seq35_join over the first six stored
                                // values; var7_first and var8 are not passed on.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // F782 is read straight from var7_first rather than from a
                                // sequence, then goes through ParseDecimal and DecimalToString.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", closure.var7_first)))))));
                                pos++;
                                return true;

                            case 3:
                                // State 6 is set before the existence check, so both the skip path
                                // and the yield path go on to F380.
                                state = 6;
                                if(!Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 6;
                                    continue;
                                }

                                // The text comes from the first node of var8 itself, not from a
                                // named child of it.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 6:
                                state = 0;
                                // Final step, with the same decimal conversion as F782 but for the
                                // F380 child; state 0 makes the next call return false.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", closure.var7_first)))))));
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
    }
}
