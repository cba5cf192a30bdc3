/*
 * Builds output XML elements through nested enumerables, each with an Enumerator that works as a
 * small state machine: one element is created and returned per MoveNext call, and every element is
 * named in one fixed namespace URI. A parent enumerable's constructor captures input nodes,
 * filtered child sequences and shared QNames. Its Enumerator reads them through a closure field
 * and often passes another such enumerable as an element's content. seq6_join puts the top-level
 * segments in order from ST to SE, handing ST fields to seq7_seq_, BCQ fields to seq8_join and
 * each N9 node to seq9_join. A scalar value is the text of the first matching child, and dates,
 * times and decimals are parsed and formatted again before they are boxed.
 */
namespace Mapping
{
    using System.Collections;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using Core = Dalnezo.Functions.Core;
    using CoreTypes = Dalnezo.CoreTypes;

    public partial class MappingMapTo422 : Dalnezo.TraceProvider
    {
        private partial class seq5_seq_ : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Emits eight elements in fixed order, one per call: F479, F142, F124, F373, F337,
                /// F28, F455 and F480. Each is built from the first same-named child of the first
                /// node in closure.var1_filter_elements_nodename. Each case sets the next state
                /// before returning true, so the following call resumes at the next case.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case in this switch returns true, so each call makes at most one pass.
                    // Once state is 0 the loop is skipped and the call returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                return true;
                            case 3:
                                state = 4;
                                current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                return true;
                            case 4:
                                state = 5;
                                // The F373 text is put through ParseDate and then DateToString, so
                                // the output holds the date as DateToString writes it rather than
                                // the raw input text. Cases 5 and 6 do the same round trip for a
                                // time and a decimal.
                                current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                return true;
                            case 5:
                                state = 6;
                                current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                return true;
                            case 6:
                                state = 7;
                                current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; 
                                return true;
                            case 7:
                                state = 8;
                                current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
                                return true;
                            case 8:
                                // State 0 is set before F480 is returned, so F480 is the eighth
                                // and last element and the next call returns false.
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; 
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
        /// Captures every value the top-level segment sequence needs, exactly as the creator passes
        /// them. GetEnumerator hands these values to a new Enumerator, and that Enumerator produces
        /// the segments in order.
        /// </summary>
        private class seq6_join : IEnumerable
        {
            /// <summary>
            /// Node whose F143 and F329 children become the two ST fields via seq7_seq_.
            /// </summary>
            private IMFNode var1_first;

            /// <summary>
            /// QName passed to both seq7_seq_ and seq31_seq_, so ST and SE use the same name for
            /// the element that seq7_seq_ fills from F329.
            /// </summary>
            private QName var2_create_qname;

            /// <summary>
            /// Node from which seq8_join reads F353, F373 and F337 for BCQ.
            /// </summary>
            private IMFNode var3_first;

            /// <summary>
            /// In seq8_join this names the element that holds the formatted F373 date. The same
            /// QName is also passed to seq9_join for each N9 and to seq16_join for each LoopLX.
            /// </summary>
            private QName var4_create_qname;

            /// <summary>
            /// In seq8_join this names the element that holds the formatted F337 time. Like the
            /// date name, it is also passed to seq9_join and seq16_join.
            /// </summary>
            private QName var5_create_qname;

            /// <summary>
            /// This field and the next two are only tested with Core.Exists inside seq8_join. When
            /// not empty, the text of their first item becomes the optional BCQ fields F128, F127
            /// and F140, in that order.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;

            private IEnumerable var7_filter_elements_nodename;

            private IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Node whose N9, NTE, PER and LoopLX children are each walked to produce one repeated
            /// segment per child.
            /// </summary>
            private IMFNode var9_current;

            /// <summary>
            /// QTY is emitted, with seq10_join over this sequence, only when it has at least one
            /// item.
            /// </summary>
            private IEnumerable var16_filter_elements_nodename;

            /// <summary>
            /// This node and the five sequences after it are passed unchanged to seq12_join to
            /// build the N1 content.
            /// </summary>
            private IMFNode var19_first;

            private IEnumerable var20_filter_elements_nodename;

            private IEnumerable var21_filter_elements_nodename;

            private IEnumerable var22_filter_elements_nodename;

            private IEnumerable var23_filter_elements_nodename;

            private IEnumerable var24_filter_elements_nodename;

            /// <summary>
            /// Source for the optional N3 segment; N3 is skipped when this sequence is empty.
            /// </summary>
            private IEnumerable var25_filter_elements_nodename;

            /// <summary>
            /// Source for the optional N4 segment; N4 is skipped when this sequence is empty.
            /// </summary>
            private IEnumerable var26_filter_elements_nodename;

            /// <summary>
            /// Node that seq31_seq_ reads to build the closing SE segment.
            /// </summary>
            private IMFNode var35_first;

            /// <summary>
            /// Stores each argument as given, with no checks. The enumerator later reads these
            /// fields through its closure reference, so a null here only shows up when the segment
            /// that uses it is produced.
            /// </summary>
            public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var16_filter_elements_nodename, IMFNode var19_first, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IMFNode var35_first)
            {
                this.var1_first = var1_first;

                this.var2_create_qname = var2_create_qname;

                this.var3_first = var3_first;

                this.var4_create_qname = var4_create_qname;

                this.var5_create_qname = var5_create_qname;

                this.var6_filter_elements_nodename = var6_filter_elements_nodename;

                this.var7_filter_elements_nodename = var7_filter_elements_nodename;

                this.var8_filter_elements_nodename = var8_filter_elements_nodename;

                this.var9_current = var9_current;

                this.var16_filter_elements_nodename = var16_filter_elements_nodename;

                this.var19_first = var19_first;

                this.var20_filter_elements_nodename = var20_filter_elements_nodename;

                this.var21_filter_elements_nodename = var21_filter_elements_nodename;

                this.var22_filter_elements_nodename = var22_filter_elements_nodename;

                this.var23_filter_elements_nodename = var23_filter_elements_nodename;

                this.var24_filter_elements_nodename = var24_filter_elements_nodename;

                this.var25_filter_elements_nodename = var25_filter_elements_nodename;

                this.var26_filter_elements_nodename = var26_filter_elements_nodename;

                this.var35_first = var35_first;
            }

            /// <summary>
            /// Each call returns a new Enumerator starting at state 1 with pos 0, so separate walks
            /// do not share progress. They do read the same captured sequences.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Produces the top-level segments in order. The child-node loops are resumable: an
            /// open enumerator is kept in a field between calls.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element made by the latest MoveNext. Current returns this stored
                /// object without rebuilding it.
                /// </summary>
                private object current;

                /// <summary>
                /// Counts the elements produced so far and is exposed as Position; for example, it
                /// is 2 once ST and BCQ have been returned.
                /// </summary>
                private int pos = 0;

                #region Constructor

                /// <summary>
                /// Reference to the parent seq6_join. Every captured value is read through it at
                /// the step that needs it.
                /// </summary>
                private MappingMapTo422.seq6_join closure;

                public Enumerator(MappingMapTo422.seq6_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                #endregion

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
                #region Local Variables
                /// <summary>
                /// The four IEnumerator fields (var10, var17, var27, var33) keep the N9, NTE, PER
                /// and LoopLX loops open across calls. The IEnumerable fields hold the child
                /// sequences of whichever node is being turned into an element.
                /// </summary>
                private IEnumerator var10_filter_elements_nodename;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerator var17_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerator var27_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerator var33_filter_elements_nodename;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                #endregion

                /// <summary>
                /// Starts at 1 so the first call yields ST, and 0 means finished. The numbers are
                /// only labels: gaps such as 5 to 9 or 11 to 13 mean nothing, but each assignment
                /// must name an existing case.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Yields, in order: ST; BCQ; one N9 per N9 child of var9_current; QTY if its
                /// source is non-empty; one NTE per NTE child; N1; N3 and N4 when their sources are
                /// non-empty; one PER per PER child; one LoopLX per LoopLX child; and finally SE.
                /// Example: with two N9 children and one NTE child, no PER or LoopLX children, and
                /// empty QTY, N3 and N4 sources, the calls return ST, BCQ, N9, N9, NTE, N1 and SE,
                /// then false, with Position at 7.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a step jump to another case within one call, so a finished or
                    // skipped part never makes a call return without an element.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname)); pos++; 
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("BCQ", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); pos++; 
                                return true;
                            case 3:
                                state = 4;
                                // Opening the N9 enumerator and falling straight into case 4 means
                                // the first N9 comes out in the call right after BCQ. With no N9
                                // children, that same call goes on to QTY or later segments.
                                var10_filter_elements_nodename = Core.FilterElements("N9", closure.var9_current).GetEnumerator();
                                goto case 4;
                            case 4:
                                // State stays 4, so the next call comes back here and advances the
                                // same enumerator, giving one N9 per call.
                                state = 4;
                                if (!var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                }
                                else
                                {
                                    // All five sequences are filtered from the current N9 node, so
                                    // each seq9_join sees only that node's F127, F369, F623, F373
                                    // and F337 children. Each is wrapped in Core.SequenceCache
                                    // before being passed on.
                                    var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var10_filter_elements_nodename.Current)); var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var10_filter_elements_nodename.Current)); var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current)); var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current)); var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var10_filter_elements_nodename.Current));
                                    // The argument order differs from the variable numbering.
                                    // seq9_join receives, in order: the node, then F127, F369,
                                    // F373, the date QName, F337, the time QName, and last F623.
                                    current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq9_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, closure.var4_create_qname, var15_filter_elements_nodename, closure.var5_create_qname, var13_filter_elements_nodename)); pos++; 
                                    return true;
                                }
                                goto case 5;
                            case 5:
                                // State is set to 9 before the QTY test. After QTY is returned,
                                // the next call therefore resumes at the NTE loop.
                                state = 9;
                                // The exhausted N9 enumerator is released and its field cleared,
                                // so Dispose later finds null there.
                                MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                if (!Core.Exists(closure.var16_filter_elements_nodename))
                                {
                                    state = 9;
                                }
                                else
                                {
                                    current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var16_filter_elements_nodename)); pos++; 
                                    return true;
                                }
                                goto case 9;
                            case 9:
                                state = 10;
                                // The NTE loop follows the same open, advance, release pattern as
                                // N9, over the NTE children of var9_current.
                                var17_filter_elements_nodename = Core.FilterElements("NTE", closure.var9_current).GetEnumerator();
                                goto case 10;
                            case 10:
                                state = 10;
                                if (!var17_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                }
                                else
                                {
                                    // Only the F363 children of the current NTE node are
                                    // collected. seq11_join gets them together with the node
                                    // itself.
                                    var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var17_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq11_join(var18_filter_elements_nodename, (IMFNode)var17_filter_elements_nodename.Current)); pos++; 
                                    return true;
                                }
                                goto case 11;
                            case 11:
                                // Setting 13 before returning means N1 is produced exactly once,
                                // right after the NTE loop, with no existence test.
                                state = 13;
                                MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var19_first, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename)); pos++; 
                                return true;
                            case 13:
                                // N3 is made only if var25 has at least one item. Otherwise
                                // control jumps to case 16 in the same call, so the caller gets N4
                                // or the next segment directly.
                                state = 16;
                                if (!Core.Exists(closure.var25_filter_elements_nodename))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq13_map(closure.var25_filter_elements_nodename)); pos++; 
                                return true;
                            case 16:
                                // This repeats the N3 pattern for N4: when var26 is empty, control
                                // goes straight on to the PER loop.
                                state = 19;
                                if (!Core.Exists(closure.var26_filter_elements_nodename))
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var26_filter_elements_nodename)); pos++; 
                                return true;
                            case 19:
                                state = 20;
                                // The PER loop walks the PER children of var9_current, one element
                                // per call.
                                var27_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
                                goto case 20;
                            case 20:
                                state = 20;
                                if (!var27_filter_elements_nodename.MoveNext())
                                {
                                    state = 21;
                                }
                                else
                                {
                                    // seq15_join receives the node, then F93, F365_1, F364_1,
                                    // F365_2 and F364_2, in that order. This is not the order in
                                    // which the variables are filled.
                                    var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var27_filter_elements_nodename.Current)); var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var27_filter_elements_nodename.Current)); var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var27_filter_elements_nodename.Current)); var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var27_filter_elements_nodename.Current)); var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var27_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq15_join((IMFNode)var27_filter_elements_nodename.Current, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var28_filter_elements_nodename)); pos++; 
                                    return true;
                                }
                                goto case 21;
                            case 21:
                                state = 23;
                                MFEnumerator.Dispose(var27_filter_elements_nodename);
                                var27_filter_elements_nodename = null;
                                // The PER enumerator is released and the LoopLX enumerator is
                                // opened in the same step. The call then falls into case 23.
                                var33_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var9_current).GetEnumerator();
                                goto case 23;
                            case 23:
                                state = 23;
                                if (!var33_filter_elements_nodename.MoveNext())
                                {
                                    state = 24;
                                }
                                else
                                {
                                    // Each LoopLX element gets its node's D9 children, plus the
                                    // shared date and time QNames taken from closure.
                                    var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("D9", (IMFNode)var33_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq16_join((IMFNode)var33_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname, var34_filter_elements_nodename)); pos++; 
                                    return true;
                                }
                                goto case 24;
                            case 24:
                                // State 0 is set before SE is returned, so SE is always last and
                                // every later call returns false.
                                state = 0;
                                MFEnumerator.Dispose(var33_filter_elements_nodename);
                                var33_filter_elements_nodename = null;
                                current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq31_seq_(closure.var35_first, closure.var2_create_qname)); pos++; 
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever of the four child enumerators is still open, for example when
                /// a caller stops partway through the PER loop. Loops already finished were cleared
                /// in cases 5, 11, 21 and 24.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var27_filter_elements_nodename);
                    var27_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var33_filter_elements_nodename);
                    var33_filter_elements_nodename = null;
                }

            }
        }

        /// <summary>
        /// Supplies the two ST fields: the F143 text under its own name, then the F329 text under a
        /// QName chosen by the caller.
        /// </summary>
        private class seq7_seq_ : IEnumerable
        {
            private IMFNode var1_first;

            private QName var2_create_qname;

            public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;

                this.var2_create_qname = var2_create_qname;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1, so the two fields can be read again
            /// on a new walk.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos = 0;

                #region Constructor

                private MappingMapTo422.seq7_seq_ closure;

                public Enumerator(MappingMapTo422.seq7_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                #endregion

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
                #region Local Variables

                #endregion

                private int state = 1;
                /// <summary>
                /// Returns F143 on the first call, the F329 element on the second, and false from
                /// then on.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first))))); pos++; 
                                return true;
                            case 2:
                                state = 0;
                                // The element name comes from closure rather than from
                                // CreateQName, so seq6_join decides it. The same QName is used for
                                // ST and SE.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))); pos++; 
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
        /// Supplies the BCQ fields: three fixed ones read from var1_first, then up to three
        /// optional ones taken from pre-filtered sequences.
        /// </summary>
        private class seq8_join : IEnumerable
        {
            private IMFNode var1_first;

            private QName var2_create_qname;

            private QName var3_create_qname;

            private IEnumerable var4_filter_elements_nodename;

            private IEnumerable var5_filter_elements_nodename;

            private IEnumerable var6_filter_elements_nodename;

            public seq8_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;

                this.var2_create_qname = var2_create_qname;

                this.var3_create_qname = var3_create_qname;

                this.var4_filter_elements_nodename = var4_filter_elements_nodename;

                this.var5_filter_elements_nodename = var5_filter_elements_nodename;

                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos = 0;

                #region Constructor

                private MappingMapTo422.seq8_join closure;

                public Enumerator(MappingMapTo422.seq8_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                #endregion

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
                #region Local Variables

                #endregion

                private int state = 1;
                /// <summary>
                /// Yields F353, the formatted date and the formatted time, one per call. It then
                /// yields F128, F127 and F140, each only when its sequence exists.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first))))); pos++; 
                                return true;
                            case 2:
                                state = 3;
                                // The date from F373 is formatted through ParseDate and
                                // DateToString and placed under the caller's var2_create_qname.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first))))))); pos++; 
                                return true;
                            case 3:
                                state = 4;
                                // The time from F337 is formatted through ParseTime and
                                // TimeToString and placed under var3_create_qname.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", closure.var1_first))))))); pos++; 
                                return true;
                            case 4:
                                // State 7 is set before the test, so a call that returns F128
                                // leaves the next call starting at F127. On an empty sequence,
                                // goto case 7 tries F127 in the same call. Example: var4 empty and
                                // var5 holding one item means the fourth call returns F127.
                                state = 7;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // Only the first item's text is used; any further items in the
                                // sequence are ignored.
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; 
                                return true;
                            case 7:
                                // This follows the same skip-or-yield pattern as F128, this time
                                // for F127 from var5.
                                state = 10;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; 
                                return true;
                            case 10:
                                // When var6 is empty the method returns false directly, ending
                                // enumeration. Example: with all three optional sequences empty,
                                // three elements come out and the fourth call returns false.
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; 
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

        private partial class seq9_join : IEnumerable
        {
            /// <summary>
            /// The N9 node itself, as passed by seq6_join while walking var9_current's N9 children.
            /// </summary>
            private IMFNode var1_current;

            /// <summary>
            /// F127 children of that N9 node.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// F369 children of that N9 node.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// F373 children of that N9 node.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;

            /// <summary>
            /// The date QName that seq6_join's closure also gives seq8_join for the BCQ date.
            /// </summary>
            private QName var5_create_qname;

            /// <summary>
            /// F337 children of that N9 node.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// The time QName that seq6_join's closure also gives seq8_join for the BCQ time.
            /// </summary>
            private QName var7_create_qname;

            /// <summary>
            /// F623 children of that N9 node; seq6_join passes these last, even though it filters
            /// them third.
            /// </summary>
            private IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Stores each argument as given, in the parameter order that seq6_join case 4 uses.
            /// </summary>
            public seq9_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;

                this.var2_filter_elements_nodename = var2_filter_elements_nodename;

                this.var3_filter_elements_nodename = var3_filter_elements_nodename;

                this.var4_filter_elements_nodename = var4_filter_elements_nodename;

                this.var5_create_qname = var5_create_qname;

                this.var6_filter_elements_nodename = var6_filter_elements_nodename;

                this.var7_create_qname = var7_create_qname;

                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator, so each walk of an N9's content starts over.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos = 0;

                #region Constructor

                private MappingMapTo422.seq9_join closure;

                public Enumerator(MappingMapTo422.seq9_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                #endregion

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
                #region Local Variables

                #endregion

                /// <summary>
                /// Starts at 1, so the first MoveNext begins at the first step.
                /// </summary>
                private int state = 1;
            }
        }
    }
}
