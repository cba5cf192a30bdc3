/*
 * Builds lazy sequences of output elements, each a copy of the text of a same-named child of an
 * input node, for a larger mapping. Each enumerable class keeps its captured input, and each
 * GetEnumerator call returns a new Enumerator with its own state, so separate passes do not share
 * progress. Each MoveNext call runs a small state machine. It emits the next element in a fixed
 * order and skips optional children that are absent from the input. seq45_join, seq47_join and
 * seq48_join read from the first item of a captured sequence, while seq46_seq_ reads straight from
 * one captured node.
 */
using Functions = Dalnezo.Functions;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;
using System.IO.Compression;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo832 : Dalnezo.TraceProvider
    {
        private partial class seq45_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Yields up to nine elements in a fixed order: F146, F309_1, F352_1, F334, F335,
            /// F309_2, F352_2, F54, F352_3. F146 is always emitted. Each of the others is emitted
            /// only when the input has that child.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the last successful MoveNext. It stays null until
                /// the first one, and it keeps the last element after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// state names the case that MoveNext runs next. It starts at 1, and 0 means
                /// finished. The case numbers are only labels, so the gaps between them carry no
                /// meaning. pos counts the elements returned so far.
                /// </summary>
                private int state = 1; private int pos;
                /// <summary>
                /// Gives the enumerator the captured sequence of the seq45_join that created it.
                /// </summary>
                private seq45_join closure;
                public Enumerator(seq45_join closure)
                    : base()
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Does not rewind: setting state to 0 puts the enumerator in the finished state,
                /// so later MoveNext calls return false at once. A new pass needs a new enumerator
                /// from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    ;
                    state = 0; pos = 0;
                }

                /// <summary>
                /// Equals the number of elements returned so far, which can be less than the case
                /// number reached because skipped optional fields do not count.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Runs from the stored state until it either produces an element and returns true,
                /// or reaches the end and returns false. Absent optional fields are passed over
                /// within the same call through goto, so one call never returns an empty step.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only guards entry. Every case either returns or jumps with goto, so
                    // the body is left through a return once state is non-zero.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // No Exists check is made here, so F146 is emitted whatever the
                                // input holds, unlike every later field.
                                if (true)
                                {
                                    // The value is found in steps. The first item of the captured
                                    // sequence is taken, then the first F146 child of that item,
                                    // then that child's text. The text is boxed and wrapped in a
                                    // new F146 element in the output namespace.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 2; pos++; return true;
                                }
                                else
                                goto case 2;
                            case 2:
                                // This pattern repeats for every later case. If the named child
                                // exists, one element is emitted and state moves to the next
                                // label. If it is absent, control jumps to the next case in the
                                // same call, and pos does not change.
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // The captured sequence is enumerated again here to take its
                                    // first item, and the same happens in every case, so it has to
                                    // yield the same first item each time.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 5; pos++; return true;
                                }
                                else
                                goto case 5;
                            // Example: if an input has F146, F352_1 and F54 but no F309_1, the
                            // first call returns F146 with pos 1. The second call skips F309_1 and
                            // returns F352_1 with pos 2. The third call passes over F334 through
                            // F352_2 and returns F54 with pos 3.
                            case 5:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 8; pos++; return true;
                                }
                                else
                                goto case 8;
                            case 8:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 11; pos++; return true;
                                }
                                else
                                goto case 11;
                            case 11:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 14; pos++; return true;
                                }
                                else
                                goto case 14;
                            case 14:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 17; pos++; return true;
                                }
                                else
                                goto case 17;
                            case 17:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 20; pos++; return true;
                                }
                                else
                                goto case 20;
                            case 20:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 23; pos++; return true;
                                }
                                else
                                goto case 23;
                            case 23:
                                // Last field: state is set to 0 before returning true, so the next
                                // MoveNext skips the loop and returns false.
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 0; pos++; return true;
                                }
                                else {
                                    // When the last optional child is absent, the sequence ends in
                                    // this same call, and pos keeps the count from the earlier
                                    // elements.
                                    state = 0; return false;
                                }
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, that is, after
                    // the sequence has finished or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing is released because the enumerator holds no resources beyond references.
                /// </summary>
                public void Dispose()
                {
                    ;
                }
            }
        }

        /// <summary>
        /// Yields exactly two elements, F23 then F22, each copied from the child of that name under
        /// one captured node.
        /// </summary>
        private class seq46_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node that both fields are read from. It is passed in whole rather than as a
            /// sequence, so no First step applies to it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_current)
                : base()
            {
                // The node is stored and read only when enumeration happens, so changes made to it
                // before enumeration show up in the output.
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call starts a fresh pass at state 1 over the same captured node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Uses the same state machine pattern as the other enumerators, with only two cases,
            /// both unconditional.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1; private int pos;
                private seq46_seq_ closure;
                public Enumerator(seq46_seq_ closure)
                    : base()
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    ;
                    // As in the other enumerators, this moves straight to the finished state
                    // rather than back to F23.
                    state = 0; pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// The first call returns F23 and the second returns F22. Any later call returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // No Exists check is made, so F23 is emitted without first testing
                                // that the child is there.
                                if (true)
                                {
                                    // The text comes from the first F23 child of the captured
                                    // node, and it is boxed into a new F23 element in the output
                                    // namespace.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F23", closure.var1_current)))))
                                    ; state = 2; pos++; return true;
                                }
                                else
                                goto case 2;
                            case 2:
                                // F22 is also emitted unconditionally, so the else branch below is
                                // never taken.
                                if (true)
                                {
                                    // Setting state to 0 here ends the sequence after two
                                    // elements, even though this call still returns true.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F22", closure.var1_current)))))
                                    ; state = 0; pos++; return true;
                                }
                                else {
                                    state = 0; return false;
                                }
                        }
                    }
                    // Reached only once state is 0, which ends the sequence.
                    return false;
                }

                public void Dispose()
                {
                    ;
                }
            }
        }

        /// <summary>
        /// Yields up to ten elements in the order F963, F782, F954, F955, F956, F441, F662, F828,
        /// F325. F963 is always emitted, and each of the others only when the input has that child.
        /// F782, F954 and F828 are converted to decimals, while the rest are copied as text.
        /// </summary>
        private class seq47_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Every field is read from the first item of this captured sequence, which is
            /// enumerated again at each step.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Only the sequence reference is stored. Its items are not read until MoveNext runs.
            /// </summary>
            public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                : base()
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call gives an independent enumerator, so several passes over one seq47_join
                // can run side by side.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int state = 1; private int pos;
                private seq47_join closure;
                public Enumerator(seq47_join closure)
                    : base()
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    ;
                    // After Reset the enumerator reports no further elements rather than starting
                    // again at F963.
                    state = 0; pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Works like the seq45_join enumerator: one element per true return, with absent
                /// optional children skipped within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                if (true)
                                {
                                    // Emitted with no Exists check, as the first field of the
                                    // sequence.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F963", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 2; pos++; return true;
                                }
                                else
                                goto case 2;
                            case 2:
                                // F782 is only emitted when present, and its value is not copied
                                // verbatim, as the next line shows.
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // The text is parsed into a decimal and then formatted back to
                                    // a string before boxing. The output therefore carries the
                                    // formatting that DecimalToString produces rather than the
                                    // input's own spelling, and text that ParseDecimal cannot read
                                    // does not pass through unchanged.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                                    ; state = 5; pos++; return true;
                                }
                                else
                                goto case 5;
                            case 5:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // F954 follows the same parse and format path as F782.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                                    ; state = 8; pos++; return true;
                                }
                                else
                                goto case 8;
                            case 8:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // F955, and the other fields here without a decimal step, are
                                    // copied as text unchanged.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 11; pos++; return true;
                                }
                                else
                                goto case 11;
                            case 11:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 14; pos++; return true;
                                }
                                else
                                goto case 14;
                            case 14:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 17; pos++; return true;
                                }
                                else
                                goto case 17;
                            case 17:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 20; pos++; return true;
                                }
                                else
                                goto case 20;
                            case 20:
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    // F828 is the third field that goes through decimal parsing
                                    // and formatting.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))
                                    ; state = 23; pos++; return true;
                                }
                                else
                                goto case 23;
                            case 23:
                                // Last optional field: if it is present, it is returned while
                                // state is set to 0.
                                if (Functions.Core.Exists(Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"),
                                    Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                    ; state = 0; pos++; return true;
                                }
                                else {
                                    // When F325 is absent, the sequence ends here without
                                    // producing a tenth element.
                                    state = 0; return false;
                                }
                        }
                    }
                    // Reached only when MoveNext is called after the finished state.
                    return false;
                }

                public void Dispose()
                {
                    ;
                }
            }
        }

        private partial class seq48_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The captured input sequence, held by reference. The enumerator reads it through the
            /// closure when it produces elements.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the sequence for later use, so no elements are read at construction.
            /// </summary>
            public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                : base()
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Passes this instance as the closure, so the enumerator reads the sequence stored
                // above.
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last element produced. It is null before any element is returned.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1 like the other enumerators, with 0 as the finished state. pos counts
                /// the elements returned.
                /// </summary>
                private int state = 1; private int pos;
                /// <summary>
                /// The owning seq48_join, through which the captured sequence is reached.
                /// </summary>
                private seq48_join closure;
                public Enumerator(seq48_join closure)
                    : base()
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    ;
                    // Moves to the finished state instead of the start, so the enumerator needs
                    // replacing to enumerate again.
                    state = 0; pos = 0;
                }

                /// <summary>
                /// Reports how many elements this enumerator has returned.
                /// </summary>
                public int Position { get { return pos; } }

                /// <summary>
                /// Returns the stored element without building anything, so reading it several
                /// times gives the same object.
                /// </summary>
                public object Current { get { return current; } }
            }
        }
    }
}
