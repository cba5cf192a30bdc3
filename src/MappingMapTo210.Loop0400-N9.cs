/*
 * Builds, lazily and in a fixed order, the child elements of one output record from the source
 * node held in closure.var1_current. First comes a single LX element, then one element for each
 * N9, L5, H1, H2, L0, L1, L4, L7 and K1 child of that node, all in the same target namespace. The
 * integer state in Enumerator records which group is being walked, so each MoveNext call resumes
 * where the previous one returned. For each matched source child, its field children are filtered
 * into SequenceCache wrappers and handed to a seqNN_join or seq49_map object that supplies the new
 * element's content. seq41_join is one such content object: it captures an N9 node and five of its
 * field sequences.
 */
namespace Mapping
{
    public partial class MappingMapTo210 : Dalnezo.TraceProvider
    {
        #region Functions

        private partial class seq40_join : System.Collections.IEnumerable
        {
            // weave and join expression
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element and returns true, or returns false once
                /// every group has been walked. Groups are visited strictly in the order LX, N9,
                /// L5, H1, H2, L0, L1, L4, L7, K1. Each name is filtered separately from
                /// closure.var1_current, so all N9 outputs come before any L5 output, whatever
                /// order the source children have.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. Cases that only switch between groups break out of
                    // the switch without returning, so one call can pass through several states
                    // before it yields. For example, if the source has no N9 children, the call
                    // after LX goes 2, then 3 (nothing found), then 4 (release and open L5), then
                    // 6, and returns the first L5 element.
                    while (state != 0)
                    {
                        // Each group uses a pair of states: one that releases the previous group's
                        // enumerator and opens the next, and one that pulls items from it. The
                        // numbers 5, 8, 11, 14, 17, 20, 23 and 26 are never assigned.
                        switch (state)
                        {
                            // The first call lands here because state starts at 1. This case runs
                            // once per enumerator, so exactly one LX element is produced per
                            // enumeration.
                            case 1:
                                // Only the first LX child of the source node and, inside it, only
                                // its first F554 child are read; any further LX children are
                                // ignored. The text goes through ParseDecimal and back through
                                // DecimalToString, so the emitted F554 text comes from the parsed
                                // number and is not copied from the source text.
                                state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
                                // pos counts the elements yielded so far and is what Position
                                // reports. Because state was set to 2 before returning, the next
                                // call opens the N9 group.
                                pos++; return true;

                            case 2:
                                // Only an enumerator over the N9 children is stored, not a list,
                                // so they are read one at a time as the caller advances. The break
                                // below loops straight into state 3 in the same call.
                                state = 3; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
                                break;

                            case 3:
                                // An exhausted N9 enumerator moves the machine to state 4, which
                                // releases it. While items remain, state stays 3, so the next call
                                // pulls the following N9 child.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                }
                                else {
                                    // Five field sequences of the current N9 child are each
                                    // wrapped in a new SequenceCache. Every emitted N9 element
                                    // therefore gets its own wrappers, and none share an object
                                    // with the previous child's fields.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    // The constructor slots of seq41_join decide where each field
                                    // goes, not the order of creation above. Traced: the N9 node
                                    // goes to var1_current, F127 to var2, F369 to var3, F373 to
                                    // var4, F337 to var5 and F623 to var6. Swapping two arguments
                                    // here would swap those fields in the output.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq41_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename)); pos++; return true;
                                }
                                // Reached only after state was set to 4. The loop then runs case 4
                                // in this same call, so the caller never sees a false return
                                // between groups.
                                break;

                            case 4:
                                // The finished N9 enumerator is released and nulled before the L5
                                // one is opened. At most one group enumerator is live at any time,
                                // which is why Dispose can release all of them without checking
                                // the state.
                                state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                // L5 children are filtered from the same source node as every
                                // other group, not from anything inside N9.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L5", closure.var1_current).GetEnumerator();
                                break;

                            case 6:
                                if (!var8_filter_elements_nodename.MoveNext()) {
                                    state = 7;
                                }
                                else {
                                    // Ten fields of the current L5 child are wrapped, each in its
                                    // own new SequenceCache, for the L5 join.
                                    var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    // Unlike N9, the L5 join receives no source node, only the ten
                                    // field sequences, so its content can depend on nothing else.
                                    // The argument order F213, F79, F22_1, F23_1, F103, F87, F88,
                                    // F23_2, F22_2, F595 fixes which constructor slot each field
                                    // lands in.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq42_join(var14_filter_elements_nodename,var13_filter_elements_nodename,var10_filter_elements_nodename,var16_filter_elements_nodename,var18_filter_elements_nodename,var12_filter_elements_nodename,var9_filter_elements_nodename,var15_filter_elements_nodename,var17_filter_elements_nodename,var11_filter_elements_nodename)); pos++; return true;
                                }
                                // The break after an exhausted L5 enumerator runs case 7 in the
                                // same call.
                                break;

                            case 7:
                                // Same release-then-open step as state 4, moving from the L5 group
                                // to the H1 group.
                                state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H1", closure.var1_current).GetEnumerator();
                                break;

                            case 9:
                                if (!var19_filter_elements_nodename.MoveNext()) {
                                    state = 10;
                                }
                                else {
                                    // Seven fields of the current H1 child are cached for the H1
                                    // join.
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F77", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F63", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F64", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    // The H1 join receives the source node first and then the
                                    // fields in the order F209, F208, F64, F63, F200, F77, F355.
                                    // The constructor's parameter positions depend on this order.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H1", "http://www.galtarix.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename)); pos++; return true;
                                }
                                break;

                            case 10:
                                // Releases the H1 enumerator and opens the H2 group.
                                state = 12; Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
                                var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H2", closure.var1_current).GetEnumerator();
                                break;

                            case 12:
                                if (!var27_filter_elements_nodename.MoveNext()) {
                                    state = 13;
                                }
                                else {
                                    // H2 has a single field, F274, wrapped the same way as the
                                    // larger groups.
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                                    // As with N9 and H1, the H2 join gets the source node itself
                                    // alongside its one cached field.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H2", "http://www.galtarix.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename)); pos++; return true;
                                }
                                break;

                            case 13:
                                // Releases the H2 enumerator and opens the L0 group.
                                state = 15; Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
                                var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L0", closure.var1_current).GetEnumerator();
                                break;

                            case 15:
                                if (!var29_filter_elements_nodename.MoveNext()) {
                                    state = 16;
                                }
                                else {
                                    // Twelve fields of the current L0 child are cached, from F56
                                    // through F187.
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                    // The L0 join gets only field sequences, no node, in the order
                                    // F213, F220, F221, F81, F187, F183, F184, F80, F211, F458,
                                    // F188, F56.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new seq45_join(var38_filter_elements_nodename,var35_filter_elements_nodename,var32_filter_elements_nodename,var34_filter_elements_nodename,var41_filter_elements_nodename,var31_filter_elements_nodename,var37_filter_elements_nodename,var40_filter_elements_nodename,var33_filter_elements_nodename,var36_filter_elements_nodename,var39_filter_elements_nodename,var30_filter_elements_nodename)); pos++; return true;
                                }
                                break;

                            case 16:
                                // Releases the L0 enumerator and opens the L1 group.
                                state = 18; Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
                                var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L1", closure.var1_current).GetEnumerator();
                                break;

                            case 18:
                                if (!var42_filter_elements_nodename.MoveNext()) {
                                    state = 19;
                                }
                                else {
                                    // Eighteen fields of the current L1 child, var43 through
                                    // var60, are cached, one SequenceCache each.
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                    // The L1 join takes all eighteen sequences and no node. The
                                    // order here, starting F213, F60, F122_1, F58, differs from
                                    // the creation order above and must match the seq46_join
                                    // constructor.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new seq46_join(var54_filter_elements_nodename,var51_filter_elements_nodename,var49_filter_elements_nodename,var60_filter_elements_nodename,var45_filter_elements_nodename,var59_filter_elements_nodename,var44_filter_elements_nodename,var48_filter_elements_nodename,var58_filter_elements_nodename,var53_filter_elements_nodename,var43_filter_elements_nodename,var47_filter_elements_nodename,var57_filter_elements_nodename,var52_filter_elements_nodename,var46_filter_elements_nodename,var56_filter_elements_nodename,var55_filter_elements_nodename,var50_filter_elements_nodename)); pos++; return true;
                                }
                                break;

                            case 19:
                                // Releases the L1 enumerator and opens the L4 group.
                                state = 21; Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
                                var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L4", closure.var1_current).GetEnumerator();
                                break;

                            case 21:
                                if (!var61_filter_elements_nodename.MoveNext()) {
                                    state = 22;
                                }
                                else {
                                    var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                    // The L4 join gets the source node together with its single
                                    // cached F380 sequence, in the same shape as the H2 case.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L4", "http://www.galtarix.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current, var62_filter_elements_nodename)); pos++; return true;
                                }
                                break;

                            case 22:
                                // Releases the L4 enumerator and opens the L7 group.
                                state = 24; Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
                                var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L7", closure.var1_current).GetEnumerator();
                                break;

                            case 24:
                                if (!var63_filter_elements_nodename.MoveNext()) {
                                    state = 25;
                                }
                                else {
                                    // Sixteen fields of the current L7 child, var64 through var79,
                                    // are cached for the L7 join.
                                    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    // The L7 join takes the sixteen sequences and no node,
                                    // starting with F213, F168, F171, F172. Their positions select
                                    // the seq48_join constructor slots.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq48_join(var72_filter_elements_nodename,var68_filter_elements_nodename,var66_filter_elements_nodename,var79_filter_elements_nodename,var71_filter_elements_nodename,var74_filter_elements_nodename,var78_filter_elements_nodename,var70_filter_elements_nodename,var73_filter_elements_nodename,var67_filter_elements_nodename,var65_filter_elements_nodename,var77_filter_elements_nodename,var69_filter_elements_nodename,var64_filter_elements_nodename,var76_filter_elements_nodename,var75_filter_elements_nodename)); pos++; return true;
                                }
                                break;

                            case 25:
                                // Releases the L7 enumerator and opens the K1 group, which is the
                                // last one.
                                state = 27; Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
                                var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var1_current).GetEnumerator();
                                break;

                            case 27:
                                if (!var80_filter_elements_nodename.MoveNext()) {
                                    state = 28;
                                }
                                else {
                                    // K1 is the only group with no field filtering here. seq49_map
                                    // receives just the source K1 node and does any further
                                    // reading itself.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq49_map((Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current)); pos++; return true;
                                }
                                break;

                            case 28:
                                // This is the terminal step. The last enumerator is released, and
                                // state 0 makes every later call skip the while loop and return
                                // false.
                                state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename); var80_filter_elements_nodename = null;
                                return false;

                            // Every state assigned by the transitions above has its own case, so
                            // this branch is not reached by them.
                            default:
                                continue;
                        }
                    }
                    // Reached on calls made after the sequence has ended, or after Reset has set
                    // state to 0.
                    return false;
                }

                /// <summary>
                /// Releases every group enumerator field and nulls it, so it can run at any point
                /// in the sequence. Fields already released and nulled by the state transitions are
                /// simply null here.
                /// </summary>
                public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename); var80_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq41_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The N9 source node that the outer enumerator passed in.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// F127 sequence of that N9 node, filled in slot order from the call in the outer
            /// enumerator.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// F369 sequence of that N9 node.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// F373 sequence of that N9 node.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// F337 sequence of that N9 node.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// F623 sequence of that N9 node.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Stores the references only; no filtering or reading happens until an enumerator is
            /// requested.
            /// </summary>
            public seq41_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns an independent Enumerator with its own state and position. All of
            /// them share this object's node and sequence references.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            { return new Enumerator(this); }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced; it is null before the first successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of items yielded, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Gives the enumerator access to the node and sequences captured by seq41_join.
                /// </summary>
                private seq41_join closure;
                /// <summary>
                /// Starts at 1, the first step of the walk. State 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq41_join closure)
                { this.closure = closure; }
                /// <summary>
                /// Setting state to 0 puts the enumerator in its finished state, so MoveNext
                /// returns false at once after Reset instead of starting over. A fresh pass needs a
                /// new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Equals the number of successful MoveNext calls since creation or the last Reset.
                /// </summary>
                public int Position
                { get { return pos; } }
                /// <summary>
                /// Holds whatever the latest successful MoveNext stored. It is not cleared when
                /// MoveNext returns false.
                /// </summary>
                public object Current
                { get { return current; } }
            }
        }
        #endregion
    };
};
