/*
 * Builds short, fixed-order sequences of new elements for a mapping. Each element takes its name
 * from a fixed list and its text from the string value of a source node. Each seqN_join class is
 * an IEnumerable that only stores the node and node sequences handed to its constructor, and
 * GetEnumerator returns a fresh Enumerator that keeps a back-reference to it as closure. The
 * Enumerator is a hand-written state machine: MoveNext reads closure fields, emits at most one
 * element per call into current, counts emitted elements in pos, and stores in state the step to
 * resume at. Optional elements are skipped when their source is empty, so output length varies
 * with the input while the order of names stays fixed, and state 0 means finished.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo853 : Dalnezo.TraceProvider
    {
        private partial class seq15_join : IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks six fixed names in order: F19, F156, F116, F26, F309, F310. For each name
                /// it looks for child elements of that name under the first node of
                /// closure.var1_filter_elements_nodename. If any exist, it returns true with
                /// current set to a new element of that name in the shared namespace, holding the
                /// string value of the first match. Absent names are skipped inside the same call,
                /// so one call may test several names before it returns.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop repeats only through continue when a name is absent; every emitting
                    // branch returns at once, and state 0 ends it.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            // Example: if the source has only F156 and F310 children, the first
                            // call goes 1 to 4 (no F19), then 4 to 7, and returns F156. The second
                            // call tests F116, F26 and F309 in turn, finds F310 in state 16 and
                            // returns it with state 0. The third call skips the loop and returns
                            // false, leaving pos at 2.
                            case 1:
                                // State is advanced before the test, so whether this branch emits
                                // or skips, the next visit resumes at the following name and this
                                // name is never emitted twice.
                                this.state = 4;
                                if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 4;
                                    continue;
                                }
                                // The filter is run again here rather than reused from the Exists
                                // test; Core.First picks the first matching child, so when several
                                // F19 children exist only the first one's text is copied.
                                this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                                // Pos counts emitted elements and is what Position reports.
                                this.pos++;
                                return true;
                            case 4:
                                this.state = 7;
                                if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 7;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 7:
                                this.state = 10;
                                if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 10;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 10:
                                this.state = 13;
                                if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 13;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 13:
                                this.state = 16;
                                if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 16;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 16:
                                // The last step sets state to 0 first, so whether F310 is emitted
                                // or found absent, the enumeration is over.
                                this.state = 0;
                                if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 0;
                                    // Returns false directly instead of continuing, since there is
                                    // no further name to try.
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only when state is already 0 on entry: after the last step has run,
                    // or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing is released here.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields F128, F127 and F352 elements in that order. F128 is taken from a child of
        /// var1_current and always emitted; the other two are emitted only when their passed-in
        /// sequences are non-empty, so one enumeration gives one to three elements.
        /// </summary>
        private class seq16_join : IEnumerable
        {
            /// <summary>
            /// Parent node searched for F128 children each time the first step runs.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for F127; only its first item is used, and an empty sequence makes that step
            /// skip.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for F352, the last optional element.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Stores the arguments as given; nothing is evaluated until an enumerator's MoveNext
            /// reads them, so every enumerator made from this instance works on these same objects.
            /// </summary>
            public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives an independent enumerator starting at state 1, so the sequence can
            /// be walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element emitted; null before the first MoveNext, and left unchanged when
                /// MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements emitted since creation or the last Reset.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq16_join, whose fields supply all inputs.
                /// </summary>
                private MappingMapTo853.seq16_join closure;
                /// <summary>
                /// Step to run on the next MoveNext: 1, 2 and 5 are steps and 0 means finished; the
                /// values are labels, not counts.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo853.seq16_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 ends the enumeration instead of restarting it; pos returns to
                /// 0 while current keeps its last value.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Example: with var2 empty and var3 holding one node, call one returns F128 and
                /// leaves state 2. Call two finds var2 empty, moves to state 5, and returns F352
                /// with state 0. Call three returns false, with pos at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // This first step has no Exists test, so the first MoveNext
                                // returns true whatever var1_current holds.
                                this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F128", this.closure.var1_current)))));
                                this.pos++;
                                return true;
                            case 2:
                                // Advance first so that a skipped or emitted F127 is not
                                // revisited.
                                this.state = 5;
                                if (!Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    this.state = 5;
                                    continue;
                                }
                                // Only the first node of the sequence supplies the text; extra
                                // nodes are ignored.
                                this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var2_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 5:
                                // Final step: state is set to 0 before the test so the enumeration
                                // ends either way.
                                this.state = 0;
                                if (!Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached when MoveNext is called after the final step or after Reset.
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Same shape as seq16_join with more optional steps. F366, from a child of var1_current,
        /// is always emitted first. Then come F93, F365_1, F364_1, F365_2 and F364_2 from var2
        /// through var6 in that fixed order, each only when its sequence is non-empty, giving one
        /// to six elements.
        /// </summary>
        private class seq17_join : IEnumerable
        {
            /// <summary>
            /// Parent node whose first F366 child supplies the mandatory first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Each of var2 to var6 feeds exactly one output name, and the pairing is fixed in
            /// MoveNext, so swapping constructor arguments silently changes which name gets which
            /// value.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Keeps references only; the inputs are read lazily by the enumerators.
            /// </summary>
            public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo853.seq17_join closure;
                /// <summary>
                /// Steps run in the order 1, 2, 5, 8, 11, 14, and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo853.seq17_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in seq16_join, this ends the enumeration rather than restarting it.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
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
                /// Example: if only var4 and var6 are non-empty, the first call returns F366. The
                /// second skips F93 and F365_1 and returns F364_1. The third skips F365_2 and
                /// returns F364_2, the fourth returns false, and pos ends at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                this.current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F366", this.closure.var1_current)))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                if (!Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    this.state = 5;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var2_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 8;
                                if (!Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    this.state = 8;
                                    continue;
                                }
                                // F365_1 and F365_2 come from different sequences, var3 and var5,
                                // as do F364_1 and F364_2 from var4 and var6. So each pair can
                                // yield none, one or both of its names.
                                this.current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 8:
                                this.state = 11;
                                if (!Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    this.state = 11;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 11:
                                this.state = 14;
                                if (!Core.Exists(this.closure.var5_filter_elements_nodename))
                                {
                                    this.state = 14;
                                    continue;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 14:
                                // Last step: state 0 is set before the test so nothing follows.
                                this.state = 0;
                                if (!Core.Exists(this.closure.var6_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var6_filter_elements_nodename))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing is released here.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq18_join : IEnumerable
        {
            /// <summary>
            /// The constructor's fifteen inputs are twelve sequences var1 to var12, a node
            /// var13_current, a further sequence var44, and a ready-made name var52_create_qname.
            /// The enumerator's own var fields use the numbers missing here.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var13_current;
            private IEnumerable var44_filter_elements_nodename;
            /// <summary>
            /// Passed in already built, rather than made with Core.CreateQName inside MoveNext as
            /// in the other classes.
            /// </summary>
            private QName var52_create_qname;

            /// <summary>
            /// Only copies references; no input is read or filtered here.
            /// </summary>
            public seq18_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, IEnumerable var44_filter_elements_nodename, QName var52_create_qname)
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
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_current = var13_current;
                this.var44_filter_elements_nodename = var44_filter_elements_nodename;
                this.var52_create_qname = var52_create_qname;
            }

            /// <summary>
            /// Fresh enumerator per call, starting at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last emitted element, read through Current; null until something is emitted.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapTo853.seq18_join closure;
                /// <summary>
                /// These working fields belong to each enumerator, so two enumerators over the same
                /// seq18_join keep separate cursors and intermediate values. They mix IEnumerator
                /// cursors (var14, var23, var28, var30, var33, var45, var53) with IEnumerable
                /// values and one node, var55_first.
                /// </summary>
                private IEnumerator var14_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerator var23_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var24_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var25_filter_elements_nodename;
                private IEnumerator var28_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var26_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var27_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerator var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerator var33_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerator var45_filter_elements_nodename;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var46_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var47_filter_elements_nodename;
                private IEnumerator var53_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var48_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                private IEnumerable var49_filter_elements_nodename;
                private IEnumerable var54_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var50_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var55_first;
                private IEnumerable var51_filter_elements_nodename;
                private IEnumerable var56_filter_elements_nodename;
                private IEnumerable var57_filter_elements_nodename;
                private IEnumerable var58_filter_elements_nodename;
                private IEnumerable var59_filter_elements_nodename;
                private IEnumerable var60_filter_elements_nodename;
                /// <summary>
                /// Starts at 1 like the other enumerators; 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapTo853.seq18_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state and pos to 0 without clearing current or the working fields, so a
                /// reset enumerator yields nothing further.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// Count of elements emitted since creation or the last Reset.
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
