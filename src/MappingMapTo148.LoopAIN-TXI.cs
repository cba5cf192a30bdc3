/*
 * Builds, one element per step, the content of an output AIN group from a source node.
 * seq49_join's enumerator yields, in this order, an AIN element, an optional CUR, one TXI per TXI
 * child, one WS per WS child, an optional DTP and one QTY per QTY child. Each yielded element gets
 * its children from a join object (seq50_join, seq51_join, seq52_join and others) that stores the
 * source nodes and sequences it needs and yields those children through its own enumerator. The
 * enumerators are state machines: a MoveNext call runs from the stored state until it has one
 * element in current, then raises pos and returns true; once state reaches 0 it returns false.
 * Source values are copied as text, or are parsed and rewritten as decimals, dates or times.
 */
using System.Collections;
using System.Collections.Generic;



using Dalnezo.Mapforce;
using Dalnezo.Types;


namespace Mapping
{
    public partial class MappingMapTo148 : Dalnezo.TraceProvider
    {
        private partial class seq49_join : IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks its states in a fixed order (1 AIN, 2 CUR, 5–6 TXI loop, 7–9 WS loop, 10
                /// DTP, 14–15 QTY loop, 16 end), yielding at most one element per call. For
                /// example, with no CUR, two TXI, no WS, a DTP and one QTY, the calls yield AIN,
                /// TXI, TXI, DTP and QTY, and pos ends at 5. The sixth call finds QTY exhausted,
                /// reaches case 16 and returns false. Empty loops and absent optional parts cost no
                /// call, because the code jumps straight to the next case.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop only ends through a return inside a case. State 0 marks the
                    // finished enumerator, so calls after the end skip the loop and return false
                    // without touching the source again.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Always the first item. The AIN element's children come from
                            // seq50_join, which gets the closure's first node, the shared QName
                            // and two filtered sequences.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AIN", "http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            // state is set to 5 before the test, so the next call resumes at the
                            // TXI loop whether CUR is yielded now or skipped. CUR is yielded only
                            // when the closure's var5 sequence has at least one item, and that
                            // sequence is handed whole to seq51_join.
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 5;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                // Reached only when CUR is absent. It continues in the same call,
                                // so a missing CUR yields nothing and takes no call.
                                goto case 5;
                            // Opens an enumerator over the TXI children of the closure's current
                            // source node. It is kept in a field because the loop below resumes
                            // across several MoveNext calls.
                            case 5:
                                state = 6;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var6_current).GetEnumerator();
                                goto case 6;
                            // state stays 6, so each call that yields a TXI element returns here
                            // and advances to the next TXI child.
                            case 6:
                                state = 6;
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // The eight child sequences are built from the TXI node that
                                    // is current now. Because of that, they belong to this TXI
                                    // even after the enumerator moves on at the next call. Each is
                                    // wrapped in a SequenceCache before it is handed to
                                    // seq52_join.
                                    var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                    // The argument order differs from the order in which the
                                    // sequences were built. seq52_join's var2 receives F782, var4
                                    // F954, var5 F955, var6 F956, var7 F441, var8 F662, var9 F828
                                    // and var10 F325. The TXI node itself and the shared QName are
                                    // passed too, so any reordering here must match seq52_join's
                                    // fields.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq52_join((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var2_create_qname, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var8_filter_elements_nodename, var13_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                // Reached once the TXI children are exhausted, including when
                                // there are none. It falls through into case 7 in the same call.
                                goto case 7;
                            // Releases the exhausted TXI enumerator and clears the field, so
                            // Dispose does not release it a second time. Then it opens the
                            // enumerator over the WS children of the same source node.
                            case 7:
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("WS", closure.var6_current).GetEnumerator();
                                goto case 9;
                            // Same loop pattern as TXI. state stays 9 while WS children remain,
                            // and each call yields one WS element.
                            case 9:
                                state = 9;
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                }
                                else
                                {
                                    // F337_1 and F337_2 are filtered from this WS node and cached
                                    // now, so the seq53_join for this WS keeps its own values
                                    // after the enumerator advances.
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("WS", "http://www.galtarix.com/2014/edixml"), new seq53_join((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                goto case 10;
                            // Releases the WS enumerator and clears its field. It then yields DTP
                            // only when the closure's var19 sequence is non-empty. state is
                            // already 14, so the next call starts the QTY loop either way.
                            case 10:
                                state = 14;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
                                {
                                    state = 14;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq54_seq_(closure.var19_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                // DTP is absent, so the code continues straight to the QTY loop in
                                // this call.
                                goto case 14;
                            // Opens the enumerator over QTY children of the closure's current
                            // source node. It is the last of the three loops.
                            case 14:
                                state = 15;
                                var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var6_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                state = 15;
                                if (!var20_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                }
                                else
                                {
                                    // F355 is taken from this QTY node and cached before the node
                                    // is handed to seq55_join.
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq55_join((Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                goto case 16;
                            // Terminal step: sets state 0 first, then releases the QTY enumerator,
                            // so any further MoveNext call returns false at once.
                            case 16:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                                var20_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases whichever loop enumerator is still open when the consumer stops before
                /// the end. Fields already cleared by cases 7, 10 or 16 hold null at this point.
                /// Each field is cleared after release, so a second Dispose call does not release
                /// the same enumerator again.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                    var20_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields the children of an AIN element: three items always, then F380 and F1073 only when
        /// their source sequences are non-empty, so three to five items in all.
        /// </summary>
        private class seq50_join : IEnumerable
        {
            /// <summary>
            /// Source node whose first F1186, F594 and F782 children supply the three items that
            /// are always yielded.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Name of the third item. It is the same QName object that seq49_join also passes to
            /// every TXI's seq52_join.
            /// </summary>
            Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Optional source for F380; when empty, F380 is left out.
            /// </summary>
            IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Optional source for F1073; when empty, F1073 is left out.
            /// </summary>
            IEnumerable var4_filter_elements_nodename;
            public seq50_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Each call creates a fresh enumerator starting at state 1, so every enumeration
            /// yields the same items again from the stored fields.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element produced by the latest successful MoveNext call. It keeps that value
                /// after the end is reached.
                /// </summary>
                object current;
                /// <summary>
                /// Count of items yielded so far, exposed as Position.
                /// </summary>
                int pos;
                MappingMapTo148.seq50_join closure;
                /// <summary>
                /// The case to run on the next MoveNext call. 1 starts the sequence and 0 means
                /// finished.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapTo148.seq50_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, which is the finished marker. After Reset, MoveNext returns
                /// false at once, and pos reads 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields F1186, F594, the var2-named item, then the optional F380 and F1073. For
                /// example, with var3 empty and var4 non-empty, the calls yield F1186, F594, the
                /// var2 item and F1073. pos is then 4, and the fifth call returns false because
                /// case 7 had already set state to 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F1186 and F594 are yielded without an existence check, as text
                            // copies of the first matching child of var1_first.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1186", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F594", closure.var1_first)))));
                                pos++;
                                return true;
                            // The name comes from the stored QName rather than a literal. The
                            // value is the first F782 child's text, parsed as a decimal and
                            // written back through DecimalToString, so the output carries the
                            // decimal's string form rather than the raw source text.
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first)))))));
                                pos++;
                                return true;
                            // state moves to 7 before the test. When var3 is empty, the goto runs
                            // case 7 in this same call, so an absent F380 takes no call of its
                            // own.
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // The value is the first item of var3, parsed and rewritten as a
                                // decimal like the F782 value above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))) ;
                                pos++;
                                return true;
                            // state is set to 0 before F1073 is considered. Whether it is yielded
                            // or not, this is the last item, and the next call leaves the loop and
                            // returns false.
                            case 7:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator holds no enumerator in its fields, and every
                /// lookup is made afresh with First or Exists inside MoveNext.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields the children of a CUR element, all read from the first node of the stored
        /// sequence. Two items are always present and nineteen are optional, so each enumeration
        /// yields between 2 and 21 items.
        /// </summary>
        private class seq51_join : IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the source node for every lookup below. It is the same
            /// sequence whose non-emptiness seq49_join checked before creating this join.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            public seq51_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                MappingMapTo148.seq51_join closure;
                /// <summary>
                /// Starts at 1; case numbers step by three, and 0 marks the end.
                /// </summary>
                int state = 1;
                public Enumerator(MappingMapTo148.seq51_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets the finished marker, so MoveNext returns false right after Reset, and
                /// Position reads 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Each optional case checks whether its child exists. When the child is missing,
                /// the case jumps on to the next case within the same call, so only present fields
                /// cost a call. For example, if only F98_1, F100_1 and F373_2 exist, call 3 runs
                /// cases 3 through 27 and yields F373_2. Call 4 then runs cases 30 through 57 and
                /// returns false, leaving pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F98_1 and F100_1 are yielded without an existence check, as text
                            // copies of the matching child of the first source node.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // The first optional item. When present, F280 is parsed as a decimal
                            // and rewritten through DecimalToString.
                            case 3:
                                state = 6;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 6;
                                    goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) );
                                pos++;
                                return true;
                            // F98_2, F100_2 and F669 follow the same pattern as each other:
                            // yielded as plain text when present, skipped in the same call when
                            // absent.
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 12;
                                    goto case 12;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 15;
                                    goto case 15;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // From here on, five numbered groups repeat in order: F374_n copied as
                            // text, F373_n rewritten as a date, and F337_n rewritten as a time,
                            // for n from 1 to 5.
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 18;
                                    goto case 18;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // The source text goes through ParseDate and DateToString, so the
                            // output holds the date's string form rather than the raw text.
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 21;
                                    goto case 21;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            // The source text goes through ParseTime and TimeToString, the time
                            // counterpart of the date step above.
                            case 21:
                                state = 24;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 24;
                                    goto case 24;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            // Group 2 begins, in the same text, date and time order as group 1.
                            case 24:
                                state = 27;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 27;
                                    goto case 27;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 27:
                                state = 30;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 30;
                                    goto case 30;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            case 30:
                                state = 33;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 33;
                                    goto case 33;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            // Group 3 begins, in the same order as the earlier groups.
                            case 33:
                                state = 36;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 36;
                                    goto case 36;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 36:
                                state = 39;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 39;
                                    goto case 39;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            case 39:
                                state = 42;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 42;
                                    goto case 42;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            // Group 4 begins, in the same order as the earlier groups.
                            case 42:
                                state = 45;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 45;
                                    goto case 45;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 45:
                                state = 48;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 48;
                                    goto case 48;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            case 48:
                                state = 51;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 51;
                                    goto case 51;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            // Group 5 begins. Its time item in case 57 is the last possible
                            // output.
                            case 51:
                                state = 54;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 54;
                                    goto case 54;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 54:
                                state = 57;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 57;
                                    goto case 57;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                            // state is set to 0 before the test. F337_5 is the final item, so the
                            // call after it, or this call when it is absent, ends the enumeration.
                            case 57:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) ;
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: no enumerator is stored in this class's fields, and each
                /// lookup is evaluated afresh inside MoveNext.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        private partial class seq52_join : IEnumerable
        {
            /// <summary>
            /// Holds one TXI source node and the sequences that seq49_join filtered from it. In
            /// seq49_join's naming, var2 is F782, var4 F954, var5 F955, var6 F956, var7 F441, var8
            /// F662, var9 F828 and var10 F325. var3 is the QName that is also shared with the AIN
            /// join.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            IEnumerable var2_filter_elements_nodename;
            Dalnezo.Types.QName var3_create_qname;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerable var9_filter_elements_nodename;
            IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Stores every argument unchanged. seq49_join creates a new instance per TXI child, so
            /// instances for different TXI elements never share the filtered sequences; only the
            /// QName is the same object in all of them.
            /// </summary>
            public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
        }
    }
}
