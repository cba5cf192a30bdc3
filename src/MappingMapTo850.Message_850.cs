/*
 * Produces an ordered run of elements, one per MoveNext call, with the integer state field
 * recording where the next call resumes and pos counting the elements produced. The order is
 * fixed. ST and BEG come first. Then, for one segment name after another, there is an element for
 * each match filtered from closure.var8_current. CUR, INC and AMT are added only when their
 * closure sequences exist, and CTT and SE close the run. Each repeating group keeps its enumerator
 * in a field while its items are handed out, then disposes it and sets the field to null before
 * the next group opens.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using System.Web;
using Mapping;
using Dalnezo.Types;


namespace Mapping
{
    public partial class MappingMapTo850 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each call advances to the next element, stores it in current and returns true,
                /// or returns false once SE has been handed out. Because state carries the resume
                /// point between calls, calls on one instance must be made in sequence, and current
                /// is only meaningful after a true result. Worked count, starting from state 1,
                /// with every repeating group empty and CUR, INC and AMT absent: call one gives ST,
                /// call two gives BEG, call three runs through all the empty groups and gives CTT,
                /// call four gives SE, and call five returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop exists so a step that finishes without producing anything can pass
                    // straight to a later step in the same call, using goto, instead of returning.
                    // A call therefore never returns true without having set a new element. When
                    // state is already 0 on entry, the body is skipped and the method returns
                    // false at once.
                    while (state != 0)
                    {
                        // The case labels are the resume points, and state is only ever set to one
                        // of these labels or to 0. The numbers are not consecutive (5 jumps to 9,
                        // 35 to 39, 92 to 94 to 97). Every case assigns state before doing its
                        // work, so when an element is returned from the middle of a case, the next
                        // call still resumes at the right place.
                        switch (state)
                        {
                            // First step: the ST element, built from closure.var1_first and
                            // closure.var2_create_qname. state becomes 2 before the return, so the
                            // next call produces BEG.
                            case 1:
                                state = 2;
                                // Every element in the run is made with CreateElement from a
                                // qualified name that pairs the segment name with the same
                                // namespace string, plus a builder object holding the values the
                                // element is made from.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                // pos rises by one for each element handed out; after ST it has
                                // gone up by one, and each later return adds one more.
                                ++pos;
                                return true;
                            // BEG is always the second element. It is built from five closure
                            // values: var3_first and the four filtered sequences var4 to var7. It
                            // does not read var8_current directly.
                            case 2:
                                state = 3;
                                // After BEG, state 3 starts the first repeating group. The order
                                // of these groups fixes the order of the output elements, so
                                // moving a case block would reorder the output.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BEG", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                                ++pos;
                                return true;
                            // Opens the NTE group. The enumerator over NTE matches under
                            // closure.var8_current is kept in a field rather than a local, because
                            // its position must survive from one MoveNext call to the next while
                            // each NTE item is returned on its own call.
                            case 3:
                                state = 4;
                                // FilterElements is applied to closure.var8_current, the same
                                // source node every top-level group in this method reads from.
                                // Only the optional elements, BEG, CTT and the ST and SE pair draw
                                // on other closure values instead.
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var8_current).GetEnumerator();
                                // Entering the loop state in the same call means the first NTE
                                // item, if any, is produced now rather than costing an extra call
                                // that returns nothing.
                                goto case 4;
                            // Loop state for NTE. state stays 4 while items remain, so each later
                            // call re-enters here and takes the next item. Example with two NTE
                            // items: call three opens the group and returns the first, call four
                            // returns the second, and call five finds the enumerator exhausted and
                            // carries on to state 5 within that same call.
                            case 4:
                                state = 4;
                                // A false result from the enumerator is the only way out of this
                                // loop state; the number of NTE elements produced equals the
                                // number of matches.
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    // On exhaustion, control moves to the closing step without
                                    // returning, so an empty NTE group adds no call and no
                                    // element.
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    // Only the F363 values of this one NTE item are gathered. The
                                    // SequenceCache is created fresh for each item, so each output
                                    // NTE is built from its own item's values alone.
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    // The NTE builder takes the cache first and the item node
                                    // second. The cast of Current to IMFNode throws
                                    // InvalidCastException if an item is not an IMFNode.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq9_join(var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            // Closing step for NTE, followed by the optional CUR. state is set to
                            // 9 before anything else, so whether CUR is returned or skipped, the
                            // next work is opening the REF group.
                            case 5:
                                state = 9;
                                // The NTE enumerator is released here, once the loop state has
                                // seen it exhausted and before the next group is opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                // Setting the field to null leaves it empty, so it no longer
                                // refers to an enumerator that has already been disposed.
                                var9_filter_elements_nodename = null;
                                // CUR appears at most once, and only when Exists reports
                                // closure.var11_filter_elements_nodename as present. Its presence
                                // does not depend on closure.var8_current or on how many NTE items
                                // there were.
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                else
                                {
                                    // CUR is built from the whole closure sequence in one go
                                    // rather than item by item, which is why it has no enumerator
                                    // and no loop state. The next call resumes at 9.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq10_join(closure.var11_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Opening REF is a separate state here, unlike most later groups whose
                            // opening sits inside the previous closing step. State 5 may return
                            // CUR, and the following call must then resume exactly at the point
                            // where REF begins.
                            case 9:
                                state = 10;
                                // REF matches are taken from closure.var8_current, the same node
                                // as the NTE group, so REF elements always follow all NTE elements
                                // and the optional CUR in the output.
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
                                goto case 10;
                            // Loop state for REF. It keeps returning 10 as the resume point until
                            // the enumerator runs out, then passes to 11 within the same call.
                            case 10:
                                state = 10;
                                if (!var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    // Each REF item yields two field sequences, F352 and F127,
                                    // both filtered from the item node. Values from different REF
                                    // items therefore never mix, even though both names recur in
                                    // other segments.
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                    // The arguments follow the seq11_join constructor's positions:
                                    // item node, then the F127 cache, then the F352 cache. This is
                                    // the reverse of the order the caches were built in. Swapping
                                    // the two cache arguments would put each field's values in the
                                    // other's slot.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq11_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes REF and opens PER in one step. With nothing optional between
                            // the two groups, no separate opening state is needed, and control
                            // goes straight into PER's loop state.
                            case 11:
                                state = 13;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                // The PER enumerator replaces the REF one just released. From here
                                // on, each closing step opens the following group's enumerator in
                                // the same way, until the optional INC.
                                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var8_current).GetEnumerator();
                                goto case 13;
                            // Loop state for PER; it re-enters here on every call until no PER
                            // items remain.
                            case 13:
                                state = 13;
                                if (!var15_filter_elements_nodename.MoveNext())
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    // Five field sequences per PER item: F93, F365_1, F364_1,
                                    // F364_2 and F365_2, all filtered from the current PER node.
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                                    // The arguments run node, F93, F365_1, F364_1, F365_2, F364_2.
                                    // So var20 (F365_2) is passed before var19 (F364_2), even
                                    // though it was built after it. The position in the call, not
                                    // the variable number, decides which slot each cache fills.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq12_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes PER and opens TAX in one step, moving to loop state 16.
                            case 14:
                                state = 16;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                                var15_filter_elements_nodename = null;
                                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var8_current).GetEnumerator();
                                goto case 16;
                            // Loop state for TAX; one TAX element per match under
                            // closure.var8_current.
                            case 16:
                                state = 16;
                                if (!var21_filter_elements_nodename.MoveNext())
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                else
                                {
                                    // TAX gathers twelve field sequences per item. Unlike REF and
                                    // PER, the TAX node itself is not passed to its builder, so
                                    // seq13_join receives only these caches.
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                    // The argument order is F325, then the pairs F309_n and F310_n
                                    // for n from 1 to 5, then F441. That is why the variable
                                    // numbers jump about (var31, var24, var27, var30, ...). Twelve
                                    // arguments in all.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq13_join(var31_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes TAX and opens the top-level FOB group.
                            case 17:
                                state = 19;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                                var21_filter_elements_nodename = null;
                                var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FOB", closure.var8_current).GetEnumerator();
                                goto case 19;
                            // Loop state for the top-level FOB group.
                            case 19:
                                state = 19;
                                if (!var34_filter_elements_nodename.MoveNext())
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                else
                                {
                                    // Eight field sequences per FOB item. These come from FOB
                                    // elements directly under closure.var8_current. The FOB
                                    // elements inside LoopN1 and LoopPO1 are gathered separately
                                    // by those loops, so they never appear in this group.
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                    // Nine arguments: the FOB node first, then F309_1, F352_1,
                                    // F334, F335, F309_2, F352_2, F54, F352_3. The order follows
                                    // the builder's parameters, not the order in which the caches
                                    // were created.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq14_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var39_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var35_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes FOB and opens CTP.
                            case 20:
                                state = 22;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                                var34_filter_elements_nodename = null;
                                var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var8_current).GetEnumerator();
                                goto case 22;
                            // Loop state for CTP.
                            case 22:
                                state = 22;
                                if (!var43_filter_elements_nodename.MoveNext())
                                {
                                    state = 23;
                                    goto case 23;
                                }
                                else
                                {
                                    // Nine field sequences per CTP item, filtered from the CTP
                                    // node.
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                                    // CTP's builder gets only the nine caches, in the order F687,
                                    // F236, F212, F380, F355, F648, F649, F782, F639, and no node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq15_join(var48_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var50_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes CTP and opens CSH.
                            case 23:
                                state = 25;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                                var43_filter_elements_nodename = null;
                                var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CSH", closure.var8_current).GetEnumerator();
                                goto case 25;
                            // Loop state for CSH.
                            case 25:
                                state = 25;
                                if (!var53_filter_elements_nodename.MoveNext())
                                {
                                    state = 26;
                                    goto case 26;
                                }
                                else
                                {
                                    // Nine field sequences per CSH item. F559 and F954 recur under
                                    // other segments, but here they are read only from this CSH
                                    // node.
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F566", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F596", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F564", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F565", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F563", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    // Nine cache arguments in the order F563, F564, F565, F508,
                                    // F596, F559, F560, F566, F954. The CSH node is not passed.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSH", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq16_join(var60_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var62_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes CSH and opens SAC.
                            case 26:
                                state = 28;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
                                var53_filter_elements_nodename = null;
                                var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var8_current).GetEnumerator();
                                goto case 28;
                            // Loop state for SAC.
                            case 28:
                                state = 28;
                                if (!var63_filter_elements_nodename.MoveNext())
                                {
                                    state = 29;
                                    goto case 29;
                                }
                                else
                                {
                                    // Twelve field sequences per SAC item, filtered from the SAC
                                    // node.
                                    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
                                    // Thirteen arguments: the SAC node, then F1300, F559, F1301,
                                    // F610, F378, F332, F359, F355, F331, F127, F770, F352.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq17_join((Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current, var65_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var67_filter_elements_nodename, var73_filter_elements_nodename, var66_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var64_filter_elements_nodename, var70_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes SAC and opens ITD.
                            case 29:
                                state = 31;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
                                var63_filter_elements_nodename = null;
                                var76_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var8_current).GetEnumerator();
                                goto case 31;
                            // Loop state for ITD.
                            case 31:
                                state = 31;
                                if (!var76_filter_elements_nodename.MoveNext())
                                {
                                    state = 32;
                                    goto case 32;
                                }
                                else
                                {
                                    // Fifteen field sequences per ITD item, filtered from the ITD
                                    // node.
                                    var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    // Fifteen cache arguments and no node. The order is F336,
                                    // F333, F338, F370, F351, F446, F386, F362, F388, F389, F342,
                                    // F352, F765, F107, F954.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq18_join(var77_filter_elements_nodename, var84_filter_elements_nodename, var83_filter_elements_nodename, var91_filter_elements_nodename, var82_filter_elements_nodename, var90_filter_elements_nodename, var81_filter_elements_nodename, var89_filter_elements_nodename, var80_filter_elements_nodename, var88_filter_elements_nodename, var79_filter_elements_nodename, var87_filter_elements_nodename, var86_filter_elements_nodename, var78_filter_elements_nodename, var85_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes ITD and opens DIS.
                            case 32:
                                state = 34;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                                var76_filter_elements_nodename = null;
                                var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS", closure.var8_current).GetEnumerator();
                                goto case 34;
                            // Loop state for DIS.
                            case 34:
                                state = 34;
                                if (!var92_filter_elements_nodename.MoveNext())
                                {
                                    state = 35;
                                    goto case 35;
                                }
                                else
                                {
                                    // DIS carries a single field sequence, F658.
                                    var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658", (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current));
                                    // The DIS node comes first and its one cache second.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq19_join((Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current, var93_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closing step for DIS, followed by the optional INC. state is set to
                            // 39 first, so the following call opens DTM whether or not INC is
                            // returned now.
                            case 35:
                                state = 39;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);
                                var92_filter_elements_nodename = null;
                                // INC appears at most once, and only when Exists reports
                                // closure.var94_filter_elements_nodename as present.
                                if (!Dalnezo.Functions.Core.Exists(closure.var94_filter_elements_nodename))
                                {
                                    state = 39;
                                    goto case 39;
                                }
                                else
                                {
                                    // Like CUR, INC is built from its whole closure sequence in
                                    // one element, so no enumerator or loop state is involved.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq20_join(closure.var94_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Opening DTM is its own state because state 35 may have returned INC,
                            // and the next call has to pick up exactly here.
                            case 39:
                                state = 40;
                                var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
                                goto case 40;
                            // Loop state for DTM.
                            case 40:
                                state = 40;
                                if (!var95_filter_elements_nodename.MoveNext())
                                {
                                    state = 41;
                                    goto case 41;
                                }
                                else
                                {
                                    // Six field sequences per DTM item, filtered from the DTM
                                    // node.
                                    var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
                                    var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
                                    var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
                                    var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
                                    var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
                                    var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
                                    // Seven arguments: the DTM node, then F373, F337, F623, F624,
                                    // F1250, F1251.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq21_join((Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current, var100_filter_elements_nodename, var99_filter_elements_nodename, var97_filter_elements_nodename, var98_filter_elements_nodename, var101_filter_elements_nodename, var96_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes DTM and opens LDT.
                            case 41:
                                state = 43;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
                                var95_filter_elements_nodename = null;
                                var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var8_current).GetEnumerator();
                                goto case 43;
                            // Loop state for LDT.
                            case 43:
                                state = 43;
                                if (!var102_filter_elements_nodename.MoveNext())
                                {
                                    state = 44;
                                    goto case 44;
                                }
                                else
                                {
                                    // LDT reads only F373. It is the same field name as one of
                                    // DTM's, but it is filtered from the LDT node, so the two
                                    // never share values.
                                    var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq22_join((Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current, var103_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes LDT and opens LIN.
                            case 44:
                                state = 46;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
                                var102_filter_elements_nodename = null;
                                var104_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var8_current).GetEnumerator();
                                goto case 46;
                            // Loop state for LIN.
                            case 46:
                                state = 46;
                                if (!var104_filter_elements_nodename.MoveNext())
                                {
                                    state = 47;
                                    goto case 47;
                                }
                                else
                                {
                                    // LIN gathers the most direct fields of any group here:
                                    // twenty-nine field sequences per item, F350 plus F234_02 to
                                    // F234_15 and F235_02 to F235_15.
                                    var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                                    // Thirty arguments: F350, the LIN node, then for each suffix
                                    // from 02 to 15 the F235 cache followed by the F234 cache. So
                                    // var105 (F235_02) comes before var133 (F234_02), and var120
                                    // (F235_15) before var119 (F234_15).
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq23_join(var112_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current, var105_filter_elements_nodename, var133_filter_elements_nodename, var124_filter_elements_nodename, var118_filter_elements_nodename, var110_filter_elements_nodename, var129_filter_elements_nodename, var126_filter_elements_nodename, var117_filter_elements_nodename, var107_filter_elements_nodename, var132_filter_elements_nodename, var125_filter_elements_nodename, var115_filter_elements_nodename, var109_filter_elements_nodename, var130_filter_elements_nodename, var122_filter_elements_nodename, var116_filter_elements_nodename, var108_filter_elements_nodename, var128_filter_elements_nodename, var123_filter_elements_nodename, var114_filter_elements_nodename, var106_filter_elements_nodename, var127_filter_elements_nodename, var121_filter_elements_nodename, var113_filter_elements_nodename, var111_filter_elements_nodename, var131_filter_elements_nodename, var120_filter_elements_nodename, var119_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes LIN and opens SI.
                            case 47:
                                state = 49;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename);
                                var104_filter_elements_nodename = null;
                                var134_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var8_current).GetEnumerator();
                                goto case 49;
                            // Loop state for SI.
                            case 49:
                                state = 49;
                                if (!var134_filter_elements_nodename.MoveNext())
                                {
                                    state = 50;
                                    goto case 50;
                                }
                                else
                                {
                                    // Eighteen field sequences per SI item: F1000_02 to F1000_10
                                    // and F234_02 to F234_10. The F234 names also appear under LIN
                                    // but are read here only from the SI node.
                                    var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
                                    // Nineteen arguments: the SI node, then for each suffix from
                                    // 02 to 10 the F1000 cache followed by the F234 cache, ending
                                    // with var143 (F1000_10) and var138 (F234_10).
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq24_join((Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current, var137_filter_elements_nodename, var142_filter_elements_nodename, var136_filter_elements_nodename, var152_filter_elements_nodename, var148_filter_elements_nodename, var141_filter_elements_nodename, var146_filter_elements_nodename, var151_filter_elements_nodename, var144_filter_elements_nodename, var140_filter_elements_nodename, var135_filter_elements_nodename, var150_filter_elements_nodename, var147_filter_elements_nodename, var139_filter_elements_nodename, var145_filter_elements_nodename, var149_filter_elements_nodename, var143_filter_elements_nodename, var138_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes SI and opens PID.
                            case 50:
                                state = 52;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename);
                                var134_filter_elements_nodename = null;
                                var153_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var8_current).GetEnumerator();
                                goto case 52;
                            // Loop state for PID.
                            case 52:
                                state = 52;
                                if (!var153_filter_elements_nodename.MoveNext())
                                {
                                    state = 53;
                                    goto case 53;
                                }
                                else
                                {
                                    // Seven field sequences per PID item, filtered from the PID
                                    // node.
                                    var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
                                    // Eight arguments: the PID node, then F750, F559, F751, F352,
                                    // F752, F822, F1073.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq25_join((Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current, var155_filter_elements_nodename, var156_filter_elements_nodename, var160_filter_elements_nodename, var159_filter_elements_nodename, var154_filter_elements_nodename, var157_filter_elements_nodename, var158_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes PID and opens MEA.
                            case 53:
                                state = 55;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var153_filter_elements_nodename);
                                var153_filter_elements_nodename = null;
                                var161_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var8_current).GetEnumerator();
                                goto case 55;
                            // Loop state for MEA.
                            case 55:
                                state = 55;
                                if (!var161_filter_elements_nodename.MoveNext())
                                {
                                    state = 56;
                                    goto case 56;
                                }
                                else
                                {
                                    // Ten sequences per MEA item: nine F-named fields and C001,
                                    // all filtered from the MEA node in the same way.
                                    var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var161_filter_elements_nodename.Current));
                                    // Ten cache arguments and no node, in the order F737, F738,
                                    // F739, C001, F740, F741, F935, F936, F752, F1373.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq26_join(var168_filter_elements_nodename, var167_filter_elements_nodename, var165_filter_elements_nodename, var171_filter_elements_nodename, var170_filter_elements_nodename, var164_filter_elements_nodename, var169_filter_elements_nodename, var166_filter_elements_nodename, var163_filter_elements_nodename, var162_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes MEA and opens PWK.
                            case 56:
                                state = 58;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var161_filter_elements_nodename);
                                var161_filter_elements_nodename = null;
                                var172_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var8_current).GetEnumerator();
                                goto case 58;
                            // Loop state for PWK.
                            case 58:
                                state = 58;
                                if (!var172_filter_elements_nodename.MoveNext())
                                {
                                    state = 59;
                                    goto case 59;
                                }
                                else
                                {
                                    // Seven sequences per PWK item, including C002, filtered from
                                    // the PWK node.
                                    var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
                                    // Eight arguments: the PWK node, then F756, F757, F98, F66,
                                    // F67, F352, C002.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq28_join((Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current, var173_filter_elements_nodename, var176_filter_elements_nodename, var178_filter_elements_nodename, var177_filter_elements_nodename, var175_filter_elements_nodename, var174_filter_elements_nodename, var179_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes PWK and opens PKG.
                            case 59:
                                state = 61;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var172_filter_elements_nodename);
                                var172_filter_elements_nodename = null;
                                var180_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var8_current).GetEnumerator();
                                goto case 61;
                            // Loop state for PKG.
                            case 61:
                                state = 61;
                                if (!var180_filter_elements_nodename.MoveNext())
                                {
                                    state = 62;
                                    goto case 62;
                                }
                                else
                                {
                                    // Six field sequences per PKG item.
                                    var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var180_filter_elements_nodename.Current));
                                    var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var180_filter_elements_nodename.Current));
                                    var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var180_filter_elements_nodename.Current));
                                    var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var180_filter_elements_nodename.Current));
                                    var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var180_filter_elements_nodename.Current));
                                    var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var180_filter_elements_nodename.Current));
                                    // Six cache arguments and no node: F349, F753, F559, F754,
                                    // F352, F400.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq30_join(var183_filter_elements_nodename, var182_filter_elements_nodename, var181_filter_elements_nodename, var184_filter_elements_nodename, var185_filter_elements_nodename, var186_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes PKG and opens TD1.
                            case 62:
                                state = 64;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var180_filter_elements_nodename);
                                var180_filter_elements_nodename = null;
                                var187_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var8_current).GetEnumerator();
                                goto case 64;
                            // Loop state for the top-level TD1 group. The TD1 elements inside
                            // LoopPO1 are collected separately there.
                            case 64:
                                state = 64;
                                if (!var187_filter_elements_nodename.MoveNext())
                                {
                                    state = 65;
                                    goto case 65;
                                }
                                else
                                {
                                    // Eight field sequences per TD1 item.
                                    var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                                    // Eight cache arguments and no node: F103, F80, F23, F22, F79,
                                    // F187, F81, F355.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq31_join(var188_filter_elements_nodename, var192_filter_elements_nodename, var190_filter_elements_nodename, var195_filter_elements_nodename, var191_filter_elements_nodename, var194_filter_elements_nodename, var189_filter_elements_nodename, var193_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes TD1 and opens TD5.
                            case 65:
                                state = 67;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var187_filter_elements_nodename);
                                var187_filter_elements_nodename = null;
                                var196_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var8_current).GetEnumerator();
                                goto case 67;
                            // Loop state for TD5.
                            case 67:
                                state = 67;
                                if (!var196_filter_elements_nodename.MoveNext())
                                {
                                    state = 68;
                                    goto case 68;
                                }
                                else
                                {
                                    // Twelve field sequences per TD5 item, filtered from the TD5
                                    // node.
                                    var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
                                    // Twelve cache arguments and no node: F133, F66, F67, F91,
                                    // F387, F368, F309, F310, F731, F732, F733, F284.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq32_join(var203_filter_elements_nodename, var202_filter_elements_nodename, var199_filter_elements_nodename, var205_filter_elements_nodename, var208_filter_elements_nodename, var201_filter_elements_nodename, var198_filter_elements_nodename, var204_filter_elements_nodename, var207_filter_elements_nodename, var200_filter_elements_nodename, var197_filter_elements_nodename, var206_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes TD5 and opens TD3.
                            case 68:
                                state = 70;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var196_filter_elements_nodename);
                                var196_filter_elements_nodename = null;
                                var209_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var8_current).GetEnumerator();
                                goto case 70;
                            // Loop state for TD3.
                            case 70:
                                state = 70;
                                if (!var209_filter_elements_nodename.MoveNext())
                                {
                                    state = 71;
                                    goto case 71;
                                }
                                else
                                {
                                    // Eight field sequences per TD3 item.
                                    var210_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var215_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    var217_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current));
                                    // Nine arguments: the TD3 node, then F206, F207, F187, F81,
                                    // F355, F102, F407, F225.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq33_join((Dalnezo.Mapforce.IMFNode)var209_filter_elements_nodename.Current, var210_filter_elements_nodename, var211_filter_elements_nodename, var216_filter_elements_nodename, var214_filter_elements_nodename, var212_filter_elements_nodename, var215_filter_elements_nodename, var213_filter_elements_nodename, var217_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes TD3 and opens TD4.
                            case 71:
                                state = 73;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var209_filter_elements_nodename);
                                var209_filter_elements_nodename = null;
                                var218_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var8_current).GetEnumerator();
                                goto case 73;
                            // Loop state for TD4.
                            case 73:
                                state = 73;
                                if (!var218_filter_elements_nodename.MoveNext())
                                {
                                    state = 74;
                                    goto case 74;
                                }
                                else
                                {
                                    // Four field sequences per TD4 item.
                                    var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var218_filter_elements_nodename.Current));
                                    var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var218_filter_elements_nodename.Current));
                                    var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var218_filter_elements_nodename.Current));
                                    var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var218_filter_elements_nodename.Current));
                                    // Four cache arguments and no node: F152, F208, F209, F352.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq34_join(var222_filter_elements_nodename, var220_filter_elements_nodename, var221_filter_elements_nodename, var219_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes TD4 and opens MAN.
                            case 74:
                                state = 76;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var218_filter_elements_nodename);
                                var218_filter_elements_nodename = null;
                                var223_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var8_current).GetEnumerator();
                                goto case 76;
                            // Loop state for MAN.
                            case 76:
                                state = 76;
                                if (!var223_filter_elements_nodename.MoveNext())
                                {
                                    state = 77;
                                    goto case 77;
                                }
                                else
                                {
                                    // MAN reads a single field sequence, F88_2.
                                    var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var223_filter_elements_nodename.Current));
                                    // The MAN node comes first and its one cache second.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq35_join((Dalnezo.Mapforce.IMFNode)var223_filter_elements_nodename.Current, var224_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes MAN and opens CTB.
                            case 77:
                                state = 79;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var223_filter_elements_nodename);
                                var223_filter_elements_nodename = null;
                                var225_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var8_current).GetEnumerator();
                                goto case 79;
                            // Loop state for CTB.
                            case 79:
                                state = 79;
                                if (!var225_filter_elements_nodename.MoveNext())
                                {
                                    state = 80;
                                    goto case 80;
                                }
                                else
                                {
                                    // Five field sequences per CTB item.
                                    var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)var225_filter_elements_nodename.Current));
                                    var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)var225_filter_elements_nodename.Current));
                                    var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var225_filter_elements_nodename.Current));
                                    var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var225_filter_elements_nodename.Current));
                                    var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var225_filter_elements_nodename.Current));
                                    // Six arguments: the CTB node, then F352, F673, F380, F522,
                                    // F610.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq36_join((Dalnezo.Mapforce.IMFNode)var225_filter_elements_nodename.Current, var230_filter_elements_nodename, var226_filter_elements_nodename, var228_filter_elements_nodename, var227_filter_elements_nodename, var229_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes CTB and opens TXI.
                            case 80:
                                state = 82;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var225_filter_elements_nodename);
                                var225_filter_elements_nodename = null;
                                var231_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var8_current).GetEnumerator();
                                goto case 82;
                            // Loop state for TXI.
                            case 82:
                                state = 82;
                                if (!var231_filter_elements_nodename.MoveNext())
                                {
                                    state = 83;
                                    goto case 83;
                                }
                                else
                                {
                                    // Eight field sequences per TXI item, filtered from the TXI
                                    // node.
                                    var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var235_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current));
                                    // Nine arguments: the TXI node, then F782, F954, F955, F956,
                                    // F441, F662, F828, F325.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq37_join((Dalnezo.Mapforce.IMFNode)var231_filter_elements_nodename.Current, var235_filter_elements_nodename, var234_filter_elements_nodename, var232_filter_elements_nodename, var233_filter_elements_nodename, var238_filter_elements_nodename, var236_filter_elements_nodename, var239_filter_elements_nodename, var237_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes TXI and opens the LoopN9 group. From here the groups are loop
                            // elements, whose fields sit one level deeper, inside a child element.
                            case 83:
                                state = 85;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var231_filter_elements_nodename);
                                var231_filter_elements_nodename = null;
                                var240_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var8_current).GetEnumerator();
                                goto case 85;
                            // Loop state for LoopN9; one LoopN9 element is produced per LoopN9
                            // match under closure.var8_current.
                            case 85:
                                state = 85;
                                if (!var240_filter_elements_nodename.MoveNext())
                                {
                                    state = 86;
                                    goto case 86;
                                }
                                else
                                {
                                    // Only the first N9 under this LoopN9 node is used. All five
                                    // field sequences below are read from that single node, so any
                                    // further N9 elements in the same loop do not contribute here.
                                    var241_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)var240_filter_elements_nodename.Current));
                                    // These caches filter var241_first, not the loop node. This
                                    // differs from the flat groups above, where fields come
                                    // straight from the matched element.
                                    var242_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var241_first));
                                    var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var241_first));
                                    var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var241_first));
                                    var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var241_first));
                                    var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var241_first));
                                    // Seven arguments: the first N9 node, F127, F369, F373, F337,
                                    // F623, and finally the LoopN9 node itself, so the builder can
                                    // still reach the loop node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq38_join(var241_first, var242_filter_elements_nodename, var246_filter_elements_nodename, var244_filter_elements_nodename, var245_filter_elements_nodename, var243_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var240_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                            // Closes LoopN9 and opens LoopN1.
                            case 86:
                                state = 88;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var240_filter_elements_nodename);
                                var240_filter_elements_nodename = null;
                                var247_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var8_current).GetEnumerator();
                                goto case 88;
                            // Loop state for LoopN1.
                            case 88:
                                state = 88;
                                if (!var247_filter_elements_nodename.MoveNext())
                                {
                                    state = 89;
                                    goto case 89;
                                }
                                else
                                {
                                    // The N4 and FOB caches hold whole child elements of the
                                    // LoopN1 node, not field values. Every N4 and FOB in the loop
                                    // is kept, unlike N1, where only the first is used.
                                    var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var247_filter_elements_nodename.Current));
                                    var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var247_filter_elements_nodename.Current));
                                    // Fields for the N1 part come from the first N1 under this
                                    // loop node only.
                                    var250_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var247_filter_elements_nodename.Current));
                                    var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var250_first));
                                    var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var250_first));
                                    var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var250_first));
                                    var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var250_first));
                                    var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var250_first));
                                    // Nine arguments: the first N1, its F93, F66, F67, F706 and
                                    // F98_2 caches, then the LoopN1 node, then the N4 and FOB
                                    // caches.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq41_join(var250_first, var254_filter_elements_nodename, var251_filter_elements_nodename, var252_filter_elements_nodename, var255_filter_elements_nodename, var253_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var247_filter_elements_nodename.Current, var248_filter_elements_nodename, var249_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes LoopN1 and opens LoopPO1, the last repeating group.
                            case 89:
                                state = 91;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var247_filter_elements_nodename);
                                var247_filter_elements_nodename = null;
                                var256_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPO1", closure.var8_current).GetEnumerator();
                                goto case 91;
                            // Loop state for LoopPO1.
                            case 91:
                                state = 91;
                                if (!var256_filter_elements_nodename.MoveNext())
                                {
                                    state = 92;
                                    goto case 92;
                                }
                                else
                                {
                                    // Seven child-element sequences are taken from the LoopPO1
                                    // node: IT8, FOB, TD1, AMT, CUR, PO4 and INC. These are
                                    // separate from the top-level TD1, FOB, CUR, INC and AMT
                                    // handled elsewhere in this method.
                                    var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IT8", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    var258_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    var259_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    // Only the first PO1 in the loop supplies the twenty-five
                                    // field sequences built from it below.
                                    var264_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO1", (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current));
                                    // From here on each cache filters var264_first. The F234 and
                                    // F235 names here start at suffix 01, while LIN and SI start
                                    // at 02.
                                    var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var264_first));
                                    var266_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var264_first));
                                    var267_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var264_first));
                                    var268_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var264_first));
                                    var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var264_first));
                                    var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var264_first));
                                    var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var264_first));
                                    var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330", var264_first));
                                    var273_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var264_first));
                                    var274_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var264_first));
                                    var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var264_first));
                                    var276_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var264_first));
                                    var277_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var264_first));
                                    var278_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var264_first));
                                    var279_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var264_first));
                                    var280_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var264_first));
                                    var281_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var264_first));
                                    var282_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var264_first));
                                    var283_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var264_first));
                                    var284_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var264_first));
                                    var285_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var264_first));
                                    var286_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var264_first));
                                    var287_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var264_first));
                                    var288_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var264_first));
                                    var289_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var264_first));
                                    // Thirty-three arguments. First come F350, F330, F355, F212
                                    // and F639. Then, for each suffix from 01 to 10, the F235
                                    // cache precedes the F234 cache. Then the LoopPO1 node. Last
                                    // come the CUR, PO4, IT8, INC, FOB, TD1 and AMT child caches,
                                    // in that order.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPO1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq55_join(var267_filter_elements_nodename, var272_filter_elements_nodename, var283_filter_elements_nodename, var274_filter_elements_nodename, var277_filter_elements_nodename, var289_filter_elements_nodename, var266_filter_elements_nodename, var273_filter_elements_nodename, var282_filter_elements_nodename, var288_filter_elements_nodename, var265_filter_elements_nodename, var271_filter_elements_nodename, var275_filter_elements_nodename, var287_filter_elements_nodename, var286_filter_elements_nodename, var270_filter_elements_nodename, var281_filter_elements_nodename, var285_filter_elements_nodename, var279_filter_elements_nodename, var268_filter_elements_nodename, var280_filter_elements_nodename, var284_filter_elements_nodename, var276_filter_elements_nodename, var269_filter_elements_nodename, var278_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var256_filter_elements_nodename.Current, var261_filter_elements_nodename, var262_filter_elements_nodename, var257_filter_elements_nodename, var263_filter_elements_nodename, var258_filter_elements_nodename, var259_filter_elements_nodename, var260_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Closes LoopPO1 and hands out CTT in the same step. state is set to
                            // 94 first, so the next call looks at the optional AMT.
                            case 92:
                                state = 94;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var256_filter_elements_nodename);
                                var256_filter_elements_nodename = null;
                                // CTT is produced on every run, with no Exists check, from seven
                                // closure values (var290_first and var291 to var296). With all
                                // groups empty and CUR and INC absent, it is the third element,
                                // coming right after BEG.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq134_join(closure.var290_first, closure.var291_filter_elements_nodename, closure.var292_filter_elements_nodename, closure.var293_filter_elements_nodename, closure.var294_filter_elements_nodename, closure.var295_filter_elements_nodename, closure.var296_filter_elements_nodename));
                                ++pos;
                                return true;
                            // Optional AMT. state is set to 97 at once, so SE follows on this call
                            // or the next.
                            case 94:
                                state = 97;
                                // AMT appears at most once, and only when Exists reports
                                // closure.var297_filter_elements_nodename as present. If it is
                                // absent, SE is produced within this same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var297_filter_elements_nodename))
                                {
                                    state = 97;
                                    goto case 97;
                                }
                                else
                                {
                                    // This AMT is built from the closure sequence through
                                    // seq135_seq_. It is distinct from the AMT child elements that
                                    // each LoopPO1 gathers from its own node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq135_seq_(closure.var297_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                            // Final step. SE is produced from closure.var298_first and
                            // closure.var2_create_qname, the same qualified-name value the ST
                            // element was given.
                            case 97:
                                // state is set to 0 before returning, so the while condition fails
                                // on the next call and MoveNext then returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo850.seq136_seq_(closure.var298_first, closure.var2_create_qname));
                                ++pos;
                                return true;
                        }
                        continue;
                    }
                    // Reached only when state is 0 on entry, which after the first run happens
                    // once SE has been returned; every later call also lands here.
                    return false;
                }
            }
        }
    }
}
