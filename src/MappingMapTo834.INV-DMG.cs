/*
 * Builds parts of an XML output tree as lazily evaluated sequences of new elements, each element's
 * value read from child elements of input nodes. Each class captures input nodes and pre-filtered
 * child sequences in its constructor, hands out a fresh Enumerator from GetEnumerator, and emits
 * one element per MoveNext call through a numbered state machine in a fixed order. seq100_join is
 * the outermost sequence shown: it yields NM1 (content from seq101_join), optional N2
 * (seq102_map), DMG (seq103_join) and BEN, then one REF and one LoopNX1 element per matching input
 * child. Optional fields appear only when their source sequence is non-empty, and some values are
 * parsed as decimals and written back as text.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo834 : Dalnezo.TraceProvider
    {
        private partial class seq96_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields F352_1, then up to six optional fields in fixed order, one element per
                /// call. Each case stores the next state before it yields, so the following call
                /// resumes at the next field. A field whose sequence is empty is skipped within the
                /// same call, and the call returns false once the last field is passed.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop matters only for skipped fields: a case that hits continue has
                    // already set the next state, so the switch runs again within the same call.
                    // With F954 and F782_1 both absent, for example, one call passes through
                    // states 2 and 5 and yields F380 from state 8.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F352_1 is read straight from var1_current with no Exists test,
                            // unlike every later field in this method.
                            case 1:
                                // The next state is stored before the element is built, so the
                                // following MoveNext continues at case 2 instead of emitting
                                // F352_1 again.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", closure.var1_current)))));
                                // pos counts only elements actually yielded, so Position stays
                                // below the state number whenever optional fields were skipped.
                                pos++;
                                return true;
                            case 2:
                                // State numbers step by three (2, 5, 8, ...); only the values
                                // named in case labels are ever stored, and the gaps are never
                                // reached.
                                state = 5;
                                // An empty var2 sequence moves on to case 5 without yielding, so
                                // F954 is simply absent from the output.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    continue;

                                // The source text is parsed into a decimal and rendered back, so
                                // F954 carries DecimalToString's form of the number, not the input
                                // characters as written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                // Same skip rule as case 2: an empty var3 sequence jumps to case 8
                                // with nothing yielded.
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    continue;

                                // F782_1 takes only the first node of var3 even if it holds
                                // several; any later nodes are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                // An empty var4 sequence leaves F380 out and moves to case 11.
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    continue;

                                // F380 goes through the same decimal parse and format as F954 and
                                // F782_1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                // An empty var5 sequence leaves F156 out and moves to case 14.
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;

                                // F156 is copied as plain text without decimal parsing, so its
                                // content passes through unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                // An empty var6 sequence leaves F352_2 out and moves to the final
                                // case 17.
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    continue;

                                // F352_2, like F156, is copied as text; only F954, F782_1, F380
                                // and F782_2 are normalised as decimals.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                // Setting state 0 before the test means both outcomes finish the
                                // sequence: either false now, or F782_2 now and false on the next
                                // call.
                                state = 0;
                                // No later field exists, so an empty var7 ends the enumeration
                                // here instead of using continue.
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                    return false;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called after the sequence has finished (state 0);
                    // further calls keep returning false.
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerator and reads its
                /// closure's sequences only through Exists and First.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Sequence of exactly two child elements, F522 then F782, both read from the children of
        /// one input node with no existence tests.
        /// </summary>
        private class seq97_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F522 and F782 children provide the two values; every enumerator
            /// created from this object reads the same node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq97_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// walked again by asking for a new enumerator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext; it keeps that value after
                /// the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, reported through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence object, through which the enumerator reaches its captured
                /// input.
                /// </summary>
                private seq97_seq_ closure;

                /// <summary>
                /// 1 means nothing yielded yet, 0 means finished; other values name the case that
                /// runs on the next MoveNext.
                /// </summary>
                private int state = 1;
                public Enumerator(seq97_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset stores state 0, which is the finished state, so a later MoveNext returns
                /// false at once rather than starting over.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts yielded elements: 1 after F522, 2 after F782.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Holds no value until the first MoveNext has returned true.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }


                /// <summary>
                /// Emits F522 on the first call and F782 on the second; the third call finds state
                /// 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F522 is taken as text from the first F522 child of var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // State 0 is set before F782 is built, so this is the last element
                                // this enumerator produces.
                                state = 0;
                                // F782 is parsed as a decimal and written back, so its text is
                                // DecimalToString's form of the value.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only on calls made after both elements have been yielded.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Sequence of F673 and F380 read from one node, followed by F355 taken from a separately
        /// supplied sequence when that sequence is non-empty.
        /// </summary>
        private class seq98_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node whose F673 and F380 children are read without existence tests.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequence whose first node gives the F355 value; it is tested with Exists and then
            /// read with First, so it is enumerated twice.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq98_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator per call, each starting from state 1 with its own position.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq98_join closure;

                /// <summary>
                /// Runs 1, 2, 3, then 0 when finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq98_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state, so a reset enumerator yields nothing further.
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
                /// Yields two or three elements: F673 and F380 every time, and F355 only when var2
                /// holds at least one node.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F673 is copied as text from the first F673 child of
                                // var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // After F380, case 3 decides whether a third element exists.
                                state = 3;
                                // F380 is normalised through decimal parsing, unlike F673 and
                                // F355.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 3:
                                // The finished state is stored first, so the call after F355, or
                                // this call if F355 is missing, ends the sequence.
                                state = 0;
                                // An empty var2 means no F355, and the sequence ends after two
                                // elements.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    return false;

                                // Only the first node of var2 is used for F355.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Returned on any call after the sequence has finished.
                    return false;
                }

                /// <summary>
                /// Holds no resources, so disposal does nothing.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Two-field sequence: F449 read from one node without a test, then F1333 from a separate
        /// sequence only when it is non-empty.
        /// </summary>
        private class seq99_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node supplying the F449 value.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequence whose first node supplies F1333; it is enumerated once by Exists and again
            /// by First.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq99_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A fresh enumerator per call, each starting at state 1.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq99_join closure;

                /// <summary>
                /// Moves 1, 2, 0.
                /// </summary>
                private int state = 1;
                public Enumerator(seq99_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state, so MoveNext after Reset yields nothing.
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
                /// Yields one or two elements: F449, then F1333 if var2 has a node.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F449 is passed through as text with no decimal normalisation.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // The finished state is set before the test, so this case runs at
                                // most once.
                                state = 0;
                                // An empty var2 ends the sequence right after F449.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    return false;

                                // F1333 takes the first node of var2; any further nodes are
                                // ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Returned on calls made after the sequence has ended.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so disposal does nothing.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Outermost sequence in this file; it holds every input for NM1, N2, DMG and BEN and the
        /// node whose REF and LoopNX1 children are iterated.
        /// </summary>
        private class seq100_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Element name used for NM1's first child (through seq101_join) and also handed to
            /// each seq106_join built for LoopNX1.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node whose F98 and F1065 children give NM1's two unconditional fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// var3 to var9 are handed unchanged to seq101_join as the sources of NM1's optional
            /// fields F1035 to F67.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// var10 to var12 gate N2, DMG and BEN respectively: each of those elements is emitted
            /// only when its sequence is non-empty.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            /// <summary>
            /// var13 and var14 are passed only to seq104_join, which builds the BEN content.
            /// </summary>
            private Dalnezo.Types.QName var13_create_qname;
            private Dalnezo.Types.QName var14_create_qname;
            /// <summary>
            /// Node whose REF and LoopNX1 children are each turned into one output element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var15_current;
            public seq100_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_current)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
                this.var14_create_qname = var14_create_qname;
                this.var15_current = var15_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each enumerator gets its own inner REF and LoopNX1 enumerators, so two walks
                // over the same object do not interfere.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq100_join closure;
                /// <summary>
                /// Live enumerator over the REF children; it is kept in a field because the loop
                /// pauses after each REF and resumes on the next call.
                /// </summary>
                private System.Collections.IEnumerator var16_filter_elements_nodename;
                /// <summary>
                /// var17 and var18 hold the F127 and F352 children of the current REF node and are
                /// replaced on every REF iteration.
                /// </summary>
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over the LoopNX1 children, opened only after the REF loop has
                /// finished.
                /// </summary>
                private System.Collections.IEnumerator var19_filter_elements_nodename;
                /// <summary>
                /// var20 and var21 hold the N4 and N3 children of the current LoopNX1 node, rebuilt
                /// for each one.
                /// </summary>
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;

                /// <summary>
                /// 1 to 8 cover the single elements, 11 to 13 the REF loop, 15 and 16 the LoopNX1
                /// loop, and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq100_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset sets the finished state but leaves any open inner enumerator alone;
                /// Dispose is what releases those.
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
                /// Emits NM1, then N2, DMG and BEN when their sources are non-empty, then one REF
                /// per REF child and one LoopNX1 per LoopNX1 child of var15_current. Loop states
                /// keep their own number while items remain, so repeated calls step through the
                /// children one at a time.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // NM1 is emitted with no condition, and its content is a
                                // seq101_join built from the captured name, node and sequences.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq101_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The Exists test here is what allows seq102_map to take First of
                                // the same sequence without an emptiness check of its own.
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                    continue;

                                // N2's content is the sequence of F93 elements produced by
                                // seq102_map.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq102_map(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                // An empty var11 leaves out the DMG element and moves on to BEN.
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                    continue;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq103_join(closure.var11_filter_elements_nodename));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                // An empty var12 leaves out BEN and goes straight to the REF loop.
                                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                    continue;

                                // BEN's content comes from seq104_join, fed with var12 and the two
                                // names var13 and var14.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BEN", "http://www.galtarix.com/2014/edixml"), new seq104_join(closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname));
                                pos++;
                                return true;
                            case 11:
                                // This step yields nothing; it opens the REF enumerator and
                                // continues at once into case 12 in the same call.
                                state = 12;
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var15_current).GetEnumerator();
                                continue;
                            case 12:
                                // State stays at 12, so each later call advances the same REF
                                // enumerator by one node.
                                state = 12;
                                // With no REF children left, or none at all, the call continues
                                // into case 13 without yielding.
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    continue;
                                }
                                // Both child sequences are wrapped in SequenceCache before being
                                // handed on; the join classes shown here read such sequences
                                // twice, once with Exists and once with First.
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
                                // One REF output element per REF input node, built from that node
                                // and its cached F127 and F352 children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq105_join((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
                                pos++;
                                return true;
                            case 13:
                                // The finished REF enumerator is released here, before the LoopNX1
                                // children are opened.
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                // Clearing the field keeps Dispose from handing over an enumerator
                                // that has already been released.
                                var16_filter_elements_nodename = null;

                                // Like case 11, this only opens an enumerator, and control
                                // continues into case 15 within the same call.
                                var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNX1", closure.var15_current).GetEnumerator();
                                continue;
                            case 15:
                                // Stays at 15 while LoopNX1 children remain, yielding one per
                                // call.
                                state = 15;
                                if (!var19_filter_elements_nodename.MoveNext())
                                {
                                    // Once the LoopNX1 children run out, the same call continues
                                    // into case 16 and returns false there.
                                    state = 16;
                                    continue;
                                }
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current));
                                // seq106_join receives the N3 cache (var21) before the N4 cache
                                // (var20); that argument order must match its constructor.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNX1", "http://www.galtarix.com/2014/edixml"), new seq106_join((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current, closure.var1_create_qname, var21_filter_elements_nodename, var20_filter_elements_nodename));
                                pos++;
                                return true;
                            case 16:
                                // The final state is stored before cleanup so that later calls
                                // return false through the loop test.
                                state = 0;
                                // Releases the LoopNX1 enumerator once it is exhausted, and the
                                // field is cleared to match case 13.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                                var19_filter_elements_nodename = null;

                                // Ends the sequence after the last LoopNX1 element, or right after
                                // BEN or REF when there are no LoopNX1 children.
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers an enumeration stopped part way through a loop: whichever inner
                /// enumerator is still open gets released here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the NM1 element: two unconditional fields from one node, then seven optional
        /// fields, each present only when its sequence holds a node.
        /// </summary>
        private class seq101_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Name of the first child element, supplied by the caller instead of created here.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node from which F98 and F1065 are read without existence tests.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// var3 to var9 feed F1035, F1036, F1037, F1038, F1039, F66 and F67 in that order; each
            /// is tested with Exists before First reads it.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            public seq101_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator per call, each starting at state 1.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq101_join closure;

                /// <summary>
                /// The states used are 1, 2, 3, 6, 9, 12, 15, 18, 21 and 0; the jumps by three
                /// leave unused numbers in between.
                /// </summary>
                private int state = 1;
                public Enumerator(seq101_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Stores the finished state, so after Reset the enumerator yields nothing more.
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
                /// Produces between two and nine elements. For example, if only var4 and var9 have
                /// nodes, the calls yield the first child, F1065, F1036 and F67, and the fifth call
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The value comes from the F98 child of var2_first, but the
                                // element name is var1_create_qname, so the output name need not
                                // be F98.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // F1065 is also read from var2_first and emitted with no test, so
                                // NM1 starts with two elements before any optional field is
                                // considered.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                                pos++;
                                return true;
                            case 3:
                                // Each optional case stores the next state first, so an absent
                                // field costs one switch pass and no output.
                                state = 6;
                                // An empty var3 leaves out F1035 and goes on to F1036.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    continue;

                                // Only the first node of var3 is used, taken as plain text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                // An empty var4 leaves out F1036.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    continue;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                // An empty var5 leaves out F1037.
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    continue;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                // An empty var6 leaves out F1038.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    continue;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 15:
                                state = 18;
                                // An empty var7 leaves out F1039.
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                    continue;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 18:
                                state = 21;
                                // An empty var8 leaves out F66 and moves to the final field.
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                    continue;

                                // All nine NM1 fields are copied as text; none are parsed as
                                // decimals.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 21:
                                // Final field: the finished state is stored first, so the sequence
                                // ends after F67 or right here without it.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                    return false;

                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Returned on calls after the sequence has finished.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so disposal does nothing.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of the N2 element: one F93 element for each F93 child of the first node in the
        /// supplied sequence.
        /// </summary>
        private class seq102_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first node is the parent of the F93 children; seq100_join tests it
            /// with Exists before building this object.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq102_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
                private seq102_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// States: 1 opens the F93 enumerator, 2 yields one F93 per call, 3 releases it, 0
                /// finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq102_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state 0 but does not release the F93 enumerator; Dispose does that.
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
                /// Yields as many elements as the first node has F93 children. With three such
                /// children, calls one to three yield F93 elements and the fourth call releases the
                /// enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Only the first node of the sequence is searched, so F93 children
                                // of any later nodes are never read.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                continue;
                            case 2:
                                // Stays in state 2 until the F93 children are used up.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    // With no children left, or none to begin with, the same call
                                    // goes on to case 3 and returns false there.
                                    state = 3;
                                    continue;
                                }
                                // Each F93 value is copied as text from its own source node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Releases the F93 enumerator as soon as it is exhausted, and
                                // clearing the field keeps Dispose from releasing it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;

                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the F93 enumerator if enumeration stops before state 3 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq103_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence that supplies the content of the DMG element; seq100_join creates this
            /// object only when the sequence has at least one node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq103_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator per call, so each walk starts over from state 1.
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// current, pos and state play the same roles as in the other enumerators: last
                /// element yielded, number yielded, and next case to run.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning sequence object, through which the enumerator reaches the DMG source
                /// sequence.
                /// </summary>
                private seq103_join closure;

                /// <summary>
                /// Starts at 1; 0 is the finished state.
                /// </summary>
                private int state = 1;
                public Enumerator(seq103_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state 0, the finished state, so nothing is yielded after a Reset.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements this enumerator has yielded.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Element from the latest successful MoveNext.
                /// </summary>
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
