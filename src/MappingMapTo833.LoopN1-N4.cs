/*
 * Builds output XML elements for an N1 group and its sibling segments using hand-written
 * enumerator state machines. Each IEnumerable here captures its inputs at construction: a source
 * node plus filtered child sequences. Its Enumerator returns one output element per MoveNext call,
 * keeping its place in an integer state field where 0 means finished. seq9_join's enumerator
 * yields an N1 element and then one element for each N2, REF, PER and LoopN4 child of the captured
 * node, in that order. Each of those elements gets another enumerable from this code (seq10_join
 * through seq16_map) as its content, so nested output is built by chaining these classes.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
    public partial class MappingMapTo833 : Dalnezo.TraceProvider
    {
        private partial class seq9_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                /// <summary>
                /// Each call resumes at the case named by state, produces at most one element into
                /// current and returns true, or returns false once every group has been walked. The
                /// switch goes N1, then N2 (2–4), REF (4–7), PER (7–10), then LoopN4 (10–13).
                /// Missing numbers such as 5, 8 and 11 are only labels that no case uses.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 ends the loop, so MoveNext keeps returning false after the sequence
                    // is finished or after Reset.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Case 1 runs only once and yields a single N1 element without
                            // checking anything. Its content is a seq10_join built from the six
                            // values the closure captured. State is set to 2 before returning, so
                            // the next call starts the N2 pass.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the enumerator over the N2 children of
                                // closure.var7_current. The jump to case 3 reads the first child
                                // in this same call, so no empty result is returned between
                                // groups.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // Staying in state 3 means the next call picks up the same N2
                                // enumerator where it stopped, giving one call per N2 child.
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext())
                                    state = 4;
                                else
                                {
                                    // Each N2 child is passed as its own node to seq11_map, which
                                    // copies that child's F93 values into the new N2 element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq11_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                // Reached only when the N2 enumerator is used up and state has
                                // already moved to 4. The fall-through closes it and opens the REF
                                // pass in the same call.
                                goto case 4;
                            case 4:
                                state = 6;
                                // The N2 enumerator is released before the REF one is opened.
                                // Setting the field to null means Dispose does not release it a
                                // second time if the consumer stops early.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                if (!var9_filter_elements_nodename.MoveNext())
                                    state = 7;
                                else
                                {
                                    // The F127 and F352 children of this REF node are wrapped in
                                    // SequenceCache and given to seq12_join. That class first
                                    // tests each with Exists and then reads First, so the same
                                    // sequence is looked at twice.
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq12_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                goto case 7;
                            case 7:
                                state = 9;
                                // Releases the REF enumerator and opens the PER children, the same
                                // way the N2 pass hands over to REF.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                                goto case 9;
                            case 9:
                                state = 9;
                                if (!var12_filter_elements_nodename.MoveNext())
                                    state = 10;
                                else
                                {
                                    // Five field sequences are read from the current PER node and
                                    // each is wrapped in SequenceCache. They are created in the
                                    // order F93, F365_1, F364_2, F364_1, F365_2, which is not the
                                    // order they are passed below.
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    // seq13_join matches its parameters by position and emits F93,
                                    // F365_1, F364_1, F365_2, F364_2 in that order. For each name
                                    // to keep its own value, var16 (F364_1) must come before var17
                                    // (F365_2) and var15 (F364_2) must come last, as written here.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq13_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                goto case 10;
                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
                                // The last pass walks LoopN4 children. Each one becomes a LoopN4
                                // element whose content combines its first N4 segment with its N3
                                // children.
                                var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN4", closure.var7_current).GetEnumerator();
                                goto case 12;
                            case 12:
                                state = 12;
                                if (!var18_filter_elements_nodename.MoveNext())
                                    state = 13;
                                else
                                {
                                    // Only the first N4 child of this LoopN4 node is read. Any
                                    // further N4 children do not reach the output.
                                    var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    // The six fields of that first N4 are cached separately. For
                                    // example, the F309 cache becomes var5 of seq14_join and then
                                    // var5 of seq15_join.
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var19_first));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", var19_first));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var19_first));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var19_first));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var19_first));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var19_first));
                                    // seq14_join takes, by position, F19, F156, F116, F26, F309,
                                    // F310 and then the LoopN4 node itself. It passes the first
                                    // six on unchanged to seq15_join for the N4 element and uses
                                    // the node to find N3 children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq14_join(var21_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                goto case 13;
                            case 13:
                                // Final case: state 0 is set first, so any later MoveNext call
                                // skips the switch and returns false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, either after
                    // completion or after Reset.
                    return false;
                }

                /// <summary>
                /// Releases any child enumerator still open when the consumer stops partway
                /// through. Fields already closed by MoveNext were set to null there, so only a
                /// pass left unfinished has a live enumerator at this point.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
                    var18_filter_elements_nodename = null;
                }

                #endregion
            }

        }

        /// <summary>
        /// Holds the inputs for the contents of the N1 element: the node that supplies F98_1, plus
        /// five sequences for the optional fields F93, F66, F67, F706 and F98_2, given by position
        /// in that order.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The parameters var2 to var6 are tested with Exists and then read with First. A
            /// caller that passes a sequence which can only be walked once would see it used up
            /// after the test.
            /// </summary>
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            global::System.Collections.IEnumerable var4_filter_elements_nodename;
            global::System.Collections.IEnumerable var5_filter_elements_nodename;
            global::System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new seq10_join.Enumerator(this);
            }

            /// <summary>
            /// Yields F98_1 every time, then each optional field only if its sequence is non-empty.
            /// Every value is the first item of its source, turned into a string with NodeToString
            /// and boxed.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                /// <summary>
                /// Holds the element built by the latest successful MoveNext. Before the first
                /// call, or after MoveNext returns false, it keeps its last value.
                /// </summary>
                object current;
                int pos;
                seq10_join closure;

                /// <summary>
                /// The state starts at 1, so the first MoveNext emits F98_1. The values 2, 5, 8, 11
                /// and 14 mark the checks for the five optional fields, and 0 means done.
                /// </summary>
                int state = 1;
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished. After this the enumerator
                /// yields nothing more, and Position goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0; pos = 0;
                }

                /// <summary>
                /// Counts the elements yielded so far. For example, with F93 present and every
                /// other optional field missing, the count is 1 after F98_1, 2 after F93, and stays
                /// 2 when MoveNext returns false.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Optional fields that are missing are skipped inside one call by jumping straight
                /// to the next check. So each call either yields the next field that is present or
                /// ends the sequence.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F98_1 is emitted without an Exists check, taking the first F98_1
                                // child of closure.var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                // The next state is set before the test, so whether the field is
                                // emitted or skipped, the following step is the F66 check. The
                                // assignment inside the if repeats the same value.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    // Worked trace: if var2 is empty but var3 has a value, the
                                    // second call jumps from case 2 to case 5, yields F66 and
                                    // leaves state at 8. That gives output F98_1, F66 across two
                                    // true returns.
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                state = 0;
                                // The last optional field: if it is missing, the method returns
                                // false right away instead of jumping to another case.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Owns no open enumerator. The captured sequences belong to the closure, so there
                /// is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }

        }

        /// <summary>
        /// For one N2 node, yields an F93 element for each F93 child, in the order FilterElements
        /// returns them. With no F93 children, the N2 element gets no content from this sequence.
        /// </summary>
        private class seq11_map : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;
            public seq11_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new seq11_map.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                object current;
                int pos;
                seq11_map closure;
                /// <summary>
                /// The live enumerator over the F93 children between calls. It is null before the
                /// first MoveNext and after the pass ends.
                /// </summary>
                global::System.Collections.IEnumerator var2_filter_elements_nodename;

                int state = 1;
                public Enumerator(seq11_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The child enumerator is opened on the first call rather than in
                                // the constructor, and the jump reads the first child in that same
                                // call.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                    state = 3;
                                else
                                {
                                    // Each child's string value becomes the text of a new F93
                                    // element. Several F93 children give several sibling elements.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                                goto case 3;
                            case 3:
                                state = 0;
                                // Closes the child enumerator once it is used up and sets the
                                // field to null, so Dispose has nothing left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                    // Covers a consumer that stops before the F93 children run out, which leaves
                    // the enumerator open.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                #endregion
            }

        }

        /// <summary>
        /// Holds the inputs for one REF element: the REF node for F128, plus cached F127 and F352
        /// sequences, given by position in that order by seq9_join.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new seq12_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                object current;
                int pos;
                seq12_join closure;

                int state = 1;
                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Yields F128 without a check, then F127 and F352 only if present. That makes one
                /// to three elements per REF.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F128 is read directly from the REF node, not from a cache,
                                // because it is used only this once.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Example: if F127 is missing and F352 is present, the second call
                                // jumps to case 5 and yields F352. Position then ends at 2.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // The last field check: if F352 is absent, the method returns
                                // false with no further jump.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                }

                #endregion
            }

        }

        /// <summary>
        /// Holds the inputs for one PER element: the PER node for F366, plus five cached sequences
        /// in the order F93, F365_1, F364_1, F365_2, F364_2.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            global::System.Collections.IEnumerable var4_filter_elements_nodename;
            global::System.Collections.IEnumerable var5_filter_elements_nodename;
            global::System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new seq13_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                object current;
                int pos;
                seq13_join closure;

                int state = 1;
                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Yields F366 without a check, then each of the five optional fields in the fixed
                /// order of the states. The output order follows this switch, not the order of the
                /// fields in the source.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F366 is taken from the first F366 child of the PER node and is
                                // emitted every time.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                // Each optional step follows the same pattern: set the next state,
                                // skip ahead if the sequence is empty, otherwise emit the first
                                // value. Five missing fields in a row all resolve within one call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                state = 0;
                                // The final check, for the value that ends up as F364_2. If it is
                                // absent, the method ends the sequence here.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                }

                #endregion
            }

        }

        /// <summary>
        /// Holds the inputs for one LoopN4 element: six cached N4 field sequences and the LoopN4
        /// node used to find N3 children.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable
        {
            global::System.Collections.IEnumerable var1_filter_elements_nodename;
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            global::System.Collections.IEnumerable var4_filter_elements_nodename;
            global::System.Collections.IEnumerable var5_filter_elements_nodename;
            global::System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// The LoopN4 node itself. It is read only when the N3 pass opens its enumerator.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var7_current;
            public seq14_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
            }
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new seq14_join.Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                object current;
                int pos;
                seq14_join closure;
                /// <summary>
                /// The open enumerator over N3 children. It is non-null only while the N3 pass is
                /// running.
                /// </summary>
                global::System.Collections.IEnumerator var8_filter_elements_nodename;

                int state = 1;
                public Enumerator(seq14_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                /// <summary>
                /// Yields one N4 element first, then one N3 element for each N3 child. A LoopN4
                /// with no N3 children still produces its N4 element.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // All six sequences are passed through unchanged and in the same
                                // positional order to seq15_join, which builds the N4 element's
                                // fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq15_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // N3 children are read from the LoopN4 node, not from the N4
                                // segment that supplied the cached fields.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext())
                                    state = 4;
                                else
                                {
                                    // Each N3 child is handed to seq16_map as a separate node to
                                    // build that N3 element's content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                goto case 4;
                            case 4:
                                state = 0;
                                // Closes and clears the N3 enumerator once it is used up, as the
                                // other passes do, before the sequence ends.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                    // Releases the N3 enumerator if the consumer stops before reaching case 4.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                }

                #endregion
            }

        }

        private partial class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Receives from seq14_join, by position, the cached F19, F156, F116, F26, F309 and
            /// F310 sequences of the first N4 segment in a LoopN4.
            /// </summary>
            global::System.Collections.IEnumerable var1_filter_elements_nodename;
            global::System.Collections.IEnumerable var2_filter_elements_nodename;
            global::System.Collections.IEnumerable var3_filter_elements_nodename;
            global::System.Collections.IEnumerable var4_filter_elements_nodename;
            global::System.Collections.IEnumerable var5_filter_elements_nodename;
            global::System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq15_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new seq15_join.Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region IEnumerator Members
                object current;
                int pos;
                seq15_join closure;

                /// <summary>
                /// As in the other enumerators, state starts at 1 and 0 means finished.
                /// </summary>
                int state = 1;
                public Enumerator(seq15_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Like the other Reset methods, this sets state to 0 rather than back to 1, so
                /// MoveNext treats the sequence as finished. Position goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0; pos = 0;
                }

                /// <summary>
                /// The number of elements yielded so far, increased by one for each true result.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                #endregion
            }

        }

    }
}
