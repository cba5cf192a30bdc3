/*
 * Builds sequences of output XML elements with hand-written state machines. Each join class stores
 * a fixed list of input sequences. Its enumerator walks those inputs in a fixed order and yields
 * one element for each input where Functions.Core.Exists holds. Each element gets a fixed QName
 * and the text of the node returned by Functions.Core.First, with some values first passed through
 * ParseDecimal and DecimalToString. The state numbers step by three from 1 to a final case, 0
 * means finished, and Position counts the elements yielded so far. In seq79_join one step nests a
 * seq80_join over its fourth input as the content of a C001 element.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;


using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using System.Xml.XPath;


namespace Mapping
{
    public partial class MappingMapTo304 : TraceProvider
    {
        // seq77->join
        partial class seq77_join : IEnumerable
        {
            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Releases the thirteen filtered input enumerators this enumerator holds, each
                /// through MFEnumerator.Dispose, in a fixed order.
                /// </summary>
                public void Dispose()
                {
                    // Each field is set to null right after it is disposed, so the enumerator no
                    // longer refers to a released enumerator.
                    MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var26_filter_elements_nodename);
                    var26_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var49_filter_elements_nodename);
                    var49_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var60_filter_elements_nodename);
                    var60_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var63_filter_elements_nodename);
                    var63_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var69_filter_elements_nodename);
                    var69_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var91_filter_elements_nodename);
                    var91_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var104_filter_elements_nodename);
                    var104_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var106_filter_elements_nodename);
                    var106_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var112_filter_elements_nodename);
                    var112_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var117_filter_elements_nodename);
                    var117_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var126_filter_elements_nodename);
                    var126_filter_elements_nodename = null;
                }
            }

        } // seq77_join

        // seq78->join
        class seq78_join : IEnumerable
        {
            /// <summary>
            /// Twelve captured input sequences, one for each output element, in the order MoveNext
            /// visits them. var1 feeds the first case and var12 feeds the last.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename = null;
            private IEnumerable var2_filter_elements_nodename = null;
            private IEnumerable var3_filter_elements_nodename = null;
            private IEnumerable var4_filter_elements_nodename = null;
            private IEnumerable var5_filter_elements_nodename = null;
            private IEnumerable var6_filter_elements_nodename = null;
            private IEnumerable var7_filter_elements_nodename = null;
            private IEnumerable var8_filter_elements_nodename = null;
            private IEnumerable var9_filter_elements_nodename = null;
            private IEnumerable var10_filter_elements_nodename = null;
            private IEnumerable var11_filter_elements_nodename = null;
            private IEnumerable var12_filter_elements_nodename = null;

            /// <summary>
            /// The constructor only stores the twelve sequences. Nothing is evaluated here; each
            /// input is tested and read only when MoveNext reaches its case.
            /// </summary>
            public seq78_join(IEnumerable var1_filter_elements_nodename,
                              IEnumerable var2_filter_elements_nodename,
                              IEnumerable var3_filter_elements_nodename,
                              IEnumerable var4_filter_elements_nodename,
                              IEnumerable var5_filter_elements_nodename,
                              IEnumerable var6_filter_elements_nodename,
                              IEnumerable var7_filter_elements_nodename,
                              IEnumerable var8_filter_elements_nodename,
                              IEnumerable var9_filter_elements_nodename,
                              IEnumerable var10_filter_elements_nodename,
                              IEnumerable var11_filter_elements_nodename,
                              IEnumerable var12_filter_elements_nodename
                              )
            {
                // Stores the references as given. Every enumerator made by GetEnumerator reads
                // these same sequences.
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1 with pos 0, so separate
            /// walks over one seq78_join do not share progress.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new seq78_join.Enumerator(this);
            }

            /// <summary>
            /// A state machine that produces, lazily, the child elements described by the closure's
            /// twelve inputs.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// The element built by the last MoveNext that returned true. It is not cleared
                /// when MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far. Skipped inputs do not raise it.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq78_join, whose var fields this enumerator reads.
                /// </summary>
                private seq78_join closure = null;
                /// <summary>
                /// The next case to run. It starts at 1, and 0 ends the loop in MoveNext.
                /// </summary>
                private int state = 1;

                public Enumerator(seq78_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the same value MoveNext uses as finished, and sets pos back to
                /// 0. After this, MoveNext's loop does not run and it returns false.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The number of elements yielded so far, for example 2 after the second MoveNext
                /// that returned true.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Runs cases until one yields an element or the last case finds its input empty.
                /// An empty input sets state to the next case and continues, so one call can skip
                /// several inputs. Example: with var1 and var3 empty, the first call goes 1 then 4
                /// and yields F220 with pos 1, and the second goes 7 then 10 and yields F81 with
                /// pos 2.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 marks the end. Once it is reached, each later call falls through to
                    // the final return false.
                    while (state != 0)
                    {
                        // Case labels go 1, 4, 7 and so on up to 34. Any other state value matches
                        // no case.
                        switch (state)
                        {
                            // The next state is set before the existence test, so the next call
                            // resumes after this input whether it yields or is skipped.
                            case 1:
                                state = 4;
                                // Without the existence test, Functions.Core.First would run on an
                                // empty input. With it, an empty input adds no element at all,
                                // rather than an empty one.
                                if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
                                // Reads the text of the first node, parses it with ParseDecimal,
                                // formats it back with DecimalToString, boxes that string and
                                // wraps it in an F213 element. Text that does not parse behaves as
                                // ParseDecimal does.
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F213", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // Same steps as case 1 for var2, with the decimal round trip,
                            // producing F220.
                            case 4:
                                state = 7;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F220", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // Case 7 copies var3's first-node text as it is, with no decimal round
                            // trip, into F221.
                            case 7:
                                state = 10;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F221", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            // var4 goes through the decimal round trip into F81.
                            case 10:
                                state = 13;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F81", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // var5's text is copied unchanged into F187.
                            case 13:
                                state = 16;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F187", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            // var6 goes through the decimal round trip into F183.
                            case 16:
                                state = 19;
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F183", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // var7's text is copied unchanged into F184.
                            case 19:
                                state = 22;
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F184", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            // var8 goes through the decimal round trip into F80.
                            case 22:
                                state = 25;
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F80", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // var9 to var11, in cases 25 to 31, copy their text unchanged into
                            // F211, F458 and F188 in that order.
                            case 25:
                                state = 28;
                                if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F211", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 28:
                                state = 31;
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F458", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 31:
                                state = 34;
                                if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F188", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
                                pos++;
                                return true;

                            // The final case sets state to 0 before testing. If var12 is empty,
                            // MoveNext returns false here. Otherwise it yields F56, and the next
                            // call ends at the loop exit.
                            case 34:
                                state = 0;
                                if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; return false; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F56", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, for example after
                    // the final case or after Reset.
                    return false;
                }

                /// <summary>
                /// This enumerator's own fields hold only the current element, two counters and the
                /// closure, so it releases nothing of its own.
                /// </summary>
                public void Dispose()
                {
                }
            }

        } // seq78_join

        // seq79->join
        class seq79_join : IEnumerable
        {
            /// <summary>
            /// Ten captured input sequences for seq79_join, read in order by MoveNext. The fourth
            /// is used differently from the others.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename = null;
            private IEnumerable var2_filter_elements_nodename = null;
            private IEnumerable var3_filter_elements_nodename = null;
            private IEnumerable var4_filter_elements_nodename = null;
            private IEnumerable var5_filter_elements_nodename = null;
            private IEnumerable var6_filter_elements_nodename = null;
            private IEnumerable var7_filter_elements_nodename = null;
            private IEnumerable var8_filter_elements_nodename = null;
            private IEnumerable var9_filter_elements_nodename = null;
            private IEnumerable var10_filter_elements_nodename = null;

            /// <summary>
            /// The constructor stores the ten sequences only. Their existence is tested lazily, one
            /// case at a time, in MoveNext.
            /// </summary>
            public seq79_join(IEnumerable var1_filter_elements_nodename,
                              IEnumerable var2_filter_elements_nodename,
                              IEnumerable var3_filter_elements_nodename,
                              IEnumerable var4_filter_elements_nodename,
                              IEnumerable var5_filter_elements_nodename,
                              IEnumerable var6_filter_elements_nodename,
                              IEnumerable var7_filter_elements_nodename,
                              IEnumerable var8_filter_elements_nodename,
                              IEnumerable var9_filter_elements_nodename,
                              IEnumerable var10_filter_elements_nodename
                              )
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so separate walks do not
            /// share progress.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new seq79_join.Enumerator(this);
            }

            /// <summary>
            /// The same state machine layout as seq78_join's enumerator, with cases 1 to 28 and 0
            /// as finished.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq79_join closure = null;
                /// <summary>
                /// Starts at 1 so that the first MoveNext tests var1.
                /// </summary>
                private int state = 1;

                public Enumerator(seq79_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished value, and pos back to 0. A MoveNext after this
                /// returns false.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

                /// <summary>
                /// Yields, in order, F737, F738, F739, C001, F740, F741, F935, F936, F752 and
                /// F1373, skipping any whose input is empty. Example: with only var2 and var10
                /// non-empty, the first call yields F738 with pos 1, the second yields F1373 with
                /// pos 2, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // An empty var1 moves straight to case 4 in the same call, without
                                // returning.
                                if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F737", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4:
                                state = 7;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F738", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7:
                                state = 10;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
                                // F739 takes var3's text through ParseDecimal and DecimalToString.
                                // F737 and F738 copy the text unchanged.
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F739", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // Case 10 is the only case whose content is not a boxed string. It is
                            // a nested join over var4.
                            case 10:
                                state = 13;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
                                // Builds a C001 element whose content is a new seq80_join holding
                                // var4, so var4's children are produced by seq80_join's own
                                // enumerator. Only the existence check on var4 runs here.
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("C001", @"http://www.kofax.com/2014/edixml"), new seq80_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;

                            case 13:
                                state = 16;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
                                // F740 and F741, in cases 13 and 16, both use the decimal round
                                // trip.
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F740", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 16:
                                state = 19;
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F741", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 19:
                                state = 22;
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; continue; }
                                // F935, F936 and F752, in cases 19 to 25, copy the first-node text
                                // unchanged.
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F935", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 22:
                                state = 25;
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F936", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 25:
                                state = 28;
                                if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; continue; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F752", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;

                            // The last case sets state to 0 first. An empty var10 makes this call
                            // return false, and after F1373 is yielded the next call returns false
                            // at the loop exit.
                            case 28:
                                state = 0;
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
                                current = global::Dalnezo.Functions.Core.CreateElement(Functions.Core.CreateQName("F1373", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Owns no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }

        } // seq79_join

        // seq80->join
        partial class seq80_join : IEnumerable
        {
            /// <summary>
            /// The single input sequence that seq79_join passes in from its var4 when it builds the
            /// C001 element.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename = null;

            /// <summary>
            /// Stores the sequence only. Building a seq80_join does not read the input.
            /// </summary>
            public seq80_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator over the stored input, starting from state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new seq80_join.Enumerator(this);
            }

            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// The element from the last successful step, exposed through Current.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// The owning seq80_join, whose stored input this enumerator reads.
                /// </summary>
                private seq80_join closure = null;
                /// <summary>
                /// Starts at 1, the first step. 0 is the value Reset assigns.
                /// </summary>
                private int state = 1;

                public Enumerator(seq80_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 and pos back to 0, the same reset the other enumerators here
                /// use.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The count of items produced, as in the other enumerators.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current { get { return current; } }

            }

        } // seq80_join
    } // MappingMapTo304
}
