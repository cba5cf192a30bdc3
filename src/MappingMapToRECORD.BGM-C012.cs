/*
 * Builds, on demand, the child elements of a mapped output record in the edixml namespace. Each
 * seqNN_join class stores one or more source node sequences, and its enumerator walks a fixed list
 * of output field names in order, yielding one new element for each field whose source has a
 * member. Most fields are tested with Exists and skipped by a goto to the next case in the same
 * call, while a few leading fields are emitted with no test. Composite fields (C002, C106, C543,
 * C012) take as content a new join object over the same source, which reads that source only when
 * asked for an enumerator. Each enumerator keeps its own state, count and current element, and
 * reads its join's stored sequences through closure.
 */
using System.Collections;
using Dalnezo.Types;
using System.Xml.Schema;
using IC = System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
    public partial class MappingMapToRECORD : Dalnezo.TraceProvider
    {
        private partial class seq22_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields up to six elements in a fixed order: composites C002 and C106, then
                /// F1225, F4343, F1373 and F3453, each only if its sequence in closure has a
                /// member. Each call resumes at the case held in state, and a missing field jumps
                /// straight to the next case, so one call returns the next present field. Example:
                /// with only var2 and var6 non-empty, the first call passes cases 1 and 4 and
                /// yields C106, the second passes 7, 10, 13 and 16 and yields F3453, and the third
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        // State 0, which the last case sets, and any unlisted value end the
                        // sequence, so repeated calls keep returning false.
                        default:
                            return false;

                        case 1:
                            // The next state is stored before the presence test. Whether this
                            // field is emitted or skipped, the following call or goto then
                            // continues with the next field and never repeats this one.
                            state = 4;

                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }

                            // The composite's content is a new seq23_join over the same sequence.
                            // The C002 subfields are read when that object is enumerated, not at
                            // this point.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_filter_elements_nodename));
                            // pos counts the elements yielded, so Position is 1 after the first
                            // true return and 2 after the second.
                            pos++;
                            return true;

                        case 4:
                            state = 7;

                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }

                            // C106 gets its content from seq24_join, which reads F1004, F1056 and
                            // F1060 under the first node of var2.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C106", "http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var2_filter_elements_nodename));
                            pos++;
                            return true;

                        case 7:
                            state = 10;

                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }

                            // A simple field's value is the boxed text of the first node in its
                            // sequence. Any further nodes in that sequence play no part.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 10:
                            state = 13;

                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4343", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 13:
                            state = 16;

                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 16:
                            // This is the last field. State 0 is set first, so whether this field
                            // is emitted or not, the next call reaches default and returns false.
                            state = 0;

                            // No case follows this one, so a missing last field ends the sequence
                            // within this same call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }

                /// <summary>
                /// Nothing to release, because the enumerator holds only references and counters.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Lazy content of the C002 composite. It looks for the subfields F1001, F1131, F3055 and
        /// F1000 under the first node of the stored sequence and yields one element for each one it
        /// finds, in that order.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first member of this sequence is used, as the parent node searched for
            /// every subfield.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Only stores the reference, and nothing is read until an enumerator's MoveNext runs.
            /// </summary>
            public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so separate walks over
            /// the same join don't share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Makes one pass over the subfield list, with state holding the case to resume at.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last element yielded. It is null before the first successful MoveNext
                /// and is left unchanged once the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far and is exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning join, whose stored sequence is read again on every step.
                /// </summary>
                private seq23_join closure;

                #region State constants

                /// <summary>
                /// Starts at the first case, and 0 marks the end.
                /// </summary>
                private int state = 1;

                #endregion
                public Enumerator(seq23_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

                /// <summary>
                /// Sets state to 0, which MoveNext treats as the end, and sets the count back to 0.
                /// The current element is kept.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Returns the number of elements yielded so far, for example 2 after two true
                /// returns from MoveNext.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Returns the element from the latest true MoveNext, and nothing checks that one
                /// exists.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                #endregion

                /// <summary>
                /// For each subfield in turn, FilterElements looks under the first node of the
                /// source for children with that name, and if there are none the goto moves to the
                /// next subfield in the same call. Example: with F1001 absent and F1131 present,
                /// the first call yields F1131 and leaves state at 7, so the next call starts with
                /// F3055.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            state = 4;

                            // The same FilterElements and First calls run again when the element
                            // is built below, so the source node is searched twice for each field
                            // emitted.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }

                            // The value is the text of the first matching child, so when a name
                            // repeats only its first occurrence is used.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 4:
                            state = 7;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 7:
                            state = 10;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 10:
                            // This is the final subfield. State 0 is set first, so every later
                            // call returns false.
                            state = 0;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Lazy content of the C106 composite, built the same way as seq23_join but over the
        /// subfields F1004, F1056 and F1060 of the first node of the stored sequence.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first member of this sequence is searched for the subfields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Returns a fresh enumerator on each call, each one starting at state 1.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq24_join closure;

                #region State constants

                /// <summary>
                /// Starts at the first case, and 0 marks the end.
                /// </summary>
                private int state = 1;

                #endregion
                public Enumerator(seq24_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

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

                #endregion

                /// <summary>
                /// Yields zero to three elements. Example: with F1004 missing and F1056 and F1060
                /// present, the first call sets state 4, skips to case 4, sets state 7 and yields
                /// F1056 at pos 1. The second call yields F1060 at pos 2 and leaves state 0, and
                /// the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            state = 4;

                            // If the first node has no F1004 child, the goto passes straight to
                            // the F1056 test.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 4:
                            state = 7;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 7:
                            // F1060 is last, so state 0 is set whether or not it is emitted.
                            state = 0;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields F2005 from a given node with no presence test, then F2380 and F2379 when their
        /// sequences have members, giving one to three elements.
        /// </summary>
        private class seq25_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node searched directly for F2005. Unlike the sequence fields, it is not tested
            /// for presence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Supplies the F2380 value from its first node, and an empty sequence skips that
            /// field.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Supplies the F2379 value from its first node, and an empty sequence ends the
            /// enumeration without that field.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq25_join closure;

                #region State constants

                private int state = 1;

                #endregion
                public Enumerator(seq25_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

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

                #endregion

                /// <summary>
                /// Example: with var2 empty and var3 non-empty, the first call yields F2005. The
                /// second moves from case 2 to case 5 and yields F2379, and the third returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            // There is no presence test here, so F2005 is yielded by the first
                            // call, and state 2 leads on to the tested fields.
                            state = 2;

                            // The value is the text of the first F2005 child of var1_first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
                            pos++;
                            return true;

                        case 2:
                            state = 5;

                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 5:
                            // This is the last field, and after it every call returns false.
                            state = 0;

                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields the C543 composite when var1 has members, with content built by seq27_join, then
        /// F9419 from the first node of var2 when present. The result has zero to two elements.
        /// </summary>
        private class seq26_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source handed on to seq27_join for the C543 subfields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Supplies the F9419 value from its first node.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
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
                private seq26_join closure;

                #region State constants

                private int state = 1;

                #endregion
                public Enumerator(seq26_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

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

                #endregion

                /// <summary>
                /// Example: with var1 empty and var2 non-empty, the first call goes from case 1 to
                /// case 4 and yields F9419 with state 0, and the second call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            state = 4;

                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }

                            // The child join receives the whole sequence and searches only its
                            // first node when enumerated.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C543", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;

                        case 4:
                            state = 0;

                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9419", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Lazy content of the C543 composite. F7431 is yielded with no presence test, then F7433,
        /// F1131, F3055 and F7434 when present, all looked up under the first node of the stored
        /// sequence.
        /// </summary>
        private class seq27_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first member of this sequence is searched for subfields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                private seq27_join closure;

                #region State constants

                private int state = 1;

                #endregion
                public Enumerator(seq27_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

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

                #endregion

                /// <summary>
                /// The states run 1, 2, 5, 8, 11 and then 0. Example: with only F7431 and F7434
                /// present, the first call yields F7431, the second passes cases 5 and 8 and yields
                /// F7434, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            // F7431 has no presence test, so the first call yields it and state 2
                            // moves on to the tested subfields.
                            state = 2;

                            // Its value is the text of the first F7431 child of the first source
                            // node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7431", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7431", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 2:
                            state = 5;

                            // A missing F7433 makes the goto pass on to F1131 in the same call.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7433", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 5:
                            state = 8;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 8:
                            state = 11;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;

                        case 11:
                            // F7434 is the last subfield, so the sequence ends after it.
                            state = 0;

                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7434", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7434", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7434", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields F1153 from a given node with no presence test, then F1154, F1156, F1056 and F1060
        /// from four sequences in that order, giving one to five elements.
        /// </summary>
        private class seq28_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node searched directly for F1153.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// This and the next three sequences feed F1154, F1156, F1056 and F1060 in order. Each
            /// one supplies only its first node's text, and an empty one skips its field.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// The argument order fixes which sequence feeds which output field.
            /// </summary>
            public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq28_join closure;

                #region State constants

                private int state = 1;

                #endregion
                public Enumerator(seq28_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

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

                #endregion

                /// <summary>
                /// The states run 1, 2, 5, 8, 11 and then 0. Example: with var2 and var4 empty, the
                /// calls yield F1153, then F1156, then F1060 after the goto passes case 8, and the
                /// fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            // No presence test is made here, so F1153 comes first and state 2
                            // starts the tested fields.
                            state = 2;

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
                            pos++;
                            return true;

                        case 2:
                            state = 5;

                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 5:
                            state = 8;

                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 8:
                            state = 11;

                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;

                        case 11:
                            // F1060 is the last field, and every later call returns false.
                            state = 0;

                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields F9649 from a given node with no presence test, then the C012 composite when var2
        /// has members, then F7187 when var3 has members.
        /// </summary>
        private class seq29_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node searched directly for F9649.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The source handed to seq30_join as the C012 content.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Supplies the F7187 value from its first node.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq29_join closure;

                #region State constants

                private int state = 1;

                #endregion
                public Enumerator(seq29_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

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

                #endregion

                /// <summary>
                /// The states run 1, 2, 5 and then 0. Example: with var2 non-empty and var3 empty,
                /// the calls yield F9649 and then C012, and the third call finds var3 empty and
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        default:
                            return false;

                        case 1:
                            state = 2;

                            // F9649 is read straight from var1_current, with no presence test.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
                            pos++;
                            return true;

                        case 2:
                            state = 5;

                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }

                            // The content is a new seq30_join over var2. It is built here but
                            // reads var2 only when its enumerator is stepped.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var2_filter_elements_nodename));
                            pos++;
                            return true;

                        case 5:
                            state = 0;

                            // F7187 is last, so a missing one ends the sequence in this call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }

                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                    }
                }

                public void Dispose()
                {
                }
            }
        }
        private partial class seq30_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source sequence for the subfields of the C012 composite.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Only stores the reference, and no node is read here.
            /// </summary>
            public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator on each call, each one starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last element yielded, and is null before the first one.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far and is exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning join, through which the stored sequence is read.
                /// </summary>
                private seq30_join closure;

                #region State constants

                /// <summary>
                /// Starts at the first case, and 0 marks the end.
                /// </summary>
                private int state = 1;

                #endregion
                public Enumerator(seq30_join closure)
                {
                    this.closure = closure;
                }

                #region IEnumerator Members

                /// <summary>
                /// Sets state to 0, which the end check treats as finished, and sets the count back
                /// to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Returns the number of elements yielded so far.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Returns the element from the latest successful step.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                #endregion
            }
        }
    }
}
