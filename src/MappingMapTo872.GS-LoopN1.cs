/*
 * Builds output XML elements lazily through small state-machine enumerators nested in
 * MappingMapTo872. Each one is an IEnumerable whose enumerator yields one child element per
 * MoveNext call. seq6_join yields ST, then BGN, then one LoopN1 for each LoopN1 child and one
 * LoopLX for each LoopLX child of its current node, and then SE. It passes its captured nodes,
 * qualified names and filtered sequences to seq7_seq_, seq8_join, seq9_join, seq17_join and
 * seq69_seq_, which build the content of those elements. Each value is the text of the first
 * matching source child, and some values are parsed and reformatted as a date, time or decimal.
 * Work happens only as a consumer pulls items, and enumerators held across calls are released when
 * their loop ends or in Dispose.
 */
using System.Collections;

using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo872 : Dalnezo.TraceProvider
    {
        private partial class seq5_seq_ : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields eight elements in a fixed order, one per call: F479, F142, F124, F373,
                /// F337, F28, F455 and F480. Each is filled from the child of the same name under
                /// the first node of closure.var1_filter_elements_nodename. state holds the case to
                /// run next; case 8 sets it to 0, and because 0 matches no case, the ninth call
                /// reaches the break and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop exits only through a return or through the break after the switch.
                    // Every case here returns, so the break is reached only when state has no
                    // matching case.
                    while (true)
                    {
                        // Cases 1 to 8 run one after another, one per call, so the order of the
                        // cases is the order of the output elements.
                        switch (state)
                        {
                            case 1:
                                // state moves on before the element is built. If building the
                                // element throws, a later call continues with F142 instead of
                                // retrying F479.
                                state = 2;

                                // The content is the boxed text of the first F479 child, taken
                                // from the first node of the captured sequence.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                // pos counts yielded items and is the value Position reports;
                                // after all eight yields it is 8.
                                pos++;
                                return true;
                            case 2:
                                state = 3;

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;

                                // The F373 text goes through ParseDate and then DateToString, so
                                // the output is serialised again from the parsed date value rather
                                // than copied from the source text.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.DateToString(
                                       Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;

                                // The F337 text goes through the same parse-and-format round trip,
                                // using ParseTime and TimeToString.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.TimeToString(
                                       Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;

                                // The F28 text is parsed with ParseDecimal and written back with
                                // DecimalToString, so the decimal formatting rules decide the
                                // output text.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.DecimalToString(
                                       Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                // Last element. Setting state to 0 marks the sequence as finished,
                                // so every later call returns false.
                                state = 0;

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480",
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    // Reached once state is 0, or any other value with no case, which ends the
                    // sequence.
                    return false;
                }

                /// <summary>
                /// No enumerator is held open between calls here, so Dispose has nothing to
                /// release.
                /// </summary>
                public void Dispose() { }
            }
        }
        /// <summary>
        /// The element sequence for one source node: ST, BGN, the LoopN1 items, the LoopLX items
        /// and SE. The constructor only captures values, and each GetEnumerator call starts a new
        /// walk over them.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first and var2_create_qname go to seq7_seq_ for the ST content.
            /// var2_create_qname is also passed to seq69_seq_, together with var28_first, for SE.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3_first, var4_create_qname and var5 to var9 are passed to seq8_join for the BGN
            /// content. var4_create_qname is also given to every seq17_join built for a LoopLX
            /// item.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// The node whose LoopN1 and LoopLX children drive the two loops in MoveNext.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var10_current;
            /// <summary>
            /// The node passed to seq69_seq_ to build the SE content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var28_first;

            /// <summary>
            /// Stores the arguments unchanged. Nothing is read or filtered until enumeration
            /// starts.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var28_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_current = var10_current;
                this.var28_first = var28_first;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1 with pos 0. Separate walks keep their
            /// own state, and the shown enumerator code only reads the captured values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The last yielded element, returned by Current. It is null before the first
                /// MoveNext.
                /// </summary>
                private object current;
                private int pos;
                private seq6_join closure;
                /// <summary>
                /// The open enumerator over the LoopN1 children. It is held from state 3 until
                /// state 5 so that the loop can resume across calls.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// The first N1 child of the current LoopN1 item. It is replaced for each item
                /// before that item's LoopN1 element is built.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var12_first;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// The open enumerator over the LoopLX children. It is held from state 5 until
                /// state 8.
                /// </summary>
                private System.Collections.IEnumerator var18_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                /// <summary>
                /// var19 to var27 are the per-item values for the LoopLX loop and are all replaced
                /// on every LoopLX item.
                /// </summary>
                private Dalnezo.Types.QName var19_create_qname;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private Dalnezo.Types.QName var21_create_qname;
                private Dalnezo.Mapforce.IMFNode var22_first;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;

                /// <summary>
                /// Starts at 1, the first case. 0 means finished.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Keeps the owning seq6_join so that MoveNext can read its captured values.
                /// </summary>
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished state, so MoveNext afterwards returns false
                /// instead of starting over. pos returns to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The number of elements yielded so far, increased by MoveNext.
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
                /// Runs the next step of the state machine. State 1 yields ST, 2 yields BGN, 3
                /// opens the LoopN1 children, 4 yields one LoopN1 per child, 5 closes that loop and
                /// opens the LoopLX children, 7 yields one LoopLX per child, and 8 closes that loop
                /// and yields SE. With two LoopN1 children and no LoopLX child, the calls yield ST,
                /// BGN, LoopN1, LoopN1 and SE, then return false, leaving pos at 5.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;

                                // The ST content is produced lazily by seq7_seq_ from var1_first
                                // and the caller's name.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),
                                     new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;

                                // The BGN content comes from seq8_join, which yields three fixed
                                // children and up to five optional ones.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"),
                                     new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                state = 4;

                                // The LoopN1 enumerator is opened once, before the loop, so state
                                // 4 keeps pulling from the same enumerator on each later call.
                                var11_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
                                // Jumps straight into the loop, so this same call yields the first
                                // LoopN1 item, or moves on to LoopLX when there is none.
                                goto case 4;
                            case 4:
                                // state stays 4 while items remain, so the next call resumes the
                                // loop here.
                                state = 4;

                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                    // exit loop
                                }
                                else
                                {
                                    // Reads the first N1 under this LoopN1 item. The F66, F706,
                                    // F67, F98_2 and F93 sequences below are all filtered from
                                    // that N1.
                                    var12_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    // Each filter result is wrapped in Core.SequenceCache before
                                    // being passed on. seq9_join takes the sequences in a
                                    // different order from the one built here: F93, F66, F67, F706
                                    // and then F98_2.
                                    var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var12_first));
                                    var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var12_first));
                                    var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var12_first));
                                    var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var12_first));
                                    var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var12_first));

                                    // The LoopN1 item itself is passed last, as the var7_current
                                    // argument of seq9_join.
                                    this.current = Core.CreateElement(
                                        Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"),
                                         new seq9_join(var12_first, var17_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                // Reached only when the LoopN1 enumerator has no more items, with
                                // state already set to 5.
                                goto case 5;
                            case 5:
                                state = 7;

                                // Releases the LoopN1 enumerator and clears the field. state is
                                // already 7, so this step runs once per walk.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                                // The LoopLX children are read from the same var10_current node as
                                // the LoopN1 children.
                                var18_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var10_current).GetEnumerator();
                                goto case 7;
                            case 7:
                                state = 7;

                                if (!var18_filter_elements_nodename.MoveNext())
                                {
                                    state = 8;
                                    // exit loop
                                }
                                else
                                {
                                    // The F98_1 and N1 names are created for each item and handed
                                    // to seq17_join.
                                    var19_create_qname = Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml");
                                    // The N4 children come from the LoopLX item itself, while the
                                    // five field sequences below come from its first N1 child.
                                    var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var21_create_qname = Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml");
                                    var22_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var22_first));
                                    var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var22_first));
                                    var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var22_first));
                                    var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var22_first));
                                    var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var22_first));

                                    // seq17_join receives, in order: the LoopLX item; the N1 and
                                    // F98_1 names; the N1 node; the F93, F66, F67, F706 and F98_2
                                    // sequences; the N4 sequence; and closure.var4_create_qname,
                                    // the same name object that BGN's seq8_join uses.
                                    this.current = Core.CreateElement(
                                        Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"),
                                         new seq17_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var21_create_qname, var19_create_qname, var22_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, closure.var4_create_qname));
                                    pos++;
                                    return true;
                                }
                                // Reached only when the LoopLX enumerator has no more items.
                                goto case 8;
                            case 8:
                                state = 0;

                                // Closes the LoopLX loop before yielding SE. After this step state
                                // is 0, and both loop fields are null.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                                this.current = Core.CreateElement(
                                    Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),
                                     new seq69_seq_(closure.var28_first, closure.var2_create_qname));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever loop enumerator is still open when a consumer stops early.
                /// After a full walk, both fields are already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// The content of ST: an F143 element, then an element named by var2_create_qname, both
        /// filled from children of var1_first.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;

            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq7_seq_ closure;

                private int state = 1;

                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators here, this moves to the finished state, so MoveNext
                /// returns false afterwards.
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
                /// Yields two items and then false, with state going from 1 to 2 to 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;

                                // The value is the text of the first F143 child of var1_first,
                                // with no parsing.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143",
                                       closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;

                                // The name comes from the caller, and the value is the text of the
                                // first F329 child.
                                this.current = Core.CreateElement(
                                    closure.var2_create_qname,
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329",
                                       closure.var1_first)))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }

                /// <summary>
                /// Holds no open enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() { }
            }
        }
        /// <summary>
        /// The content of BGN: three elements that are yielded every time, then up to five optional
        /// ones. Each optional element is yielded only when Core.Exists is true for its captured
        /// sequence.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose F353, F127_1 and F373 children fill the three fixed elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The name for the third element, supplied by the caller. seq6_join passes the same
            /// name object to each seq17_join.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var7 supply the optional F337, F623, F127_2, F640 and F306 elements, in that
            /// order, each from its sequence's first item.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq8_join closure;

                private int state = 1;

                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to state 0, the finished state, so MoveNext returns false afterwards, and
                /// pos is cleared.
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
                /// Each optional case checks its sequence and, if Core.Exists is false, jumps to
                /// the next check in the same call. For example, after the third element, if var3
                /// is empty and var4 is not, one call passes through case 4 to case 7, yields F623
                /// and leaves state at 10.
                /// </summary>
                public bool MoveNext()
                {
                    while (true)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F353",
                                       closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1",
                                       closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;

                                // The value is the F373 child's text, parsed as a date and written
                                // back, while the name is the caller's var2_create_qname.
                                this.current = Core.CreateElement(
                                    closure.var2_create_qname,
                                    Core.Box(Dalnezo.CoreTypes.DateToString(
                                       Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373",
                                       closure.var1_first)))))));
                                pos++;
                                return true;
                            case 4:
                                // state is set to the next check before the test. A yielded F337
                                // therefore resumes at case 7, and a missing one jumps there
                                // within the same call.
                                state = 7;

                                if (!Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }

                                // F337 takes the time-parsed text of the first item of var3, not
                                // of a child of var1_first.
                                this.current = Core.CreateElement(
                                    Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.TimeToString(
                                       Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;

                                if (!Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;

                                if (!Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 13;
                                    goto case 13;
                                }

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;

                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 16;
                                    goto case 16;
                                }

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                state = 0;

                                // The last optional element. When it is absent, the sequence ends
                                // here directly, with state 0.
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }

                                this.current = Core.CreateElement(
                                    Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"),
                                    Core.Box(Dalnezo.CoreTypes.NodeToString(
                                       (Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    // Reached when state is 0 or has no case, which ends the sequence.
                    return false;
                }

                public void Dispose() { }
            }
        }
        private partial class seq9_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// These values are captured for each LoopN1 item by seq6_join. var1_first is the
            /// item's first N1 child, var2 to var6 hold its F93, F66, F67, F706 and F98_2 children,
            /// and var7_current is the LoopN1 item itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var7_current;

            /// <summary>
            /// Stores the arguments unchanged for the enumerator to read later.
            /// </summary>
            public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
            }

            /// <summary>
            /// Each call returns a new Enumerator at state 1 with pos 0.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element yielded last, returned by Current. It is null before the first step.
                /// </summary>
                private object current;
                private int pos;
                private seq9_join closure;
                /// <summary>
                /// var8, var9, var12 and var18 are enumerator fields, so their position survives
                /// between MoveNext calls. The remaining fields hold sequences and a node kept from
                /// one step to a later one.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerator var18_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var19_first;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;

                /// <summary>
                /// Starts at 1, the first state. 0 is the finished state, as in the other
                /// enumerators here.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Keeps the owning seq9_join so that its captured values can be read during
                /// enumeration.
                /// </summary>
                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves to state 0 and clears pos, so enumeration does not start over after a
                /// Reset.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// The number of items yielded so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// The element produced by the most recent step.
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
