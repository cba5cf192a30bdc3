/*
 * Lazy sequences that build child elements in the edixml namespace from source nodes, one element
 * for each MoveNext call. Each class keeps its inputs (a node, already filtered node sequences, or
 * a QName) in fields. Its nested Enumerator runs a small state machine over those inputs: a state
 * yields its element and stores the state to resume from, an optional state tests its source with
 * Exists and jumps ahead with goto when the source is empty, and state 0 ends the sequence.
 * seq62_join nests the others by passing new seq63_join and seq64_join instances as the content of
 * its QTY and SI elements, so it does not build those children itself. Values are copied as text,
 * or parsed as a date, time or decimal and formatted back.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;

    public partial class MappingMapTo811 : Dalnezo.TraceProvider
    {
        partial class seq59_join : System.Collections.IEnumerable {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
                /// <summary>
                /// Yields one element per call. F374 is always produced first; F373, F337, F623,
                /// F624, F1250 and F1251 follow only when their closure sequence is non-empty. The
                /// state stored before each yield is where the next call resumes, so each element
                /// is emitted at most once and always in this fixed order. Skipped optional fields
                /// fall through by goto without returning to the caller.
                /// </summary>
                public bool MoveNext() {
                    // State 0 means finished. Every case that runs either returns or jumps to a
                    // later case, so one pass through the switch yields at most one element.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The first state has no existence test: the text of the first
                                // F374 child of var1_current is copied as it is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is stored before the test, so a jump and a return
                                // both leave the enumerator ready for the following field.
                                // Example: with var2 empty and var3 present, the second call
                                // enters here, stores 5, jumps to case 5, stores 8 and returns
                                // F337, so pos goes from 1 to 2 and no F373 is emitted.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
                                // The source text is parsed as a date and formatted back, so the
                                // element holds text produced from the parsed date, not the raw
                                // source string.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
                                // Same pattern as F373, but through time parsing and formatting.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
                                // Copied as plain text; only the first node of var4 is read, even
                                // if the sequence holds more.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
                                // Goes through decimal parsing and formatting, so the output text
                                // comes from the parsed value and not from the raw input.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                state = 0;
                                // This is the last field. State 0 is set first, so the sequence
                                // ends after this case in both branches: a missing F1251 returns
                                // false now, and a yielded F1251 leaves state 0, so the next call
                                // skips the loop.
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                        }
                    }
                    // Reached when MoveNext is called in state 0, after the last element or after
                    // Reset.
                    return false;
                }

                /// <summary>
                /// Empty because the enumerator holds only references and counters.
                /// </summary>
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Two-element sequence: a required F933 taken from the current node, then F934 only if the
        /// supplied filtered sequence has any item.
        /// </summary>
        class seq60_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose first F933 child supplies the text of the first element.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Already filtered sequence. Only its first item is read, and only after Exists finds
            /// one.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Only stores the inputs. Nothing is evaluated until the sequence is enumerated.
            /// </summary>
            public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the sequence can be
            /// enumerated again from the start and re-reads the stored inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
                /// <summary>
                /// Last element produced. It is null until the first successful MoveNext and keeps
                /// the last element after the sequence ends.
                /// </summary>
                object current;
                /// <summary>
                /// Count of elements yielded so far; it is 1 after the first successful MoveNext.
                /// </summary>
                int pos;
                /// <summary>
                /// The enumerator reads the inputs through this reference at every step and does
                /// not copy them.
                /// </summary>
                internal seq60_join closure;

                /// <summary>
                /// State 0 is the terminal state that MoveNext checks.
                /// </summary>
                int state = 1; // Initialized: 1

                public Enumerator(seq60_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Puts the enumerator in terminal state 0 and clears the count, so MoveNext
                /// returns false afterwards. Starting over means calling GetEnumerator again.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Exposes pos as the IMFEnumerator position.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Trace: the first call stores 2 and yields F933 with pos 1. The second call
                /// stores 0 and either yields F934 with pos 2 or returns false if var2 is empty.
                /// Any later call skips the loop and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // There is no Exists test here, so F933 is emitted whatever
                                // var1_current contains.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // Stores 0 first, so when the input is missing the sequence ends
                                // at once with one element yielded.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Two required elements, F522 and F782, both read from children of the first node of the
        /// supplied sequence. Neither step checks Exists.
        /// </summary>
        class seq61_seq_ : System.Collections.IEnumerable {
            IEnumerable var1_filter_elements_nodename;

            public seq61_seq_(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
                object current;
                int pos;
                internal seq61_seq_ closure;

                int state = 1; // Initialized: 1

                public Enumerator(seq61_seq_ closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Both states evaluate First on the stored sequence again, so each reads the first
                /// item anew and does not reuse a cached node.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The child is looked up under the first item of the sequence, not
                                // under the sequence itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Stores 0 before yielding F782, which ends the sequence after
                                // exactly two elements. The value goes through decimal parsing and
                                // formatting.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Builds the two group elements QTY and SI. QTY always appears; SI appears only when the
        /// sequence in var4 is non-empty.
        /// </summary>
        class seq62_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node that holds F673 and F380; passed on to seq63_join.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Source for the optional third QTY child; passed on to seq63_join.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name of that optional QTY child, chosen by the caller.
            /// </summary>
            QName var3_create_qname;
            /// <summary>
            /// Source for SI: its existence is tested here and, if it has an item, it is passed to
            /// seq64_join.
            /// </summary>
            IEnumerable var4_filter_elements_nodename;

            public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Same state-machine shape as the other enumerators, but each yielded element wraps a
            /// nested lazy sequence instead of a text value.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
                object current;
                int pos;
                internal seq62_join closure;

                int state = 1; // Initialized: 1

                public Enumerator(seq62_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current {
                    get { return current; }
                }

                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The QTY content is a new seq63_join over the stored inputs, not
                                // elements built here. A new instance is created whenever state 1
                                // runs.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq63_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Exists is tested on the whole var4 sequence; seq64_join then
                                // reads only its first item.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq64_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Children of QTY: F673 as text, F380 as a decimal, and a third element named by
        /// var3_create_qname that is emitted only when var2 has an item.
        /// </summary>
        class seq63_join : System.Collections.IEnumerable {
            Dalnezo.Mapforce.IMFNode var1_first;
            IEnumerable var2_filter_elements_nodename;
            QName var3_create_qname;

            /// <summary>
            /// Only stores the three inputs; nothing is read until enumeration.
            /// </summary>
            public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
                object current;
                int pos;
                internal seq63_join closure;

                int state = 1; // Initialized: 1

                public Enumerator(seq63_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Trace with var2 empty: the first and second calls yield F673 and F380, and the
                /// third call stores 0 and returns false, so QTY gets two children.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Required field with no existence test, taken from the first F673
                                // child of var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Required field parsed as a decimal and formatted back before it
                                // is boxed as content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
                                // The only element name here that is not a literal: the caller's
                                // QName is reused each time this state runs.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }

                public void Dispose() { }
            }
        }
        /// <summary>
        /// Children of SI, all read from the first node of the stored sequence: F559, F1000_01 and
        /// F234_01 always, then the pairs F1000_nn and F234_nn for nn from 02 to 10, each element
        /// only if that child exists.
        /// </summary>
        class seq64_join : System.Collections.IEnumerable {
            IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Only stores the sequence. Its first item is fetched again at every state.
            /// </summary>
            public seq64_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
                object current;
                int pos;
                internal seq64_join closure;

                int state = 1; // Initialized: 1

                public Enumerator(seq64_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Each optional field is checked separately, so a missing F1000_03 does not stop
                /// F234_03, and within a pair F1000 comes before F234. Example: if F234_02 is the
                /// only optional child present, the fourth call goes from 4 to 7 and yields F234_02
                /// with pos 4. The fifth call runs through states 10 to 55 by goto and returns
                /// false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // First is evaluated again in every state, so each element reads
                                // the first item of the sequence as it is at that step.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Required, like F559 and F234_01: emitted without an Exists
                                // check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                // Existence is tested on the child under the first node, not on
                                // the outer sequence. The same FilterElements call is repeated to
                                // produce the value.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                // Does not depend on whether F1000_02 was present; each optional
                                // child is tested on its own.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; goto case 19; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; goto case 22; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 25; goto case 25; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 25:
                                state = 28;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 28; goto case 28; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 28:
                                state = 31;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 31; goto case 31; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 31:
                                state = 34;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 34; goto case 34; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 34:
                                state = 37;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 37; goto case 37; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 37:
                                state = 40;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 40; goto case 40; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 40:
                                state = 43;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 43; goto case 43; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 43:
                                state = 46;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 46; goto case 46; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 46:
                                state = 49;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 49; goto case 49; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 49:
                                state = 52;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 52; goto case 52; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 52:
                                state = 55;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 55; goto case 55; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 55:
                                state = 0;
                                // Last member of the final pair. Both branches leave state 0, so
                                // the next call returns false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                        }
                    }
                    // Reached once the state is 0, whether the sequence ended normally or after
                    // Reset.
                    return false;
                }

                public void Dispose() { }
            }
        }
    }
}
