/*
 * Builds, lazily and in a fixed order, the content of an output element from a source node tree.
 * seq15_join's enumerator yields one N1 element, then N2, N3, N4, REF and PER elements. The
 * content of each of those is another enumerable (seq16_join to seq21_join) that yields text leaf
 * elements copied from the source. Each enumerable only stores its inputs. The work happens in its
 * nested Enumerator, a state machine whose state field records where the next MoveNext call
 * resumes, so each call produces at most one element. Every output name uses the same namespace
 * URI.
 */
using Dalnezo.Types;
using System;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo867 : Dalnezo.TraceProvider
    {
        private partial class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State machine behind seq15_join's enumeration. The states come in order: N1, then
            /// loops over the N2, N3, REF and PER children of closure.var7_current, with a single
            /// optional N4 step between N3 and REF. Loop enumerators are held in fields so a loop
            /// can span many MoveNext calls.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Element produced by the most recent successful MoveNext; null before the first
                /// call.
                /// </summary>
                object current = null;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                int pos = 0;
                /// <summary>
                /// 1 means not started and 0 means finished; other values match case labels. The
                /// numbers 5, 8, 9, 10 and 14 are never assigned here.
                /// </summary>
                int state = 1;
                /// <summary>
                /// The seq15_join whose fields (var1_first to var7_current and
                /// var10_filter_elements_nodename) supply all input read by MoveNext.
                /// </summary>
                seq15_join closure;
                /// <summary>
                /// Open enumerator over the N2 children of closure.var7_current. It is set in state
                /// 2 and disposed and cleared in state 4.
                /// </summary>
                System.Collections.IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the N3 children, alive from state 4 until state 7 disposes
                /// it.
                /// </summary>
                System.Collections.IEnumerator var9_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the REF children, alive from state 11 until state 13
                /// disposes it.
                /// </summary>
                System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// F127 children of the REF currently being mapped; replaced for each REF before
                /// its element is built.
                /// </summary>
                System.Collections.IEnumerable var12_filter_elements_nodename;
                /// <summary>
                /// F352 children of the REF currently being mapped; replaced for each REF like the
                /// field above.
                /// </summary>
                System.Collections.IEnumerable var13_filter_elements_nodename;
                /// <summary>
                /// Open enumerator over the PER children, alive from state 13 until state 16
                /// disposes it.
                /// </summary>
                System.Collections.IEnumerator var14_filter_elements_nodename;
                /// <summary>
                /// F93 children of the PER currently being mapped; this field and the four below
                /// are rebuilt for every PER.
                /// </summary>
                System.Collections.IEnumerable var15_filter_elements_nodename;
                /// <summary>
                /// F365_1 children of the current PER.
                /// </summary>
                System.Collections.IEnumerable var16_filter_elements_nodename;
                /// <summary>
                /// F365_2 children of the current PER.
                /// </summary>
                System.Collections.IEnumerable var17_filter_elements_nodename;
                /// <summary>
                /// F364_2 children of the current PER.
                /// </summary>
                System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// F364_1 children of the current PER.
                /// </summary>
                System.Collections.IEnumerable var19_filter_elements_nodename;

                /// <summary>
                /// Only stores the closure; no source node is read until the first MoveNext.
                /// </summary>
                public Enumerator(seq15_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far, counting from 1 for the first.
                /// </summary>
                public int Position
                {   
                    get {
                        return pos;
                    }
                }

                /// <summary>
                /// Still holds the last yielded element after MoveNext has returned false, since
                /// the end states leave it unchanged.
                /// </summary>
                public Object Current
                {   
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Each case either returns or jumps with goto to a later case, so one call can
                /// pass through several states that yield nothing before it yields one element.
                /// Example: two N2 children, no N3, no N4 input, one REF and no PER give N1, N2, N2
                /// and REF on calls 1 to 4. On the fifth call state 12 runs out, then 13, 15 and 16
                /// run, and the call returns false with Position 4.
                /// </summary>
                public bool MoveNext()
                {
                    // Once state is 0 the loop is skipped and false is returned, so calls made
                    // after the end keep returning false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // State is set before returning so the next call starts the N2
                                // loop.
                                state = 2;
                                // N1 is emitted exactly once, first. Its content is a seq16_join
                                // over var1_first and the five sequences held by the closure.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"),new seq16_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 3;
                                // The N2 filter runs on closure.var7_current. Its enumerator is
                                // kept in a field because its items are handed out one per call.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2",closure.var7_current).GetEnumerator();
                                goto case 3;
                            }
                            case 3:
                            {
                                // State stays at 3 so every later call advances the same N2
                                // enumerator until it is exhausted.
                                state = 3;
                                if (!(var8_filter_elements_nodename.MoveNext()))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // Each N2 source child becomes one N2 output element. Its
                                    // content, from seq17_map, copies that child's F93 children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"),new seq17_map((IMFNode)var8_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                            }
                            case 4:
                            {
                                state = 6;
                                // The N2 enumerator is disposed before the N3 one is opened, so at
                                // most one loop enumerator is open at a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3",closure.var7_current).GetEnumerator();
                                goto case 6;
                            }
                            case 6:
                            {
                                state = 6;
                                // Same loop pattern as state 3, for N3 children.
                                if (!(var9_filter_elements_nodename.MoveNext()))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // Each N3 source child becomes one N3 output element.
                                    // seq18_map supplies its F166 children as text elements.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"),new seq18_map((IMFNode)var9_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                            }
                            case 7:
                            {
                                // State is set to 11 before the test, so after either branch the
                                // next work is the REF loop.
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                // N4 is yielded at most once, and only when the closure's var10
                                // sequence has an item. This also guarantees seq19_join's
                                // enumerator, which reads the first item of that sequence, has one
                                // to read.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // Yielding here leaves state at 11, so the next call opens the
                                    // REF enumerator.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"),new seq19_join(closure.var10_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            }
                            case 11:
                            {
                                state = 12;
                                // Opens the REF loop over closure.var7_current.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var7_current).GetEnumerator();
                                goto case 12;
                            }
                            case 12:
                            {
                                state = 12;
                                if (!(var11_filter_elements_nodename.MoveNext()))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    // The F127 and F352 children are wrapped in SequenceCache per
                                    // REF. seq20_join's enumerator reads each of them twice, once
                                    // through Exists and once through First.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(IMFNode)var11_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(IMFNode)var11_filter_elements_nodename.Current));
                                    // The seq20_join receives this REF node for its F128 child and
                                    // the two sequences above for its optional F127 and F352
                                    // children.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"),new seq20_join((IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename,var13_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            }
                            case 13:
                            {
                                state = 15;
                                // Closes the REF loop and opens the PER loop, the last one.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var7_current).GetEnumerator();
                                goto case 15;
                            }
                            case 15:
                            {
                                state = 15;
                                if (!(var14_filter_elements_nodename.MoveNext()))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                else
                                {
                                    // Five child sequences of the current PER are captured before
                                    // its element is built. The fields are overwritten on the next
                                    // PER, while each seq21_join keeps its own references.
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",(IMFNode)var14_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",(IMFNode)var14_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",(IMFNode)var14_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",(IMFNode)var14_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",(IMFNode)var14_filter_elements_nodename.Current));
                                    // The argument order decides the output order. seq21_join's
                                    // slots 4 to 6 get F364_1, F365_2 and F364_2 in that order, so
                                    // the content comes out as F366, F93, F365_1, F364_1, F365_2,
                                    // F364_2. Swapping arguments here would reorder or mislabel
                                    // values.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"),new seq21_join((IMFNode)var14_filter_elements_nodename.Current,var15_filter_elements_nodename,var16_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            }
                            case 16:
                            {
                                // End of the sequence: the PER enumerator is released and every
                                // later call returns false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    // Reached only when MoveNext is called after state has become 0.
                    return false;
                }
                
                /// <summary>
                /// Releases whichever loop enumerator is still open when enumeration stops early,
                /// for example in the middle of the N2 loop. Fields already cleared by the end
                /// states are simply set to null again.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of the N1 element. It yields F98_1 from var1_first unconditionally, then F93,
        /// F66, F67, F706 and F98_2 from the first item of the matching sequence, each only when
        /// that sequence is non-empty. That is between one and six elements.
        /// </summary>
        private class seq16_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose first F98_1 child supplies the mandatory first element.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Input sequences for the optional F93, F66, F67, F706 and F98_2 elements, in that
            /// constructor order. Only the first item of each is used.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores its arguments; nothing is filtered or read until enumeration.
            /// </summary>
            public seq16_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                {
                    this.var1_first = var1_first;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                }
            }

    
            /// <summary>
            /// Every call returns a new enumerator starting at state 1, so this content can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                {
                    return new Enumerator(this);
                }
            }

            /// <summary>
            /// Walks six fixed steps. Each step after the first may be skipped when its input is
            /// empty, so one MoveNext can pass over several absent fields.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last yielded element; null before the first call.
                /// </summary>
                object current = null;
                int pos = 0;
                /// <summary>
                /// 1 at start and 0 at end. The step states are 2, 5, 8, 11 and 14.
                /// </summary>
                int state = 1;
                seq16_join closure;

                public Enumerator(seq16_join closure)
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
                    get {
                        return pos;
                    }
                }

                public Object Current
                {   
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Example: with var2 and var3 empty but var4 present, the second call goes 2 to 5
                /// to 8 and yields F67 as its first item's text.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // F98_1 is always produced, from the string value of the first
                                // F98_1 child of var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // State is set before the test so that either branch continues at
                                // the F66 step.
                                state = 5;
                                // The sequence is read twice, here and again by First in the else
                                // branch.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    // Only the first F93 item is copied; any further items are
                                    // ignored.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 5:
                            {
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                else
                                {
                                    // Same pattern for F66 from var3.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 8:
                            {
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // Same pattern for F67 from var4.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 11:
                            {
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    // Same pattern for F706 from var5.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 14:
                            {
                                // Last step: state becomes 0 whether or not F98_2 is present, so
                                // the next call returns false.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    // F98_2 from the first item of var6 is the last element this
                                    // enumerator can yield.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }    
                /// <summary>
                /// This enumerator keeps no child enumerator fields, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of one N2 element. It yields one F93 text element per F93 child of var1_current,
        /// in source order, and nothing when there are none.
        /// </summary>
        private class seq17_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The N2 source node whose F93 children are copied.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq17_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                {
                    this.var1_current = var1_current;
                }
            }

    
            /// <summary>
            /// New enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                {
                    return new Enumerator(this);
                }
            }

            /// <summary>
            /// Three states: 1 opens the F93 enumerator, 2 yields from it, and 3 releases it and
            /// ends.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                object current = null;
                int pos = 0;
                int state = 1;
                seq17_map closure;
                /// <summary>
                /// Enumerator over F93 children, held across MoveNext calls while state is 2.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq17_map closure)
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
                    get {
                        return pos;
                    }
                }

                public Object Current
                {   
                    get {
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
                            {
                                state = 2;
                                // The filter runs on the first MoveNext call, not at construction.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current).GetEnumerator();
                                goto case 2;
                            }
                            case 2:
                            {
                                state = 2;
                                // State stays 2 so each call yields the next F93 child until
                                // exhausted.
                                if (!(var2_filter_elements_nodename.MoveNext()))
                                {
                                    state = 3;
                                    goto case 3;
                                }
                                else
                                {
                                    // Copies the child's string value into a new F93 element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                            }
                            case 3:
                            {
                                state = 0;
                                // Releases the child enumerator at the end, so a completed
                                // enumeration leaves nothing open.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    // Reached only on calls after the end.
                    return false;
                }
                
                /// <summary>
                /// Covers enumeration abandoned while state is 2, when the child enumerator is
                /// still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of one N3 element. It has the same shape as seq17_map but copies F166 children:
        /// one F166 text element per child, in source order.
        /// </summary>
        private class seq18_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The N3 source node whose F166 children are copied.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq18_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                {
                    this.var1_current = var1_current;
                }
            }

    
            /// <summary>
            /// New enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                {
                    return new Enumerator(this);
                }
            }

            /// <summary>
            /// States 1 open, 2 yield, 3 release and end, as in seq17_map.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                object current = null;
                int pos = 0;
                int state = 1;
                seq18_map closure;
                /// <summary>
                /// Enumerator over F166 children, held while state is 2.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq18_map closure)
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
                    get {
                        return pos;
                    }
                }

                public Object Current
                {   
                    get {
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
                            {
                                state = 2;
                                // The filter is applied lazily on the first MoveNext.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current).GetEnumerator();
                                goto case 2;
                            }
                            case 2:
                            {
                                state = 2;
                                // State stays 2 while F166 children remain.
                                if (!(var2_filter_elements_nodename.MoveNext()))
                                {
                                    state = 3;
                                    goto case 3;
                                }
                                else
                                {
                                    // One output F166 per source F166, carrying its string value.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                            }
                            case 3:
                            {
                                state = 0;
                                // The child enumerator is disposed and cleared once the loop ends.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the F166 enumerator if enumeration stopped before state 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of the N4 element. From the first node of var1_filter_elements_nodename it
        /// copies the first F19, F156, F116, F26, F309 and F310 child, each only when present, in
        /// that order, for at most six elements.
        /// </summary>
        private class seq19_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first node is read at every step; seq15_join only builds this class
            /// after checking that the sequence is non-empty.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
            }

    
            /// <summary>
            /// New enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                {
                    return new Enumerator(this);
                }
            }

            /// <summary>
            /// Step states are 1, 4, 7, 10, 13 and 16. Unlike seq16_join, every element here is
            /// optional, so an input node with none of the six children gives an empty sequence.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                object current = null;
                int pos = 0;
                /// <summary>
                /// 1 at start and 0 at end.
                /// </summary>
                int state = 1;
                seq19_join closure;

                public Enumerator(seq19_join closure)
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
                    get {
                        return pos;
                    }
                }

                public Object Current
                {   
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Example: a node with only F116 and F310 children yields F116 on the first call
                /// (1 to 4 to 7) and F310 on the second (10 to 13 to 16). The third call returns
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // State is set first so either branch continues at the F156 step.
                                state = 4;
                                // First of the sequence and the F19 filter are evaluated here and
                                // again in the else branch, so an emitted field runs its filter
                                // twice.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    // Only the first F19 child is copied; extra F19 children are
                                    // ignored.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 4:
                            {
                                state = 7;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    // Same pattern for F156.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 7:
                            {
                                state = 10;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                else
                                {
                                    // Same pattern for F116.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 10:
                            {
                                state = 13;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                else
                                {
                                    // Same pattern for F26.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 13:
                            {
                                state = 16;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                else
                                {
                                    // Same pattern for F309.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 16:
                            {
                                // Final step: state becomes 0 whether or not F310 exists.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    // F310 is the last element this enumerator can yield.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }    
                /// <summary>
                /// No child enumerators are held, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of one REF element. It yields F128 from var1_current unconditionally, then F127
        /// and F352 from the first item of the two given sequences when they are non-empty, for one
        /// to three elements.
        /// </summary>
        private class seq20_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The REF source node; only its first F128 child is read directly.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// F127 and F352 children of that REF. seq15_join passes them wrapped in SequenceCache,
            /// since each is read by Exists and then by First.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq20_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                {
                    this.var1_current = var1_current;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                }
            }

    
            /// <summary>
            /// New enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                {
                    return new Enumerator(this);
                }
            }

            /// <summary>
            /// Step states are 1, 2 and 5, followed by 0 when finished.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                object current = null;
                int pos = 0;
                int state = 1;
                seq20_join closure;

                public Enumerator(seq20_join closure)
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
                    get {
                        return pos;
                    }
                }

                public Object Current
                {   
                    get {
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
                            {
                                state = 2;
                                // F128 is always produced, from the string value of the first F128
                                // child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // Set before the test so both branches continue at the F352 step.
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    // Only the first F127 item is copied.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 5:
                            {
                                // Last step: state becomes 0 regardless of whether F352 is
                                // present.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    // F352 from the first item of var3 ends the content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }    
                /// <summary>
                /// Nothing is held open, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of one PER element. It yields F366 from var1_current unconditionally, then F93,
        /// F365_1, F364_1, F365_2 and F364_2, each from the first item of its sequence when
        /// non-empty. Output labels follow the constructor slot, not the caller's variable names.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The PER source node; only its first F366 child is read directly.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Slots 2 to 6 become F93, F365_1, F364_1, F365_2 and F364_2 in that order. Passing
            /// sequences in a different order relabels the values.
            /// </summary>
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq21_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                {
                    this.var1_current = var1_current;
                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                }
            }

    
            /// <summary>
            /// New enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                {
                    return new Enumerator(this);
                }
            }

            /// <summary>
            /// Step states are 1, 2, 5, 8, 11 and 14, followed by 0.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                object current = null;
                int pos = 0;
                int state = 1;
                seq21_join closure;

                public Enumerator(seq21_join closure)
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
                    get {
                        return pos;
                    }
                }

                public Object Current
                {   
                    get {
                        return current;
                    }
                }

                /// <summary>
                /// Example: with only F93 and F364_2 present, call 1 yields F366 and call 2 yields
                /// F93. Call 3 passes 5, 8 and 11 and yields F364_2, and call 4 returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // F366 is always produced, from the string value of the first F366
                                // child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // Set before the test so either branch continues at the F365_1
                                // step.
                                state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    // Only the first F93 item is copied.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 5:
                            {
                                state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                else
                                {
                                    // Same pattern for F365_1 from slot 3.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 8:
                            {
                                state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // Same pattern for F364_1 from slot 4.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 11:
                            {
                                state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    // Same pattern for F365_2 from slot 5.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                            case 14:
                            {
                                // Last step: state becomes 0 whether or not F364_2 is present.
                                state = 0;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    // F364_2 from slot 6 is the last element this enumerator can
                                    // yield.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }    
                /// <summary>
                /// No child enumerators are held, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
    }
}
