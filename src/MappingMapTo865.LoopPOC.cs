/*
 * Lazily builds the child elements of a POC-rooted output document, one element per MoveNext call,
 * by walking the children of one shared source node in a fixed segment order. The enumerator is a
 * resumable state machine: the state field records where to continue, current holds the element
 * just produced, and pos counts how many elements have been produced. For each repeating segment
 * name it opens a filtered enumerator over closure.var28_current, emits one wrapped element per
 * match, then disposes that enumerator before opening the next. Single optional segments are
 * emitted only when a sequence precomputed in the closure is non-empty. Every element is created
 * with a qualified name in the same namespace URI, and its content comes from a seqNN_join object
 * built from cached field sequences.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using Types = Dalnezo.Types;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo865 : Dalnezo.TraceProvider
	{
        private partial class seq54_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element and returns true, or returns false once the
                /// walk is finished. Each call runs the switch from the saved state until one case
                /// stores an element in current and returns, so each call does only the work for
                /// one element. Worked trace with two SI children, no CUR source and no PO3
                /// children: the first call (state 1) yields POC, the second (state 2 then 3)
                /// yields the first SI, the third yields the second SI, and the fourth finds SI
                /// exhausted, skips CUR and PO3, and carries on at CTP.
                /// </summary>
                public bool MoveNext()
                {
                    // The endless loop around the switch lets a case jump on with goto, or
                    // re-enter the switch, without returning to the caller; the only exits are the
                    // return statements inside the cases.
                    for (;;) switch (state)
                    {
                        // State 0 is the finished state that case 100 sets; any call made after
                        // the walk has ended lands here and keeps returning false without touching
                        // a source node.
                        case 0:
                            return false;
                        // State 1 is the first call. It stores state 2 before returning, so the
                        // next call begins the SI group rather than producing the root again.
                        case 1:
                            state = 2;
                            // The POC element takes its content from a seq55_join built from the
                            // closure's values var1 to var27. These were computed before
                            // enumeration began, so this case does no filtering of its own and can
                            // never fail to produce an element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("POC", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
                            // pos goes up once for each element handed out, so after the POC
                            // element it is 1 and after N further elements it is N + 1; every
                            // branch that returns true makes the same step.
                            ++pos;
                            return true;
                        // Case 2 opens the SI group. It saves state 3 and then falls into case 3
                        // with goto, so the first SI is produced in this same call instead of
                        // needing an extra empty call.
                        case 2:
                            state = 3;
                            // The enumerator is kept in a field and not a local because the loop
                            // over SI children is spread across several MoveNext calls; a local
                            // would be lost at each return.
                            var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var28_current).GetEnumerator();
                            goto case 3;
                        // Case 3 is the resumable body of the SI loop. Setting state to 3 again
                        // matters when it is entered through the goto from case 2, and it makes
                        // each later call resume here until the SI children run out.
                        case 3:
                            state = 3;
                            // When the SI filter has no more children, control moves to case 4 in
                            // the same call, so the caller never sees an empty step between
                            // groups.
                            if (!var29_filter_elements_nodename.MoveNext())
                                goto case 4;
                            // Eighteen field sequences are taken from the current SI node, each
                            // wrapped in a SequenceCache object. Each one is independent of the
                            // others, so the order of these lines does not matter; only the
                            // argument order given to seq56_join below does.
                            var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                            // The argument order here, the SI node first and then the caches in an
                            // order different from the order they were built, is what seq56_join
                            // receives positionally. If a field is added or moved, this list has
                            // to change with it, not the creation lines above.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq56_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var32_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var45_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var33_filter_elements_nodename));
                            // Counting happens only after current has been set, so pos and current
                            // always agree when true is returned.
                            ++pos;
                            return true;
                        // Case 4 closes the SI group and handles the optional CUR element. Writing
                        // state 8 before the Exists test means both outcomes continue from case 8:
                        // directly through goto when the sequence is empty, or on the next call
                        // after CUR has been produced.
                        case 4:
                            state = 8;
                            // The SI enumerator is released through MFEnumerator.Dispose as soon
                            // as it is exhausted, and before any later group opens its own
                            // enumerator, so at most one group enumerator is open at a time.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                            var29_filter_elements_nodename = null;
                            // CUR is produced at most once and only when the closure's var48
                            // sequence has at least one item; when it is empty no CUR element
                            // appears and the walk goes straight to PO3.
                            if (!Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename))
                                goto case 8;
                            // The same closure sequence that was tested is passed to seq57_join,
                            // so the CUR content comes from the precomputed values and not from a
                            // filter on the source node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var48_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 8 opens the PO3 group in the same way as case 2: save the loop
                        // state, get a filtered enumerator over the PO3 children of the shared
                        // node, and fall straight into the loop body.
                        case 8:
                            state = 9;
                            var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PO3", closure.var28_current).GetEnumerator();
                            goto case 9;
                        // Case 9 yields one PO3 element per PO3 child and moves to case 10 once
                        // the children run out; re-storing 9 keeps later calls inside this loop.
                        case 9:
                            state = 9;
                            if (!var49_filter_elements_nodename.MoveNext())
                                goto case 10;
                            // Five field sequences are read from the current PO3 node and cached
                            // individually before being handed to the join object.
                            var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                            var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                            var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                            var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                            var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
                            // seq58_join receives the PO3 source node first, then the five caches
                            // in the order F373, F236, F212, F639, F352, which differs from the
                            // order in which they were built above.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO3", "http://www.galtarix.com/2014/edixml"), new seq58_join((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, var52_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 10 shuts the PO3 enumerator and opens the CTP one in a single step,
                        // because no optional element sits between these two groups; state 12 is
                        // stored before the jump so later calls resume in the CTP loop.
                        case 10:
                            state = 12;
                            // Disposing and then nulling the field leaves no reference to a
                            // finished enumerator, and the same two steps close every group below.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
                            var49_filter_elements_nodename = null;
                            var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var28_current).GetEnumerator();
                            goto case 12;
                        // Case 12 produces one CTP element for each CTP child of the shared node;
                        // when the filter is exhausted it falls to case 13.
                        case 12:
                            state = 12;
                            if (!var55_filter_elements_nodename.MoveNext())
                                goto case 13;
                            // Nine field sequences are cached from the current CTP node. Unlike SI
                            // or PO3, the CTP node itself is not given to seq59_join, so its
                            // element content can depend only on these nine cached fields.
                            var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
                            // Only the nine caches are passed, in an order that differs from the
                            // order they were built; seq59_join reads them by position.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq59_join(var56_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var63_filter_elements_nodename, var58_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 13 closes CTP and opens the MEA filter, then jumps into the MEA
                        // loop within the same call.
                        case 13:
                            state = 15;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
                            var55_filter_elements_nodename = null;
                            var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var28_current).GetEnumerator();
                            goto case 15;
                        // Case 15 loops over MEA children, one output element per call, and moves
                        // to case 16 when none remain.
                        case 15:
                            state = 15;
                            if (!var65_filter_elements_nodename.MoveNext())
                                goto case 16;
                            // Ten sequences are cached from the current MEA node, including the
                            // C001 child alongside the F-named fields; as with CTP, the MEA node
                            // is not passed on, only these caches.
                            var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
                            // seq60_join gets its ten cache arguments in its own positional order,
                            // starting with the F737 cache and ending with the F1373 cache.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq60_join(var71_filter_elements_nodename, var67_filter_elements_nodename, var70_filter_elements_nodename, var74_filter_elements_nodename, var73_filter_elements_nodename, var69_filter_elements_nodename, var72_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename, var75_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 16 ends the MEA group and starts the LoopPID group over the LoopPID
                        // children of the shared node.
                        case 16:
                            state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                            var65_filter_elements_nodename = null;
                            var76_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPID", closure.var28_current).GetEnumerator();
                            goto case 18;
                        // Case 18 yields one LoopPID element per LoopPID child and moves to case
                        // 19 when the children run out.
                        case 18:
                            state = 18;
                            if (!var76_filter_elements_nodename.MoveNext())
                                goto case 19;
                            // Only the first PID child of the current LoopPID node is used: First
                            // picks it from the filtered sequence, and every field cache in this
                            // iteration is read from that one PID, so any further PID children
                            // inside the same LoopPID supply no fields here.
                            var77_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PID", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                            // Seven field sequences come from the first PID node, not from the
                            // LoopPID node that contains it.
                            var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var77_first));
                            var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var77_first));
                            var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var77_first));
                            var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", var77_first));
                            var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var77_first));
                            var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var77_first));
                            var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", var77_first));
                            // seq62_join receives the first PID node, its seven caches in
                            // positional order, and last the enclosing LoopPID node itself, so the
                            // join can reach both the PID fields and anything else under the loop
                            // node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPID", "http://www.galtarix.com/2014/edixml"), new seq62_join(var77_first, var84_filter_elements_nodename, var79_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename, var83_filter_elements_nodename, var78_filter_elements_nodename, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                            ++pos;
                            return true;
                        // Case 19 closes LoopPID and opens the PWK filter, falling into case 21.
                        case 19:
                            state = 21;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                            var76_filter_elements_nodename = null;
                            var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var28_current).GetEnumerator();
                            goto case 21;
                        // Case 21 yields one PWK element per PWK child and moves to case 22 when
                        // there are no more.
                        case 21:
                            state = 21;
                            if (!var85_filter_elements_nodename.MoveNext())
                                goto case 22;
                            // Seven field sequences are cached from the current PWK node, one of
                            // them being the C002 child.
                            var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                            // Here the PWK node is passed first, followed by its seven caches in
                            // the order seq66_join expects.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current, var86_filter_elements_nodename, var88_filter_elements_nodename, var90_filter_elements_nodename, var92_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, var89_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 22 ends the PWK group and opens PKG, storing state 24 so later
                        // calls resume in the PKG loop.
                        case 22:
                            state = 24;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
                            var85_filter_elements_nodename = null;
                            var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var28_current).GetEnumerator();
                            goto case 24;
                        // Case 24 produces one PKG element for each PKG child and falls to case 25
                        // when the filter is exhausted.
                        case 24:
                            state = 24;
                            if (!var93_filter_elements_nodename.MoveNext())
                                goto case 25;
                            // Six field sequences are cached from the current PKG node; the PKG
                            // node itself is not passed to seq68_join, so only these fields feed
                            // its content.
                            var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                            var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                            var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                            var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                            var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                            var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                            // The six caches go to seq68_join in positional order beginning with
                            // F349 and ending with F400.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq68_join(var95_filter_elements_nodename, var97_filter_elements_nodename, var96_filter_elements_nodename, var94_filter_elements_nodename, var99_filter_elements_nodename, var98_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 25 closes PKG and handles the optional PO4 element. State 29 is
                        // stored first so that both the skip path through goto and the path that
                        // yields PO4 continue at the REF group.
                        case 25:
                            state = 29;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
                            var93_filter_elements_nodename = null;
                            // PO4 is emitted at most once and only if the closure's var100
                            // sequence is non-empty; with an empty sequence the walk moves on to
                            // REF in this same call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var100_filter_elements_nodename))
                                goto case 29;
                            // The PO4 content is built from the same precomputed closure sequence
                            // that was just tested.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var100_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 29 opens the REF group. It is reached either straight from case 25
                        // when PO4 is skipped, or on the call after PO4 was produced.
                        case 29:
                            state = 30;
                            var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var28_current).GetEnumerator();
                            goto case 30;
                        // Case 30 yields one REF element per REF child and moves to case 31 when
                        // none remain.
                        case 30:
                            state = 30;
                            if (!var101_filter_elements_nodename.MoveNext())
                                goto case 31;
                            // Only two fields, F352 and F127, are cached per REF node; seq70_join
                            // also receives the REF node itself first.
                            var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
                            var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
                            // Argument order is the node, then the F127 cache, then the F352
                            // cache, which is the reverse of the order they were built.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq70_join((Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current, var103_filter_elements_nodename, var102_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 31 closes REF and opens the PER filter, jumping into case 33.
                        case 31:
                            state = 33;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
                            var101_filter_elements_nodename = null;
                            var104_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var28_current).GetEnumerator();
                            goto case 33;
                        // Case 33 produces one PER element per PER child and falls to case 34 when
                        // the filter is exhausted.
                        case 33:
                            state = 33;
                            if (!var104_filter_elements_nodename.MoveNext())
                                goto case 34;
                            // Five field sequences are cached from the current PER node, including
                            // two numbered variants each of F365 and F364.
                            var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                            var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                            var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                            var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                            var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current));
                            // seq71_join receives the PER node and then the caches in the order
                            // F93, F365_1, F364_1, F365_2, F364_2.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq71_join((Dalnezo.Mapforce.IMFNode)var104_filter_elements_nodename.Current, var105_filter_elements_nodename, var106_filter_elements_nodename, var107_filter_elements_nodename, var109_filter_elements_nodename, var108_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 34 ends the PER group and starts SAC, storing state 36 before
                        // jumping into the loop.
                        case 34:
                            state = 36;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename);
                            var104_filter_elements_nodename = null;
                            var110_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var28_current).GetEnumerator();
                            goto case 36;
                        // Case 36 yields one SAC element per SAC child and moves to case 37 when
                        // none remain.
                        case 36:
                            state = 36;
                            if (!var110_filter_elements_nodename.MoveNext())
                                goto case 37;
                            // Twelve field sequences are cached from the current SAC node, each
                            // filtered on its own name.
                            var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                            // The SAC node comes first, then the twelve caches in seq72_join's
                            // positional order, beginning with the F1300 cache; the creation order
                            // above has no bearing on this.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new seq72_join((Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current, var122_filter_elements_nodename, var114_filter_elements_nodename, var118_filter_elements_nodename, var119_filter_elements_nodename, var113_filter_elements_nodename, var117_filter_elements_nodename, var112_filter_elements_nodename, var121_filter_elements_nodename, var111_filter_elements_nodename, var120_filter_elements_nodename, var115_filter_elements_nodename, var116_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 37 closes SAC and handles the optional IT8 element. State 41 is
                        // written first, so whether IT8 is produced or skipped the walk continues
                        // with ITD.
                        case 37:
                            state = 41;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var110_filter_elements_nodename);
                            var110_filter_elements_nodename = null;
                            // IT8 appears at most once, only when the closure's var123 sequence
                            // has at least one item.
                            if (!Dalnezo.Functions.Core.Exists(closure.var123_filter_elements_nodename))
                                goto case 41;
                            // The IT8 content is built from the tested closure sequence through
                            // seq73_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT8", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.var123_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 41 opens the ITD group over the ITD children of the shared node and
                        // falls into case 42.
                        case 41:
                            state = 42;
                            var124_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var28_current).GetEnumerator();
                            goto case 42;
                        // Case 42 yields one ITD element per ITD child and falls to case 43 when
                        // the filter runs out.
                        case 42:
                            state = 42;
                            if (!var124_filter_elements_nodename.MoveNext())
                                goto case 43;
                            // Fifteen field sequences are cached from the current ITD node. The
                            // ITD node itself is not passed on, so seq74_join works only from
                            // these fifteen caches.
                            var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current));
                            // The fifteen caches go to seq74_join in its positional order,
                            // starting with F336 and ending with F954; adding a field means
                            // changing both a creation line and this argument list.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq74_join(var125_filter_elements_nodename, var132_filter_elements_nodename, var131_filter_elements_nodename, var138_filter_elements_nodename, var130_filter_elements_nodename, var137_filter_elements_nodename, var129_filter_elements_nodename, var136_filter_elements_nodename, var128_filter_elements_nodename, var135_filter_elements_nodename, var127_filter_elements_nodename, var134_filter_elements_nodename, var133_filter_elements_nodename, var126_filter_elements_nodename, var139_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 43 closes ITD and opens the DIS filter, storing state 45 before
                        // jumping into the loop.
                        case 43:
                            state = 45;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var124_filter_elements_nodename);
                            var124_filter_elements_nodename = null;
                            var140_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS", closure.var28_current).GetEnumerator();
                            goto case 45;
                        // Case 45 produces one DIS element per DIS child and moves to case 46 when
                        // the children run out.
                        case 45:
                            state = 45;
                            if (!var140_filter_elements_nodename.MoveNext())
                                goto case 46;
                            // DIS has a single cached field, F658, and seq75_join receives the DIS
                            // node followed by that cache.
                            var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658", (Dalnezo.Mapforce.IMFNode)var140_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS", "http://www.galtarix.com/2014/edixml"), new seq75_join((Dalnezo.Mapforce.IMFNode)var140_filter_elements_nodename.Current, var141_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 46 ends DIS and handles the optional INC element. State 50 is set
                        // before the Exists test so both outcomes continue with the TAX group.
                        case 46:
                            state = 50;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var140_filter_elements_nodename);
                            var140_filter_elements_nodename = null;
                            // INC is emitted at most once, and only when the closure's var142
                            // sequence is non-empty.
                            if (!Dalnezo.Functions.Core.Exists(closure.var142_filter_elements_nodename))
                                goto case 50;
                            // The INC content comes from that same closure sequence through
                            // seq76_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC", "http://www.galtarix.com/2014/edixml"), new seq76_join(closure.var142_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 50 opens the TAX group and falls into case 51 in the same call.
                        case 50:
                            state = 51;
                            var143_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var28_current).GetEnumerator();
                            goto case 51;
                        // Case 51 yields one TAX element per TAX child and moves to case 52 when
                        // none remain.
                        case 51:
                            state = 51;
                            if (!var143_filter_elements_nodename.MoveNext())
                                goto case 52;
                            // Twelve field sequences are cached from the current TAX node,
                            // covering five F310 variants, five F309 variants, F325 and F441; the
                            // TAX node itself is not passed to the join.
                            var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)var143_filter_elements_nodename.Current));
                            // seq77_join receives the twelve caches in its positional order,
                            // opening with F325 and F309_1 and closing with F441.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.galtarix.com/2014/edixml"), new seq77_join(var152_filter_elements_nodename, var151_filter_elements_nodename, var148_filter_elements_nodename, var155_filter_elements_nodename, var145_filter_elements_nodename, var150_filter_elements_nodename, var147_filter_elements_nodename, var154_filter_elements_nodename, var144_filter_elements_nodename, var149_filter_elements_nodename, var146_filter_elements_nodename, var153_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 52 closes TAX and handles the optional FOB element, with state 56
                        // stored first so the walk continues with SDQ whether FOB is produced or
                        // not.
                        case 52:
                            state = 56;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var143_filter_elements_nodename);
                            var143_filter_elements_nodename = null;
                            // FOB appears at most once, only when the closure's var156 sequence
                            // has an item; FOB children found under LoopN1 nodes further on are
                            // handled separately there.
                            if (!Dalnezo.Functions.Core.Exists(closure.var156_filter_elements_nodename))
                                goto case 56;
                            // The FOB content is built from the tested closure sequence through
                            // seq78_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq78_join(closure.var156_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 56 opens the SDQ group over the SDQ children of the shared node and
                        // falls into case 57.
                        case 56:
                            state = 57;
                            var157_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SDQ", closure.var28_current).GetEnumerator();
                            goto case 57;
                        // Case 57 produces one SDQ element per SDQ child and falls to case 58 when
                        // the filter is exhausted.
                        case 57:
                            state = 57;
                            if (!var157_filter_elements_nodename.MoveNext())
                                goto case 58;
                            // Twenty field sequences are cached from the current SDQ node: nine
                            // F380 variants, nine F67 variants, F66 and F310.
                            var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_02", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_09", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_08", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_05", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_08", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_05", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_07", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_04", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_03", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_10", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_07", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_04", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_03", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_10", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_06", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_09", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_06", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_02", (Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current));
                            // The SDQ node is passed first, then the twenty caches in seq79_join's
                            // positional order, which pairs up the F67 and F380 variants and ends
                            // with F310.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SDQ", "http://www.galtarix.com/2014/edixml"), new seq79_join((Dalnezo.Mapforce.IMFNode)var157_filter_elements_nodename.Current, var171_filter_elements_nodename, var177_filter_elements_nodename, var158_filter_elements_nodename, var167_filter_elements_nodename, var172_filter_elements_nodename, var166_filter_elements_nodename, var170_filter_elements_nodename, var161_filter_elements_nodename, var164_filter_elements_nodename, var176_filter_elements_nodename, var174_filter_elements_nodename, var165_filter_elements_nodename, var169_filter_elements_nodename, var160_filter_elements_nodename, var162_filter_elements_nodename, var175_filter_elements_nodename, var159_filter_elements_nodename, var168_filter_elements_nodename, var173_filter_elements_nodename, var163_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 58 closes SDQ and opens DTM, storing state 60 before jumping into
                        // the loop.
                        case 58:
                            state = 60;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var157_filter_elements_nodename);
                            var157_filter_elements_nodename = null;
                            var178_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var28_current).GetEnumerator();
                            goto case 60;
                        // Case 60 yields one DTM element per DTM child of the shared node and
                        // moves to case 61 when none remain.
                        case 60:
                            state = 60;
                            if (!var178_filter_elements_nodename.MoveNext())
                                goto case 61;
                            // Six field sequences are cached from the current DTM node.
                            var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
                            var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
                            var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
                            var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
                            var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
                            var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
                            // seq80_join receives the DTM node, then the caches in the order F373,
                            // F337, F623, F624, F1250, F1251.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq80_join((Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current, var182_filter_elements_nodename, var183_filter_elements_nodename, var180_filter_elements_nodename, var181_filter_elements_nodename, var184_filter_elements_nodename, var179_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 61 ends DTM and opens the LDT filter, jumping into case 63.
                        case 61:
                            state = 63;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var178_filter_elements_nodename);
                            var178_filter_elements_nodename = null;
                            var185_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var28_current).GetEnumerator();
                            goto case 63;
                        // Case 63 produces one LDT element per LDT child and falls to case 64 when
                        // the children run out.
                        case 63:
                            state = 63;
                            if (!var185_filter_elements_nodename.MoveNext())
                                goto case 64;
                            // LDT has one cached field, F373, passed after the LDT node to
                            // seq81_join.
                            var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var185_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new seq81_join((Dalnezo.Mapforce.IMFNode)var185_filter_elements_nodename.Current, var186_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 64 closes LDT and opens SCH, storing state 66 so later calls resume
                        // in the SCH loop.
                        case 64:
                            state = 66;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var185_filter_elements_nodename);
                            var185_filter_elements_nodename = null;
                            var187_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCH", closure.var28_current).GetEnumerator();
                            goto case 66;
                        // Case 66 yields one SCH element per SCH child and moves to case 67 when
                        // none remain.
                        case 66:
                            state = 66;
                            if (!var187_filter_elements_nodename.MoveNext())
                                goto case 67;
                            // Eight field sequences are cached from the current SCH node,
                            // including two variants each of F337 and one each of F374 and F373.
                            var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current));
                            // seq82_join receives the SCH node and then the eight caches in
                            // positional order beginning with F98.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCH", "http://www.galtarix.com/2014/edixml"), new seq82_join((Dalnezo.Mapforce.IMFNode)var187_filter_elements_nodename.Current, var195_filter_elements_nodename, var189_filter_elements_nodename, var194_filter_elements_nodename, var188_filter_elements_nodename, var191_filter_elements_nodename, var192_filter_elements_nodename, var190_filter_elements_nodename, var193_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 67 ends SCH and handles the optional TD1 element; state 71 is
                        // stored first so both outcomes continue with TD5.
                        case 67:
                            state = 71;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var187_filter_elements_nodename);
                            var187_filter_elements_nodename = null;
                            // TD1 is emitted at most once, only when the closure's var196 sequence
                            // is non-empty.
                            if (!Dalnezo.Functions.Core.Exists(closure.var196_filter_elements_nodename))
                                goto case 71;
                            // The TD1 content is built from that same closure sequence through
                            // seq83_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq83_join(closure.var196_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 71 opens the TD5 group and falls into case 72.
                        case 71:
                            state = 72;
                            var197_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var28_current).GetEnumerator();
                            goto case 72;
                        // Case 72 produces one TD5 element per TD5 child and falls to case 73 when
                        // the filter is exhausted.
                        case 72:
                            state = 72;
                            if (!var197_filter_elements_nodename.MoveNext())
                                goto case 73;
                            // Twelve field sequences are cached from the current TD5 node; the TD5
                            // node itself is not passed to seq84_join.
                            var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var197_filter_elements_nodename.Current));
                            // The twelve caches go to seq84_join in its positional order, starting
                            // with F133 and ending with F284.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq84_join(var204_filter_elements_nodename, var203_filter_elements_nodename, var200_filter_elements_nodename, var206_filter_elements_nodename, var209_filter_elements_nodename, var202_filter_elements_nodename, var199_filter_elements_nodename, var205_filter_elements_nodename, var208_filter_elements_nodename, var201_filter_elements_nodename, var198_filter_elements_nodename, var207_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 73 closes TD5 and opens the TD3 filter, storing state 75 before
                        // jumping into the loop.
                        case 73:
                            state = 75;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var197_filter_elements_nodename);
                            var197_filter_elements_nodename = null;
                            var210_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var28_current).GetEnumerator();
                            goto case 75;
                        // Case 75 yields one TD3 element per TD3 child and moves to case 76 when
                        // none remain.
                        case 75:
                            state = 75;
                            if (!var210_filter_elements_nodename.MoveNext())
                                goto case 76;
                            // Eight field sequences are cached from the current TD3 node.
                            var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var215_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var217_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
                            // seq85_join receives the TD3 node, then the caches in the order F206,
                            // F207, F187, F81, F355, F102, F407, F225.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq85_join((Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current, var211_filter_elements_nodename, var212_filter_elements_nodename, var216_filter_elements_nodename, var218_filter_elements_nodename, var214_filter_elements_nodename, var215_filter_elements_nodename, var217_filter_elements_nodename, var213_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 76 ends TD3 and opens TD4, jumping into case 78 in the same call.
                        case 76:
                            state = 78;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var210_filter_elements_nodename);
                            var210_filter_elements_nodename = null;
                            var219_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var28_current).GetEnumerator();
                            goto case 78;
                        // Case 78 produces one TD4 element per TD4 child and falls to case 79 when
                        // the children run out.
                        case 78:
                            state = 78;
                            if (!var219_filter_elements_nodename.MoveNext())
                                goto case 79;
                            // Four field sequences are cached from the current TD4 node, and only
                            // these caches, not the node, reach seq86_join.
                            var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var219_filter_elements_nodename.Current));
                            var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var219_filter_elements_nodename.Current));
                            var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var219_filter_elements_nodename.Current));
                            var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var219_filter_elements_nodename.Current));
                            // The order passed is F152, F208, F209, F352, the reverse of how the
                            // first three were built.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq86_join(var222_filter_elements_nodename, var221_filter_elements_nodename, var220_filter_elements_nodename, var223_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 79 closes TD4 and opens the TXI filter, storing state 81 before
                        // jumping into the loop.
                        case 79:
                            state = 81;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var219_filter_elements_nodename);
                            var219_filter_elements_nodename = null;
                            var224_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var28_current).GetEnumerator();
                            goto case 81;
                        // Case 81 yields one TXI element per TXI child and moves to case 82 when
                        // none remain.
                        case 81:
                            state = 81;
                            if (!var224_filter_elements_nodename.MoveNext())
                                goto case 82;
                            // Eight field sequences are cached from the current TXI node.
                            var225_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current));
                            // seq87_join receives the TXI node and then the eight caches in
                            // positional order starting with F782 and F954.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq87_join((Dalnezo.Mapforce.IMFNode)var224_filter_elements_nodename.Current, var227_filter_elements_nodename, var232_filter_elements_nodename, var225_filter_elements_nodename, var226_filter_elements_nodename, var229_filter_elements_nodename, var231_filter_elements_nodename, var230_filter_elements_nodename, var228_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 82 ends TXI and opens the LoopACK group over the LoopACK children
                        // of the shared node.
                        case 82:
                            state = 84;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var224_filter_elements_nodename);
                            var224_filter_elements_nodename = null;
                            var233_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopACK", closure.var28_current).GetEnumerator();
                            goto case 84;
                        // Case 84 produces one LoopACK element per LoopACK child and falls to case
                        // 85 when the filter is exhausted.
                        case 84:
                            state = 84;
                            if (!var233_filter_elements_nodename.MoveNext())
                                goto case 85;
                            // The DTM children are read from the LoopACK node itself, so all of
                            // them are kept, while every other field below is read from the first
                            // ACK child only.
                            var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var233_filter_elements_nodename.Current));
                            // First selects a single ACK child of the current LoopACK node; any
                            // further ACK children in the same loop node supply no fields in this
                            // iteration.
                            var235_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ACK", (Dalnezo.Mapforce.IMFNode)var233_filter_elements_nodename.Current));
                            // Twenty-eight field sequences are cached from that first ACK node:
                            // ten F235 variants, ten F234 variants and eight single fields.
                            var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var235_first));
                            var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var235_first));
                            var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var235_first));
                            var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var235_first));
                            var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var235_first));
                            var241_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var235_first));
                            var242_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var235_first));
                            var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var235_first));
                            var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var235_first));
                            var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var235_first));
                            var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var235_first));
                            var247_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var235_first));
                            var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var235_first));
                            var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var235_first));
                            var250_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var235_first));
                            var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var235_first));
                            var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var235_first));
                            var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var235_first));
                            var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var235_first));
                            var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var235_first));
                            var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var235_first));
                            var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var235_first));
                            var258_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var235_first));
                            var259_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var235_first));
                            var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", var235_first));
                            var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var235_first));
                            var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var235_first));
                            var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", var235_first));
                            // seq88_join receives the first ACK node, then the twenty-eight ACK
                            // caches in positional order, which interleaves matching F235 and F234
                            // variants, and last the DTM cache taken from the loop node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopACK", "http://www.galtarix.com/2014/edixml"), new seq88_join(var235_first, var261_filter_elements_nodename, var255_filter_elements_nodename, var241_filter_elements_nodename, var247_filter_elements_nodename, var260_filter_elements_nodename, var246_filter_elements_nodename, var252_filter_elements_nodename, var240_filter_elements_nodename, var259_filter_elements_nodename, var245_filter_elements_nodename, var251_filter_elements_nodename, var239_filter_elements_nodename, var258_filter_elements_nodename, var244_filter_elements_nodename, var250_filter_elements_nodename, var238_filter_elements_nodename, var257_filter_elements_nodename, var243_filter_elements_nodename, var249_filter_elements_nodename, var237_filter_elements_nodename, var256_filter_elements_nodename, var242_filter_elements_nodename, var248_filter_elements_nodename, var236_filter_elements_nodename, var254_filter_elements_nodename, var262_filter_elements_nodename, var253_filter_elements_nodename, var263_filter_elements_nodename, var234_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 85 closes LoopACK and opens the MAN filter, storing state 87 before
                        // jumping into the loop.
                        case 85:
                            state = 87;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var233_filter_elements_nodename);
                            var233_filter_elements_nodename = null;
                            var264_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var28_current).GetEnumerator();
                            goto case 87;
                        // Case 87 yields one MAN element per MAN child and moves to case 88 when
                        // none remain.
                        case 87:
                            state = 87;
                            if (!var264_filter_elements_nodename.MoveNext())
                                goto case 88;
                            // MAN has one cached field, F88_2, passed after the MAN node to
                            // seq91_join.
                            var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var264_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq91_join((Dalnezo.Mapforce.IMFNode)var264_filter_elements_nodename.Current, var265_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 88 ends MAN and handles the optional AMT element, with state 92
                        // stored first so both outcomes continue with LoopN9.
                        case 88:
                            state = 92;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var264_filter_elements_nodename);
                            var264_filter_elements_nodename = null;
                            // AMT is emitted at most once, only when the closure's var266 sequence
                            // has at least one item.
                            if (!Dalnezo.Functions.Core.Exists(closure.var266_filter_elements_nodename))
                                goto case 92;
                            // The AMT content is built from that tested closure sequence through
                            // seq92_seq_.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq92_seq_(closure.var266_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 92 opens the LoopN9 group and falls into case 93.
                        case 92:
                            state = 93;
                            var267_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var28_current).GetEnumerator();
                            goto case 93;
                        // Case 93 produces one LoopN9 element per LoopN9 child and falls to case
                        // 94 when the children run out.
                        case 93:
                            state = 93;
                            if (!var267_filter_elements_nodename.MoveNext())
                                goto case 94;
                            // Only the first N9 child of the current LoopN9 node is used, and the
                            // five field caches that follow are all read from it.
                            var268_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)var267_filter_elements_nodename.Current));
                            var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var268_first));
                            var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var268_first));
                            var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var268_first));
                            var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var268_first));
                            var273_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var268_first));
                            // seq93_join receives the first N9 node, its five caches in the order
                            // F127, F369, F373, F337, F623, and last the enclosing LoopN9 node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9", "http://www.galtarix.com/2014/edixml"), new seq93_join(var268_first, var269_filter_elements_nodename, var270_filter_elements_nodename, var273_filter_elements_nodename, var271_filter_elements_nodename, var272_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var267_filter_elements_nodename.Current));
                            ++pos;
                            return true;
                        // Case 94 closes LoopN9 and opens LoopN1, storing state 96 before jumping
                        // into the loop.
                        case 94:
                            state = 96;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var267_filter_elements_nodename);
                            var267_filter_elements_nodename = null;
                            var274_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var28_current).GetEnumerator();
                            goto case 96;
                        // Case 96 yields one LoopN1 element per LoopN1 child and moves to case 97
                        // when none remain.
                        case 96:
                            state = 96;
                            if (!var274_filter_elements_nodename.MoveNext())
                                goto case 97;
                            // N4 and FOB children are cached from the LoopN1 node itself, so all
                            // of them are kept, whereas the name fields below come from the first
                            // N1 child only.
                            var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var274_filter_elements_nodename.Current));
                            var276_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var274_filter_elements_nodename.Current));
                            // First picks one N1 child of the current LoopN1 node, and the five
                            // caches that follow are all read from it.
                            var277_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var274_filter_elements_nodename.Current));
                            var278_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var277_first));
                            var279_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var277_first));
                            var280_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var277_first));
                            var281_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var277_first));
                            var282_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var277_first));
                            // seq96_join receives the first N1 node, its five caches, the LoopN1
                            // node, and then the N4 and FOB caches from that loop node, in that
                            // positional order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq96_join(var277_first, var281_filter_elements_nodename, var280_filter_elements_nodename, var278_filter_elements_nodename, var279_filter_elements_nodename, var282_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var274_filter_elements_nodename.Current, var275_filter_elements_nodename, var276_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 97 ends LoopN1 and opens the LoopSLN group, the last group of the
                        // walk.
                        case 97:
                            state = 99;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var274_filter_elements_nodename);
                            var274_filter_elements_nodename = null;
                            var283_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var28_current).GetEnumerator();
                            goto case 99;
                        // Case 99 produces one LoopSLN element per LoopSLN child and falls to case
                        // 100 when the filter is exhausted.
                        case 99:
                            state = 99;
                            if (!var283_filter_elements_nodename.MoveNext())
                                goto case 100;
                            // Two qualified names, F355 and F380 in the shared namespace, are
                            // created for each LoopSLN element and passed to seq111_join as plain
                            // values instead of field caches.
                            var284_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
                            // The PO4 children are cached from the LoopSLN node itself, while all
                            // other fields come from its first SLN child.
                            var285_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode)var283_filter_elements_nodename.Current));
                            var286_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
                            // First selects a single SLN child of the current LoopSLN node; the
                            // twenty-four caches that follow are all read from it.
                            var287_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode)var283_filter_elements_nodename.Current));
                            var288_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var287_first));
                            var289_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var287_first));
                            var290_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var287_first));
                            var291_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var287_first));
                            var292_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var287_first));
                            var293_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var287_first));
                            var294_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", var287_first));
                            var295_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var287_first));
                            var296_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var287_first));
                            var297_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var287_first));
                            var298_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var287_first));
                            var299_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var287_first));
                            var300_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var287_first));
                            var301_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var287_first));
                            var302_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var287_first));
                            var303_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var287_first));
                            var304_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var287_first));
                            var305_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var287_first));
                            var306_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var287_first));
                            var307_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var287_first));
                            var308_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var287_first));
                            var309_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var287_first));
                            var310_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var287_first));
                            var311_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var287_first));
                            // seq111_join receives the first SLN node, the F350_2 cache, the two
                            // qualified names, the remaining SLN caches in positional order, then
                            // the LoopSLN node and finally the PO4 cache.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.galtarix.com/2014/edixml"), new seq111_join(var287_first, var294_filter_elements_nodename, var286_create_qname, var284_create_qname, var288_filter_elements_nodename, var291_filter_elements_nodename, var301_filter_elements_nodename, var297_filter_elements_nodename, var305_filter_elements_nodename, var292_filter_elements_nodename, var300_filter_elements_nodename, var296_filter_elements_nodename, var304_filter_elements_nodename, var290_filter_elements_nodename, var299_filter_elements_nodename, var295_filter_elements_nodename, var306_filter_elements_nodename, var289_filter_elements_nodename, var310_filter_elements_nodename, var298_filter_elements_nodename, var303_filter_elements_nodename, var311_filter_elements_nodename, var302_filter_elements_nodename, var308_filter_elements_nodename, var307_filter_elements_nodename, var293_filter_elements_nodename, var309_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var283_filter_elements_nodename.Current, var285_filter_elements_nodename));
                            ++pos;
                            return true;
                        // Case 100 ends the walk: state 0 is stored so that any further call
                        // returns false at once, and the last group enumerator is disposed and
                        // cleared before false is returned.
                        case 100:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var283_filter_elements_nodename);
                            var283_filter_elements_nodename = null;
                            return false;
                        // Any state value that no case handles is reported through Debug.Fail,
                        // which only takes effect in builds compiled with DEBUG defined.
                        default:
                            System.Diagnostics.Debug.Fail("Unexpected pause state");
                            continue;
                    }
                }
            }
        }
	}
}
