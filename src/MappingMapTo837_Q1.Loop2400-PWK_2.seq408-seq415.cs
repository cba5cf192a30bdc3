/*
 * Builds sequences of output XML elements on demand. Each nested class stores names, nodes and
 * filtered node sequences in its constructor, and its Enumerator yields one CreateElement result
 * per MoveNext by stepping through a numbered state field. Fixed states always yield. Optional
 * states first test Core.Exists on a stored sequence and skip ahead when it is empty. seq409_join
 * passes a seq410_join and a seq411_map as the child content of two of its elements, and
 * seq412_seq_ passes a seq413_seq_ the same way, so enumerators feed enumerators to form the
 * element tree.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System;
using System.Collections;
using System.Xml.Schema;
using System.Linq;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo837_Q1 : TraceProvider
    {
        #region Expression class names
        private partial class seq408_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Releases each of the ten filtered-element enumerators held here and clears every
                /// field. Enumerators dropped part way still free their inner iterators, and a
                /// repeated Dispose passes null rather than an already-disposed object.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var33_filter_elements_nodename);
                    var33_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var49_filter_elements_nodename);
                    var49_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var55_filter_elements_nodename);
                    var55_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var62_filter_elements_nodename);
                    var62_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var69_filter_elements_nodename);
                    var69_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var73_filter_elements_nodename);
                    var73_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var91_filter_elements_nodename);
                    var91_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var100_filter_elements_nodename);
                    var100_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var111_filter_elements_nodename);
                    var111_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the element sequence for this group. Cases 1 to 4 and case 8 always yield. Cases
        /// 5, 9, 12, 15 and 18 yield only when their stored sequence has an item. The result is
        /// between five and ten elements, depending on which of var14, var16, var18, var20 and
        /// var21 are non-empty.
        /// </summary>
        private class seq409_join: IEnumerable
        {
            /// <summary>
            /// The QName fields are element names supplied by the caller. var1 names the composite
            /// element whose children come from seq410_join, and var2 and var4 are passed on to
            /// that inner sequence unchanged.
            /// </summary>
            private QName var1_create_qname;
            private QName var2_create_qname;
            private IMFNode var3_first;
            private QName var4_create_qname;
            /// <summary>
            /// var5 to var9 are not read in this class. They are only forwarded to seq410_join,
            /// which tests each with Core.Exists.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private QName var10_create_qname;
            /// <summary>
            /// var11_first is the node that F782, F355, F380 and the C004 composite are read from.
            /// Each read runs a fresh FilterElements on it.
            /// </summary>
            private IMFNode var11_first;
            private QName var12_create_qname;
            private QName var13_create_qname;
            /// <summary>
            /// var14, var16, var18, var20 and var21 are the optional sources. Each case yields only
            /// when its sequence has at least one item, and then uses only the first.
            /// </summary>
            private IEnumerable var14_filter_elements_nodename;
            private QName var15_create_qname;
            private IEnumerable var16_filter_elements_nodename;
            private QName var17_create_qname;
            private IEnumerable var18_filter_elements_nodename;
            private QName var19_create_qname;
            private IEnumerable var20_filter_elements_nodename;
            private IEnumerable var21_filter_elements_nodename;

            /// <summary>
            /// Only stores its arguments. Nothing is evaluated until an enumerator is walked, so
            /// the filtered sequences are read at MoveNext time, not here.
            /// </summary>
            public seq409_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, QName var10_create_qname, IMFNode var11_first, QName var12_create_qname, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, QName var15_create_qname, IEnumerable var16_filter_elements_nodename, QName var17_create_qname, IEnumerable var18_filter_elements_nodename, QName var19_create_qname, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_create_qname = var10_create_qname;
                this.var11_first = var11_first;
                this.var12_create_qname = var12_create_qname;
                this.var13_create_qname = var13_create_qname;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_create_qname = var15_create_qname;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_create_qname = var17_create_qname;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_create_qname = var19_create_qname;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so separate walks of the
            /// same seq409_join each call CreateElement again independently.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Holds the walk state for one pass. It reads the outer instance through closure and
            /// never writes to it.
            /// </summary>
            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Holds the element from the last successful MoveNext. It is not cleared when
                /// MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts yielded elements and is exposed as Position. It rises by one before every
                /// true return.
                /// </summary>
                private int pos;
                private seq409_join closure;
                /// <summary>
                /// Names the next case to run, where 0 means finished. Gaps such as 5 to 8 or 9 to
                /// 12 are just the labels the cases use.
                /// </summary>
                private int state = 1;

                public Enumerator(seq409_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 puts the enumerator in its finished state, so a MoveNext
                /// after Reset returns false without yielding anything.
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
                /// Runs cases until one yields or state reaches 0. Each case sets the next state
                /// before doing its work. An optional case with an empty sequence therefore breaks
                /// out of the switch, and the while loop goes on to the next case in the same call.
                /// Example: with var14 empty, the fifth call enters case 5, sets state 8, breaks,
                /// and then yields the C004 element from case 8.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The child content is a new seq410_join built from the stored
                                // fields, so this element's children come from that inner
                                // enumerator.
                                current = Core.CreateElement( closure.var1_create_qname, new seq410_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The F782 text is parsed as a decimal and written back with
                                // DecimalToString instead of being copied verbatim. The output
                                // follows that formatting, and the input must be numeric text.
                                current = Core.CreateElement( closure.var10_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var11_first)))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // F355 is copied as plain text with no numeric conversion, unlike
                                // F782 and F380 on either side of it.
                                current = Core.CreateElement( closure.var12_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var11_first)))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                current = Core.CreateElement( closure.var13_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var11_first)))))));
                                pos++;
                                return true;
                            case 5:
                                // state is set to 8 before the test, so an empty var14 lets the
                                // break carry the loop into case 8 without yielding.
                                state = 8;
                                if (!Core.Exists(closure.var14_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( closure.var15_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                // Always yielded. The C004 name is built here rather than passed
                                // in, and the children come from seq411_map, which reads the C004
                                // child of var11_first.
                                current = Core.CreateElement( Core.CreateQName("C004", "http://www.kofax.com/2014/edixml"), new seq411_map(closure.var11_first));
                                pos++;
                                return true;
                            case 9:
                                // Same skip pattern as case 5. An empty var16 falls through to
                                // case 12, an empty var18 to case 15, and an empty var20 to case
                                // 18.
                                state = 12;
                                if (!Core.Exists(closure.var16_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( closure.var17_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Core.Exists(closure.var18_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( closure.var19_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 15:
                                state = 18;
                                if (!Core.Exists(closure.var20_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( Core.CreateQName("F1073_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 18:
                                // Last case. state is already 0, so an empty var21 ends
                                // enumeration at once with false instead of breaking back into the
                                // loop.
                                state = 0;
                                if (!Core.Exists(closure.var21_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement( Core.CreateQName("F1327", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after completion
                    // or after Reset.
                    return false;
                }

                /// <summary>
                /// Holds no inner enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields the children of the composite element built in seq409_join case 1. F235 and F234,
        /// read from var2_first, always come first, followed by up to five optional values, for two
        /// to seven elements.
        /// </summary>
        private class seq410_join: IEnumerable
        {
            private QName var1_create_qname;
            /// <summary>
            /// var2_first is the node that F235 and F234 are filtered from. The remaining sequences
            /// are used directly as the optional sources.
            /// </summary>
            private IMFNode var2_first;
            private QName var3_create_qname;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;

            public seq410_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq410_join closure;
                private int state = 1;

                public Enumerator(seq410_join closure)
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
                /// Uses the same state pattern as seq409_join. Cases 1 and 2 always yield. Cases 3,
                /// 6, 9 and 12 skip to the next state when their sequence is empty, and case 15
                /// ends with false when var8 is empty. Example: if only var5 and var8 are
                /// non-empty, it yields F235, F234, F1339_2 and F352, so pos ends at 4.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement( closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", closure.var2_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement( closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", closure.var2_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 6;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    break;
                                // Each optional element takes only the first node of its sequence,
                                // and further items are not read.
                                current = Core.CreateElement( Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 15:
                                state = 0;
                                if (!Core.Exists(closure.var8_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement( Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds only references to the outer instance, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Maps each F1328 child of the first C004 child of var1_first to a new F1328 element. The
        /// text of each goes through decimal parsing, and one element is yielded per source node.
        /// </summary>
        private class seq411_map: IEnumerable
        {
            private IMFNode var1_first;

            public seq411_map(IMFNode var1_first)
            {
                this.var1_first = var1_first;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Unlike the other enumerators here, it keeps an inner enumerator across calls, so it
            /// has real cleanup in case 3 and in Dispose.
            /// </summary>
            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq411_map closure;
                /// <summary>
                /// The live enumerator over the F1328 nodes, opened in case 1 and kept between
                /// MoveNext calls.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq411_map closure)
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
                /// Case 1 opens the inner enumerator and breaks, so the loop goes straight into
                /// case 2 in the same call. Case 2 yields once per inner item and stays in state 2.
                /// Example: with three F1328 nodes, calls one to three return true, and the fourth
                /// call moves to case 3, disposes the inner enumerator and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // FilterElements is evaluated here, on the first MoveNext, not
                                // when seq411_map is constructed.
                                var2_filter_elements_nodename = Core.FilterElements("F1328", (IMFNode)Core.First(Core.FilterElements("C004", closure.var1_first))).GetEnumerator();
                                break;
                            case 2:
                                if (var2_filter_elements_nodename.MoveNext())
                                {
                                    current = Core.CreateElement( Core.CreateQName("F1328", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
                                    pos++;
                                    return true;
                                }
                                // Moving to state 3 and breaking makes the loop run the cleanup
                                // case within this same call.
                                state = 3;
                                break;
                            case 3:
                                state = 0;
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                // Cleared after disposal, so a later Dispose hands
                                // MFEnumerator.Dispose null rather than the same enumerator again.
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers early termination. If the caller stops before case 3 runs, this is where
                /// the inner enumerator is released.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields six fixed elements with no optional ones. The first is a composite whose children
        /// come from seq413_seq_. It is followed by F355, F380, F782_1, F782_2 and F594, each read
        /// from the first node of var3_filter_elements_nodename.
        /// </summary>
        private class seq412_seq_: IEnumerable
        {
            private QName var1_create_qname;
            private QName var2_create_qname;
            /// <summary>
            /// Also passed to seq413_seq_, which reads its first node too. Each case here calls
            /// Core.First on it again rather than keeping the node.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            private QName var4_create_qname;
            private QName var5_create_qname;
            private QName var6_create_qname;

            public seq412_seq_(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq412_seq_ closure;
                private int state = 1;

                public Enumerator(seq412_seq_ closure)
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
                /// Every case yields, so MoveNext returns true exactly six times. Case 6 sets state
                /// to 0 before yielding, so the seventh call skips the loop and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement( closure.var1_create_qname, new seq413_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // F355 and F594 are copied as text. F380, F782_1 and F782_2 go
                                // through ParseDecimal and DecimalToString, so they must hold
                                // numeric text.
                                current = Core.CreateElement( closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Core.CreateElement( closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // Unlike cases 2 and 3, the output name is built here and matches
                                // the source child name.
                                current = Core.CreateElement( Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                current = Core.CreateElement( Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 6:
                                state = 0;
                                current = Core.CreateElement( Core.CreateQName("F594", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F594", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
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
        /// Yields two elements, named by var1 and var3. Their text is F235 and F234, found under
        /// the C003 child of the first node of var2_filter_elements_nodename.
        /// </summary>
        private class seq413_seq_: IEnumerable
        {
            private QName var1_create_qname;
            private IEnumerable var2_filter_elements_nodename;
            private QName var3_create_qname;

            public seq413_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq413_seq_ closure;
                private int state = 1;

                public Enumerator(seq413_seq_ closure)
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
                /// Both cases walk the same path from the start: the first node of the sequence,
                /// then its first C003 child, then the named child. Case 2 sets state to 0 before
                /// yielding, so the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement( closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                current = Core.CreateElement( closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
        /// Yields F755 and F756 from var1_current every time, then up to two optional values from
        /// var2 and var4, for two to four elements.
        /// </summary>
        private class seq414_join: IEnumerable
        {
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private QName var3_create_qname;
            private IEnumerable var4_filter_elements_nodename;
            private QName var5_create_qname;

            public seq414_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq414_join closure;
                private int state = 1;

                public Enumerator(seq414_join closure)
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
                /// Case 3 skips to case 6 when var2 is empty. Case 6 returns false instead of
                /// yielding when var4 is empty. Example: with var2 empty and var4 non-empty, it
                /// yields F755, F756 and then the var5-named element, three in all.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The output names F755 and F756 are built here and match the
                                // child names read from var1_current.
                                current = Core.CreateElement( Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement( Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F756", closure.var1_current)))));
                                pos++;
                                return true;
                            case 3:
                                state = 6;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                    break;
                                current = Core.CreateElement( closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 0;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                    return false;
                                current = Core.CreateElement( closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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

        private partial class seq415_seq_: IEnumerable
        {
            /// <summary>
            /// The single sequence this class's enumerator reads from.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Only stores the sequence; nothing is enumerated here.
            /// </summary>
            public seq415_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// current and pos follow the same rules as in the other enumerators: current keeps
                /// the last yielded item, and pos counts yields.
                /// </summary>
                private object current;
                private int pos;
                private seq415_seq_ closure;
                /// <summary>
                /// Starts at 1 like the other enumerators; Reset sets both it and pos to 0.
                /// </summary>
                private int state = 1;

                public Enumerator(seq415_seq_ closure)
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
        #endregion
    }
}
