/*
 * Produces the ordered child elements of one Loop2400 output element, one per MoveNext call, from
 * the source node held in closure.var1_current. MoveNext is a resumable state machine: the state
 * field holds the next step, and each call runs steps until one sets current and returns true.
 * Steps whose optional input is absent are passed over within the same call. Single optional
 * children come from sequences already held on the closure and appear at most once. Repeating
 * children come from walking an enumerator over var1_current and give one output element per
 * matching source element. The order of the states therefore fixes the order of the children, and
 * each child's content is built by a seqNN_join or seqNN_seq_ object that receives the nodes and
 * field sequences gathered here.
 */
using System;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo837: Dalnezo.TraceProvider
    {
        private partial class seq82_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Advances to the next child and returns true with it in current, or returns false
                /// once every step has run. Work resumes from the state field, so the caller keeps
                /// calling MoveNext on the same instance. The inner enumerator fields (var7, var42,
                /// var43, var52, var63, var93, var94, var95, var98, var102, var103, var105, var110)
                /// stay open between calls while their repeating child is being walked. Each is
                /// disposed and cleared in the state that follows its walk.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished. A step that only opens an enumerator, or finds its
                    // optional input absent, uses break instead of return and comes back here to
                    // run the next state in the same call, so one call may pass through many
                    // states. Example: with SV1 and SV2 absent and SV3 present, the call after LX
                    // passes states 2 and 5 by break and returns SV3 from state 8.
                    while (state != 0)
                    {
                        // Every assignment to state in this method is 0 or one of these case
                        // labels. The labels mark positions and are not counts: the gaps between
                        // them (2, 5, 8, 11, ...) mean nothing here, and only the transition
                        // written inside each case decides what runs next.
                        switch (state)
                        {
                            // LX is the only child emitted with no presence check, so whenever
                            // this step is reached the output starts with an LX element.
                            case 1:
                                // state must be set before returning, because the return ends the
                                // call. The next call then resumes at the SV1 step. If the
                                // assignment came after the return it would never run, and every
                                // call would produce LX again.
                                state = 2;
                                // The single F554 child takes the text of the first F554 under the
                                // first LX of the source. That text is parsed with ParseDecimal
                                // and written back with DecimalToString, so the output carries the
                                // text form of the number, not the source characters. Example: a
                                // source text of 007 is parsed to the value 7, and the output is
                                // written from 7.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
                                // pos counts the elements handed out. It goes up by one on every
                                // path that returns true and on no path that returns false.
                                pos++;
                                return true;

                            // Optional-single pattern, repeated for SV1 to SV7, CR1, CR3, CR5,
                            // CN1, PS1, HCP and LS. state is moved on first, and the element is
                            // emitted only if its closure sequence has any item. When the sequence
                            // is empty, break continues to state 5 in the same call.
                            case 2:
                                state = 5;
                                // Only presence is tested here. If var2 holds several nodes, still
                                // exactly one SV1 element is produced, and the whole sequence goes
                                // to seq83_join to build that element's content.
                                if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    // seq83_join also receives closure.var3_create_qname. The same
                                    // name value is handed to the SV3, CN1, REF, PS1 and Loop2420
                                    // joins, so it is shared state for all of them.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq83_join(closure.var2_filter_elements_nodename, closure.var3_create_qname));
                                    pos++;
                                    return true;
                                }

                                break;

                            // SV2 and SV4 follow the SV1 pattern, but their joins receive only the
                            // filtered sequence and not the shared var3 name value.
                            case 5:
                                state = 8;
                                if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq86_join(closure.var4_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            // SV3 passes var3_create_qname along with its sequence, like SV1.
                            case 8:
                                state = 11;
                                if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq88_join(closure.var5_filter_elements_nodename, closure.var3_create_qname));
                                    pos++;
                                    return true;
                                }

                                break;

                            // Moving to 14 rather than to the SV5 step opens the Loop2410 walk
                            // first. SV5 is checked only after that walk ends, so Loop2410
                            // elements sit between SV4 and SV5 in the output.
                            case 11:
                                state = 14;
                                if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq90_join(closure.var6_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 14:
                                // First half of the repeating pattern. The enumerator over the
                                // Loop2410 children of var1_current is created and kept in a field
                                // so that later calls can continue it. Nothing is emitted in this
                                // state, and break goes straight on to state 15.
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2410", closure.var1_current).GetEnumerator();
                                state = 15;
                                break;

                            case 15:
                                // Each pass takes one source Loop2410. Example with two of them:
                                // this call yields the first, the next call yields the second, and
                                // the third call finds the enumerator exhausted, moves to 16 and
                                // goes on to SV5 or later steps. With no Loop2410 at all, the
                                // first pass already fails this check.
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    break;
                                }

                                // The CTP children of the current Loop2410 are cached as one
                                // sequence. They become the last argument of seq92_join.
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTP", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                // Only the first LIN child is read. Any further LIN children of
                                // the same Loop2410 are not used by this step, and every field
                                // sequence below is filtered from this one node.
                                var9_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
                                // The fields read from the LIN node are F350, plus F234_nn and
                                // F235_nn for each suffix from 02 through 15. Each is held in its
                                // own SequenceCache. They are created in one order and passed in
                                // another, so the variable names, not the positions here, show
                                // which constructor parameter each one feeds.
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", var9_first));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var9_first));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var9_first));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var9_first));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var9_first));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", var9_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var9_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var9_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", var9_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var9_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var9_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var9_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var9_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", var9_first));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var9_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var9_first));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var9_first));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var9_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", var9_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var9_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var9_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var9_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var9_first));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var9_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", var9_first));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", var9_first));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", var9_first));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", var9_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", var9_first));
                                // Produces one Loop2410 element per source Loop2410. The
                                // seq92_join arguments are positional and the field sequences
                                // share one type, so swapping two of them still compiles but sends
                                // data to the wrong output field. Any edit must follow the
                                // constructor's parameter order. state stays 15, so the next call
                                // takes the next source element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2410", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq92_join(var16_filter_elements_nodename, var9_first, var17_filter_elements_nodename, var33_filter_elements_nodename, var22_filter_elements_nodename, var14_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var21_filter_elements_nodename, var13_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, var20_filter_elements_nodename, var12_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var19_filter_elements_nodename, var11_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var18_filter_elements_nodename, var10_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var28_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var8_filter_elements_nodename));
                                pos++;
                                return true;

                            // state is set to 20 before the cleanup and the SV5 check. The
                            // Loop2410 enumerator is therefore released on this single pass,
                            // whether or not SV5 is emitted.
                            case 16:
                                state = 20;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                // Clearing the field leaves this object holding no reference to
                                // the finished enumerator. The same dispose-then-null pair closes
                                // every repeating walk below.
                                var7_filter_elements_nodename = null;
                                if (Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq95_join(closure.var39_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            // SV6 and SV7 use the optional-single pattern. Each passes only its
                            // filtered sequence to its join.
                            case 20:
                                state = 23;
                                if (Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq97_join(closure.var40_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 23:
                                state = 26;
                                if (Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV7", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq100_join(closure.var41_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 26:
                                // Opens the CD2 walk: one output CD2 per CD2 child of
                                // var1_current, in source order.
                                var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CD2", closure.var1_current).GetEnumerator();
                                state = 27;
                                break;

                            case 27:
                                if (!var42_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                    break;
                                }

                                // The source CD2 node is the only input to seq101_join. Unlike PWK
                                // or CR2, no fields are filtered for it in this method.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CD2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq101_join((Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 28:
                                // Closes the CD2 walk and opens the PWK walk in the same state
                                // without yielding, so PWK elements follow the last CD2 directly.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                                var42_filter_elements_nodename = null;
                                var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var1_current).GetEnumerator();
                                state = 30;
                                break;

                            case 30:
                                if (!var43_filter_elements_nodename.MoveNext())
                                {
                                    state = 31;
                                    break;
                                }

                                // Seven fields of the current PWK node (F756, F67, F757, F66,
                                // F352, C002, F98) are each cached separately. C002 is filtered by
                                // name just like the F-prefixed fields.
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current));
                                // seq102_join takes the PWK node first. The cached fields follow
                                // in an order different from the order they were created in, and
                                // that order must match its constructor.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq102_join((Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current, var44_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var45_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes the PWK walk, then offers CR1 once from the closure sequence
                            // var51.
                            case 31:
                                state = 35;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                                var43_filter_elements_nodename = null;
                                if (Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq104_join(closure.var51_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 35:
                                // Opens the CR2 walk over var1_current. CR2 repeats, while CR1 and
                                // CR3 on either side of it are single optional elements.
                                var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CR2", closure.var1_current).GetEnumerator();
                                state = 36;
                                break;

                            case 36:
                                if (!var52_filter_elements_nodename.MoveNext())
                                {
                                    state = 37;
                                    break;
                                }

                                // Nine fields of the current CR2 node are cached. The F352_1,
                                // F352_2 and F355 read here come from the CR2 node and are
                                // separate from the fields with the same names that the CR4 and
                                // QTY steps read from their own nodes.
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1342", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current));
                                // The CR2 node itself goes in the third argument position of
                                // seq105_join, between the cached fields, not at the front as it
                                // does for PWK and CR4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq105_join(var59_filter_elements_nodename, var56_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var52_filter_elements_nodename.Current, var61_filter_elements_nodename, var55_filter_elements_nodename, var58_filter_elements_nodename, var54_filter_elements_nodename, var60_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes the CR2 walk before offering CR3 once from var62.
                            case 37:
                                state = 41;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                                var52_filter_elements_nodename = null;
                                if (Dalnezo.Functions.Core.Exists(closure.var62_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq106_join(closure.var62_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 41:
                                // Opens the CR4 walk. It has the widest set of per-element fields
                                // in this method.
                                var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CR4", closure.var1_current).GetEnumerator();
                                state = 42;
                                break;

                            case 42:
                                if (!var63_filter_elements_nodename.MoveNext())
                                {
                                    state = 43;
                                    break;
                                }

                                // Twenty-eight fields of the current CR4 node are cached: F380_01
                                // through F380_11, F355_1 through F355_5, F352_1 through F352_3,
                                // F954_1 through F954_3, and F1346, F65, F1347, F1322, F1344, F81.
                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1346", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_06", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_02", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1347", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_11", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_03", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_10", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_09", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_04", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_3", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_08", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1344", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_07", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_01", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_05", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
                                // seq107_join receives the CR4 node and then the 28 caches in its
                                // own parameter order. As with Loop2410, a swapped pair of
                                // arguments would compile and map data to the wrong field.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq107_join((Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current, var78_filter_elements_nodename, var72_filter_elements_nodename, var88_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, var84_filter_elements_nodename, var68_filter_elements_nodename, var73_filter_elements_nodename, var80_filter_elements_nodename, var67_filter_elements_nodename, var90_filter_elements_nodename, var85_filter_elements_nodename, var77_filter_elements_nodename, var86_filter_elements_nodename, var64_filter_elements_nodename, var70_filter_elements_nodename, var91_filter_elements_nodename, var65_filter_elements_nodename, var89_filter_elements_nodename, var87_filter_elements_nodename, var76_filter_elements_nodename, var83_filter_elements_nodename, var75_filter_elements_nodename, var82_filter_elements_nodename, var74_filter_elements_nodename, var81_filter_elements_nodename, var71_filter_elements_nodename, var79_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes the CR4 walk, then offers CR5 once from var92.
                            case 43:
                                state = 47;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
                                var63_filter_elements_nodename = null;
                                if (Dalnezo.Functions.Core.Exists(closure.var92_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq108_join(closure.var92_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 47:
                                // Opens the CRC walk. seq109_join receives each CRC node alone,
                                // with no fields filtered in this method.
                                var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC", closure.var1_current).GetEnumerator();
                                state = 48;
                                break;

                            case 48:
                                if (!var93_filter_elements_nodename.MoveNext())
                                {
                                    state = 49;
                                    break;
                                }

                                // Yields one CRC element per source CRC. state stays 48 until the
                                // enumerator runs out.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq109_join((Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            // Closes CRC and opens the DTP walk without yielding.
                            case 49:
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
                                var93_filter_elements_nodename = null;
                                var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var1_current).GetEnumerator();
                                state = 51;
                                break;

                            case 51:
                                if (!var94_filter_elements_nodename.MoveNext())
                                {
                                    state = 52;
                                    break;
                                }

                                // DTP content is built by seq110_seq_ from the DTP node alone.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq110_seq_((Dalnezo.Mapforce.IMFNode) var94_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            // Closes DTP and opens the QTY walk without yielding.
                            case 52:
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
                                var94_filter_elements_nodename = null;
                                var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var1_current).GetEnumerator();
                                state = 54;
                                break;

                            case 54:
                                if (!var95_filter_elements_nodename.MoveNext())
                                {
                                    state = 55;
                                    break;
                                }

                                // Only F355 is taken from each QTY node. It is passed after the
                                // node to seq111_join.
                                var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq111_join((Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current, var96_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes QTY before offering CN1 once from var97. CN1's join also gets
                            // the shared var3 name value.
                            case 55:
                                state = 59;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
                                var95_filter_elements_nodename = null;
                                if (Dalnezo.Functions.Core.Exists(closure.var97_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq112_join(closure.var97_filter_elements_nodename, closure.var3_create_qname));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 59:
                                // Opens the REF walk. Each REF element is built from its node plus
                                // two cached fields.
                                var98_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var1_current).GetEnumerator();
                                state = 60;
                                break;

                            case 60:
                                if (!var98_filter_elements_nodename.MoveNext())
                                {
                                    state = 61;
                                    break;
                                }

                                // F127 and F352 of the current REF node are cached. The F352 here
                                // belongs to REF and is unrelated to the F352 cached for PWK.
                                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var98_filter_elements_nodename.Current));
                                var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var98_filter_elements_nodename.Current));
                                // seq113_join receives two closure name values,
                                // var101_create_qname and var3_create_qname, placed around the
                                // node and fields. var101 is also handed to the Loop2420 join.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq113_join(closure.var101_create_qname, (Dalnezo.Mapforce.IMFNode) var98_filter_elements_nodename.Current, var99_filter_elements_nodename, closure.var3_create_qname, var100_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes REF and opens the AMT walk without yielding.
                            case 61:
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var98_filter_elements_nodename);
                                var98_filter_elements_nodename = null;
                                var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var1_current).GetEnumerator();
                                state = 63;
                                break;

                            case 63:
                                if (!var102_filter_elements_nodename.MoveNext())
                                {
                                    state = 64;
                                    break;
                                }

                                // Like DTP, AMT content is built by a seqNN_seq_ object from the
                                // node alone.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq114_seq_((Dalnezo.Mapforce.IMFNode) var102_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            // Closes AMT and opens the K3 walk without yielding.
                            case 64:
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
                                var102_filter_elements_nodename = null;
                                var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", closure.var1_current).GetEnumerator();
                                state = 66;
                                break;

                            case 66:
                                if (!var103_filter_elements_nodename.MoveNext())
                                {
                                    state = 67;
                                    break;
                                }

                                // Only F1333 is cached for each K3 node. seq115_join takes the
                                // node first and the field second.
                                var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1333", (Dalnezo.Mapforce.IMFNode) var103_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq115_join((Dalnezo.Mapforce.IMFNode) var103_filter_elements_nodename.Current, var104_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes K3 and opens the NTE walk without yielding.
                            case 67:
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
                                var103_filter_elements_nodename = null;
                                var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var1_current).GetEnumerator();
                                state = 69;
                                break;

                            case 69:
                                if (!var105_filter_elements_nodename.MoveNext())
                                {
                                    state = 70;
                                    break;
                                }

                                // seq116_join takes the cached F363 first and the NTE node second,
                                // the reverse of the K3 and QTY argument order.
                                var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode) var105_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq116_join(var106_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var105_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            // Closes NTE before offering PS1 once. seq117_join puts the shared
                            // var3 name value ahead of the var107 sequence.
                            case 70:
                                state = 74;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
                                var105_filter_elements_nodename = null;
                                if (Dalnezo.Functions.Core.Exists(closure.var107_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PS1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq117_join(closure.var3_create_qname, closure.var107_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            // HCP is offered once from var108 with the optional-single pattern.
                            case 74:
                                state = 77;
                                if (Dalnezo.Functions.Core.Exists(closure.var108_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq118_join(closure.var108_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }

                                break;

                            case 77:
                                // LS is built in place rather than through a join: one F447 child
                                // whose text is copied from the first F447 of the first node in
                                // var109. NodeToString is used with no numeric step as in LX, and
                                // only the first node is read even if var109 holds more.
                                state = 80;
                                if (Dalnezo.Functions.Core.Exists(closure.var109_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var109_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }

                                break;

                            // Opens the Loop2420 walk. LS before it and LE after it are each
                            // tested on their own closure sequence (var109 and var123), so either
                            // one can appear without the other.
                            case 80:
                                var110_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2420", closure.var1_current).GetEnumerator();
                                state = 81;
                                break;

                            case 81:
                                if (!var110_filter_elements_nodename.MoveNext())
                                {
                                    state = 82;
                                    break;
                                }

                                // The N4 and PRV children of the current Loop2420 are cached as
                                // whole sequences. Every matching child is kept, not only the
                                // first.
                                var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var110_filter_elements_nodename.Current));
                                var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode) var110_filter_elements_nodename.Current));
                                // Only the first NM1 child is used. The seven fields below (F67,
                                // F1037, F1038, F1039, F1035, F66, F1036) are all filtered from
                                // it.
                                var113_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) var110_filter_elements_nodename.Current));
                                var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var113_first));
                                var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var113_first));
                                var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var113_first));
                                var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var113_first));
                                var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var113_first));
                                var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var113_first));
                                var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var113_first));
                                // seq119_join receives the NM1 node, its seven field caches, PRV,
                                // four closure name values (var121, var122, var101, var3), the
                                // Loop2420 node and N4, all by position. state stays 81 for the
                                // next Loop2420.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq119_join(var113_first, var118_filter_elements_nodename, var120_filter_elements_nodename, var115_filter_elements_nodename, var116_filter_elements_nodename, var117_filter_elements_nodename, var119_filter_elements_nodename, var114_filter_elements_nodename, var112_filter_elements_nodename, closure.var121_create_qname, closure.var122_create_qname, closure.var101_create_qname, closure.var3_create_qname, (Dalnezo.Mapforce.IMFNode) var110_filter_elements_nodename.Current, var111_filter_elements_nodename));
                                pos++;
                                return true;

                            // state is set to 0 before the LE check, so this is the last step
                            // whether or not LE is emitted.
                            case 82:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var110_filter_elements_nodename);
                                var110_filter_elements_nodename = null;
                                // When LE is absent the enumeration ends at once, and this call
                                // returns false after the last element the earlier states
                                // produced.
                                if (!Dalnezo.Functions.Core.Exists(closure.var123_filter_elements_nodename))
                                {
                                    return false;
                                }

                                // LE is built the same way as LS, one F447 child copied as text
                                // from the first F447 of the first node in var123, and it is the
                                // final element of the sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var123_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }

                    // Reached only when MoveNext is called with state already 0, after the
                    // sequence has ended. Further calls keep returning false and leave current and
                    // pos unchanged.
                    return false;
                }
            }
        }
    }
}
