/*
 * Builds, one element per step, the output children for a single source node held in
 * closure.var3_current. seq33_join's enumerator walks a fixed order: a header element built from
 * the source's HL segment, every TRN and AAA child, one UM element, one element for each optional
 * segment that is present, every PWK child, an optional MSG, and then the Loop2010EA, Loop2010EB,
 * Loop2010EC and Loop2000F children. Each created element receives its own IEnumerable of
 * children, such as seq34_seq_, seq35_join, seq36_seq_ or seq37_join. That object keeps the source
 * node or matched child and any caller-supplied QNames, and produces the child elements in its own
 * enumerator. The state field records where the next MoveNext resumes. Repeated segments keep a
 * filter enumerator open in a field across calls and dispose it before the walk moves on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
    {
        #region Node Classes

        private partial class seq33_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Each call resumes from state and returns true exactly once, with current set to
                /// a new element, or returns false when the walk is over. An optional segment uses
                /// one check state. A repeated segment uses an open state, a loop state and a
                /// dispose state. Example: a source with two TRN children and no AAA. Call 1 yields
                /// the header. Call 2 goes 2 to 3 and yields TRN. Call 3 yields the second TRN.
                /// Call 4 passes 3, 4, 6 and 7 and yields UM, leaving state 9.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case either returns or jumps on with goto, so one call can run through
                    // many states for absent segments before it yields or ends.
                    while (state != 0)
                        switch (state)
                        {
                            // State 1 is the start state. It yields the header element, which the
                            // caller names through closure.var1_create_qname. Its children come
                            // from seq34_seq_, which reads the source's first HL segment.
                            case 1:
                                {
                                    state = 2;
                                    // The QNames pass in positional order var2, source, var4, var5
                                    // to match seq34_seq_'s constructor, where they become that
                                    // class's var1, var3 and var4 names.
                                    current = Core.CreateElement(closure.var1_create_qname, new seq34_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname));

                                    // pos counts yielded elements, so Position is 1 after the
                                    // header and grows by one on each true return.
                                    pos++;
                                    return true;
                                }
                            // State 2 runs right after the header and starts the repeated TRN
                            // segment.
                            case 2:
                                {
                                    state = 3;
                                    // The enumerator over all TRN children is kept in a field, not
                                    // a local, because the loop spans several MoveNext calls.
                                    var6_filter_elements_nodename = Core.FilterElements("TRN", closure.var3_current).GetEnumerator();
                                    goto case 3;
                                }
                            case 3:
                                {
                                    // Each TRN child yields its own TRN element. state stays 3, so
                                    // the next call asks this same enumerator for the following
                                    // child.
                                    if (var6_filter_elements_nodename.MoveNext())
                                    {
                                        state = 3;
                                        // seq35_join receives only this one TRN child, not the
                                        // whole source, so the fields it copies come from that
                                        // segment alone.
                                        current = Core.CreateElement(Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq35_join((IMFNode)var6_filter_elements_nodename.Current));

                                        pos++;
                                        return true;
                                    }
                                    // With no TRN child left, the same call falls into state 4. It
                                    // closes this enumerator and opens the AAA one without
                                    // yielding anything.
                                    state = 4; goto case 4;
                                }
                            case 4:
                                {
                                    // state is advanced before disposing. The finished enumerator
                                    // is then cleared, so a later Dispose call passes null for it
                                    // rather than releasing it again.
                                    state = 6;
                                    MFEnumerator.Dispose(var6_filter_elements_nodename);
                                    var6_filter_elements_nodename = null;
                                    // The AAA loop has the same three-state shape as TRN. Each AAA
                                    // child is copied through seq36_seq_.
                                    var7_filter_elements_nodename = Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
                                    goto case 6;
                                }
                            case 6:
                                {
                                    // With zero AAA children, this test fails on the first try and
                                    // the walk goes straight to state 7 in the same call.
                                    if (var7_filter_elements_nodename.MoveNext())
                                    {
                                        state = 6;
                                        current = Core.CreateElement(Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq36_seq_((IMFNode)var7_filter_elements_nodename.Current));

                                        pos++;
                                        return true;
                                    }
                                    state = 7; goto case 7;
                                }
                            case 7:
                                {
                                    // State 7 closes the AAA enumerator and then yields UM with no
                                    // existence test. The output always holds exactly one UM
                                    // element, whose children seq37_join builds from the whole
                                    // source node.
                                    state = 9;
                                    MFEnumerator.Dispose(var7_filter_elements_nodename);
                                    var7_filter_elements_nodename = null;

                                    current = Core.CreateElement(Core.CreateQName("UM", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var3_current));

                                    pos++;
                                    return true;
                                }
                            case 9:
                                {
                                    // From here each optional segment is tested with Core.Exists.
                                    // An element is yielded at most once per name, even when the
                                    // source holds several children of that name. The child
                                    // sequence gets the whole source node, not a matched child.
                                    if (Core.Exists(Core.FilterElements("HCR", closure.var3_current)))
                                    {
                                        // state moves to the next check before yielding, so the
                                        // next call continues after HCR. HCR's children also get
                                        // the caller's var8 QName.
                                        state = 12;
                                        current = Core.CreateElement(Core.CreateQName("HCR", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var3_current, closure.var8_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    // HCR is absent, so the walk jumps to the REF_1 check in the
                                    // same call and yields nothing for it.
                                    state = 12; goto case 12;
                                }
                            case 12:
                                {
                                    // REF_1 and REF_2 follow the HCR pattern. Their child
                                    // sequences also receive var8 along with the source node.
                                    if (Core.Exists(Core.FilterElements("REF_1", closure.var3_current)))
                                    {
                                        state = 15;
                                        current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.galtarix.com/2014/edixml"), new seq40_seq_(closure.var3_current, closure.var8_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 15; goto case 15;
                                }
                            case 15:
                                {
                                    if (Core.Exists(Core.FilterElements("REF_2", closure.var3_current)))
                                    {
                                        state = 18;
                                        current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.galtarix.com/2014/edixml"), new seq41_seq_(closure.var3_current, closure.var8_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 18; goto case 18;
                                }
                            case 18:
                                {
                                    // DTP_1 through DTP_10 repeat the same check-and-yield step,
                                    // one state each. Every one uses its own child sequence class,
                                    // built from the source node alone.
                                    if (Core.Exists(Core.FilterElements("DTP_1", closure.var3_current)))
                                    {
                                        state = 21;
                                        current = Core.CreateElement(Core.CreateQName("DTP_1", "http://www.galtarix.com/2014/edixml"), new seq42_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 21; goto case 21;
                                }
                            case 21:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_2", closure.var3_current)))
                                    {
                                        state = 24;
                                        current = Core.CreateElement(Core.CreateQName("DTP_2", "http://www.galtarix.com/2014/edixml"), new seq43_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 24; goto case 24;
                                }
                            case 24:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_3", closure.var3_current)))
                                    {
                                        state = 27;
                                        current = Core.CreateElement(Core.CreateQName("DTP_3", "http://www.galtarix.com/2014/edixml"), new seq44_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 27; goto case 27;
                                }
                            case 27:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_4", closure.var3_current)))
                                    {
                                        state = 30;
                                        current = Core.CreateElement(Core.CreateQName("DTP_4", "http://www.galtarix.com/2014/edixml"), new seq45_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 30; goto case 30;
                                }
                            case 30:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_5", closure.var3_current)))
                                    {
                                        state = 33;
                                        current = Core.CreateElement(Core.CreateQName("DTP_5", "http://www.galtarix.com/2014/edixml"), new seq46_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 33; goto case 33;
                                }
                            case 33:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_6", closure.var3_current)))
                                    {
                                        state = 36;
                                        current = Core.CreateElement(Core.CreateQName("DTP_6", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 36; goto case 36;
                                }
                            case 36:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_7", closure.var3_current)))
                                    {
                                        state = 39;
                                        current = Core.CreateElement(Core.CreateQName("DTP_7", "http://www.galtarix.com/2014/edixml"), new seq48_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 39; goto case 39;
                                }
                            case 39:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_8", closure.var3_current)))
                                    {
                                        state = 42;
                                        current = Core.CreateElement(Core.CreateQName("DTP_8", "http://www.galtarix.com/2014/edixml"), new seq49_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 42; goto case 42;
                                }
                            case 42:
                                {
                                    if (Core.Exists(Core.FilterElements("DTP_9", closure.var3_current)))
                                    {
                                        state = 45;
                                        current = Core.CreateElement(Core.CreateQName("DTP_9", "http://www.galtarix.com/2014/edixml"), new seq50_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 45; goto case 45;
                                }
                            case 45:
                                {
                                    // DTP_10 is the last date segment. A source with no DTP
                                    // segments passes all ten checks in one call and yields
                                    // nothing for them.
                                    if (Core.Exists(Core.FilterElements("DTP_10", closure.var3_current)))
                                    {
                                        state = 48;
                                        current = Core.CreateElement(Core.CreateQName("DTP_10", "http://www.galtarix.com/2014/edixml"), new seq51_seq_(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 48; goto case 48;
                                }
                            case 48:
                                {
                                    // HI, HSD, CL1, CR1, CR2 and CR5 are single optional segments
                                    // built from the source node alone.
                                    if (Core.Exists(Core.FilterElements("HI", closure.var3_current)))
                                    {
                                        state = 51;
                                        current = Core.CreateElement(Core.CreateQName("HI", "http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 51; goto case 51;
                                }
                            case 51:
                                {
                                    if (Core.Exists(Core.FilterElements("HSD", closure.var3_current)))
                                    {
                                        state = 54;
                                        current = Core.CreateElement(Core.CreateQName("HSD", "http://www.galtarix.com/2014/edixml"), new seq65_join(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 54; goto case 54;
                                }
                            case 54:
                                {
                                    if (Core.Exists(Core.FilterElements("CL1", closure.var3_current)))
                                    {
                                        state = 57;
                                        current = Core.CreateElement(Core.CreateQName("CL1", "http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 57; goto case 57;
                                }
                            case 57:
                                {
                                    if (Core.Exists(Core.FilterElements("CR1", closure.var3_current)))
                                    {
                                        state = 60;
                                        current = Core.CreateElement(Core.CreateQName("CR1", "http://www.galtarix.com/2014/edixml"), new seq67_join(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 60; goto case 60;
                                }
                            case 60:
                                {
                                    if (Core.Exists(Core.FilterElements("CR2", closure.var3_current)))
                                    {
                                        state = 63;
                                        current = Core.CreateElement(Core.CreateQName("CR2", "http://www.galtarix.com/2014/edixml"), new seq68_join(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 63; goto case 63;
                                }
                            case 63:
                                {
                                    if (Core.Exists(Core.FilterElements("CR5", closure.var3_current)))
                                    {
                                        state = 66;
                                        current = Core.CreateElement(Core.CreateQName("CR5", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var3_current));

                                        pos++;
                                        return true;
                                    }
                                    state = 66; goto case 66;
                                }
                            case 66:
                                {
                                    // CR6 is the last optional segment in this run. Its child
                                    // sequence also gets the caller's var9 QName.
                                    if (Core.Exists(Core.FilterElements("CR6", closure.var3_current)))
                                    {
                                        state = 69;
                                        current = Core.CreateElement(Core.CreateQName("CR6", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var3_current, closure.var9_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 69; goto case 69;
                                }
                            case 69:
                                {
                                    // PWK repeats like TRN: every PWK child yields its own
                                    // element, and the enumerator stays open across calls in state
                                    // 70.
                                    state = 70;
                                    var10_filter_elements_nodename = Core.FilterElements("PWK", closure.var3_current).GetEnumerator();
                                    goto case 70;
                                }
                            case 70:
                                {
                                    if (var10_filter_elements_nodename.MoveNext())
                                    {
                                        state = 70;
                                        // seq71_join receives this PWK child plus the caller's
                                        // var11 and var12 QNames, in that order.
                                        current = Core.CreateElement(Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq71_join((IMFNode)var10_filter_elements_nodename.Current, closure.var11_create_qname, closure.var12_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 71; goto case 71;
                                }
                            case 71:
                                {
                                    // state is set to 75 before the MSG test, so both outcomes
                                    // continue at the Loop2010EA loop. When MSG exists, this call
                                    // yields it and the next call resumes at 75.
                                    state = 75;
                                    MFEnumerator.Dispose(var10_filter_elements_nodename);
                                    var10_filter_elements_nodename = null;
                                    if (Core.Exists(Core.FilterElements("MSG", closure.var3_current)))
                                    {
                                        // MSG is built inline with one F933 child. Its text comes
                                        // from the F933 of the first MSG child only; any further
                                        // MSG children and their other fields are not copied.
                                        current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", (IMFNode)Core.First(Core.FilterElements("MSG", closure.var3_current)))))))));

                                        pos++;
                                        return true;
                                    }
                                    // No MSG is present, so the walk goes on to the Loop2010EA
                                    // loop in this same call. state already holds 75.
                                    goto case 75;
                                }
                            case 75:
                                {
                                    state = 76;
                                    // Loop2010EA is repeated, and each child yields one element in
                                    // state 76.
                                    var13_filter_elements_nodename = Core.FilterElements("Loop2010EA", closure.var3_current).GetEnumerator();
                                    goto case 76;
                                }
                            case 76:
                                {
                                    if (var13_filter_elements_nodename.MoveNext())
                                    {
                                        state = 76;
                                        // seq72_join takes this Loop2010EA child and six QNames in
                                        // a fixed positional order: var14, var15, child, var16,
                                        // var11, var12, var8.
                                        current = Core.CreateElement(Core.CreateQName("Loop2010EA", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var14_create_qname, closure.var15_create_qname, (IMFNode)var13_filter_elements_nodename.Current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var8_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 77; goto case 77;
                                }
                            case 77:
                                {
                                    state = 81;
                                    MFEnumerator.Dispose(var13_filter_elements_nodename);
                                    var13_filter_elements_nodename = null;
                                    // Loop2010EB is tested only for existence and yields at most
                                    // one element. Unlike 2010EA and 2010EC, seq80_join receives
                                    // the whole source node, with five QNames around it.
                                    if (Core.Exists(Core.FilterElements("Loop2010EB", closure.var3_current)))
                                    {
                                        current = Core.CreateElement(Core.CreateQName("Loop2010EB", "http://www.galtarix.com/2014/edixml"), new seq80_join(closure.var14_create_qname, closure.var15_create_qname, closure.var3_current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    // Loop2010EB is absent, so the walk goes on to the Loop2010EC
                                    // loop. state was already set to 81 above.
                                    goto case 81;
                                }
                            case 81:
                                {
                                    state = 82;
                                    var17_filter_elements_nodename = Core.FilterElements("Loop2010EC", closure.var3_current).GetEnumerator();
                                    goto case 82;
                                }
                            case 82:
                                {
                                    if (var17_filter_elements_nodename.MoveNext())
                                    {
                                        state = 82;
                                        // Each Loop2010EC child yields one element. seq85_join
                                        // gets that child and the QNames var14, var15 and var16.
                                        current = Core.CreateElement(Core.CreateQName("Loop2010EC", "http://www.galtarix.com/2014/edixml"), new seq85_join(closure.var14_create_qname, closure.var15_create_qname, (IMFNode)var17_filter_elements_nodename.Current, closure.var16_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 83; goto case 83;
                                }
                            case 83:
                                {
                                    state = 85;
                                    MFEnumerator.Dispose(var17_filter_elements_nodename);
                                    var17_filter_elements_nodename = null;
                                    // After closing the 2010EC enumerator, the walk opens the last
                                    // repeated loop, over the source's Loop2000F children.
                                    var18_filter_elements_nodename = Core.FilterElements("Loop2000F", closure.var3_current).GetEnumerator();
                                    goto case 85;
                                }
                            case 85:
                                {
                                    if (var18_filter_elements_nodename.MoveNext())
                                    {
                                        state = 85;
                                        // seq90_join gets each Loop2000F child and ten QNames.
                                        // These include var1, var2, var4 and var5, which this
                                        // class also uses for its own header, so the nested level
                                        // can be named the same way.
                                        current = Core.CreateElement(Core.CreateQName("Loop2000F", "http://www.galtarix.com/2014/edixml"), new seq90_join(closure.var1_create_qname, closure.var2_create_qname, (IMFNode)var18_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname, closure.var8_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var14_create_qname, closure.var15_create_qname, closure.var16_create_qname));

                                        pos++;
                                        return true;
                                    }
                                    state = 86; goto case 86;
                                }
                            case 86:
                                {
                                    // State 86 ends the walk. Setting 0 before returning false
                                    // makes any later MoveNext fail the while test and return
                                    // false at once.
                                    state = 0;
                                    MFEnumerator.Dispose(var18_filter_elements_nodename);
                                    var18_filter_elements_nodename = null;
                                    return false;
                                }
                            default:
                                continue;
                        }
                    // Reached only when MoveNext is called with state already 0, after the walk
                    // has ended.
                    return false;
                }
                /// <summary>
                /// Dispose releases every filter enumerator field. This matters when a consumer
                /// stops partway through a repeated-segment loop. Fields whose loops finished were
                /// already cleared by MoveNext. state is left unchanged.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var18_filter_elements_nodename);
                    var18_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Produces the four children of the header element, each read from the source's first HL
        /// segment: F628, F734, F735 and F736, in that order. Only F734 keeps a fixed output name.
        /// The other three are named by caller-supplied QNames, so the output element names need
        /// not match the source field names.
        /// </summary>
        private class seq34_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Output name for the value read from F628.
            /// </summary>
            private QName var1_create_qname;
            /// <summary>
            /// Source node whose first HL child is read at every step.
            /// </summary>
            private IMFNode var2_current;
            /// <summary>
            /// Output name for the value read from F735.
            /// </summary>
            private QName var3_create_qname;
            /// <summary>
            /// Output name for the value read from F736.
            /// </summary>
            private QName var4_create_qname;

            public seq34_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, independent of any earlier
            /// enumeration of the same object.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq34_seq_, which supplies the QNames and the source node.
                /// </summary>
                private seq34_seq_ closure;
                private int state = 1; // 1 "before first"

                public Enumerator(seq34_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Reset sets the finished state 0, not the start state 1. MoveNext returns false
                /// after Reset, and only pos goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far: 1 after the first child, 4 after the last.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current { get { return current; } }


                /// <summary>
                /// This is a straight-line state machine: each call yields one child and moves
                /// state from 1 toward 4. State 4 sets 0, so the fifth call returns false. Each
                /// value is found by filtering HL again, taking its first child, then taking that
                /// child's first named field and converting it to a string.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The output name comes from var1, but the value is read from
                                // F628. The caller decides what this field is called in the
                                // output.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F628", (IMFNode)Core.First(Core.FilterElements("HL", closure.var2_current)))))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                // Only this child uses a fixed name, matching its source field
                                // F734.
                                current = Core.CreateElement(Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F734", (IMFNode)Core.First(Core.FilterElements("HL", closure.var2_current)))))));
                                pos++;
                                return true;

                            case 3:
                                state = 4;
                                // F735's value is written under the caller's var3 name.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F735", (IMFNode)Core.First(Core.FilterElements("HL", closure.var2_current)))))));
                                pos++;
                                return true;

                            case 4:
                                state = 0;
                                // F736 is the last child. state is set to 0 first, so the next
                                // call ends the sequence.
                                current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F736", (IMFNode)Core.First(Core.FilterElements("HL", closure.var2_current)))))));
                                pos++;
                                return true;
                        }
                    // Reached on any call made once state is 0.
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator holds no filter enumerator between
                /// calls.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Produces the children of one TRN output element from a single TRN segment. It copies
        /// F481, F127_1 and F509 under their own names every time, and F127_2 only when that
        /// segment has one. A TRN element therefore has three or four children.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The one TRN child this element was made for, not the whole source node.
            /// </summary>
            private IMFNode var1_current;

            public seq35_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq35_join closure;
                private int state = 1; // 1 "before first"

                public Enumerator(seq35_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }


                /// <summary>
                /// Works like seq34_seq_'s walk but reads fields straight from the TRN node, with
                /// no HL step. Each value is the string of the first child with that name.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F481", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_current)))));
                                pos++;
                                return true;

                            case 3:
                                state = 4;
                                current = Core.CreateElement(Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F509", closure.var1_current)))));
                                pos++;
                                return true;

                            // State 4 handles the optional fourth child. state is cleared before
                            // the test, so both branches end the sequence after this call.
                            case 4:
                                state = 0;
                                // F127_2 is absent, so the call returns false, and the TRN element
                                // ends after F509 with three children.
                                if (!Core.Exists(Core.FilterElements("F127_2", closure.var1_current))) { state = 0; return false; }
                                current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Produces the three children of one AAA output element from a single AAA segment: F1073,
        /// F901 and F889, in that order, each under its own name.
        /// </summary>
        private class seq36_seq_ : System.Collections.IEnumerable
        {
            private IMFNode var1_current;

            public seq36_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq36_seq_ closure;
                private int state = 1; // 1 "before first"

                public Enumerator(seq36_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }


                /// <summary>
                /// Three states, one per field. State 3 sets 0, so the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_current)))));
                                pos++;
                                return true;

                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F901", closure.var1_current)))));
                                pos++;
                                return true;

                            case 3:
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F889", closure.var1_current)))));
                                pos++;
                                return true;
                        }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }

        private partial class seq37_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The whole source node that seq33_join passes in when it yields UM. Its children are
            /// read from here.
            /// </summary>
            private IMFNode var1_current;

            public seq37_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Last element yielded, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning seq37_join, which supplies the source node.
                /// </summary>
                private seq37_join closure;
                /// <summary>
                /// 1 means no child has been yielded yet, and 0 means the sequence has ended.
                /// </summary>
                private int state = 1; // 1 "before first"

                public Enumerator(seq37_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other classes, Reset moves to the finished state 0 rather than back to
                /// 1, and clears the position count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current { get { return current; } }

            }
        }

        #endregion Node Classes
    }
}
