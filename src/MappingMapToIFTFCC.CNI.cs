/*
 * Builds, lazily and one element per step, the flat sequence of output elements that a seq261_join
 * enumeration produces. The first element is CNI. After it come the TCC, DTM, TSR, FTX, MOA, SG29,
 * SG30, SG31, SG32, SG33, SG34, SG35, SG37 and SG42 elements, one for each matching child of
 * closure.var4_current, with each kind finished before the next begins. MoveNext is a switch-based
 * state machine that keeps one child enumerator open at a time and releases it when its phase
 * ends; Dispose releases whichever one is still open. seq262_join only stores the three sequences
 * it is given, and its Enumerator does no work until it is enumerated.
 */
using System;
using System.Collections;
using System.Linq;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToIFTFCC : Dalnezo.TraceProvider
    {
        private partial class seq261_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Produces the next output element in current and returns true, or returns false
                /// once every phase is done. The result comes from the state field. Odd states (3,
                /// 6, 9 … 42) iterate a child enumerator and yield one element per child. The
                /// states before them (2, 4, 7 … 40) close the previous enumerator and open the
                /// next. State 43 closes the last one and ends the sequence.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means the sequence is finished, so a call after the end falls
                    // straight through to return false without touching any enumerator.
                    while (state != 0)
                    {
					    // A `break` inside this switch only leaves the switch, and the while loop
					    // then runs the new state. Because of this, one MoveNext call can pass
					    // through several setup states and empty phases before it yields. For
					    // example, if var4_current has no TSR children, a single call can go
					    // 7→9→10→12 and yield the first FTX element.
					    switch (state)
					    {
					        // Start state. The CNI element is always yielded first, exactly once,
					        // before any children of var4_current are examined.
					        case 1:
						        state = 2;
					            // The CNI content is not built from var4_current. It comes from
					            // the three sequences held on the closure, which are handed
					            // unchanged to a new seq262_join.
					            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNI", "http://www.galtarix.com/2014/edixml"), new seq262_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
					            // pos counts the elements yielded so far and is what Position
					            // reports. For example, with one CNI, two TCC and one DTM, pos is
					            // 1, 2, 3 and then 4 after the fourth true return.
					            pos++;
						        return true;
						    // Opens the first child phase. The enumerator is stored in a field
						    // rather than a local so that the next MoveNext call, and Dispose, can
						    // reach it.
						    case 2:
						        state = 3;
						        // State moves to 3 before the loop continues, so the first TCC can
						        // be yielded by this same call.
						        var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"TCC", closure.var4_current).GetEnumerator();
						        break;
					        // TCC phase. The state stays 3, so each later call resumes here and
					        // advances the same enumerator by one child.
					        case 3:
					            state = 3;
					            // When the TCC children run out, the state moves to 4 and the loop
					            // goes on to the DTM setup in this same call. Nothing is yielded
					            // for the exhausted phase.
					            if (!var5_filter_elements_nodename.MoveNext())
					            {
					                state = 4;
					                break;
					            }

                                // For the current TCC child, its C203, C528, C200 and C554
                                // children are collected into four SequenceCache objects. These
                                // are built again for every TCC child.
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C203", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C528", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C200", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C554", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						        // The caches are passed to seq264_join in the order C200, C203,
						        // C528, C554, which differs from the order they were built in. The
						        // constructor arguments are matched by position, so this order
						        // must be kept.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.galtarix.com/2014/edixml"), new seq264_join(var8_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename));
						        pos++;
						        return true;
						    // Closes the TCC phase and opens the DTM phase. Every later transition
						    // follows the same pattern: dispose, null the field, open the next
						    // child enumerator, and continue the loop.
						    case 4:
						        state = 6;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						        // Nulling the field after disposing it means Dispose will not pass
						        // an enumerator that has already been closed to
						        // MFEnumerator.Dispose again.
						        var5_filter_elements_nodename = null;
					            var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"DTM", closure.var4_current).GetEnumerator();
					            break;
					        // DTM phase. Each DTM child yields one DTM element whose only content
					        // is a C507 element.
					        case 6:
					            state = 6;
					            if (!var10_filter_elements_nodename.MoveNext())
					            {
					                state = 7;
					                break;
					            }

                                // Only the first C507 child of the DTM is used, through First.
                                // F2380 and F2379 are then read from that single node.
                                var11_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"C507", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F2380", var11_first));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F2379", var11_first));
						        // The DTM is built in two levels. A C507 element is created from
						        // seq269_join, wrapped with Box, and that wrapped value becomes
						        // the DTM content.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq269_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename))));
						        pos++;
						        return true;
						    // Ends the DTM phase and opens the TSR phase, which runs at state 9.
						    case 7:
						        state = 9;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						        var10_filter_elements_nodename = null;
					            var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"TSR", closure.var4_current).GetEnumerator();
					            break;
					        // TSR phase. Each TSR child yields one TSR element built from caches
					        // of its C537, C703, C233 and C536 children.
					        case 9:
					            state = 9;
					            if (!var14_filter_elements_nodename.MoveNext())
					            {
					                state = 10;
					                break;
					            }

                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C537", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C703", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C233", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C536", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
						        // The caches reach seq270_join in the order C536, C233, C537,
						        // C703, which is not the order they were built in.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSR", "http://www.galtarix.com/2014/edixml"), new seq270_join(var18_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
						        pos++;
						        return true;
						    // Ends the TSR phase and opens the FTX phase, which runs at state 12.
						    case 10:
						        state = 12;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						        var14_filter_elements_nodename = null;
					            var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"FTX", closure.var4_current).GetEnumerator();
					            break;
					        // FTX phase. Each FTX child yields one FTX element.
					        case 12:
					            state = 12;
					            if (!var19_filter_elements_nodename.MoveNext())
					            {
					                state = 13;
					                break;
					            }

                                // Five caches are taken from the current FTX child: F4453, C107,
                                // C108, F3453 and F4447.
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C107", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C108", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F3453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4447", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
						        // Unlike the phases before it, FTX passes the child node itself to
						        // seq275_join as its first argument, ahead of the five caches.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq275_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
						        pos++;
						        return true;
						    // Ends the FTX phase and opens the MOA phase, which runs at state 15.
						    case 13:
						        state = 15;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						        var19_filter_elements_nodename = null;
					            var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"MOA", closure.var4_current).GetEnumerator();
					            break;
					        // MOA phase. It follows the same two-level shape as DTM: each MOA
					        // child yields one MOA element wrapping a single C516 element.
					        case 15:
					            state = 15;
					            if (!var25_filter_elements_nodename.MoveNext())
					            {
					                state = 16;
					                break;
					            }

                                // Only the first C516 child is used. F6345, F4405, F5004 and F6343
                                // are all read from that one node.
                                var26_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"C516", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F6345", var26_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4405", var26_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F5004", var26_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F6343", var26_first));
						        // seq278_join receives the C516 node followed by the caches in the
						        // order F5004, F6345, F6343, F4405.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new seq278_join(var26_first, var29_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename))));
						        pos++;
						        return true;
						    // Ends the MOA phase and opens the SG29 phase, which runs at state 18.
						    case 16:
						        state = 18;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						        var25_filter_elements_nodename = null;
					            var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG29", closure.var4_current).GetEnumerator();
					            break;
					        // SG29 phase. Each SG29 group child yields one SG29 element.
					        case 18:
					            state = 18;
					            if (!var31_filter_elements_nodename.MoveNext())
					            {
					                state = 19;
					                break;
					            }

                                // The first CUX child of the group is selected, and F6341 and
                                // F5402 are read from it.
                                var32_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"CUX", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F6341", var32_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F5402", var32_first));
						        // seq279_join gets the CUX node, the F5402 and F6341 caches, and
						        // the SG29 group node itself as its last argument.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG29", "http://www.galtarix.com/2014/edixml"), new seq279_join(var32_first, var34_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG29 phase and opens the SG30 phase, which runs at state
						    // 21.
						    case 19:
						        state = 21;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
						        var31_filter_elements_nodename = null;
					            var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG30", closure.var4_current).GetEnumerator();
					            break;
					        // SG30 phase. Each SG30 group child yields one SG30 element built
					        // around its first LOC child.
					        case 21:
					            state = 21;
					            if (!var35_filter_elements_nodename.MoveNext())
					            {
					                state = 22;
					                break;
					            }

                                // C517, C519, F5479 and C553 are taken from the first LOC, not
                                // from the SG30 node.
                                var36_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"LOC", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C517", var36_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C519", var36_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F5479", var36_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C553", var36_first));
						        // Argument order for seq283_join: LOC node, C517, C519, C553,
						        // F5479, then the SG30 group node.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG30", "http://www.galtarix.com/2014/edixml"), new seq283_join(var36_first, var37_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG30 phase and opens the SG31 phase, which runs at state
						    // 24.
						    case 22:
						        state = 24;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
						        var35_filter_elements_nodename = null;
					            var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG31", closure.var4_current).GetEnumerator();
					            break;
					        // SG31 phase. Each SG31 group child yields one SG31 element.
					        case 24:
					            state = 24;
					            if (!var41_filter_elements_nodename.MoveNext())
					            {
					                state = 25;
					                break;
					            }

                                // This goes down two levels, taking the first RFF child of the
                                // group and then the first C506 child of that RFF. The four fields
                                // below are read from that C506 node.
                                var42_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"C506", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"RFF", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current))));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F1056", var42_first));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F1156", var42_first));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F1060", var42_first));
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F1154", var42_first));
						        // seq289_join receives the C506 node, the caches in the order
						        // F1154, F1156, F1056, F1060, and the SG31 group node.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG31", "http://www.galtarix.com/2014/edixml"), new seq289_join(var42_first, var46_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG31 phase and opens the SG32 phase, which runs at state
						    // 27.
						    case 25:
						        state = 27;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
						        var41_filter_elements_nodename = null;
					            var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG32", closure.var4_current).GetEnumerator();
					            break;
					        // SG32 phase. Each SG32 group child yields one SG32 element built from
					        // its first TOD child.
					        case 27:
					            state = 27;
					            if (!var47_filter_elements_nodename.MoveNext())
					            {
					                state = 28;
					                break;
					            }

                                var48_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"TOD", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4055", var48_first));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C100", var48_first));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4215", var48_first));
						        // Unlike most group phases, the TOD node itself is not passed on.
						        // Only its F4055, F4215 and C100 caches and the SG32 group node go
						        // to seq292_join.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG32", "http://www.galtarix.com/2014/edixml"), new seq292_join(var49_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG32 phase and opens the SG33 phase, which runs at state
						    // 30.
						    case 28:
						        state = 30;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
						        var47_filter_elements_nodename = null;
					            var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG33", closure.var4_current).GetEnumerator();
					            break;
					        // SG33 phase. Each SG33 group child yields one SG33 element.
					        case 30:
					            state = 30;
					            if (!var52_filter_elements_nodename.MoveNext())
					            {
					                state = 31;
					                break;
					            }

                                // CUX is cached straight from the SG33 group node, with every CUX
                                // child kept. This is different from SG29, which uses only the
                                // first CUX.
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"CUX", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                // Only the first CPI child is used. C229, C231 and F4237 are read
                                // from it.
                                var54_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"CPI", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C229", var54_first));
                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C231", var54_first));
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4237", var54_first));
						        // The CPI node is not passed itself. seq299_join gets the three
						        // CPI caches, then the CUX cache, then the SG33 group node.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG33", "http://www.galtarix.com/2014/edixml"), new seq299_join(var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG33 phase and opens the SG34 phase, which runs at state
						    // 33.
						    case 31:
						        state = 33;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
						        var52_filter_elements_nodename = null;
					            var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG34", closure.var4_current).GetEnumerator();
					            break;
					        // SG34 phase. Each SG34 group child yields one SG34 element built from
					        // nine children of its first TDT.
					        case 33:
					            state = 33;
					            if (!var58_filter_elements_nodename.MoveNext())
					            {
					                state = 34;
					                break;
					            }

                                // All nine caches below are read from this single first TDT node.
                                var59_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"TDT", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C001", var59_first));
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C003", var59_first));
                                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F8028", var59_first));
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C040", var59_first));
                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C220", var59_first));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C401", var59_first));
                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F8101", var59_first));
                                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F8281", var59_first));
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C222", var59_first));
						        // seq310_join takes eleven arguments: the TDT node, nine caches in
						        // a fixed order unrelated to their build order, and the SG34 group
						        // node. Any change must keep the positions matched to the
						        // constructor.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG34", "http://www.galtarix.com/2014/edixml"), new seq310_join(var59_first, var62_filter_elements_nodename, var64_filter_elements_nodename, var60_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG34 phase and opens the SG35 phase, which runs at state
						    // 36.
						    case 34:
						        state = 36;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
						        var58_filter_elements_nodename = null;
					            var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG35", closure.var4_current).GetEnumerator();
					            break;
					        // SG35 phase. Each SG35 group child yields one SG35 element built from
					        // eight children of its first NAD.
					        case 36:
					            state = 36;
					            if (!var69_filter_elements_nodename.MoveNext())
					            {
					                state = 37;
					                break;
					            }

                                var70_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"NAD", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C080", var70_first));
                                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C058", var70_first));
                                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F3251", var70_first));
                                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F3164", var70_first));
                                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C059", var70_first));
                                var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F3207", var70_first));
                                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C819", var70_first));
                                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C082", var70_first));
						        // seq324_join receives the NAD node, the eight caches in the order
						        // C082, C058, C080, C059, F3164, C819, F3251, F3207, and the SG35
						        // group node.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG35", "http://www.galtarix.com/2014/edixml"), new seq324_join(var70_first, var78_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var77_filter_elements_nodename, var73_filter_elements_nodename, var76_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
						        pos++;
						        return true;
						    // Ends the SG35 phase and opens the SG37 phase, which runs at state
						    // 39.
						    case 37:
						        state = 39;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
						        var69_filter_elements_nodename = null;
					            var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG37", closure.var4_current).GetEnumerator();
					            break;
					        // SG37 phase. Each SG37 group child yields one SG37 element.
					        case 39:
					            state = 39;
					            if (!var79_filter_elements_nodename.MoveNext())
					            {
					                state = 40;
					                break;
					            }

                                // HAN, TMP and TMD are cached straight from the SG37 group node,
                                // keeping every match, while GID is reduced to its first child.
                                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"HAN", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"TMP", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"TMD", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                                // Only F1496 is read from the first GID. The GID node itself is
                                // also passed on.
                                var83_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"GID", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F1496", var83_first));
						        // In seq337_join the F1496 cache comes first, ahead of the GID
						        // node. After them come the group node and the HAN, TMP and TMD
						        // caches.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG37", "http://www.galtarix.com/2014/edixml"), new seq337_join(var84_filter_elements_nodename, var83_first, (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current, var80_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename));
						        pos++;
						        return true;
						    // Ends the SG37 phase and opens the SG42 phase, which runs at state
						    // 42, the last phase.
						    case 40:
						        state = 42;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
						        var79_filter_elements_nodename = null;
					            var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string) @"SG42", closure.var4_current).GetEnumerator();
					            break;
					        // SG42 phase. Each SG42 group child yields one SG42 element.
					        case 42:
					            state = 42;
					            if (!var85_filter_elements_nodename.MoveNext())
					            {
					                state = 43;
					                break;
					            }

					            // A QName for F8053 is created for each SG42 child and passed into
					            // the join, not read from the input.
					            var86_create_qname = Dalnezo.Functions.Core.CreateQName((string) @"F8053", "http://www.galtarix.com/2014/edixml");
                                // EQN and TMD are cached from the group node itself. The six
                                // caches after the EQD line are read from the first EQD child.
                                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"EQN", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"TMD", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                                var89_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string) @"EQD", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
                                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F8077", var89_first));
                                var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F4233", var89_first));
                                var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C237", var89_first));
                                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F8169", var89_first));
                                var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"F8249", var89_first));
                                var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string) @"C224", var89_first));
						        // seq387_join takes eleven arguments: the F8053 QName, the EQD
						        // node, six EQD caches, the SG42 group node, and the EQN and TMD
						        // caches. As with the other joins, positions must match the
						        // constructor.
						        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG42", "http://www.galtarix.com/2014/edixml"), new seq387_join(var86_create_qname, var89_first, var92_filter_elements_nodename, var95_filter_elements_nodename, var90_filter_elements_nodename, var94_filter_elements_nodename, var93_filter_elements_nodename, var91_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current, var87_filter_elements_nodename, var88_filter_elements_nodename));
						        pos++;
						        return true;
						    // Final transition. Setting state to 0 before returning false makes
						    // every later MoveNext call stop at the while check.
						    case 43:
						        state = 0;
						        Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
						        var85_filter_elements_nodename = null;
						        // Returns false directly instead of using break, so the end of the
						        // sequence is reported in the same call that closes the last
						        // enumerator.
						        return false;
					    }
					}
					// Reached only when a call finds state already 0, meaning the enumeration
					// finished earlier.
					return false;
                }
                
                /// <summary>
                /// Releases every child enumerator field. Only the one for the phase in progress
                /// can still be non-null, because each transition nulls the field it closes. For
                /// example, stopping during the SG30 phase leaves only
                /// var35_filter_elements_nodename open.
                /// </summary>
                public void Dispose()
                {
                    // Each field is nulled right after its dispose, so calling Dispose a second
                    // time does not pass the same enumerator again.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                    var31_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                    var35_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                    var41_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
                    var47_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                    var52_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
                    var58_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                    var69_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
                    var79_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
                    var85_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq262_join : IEnumerable
        {
            /// <summary>
            /// The three sequences seq262_join holds for the CNI content. seq261's state 1 fills
            /// them from its own closure fields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Only stores the references. Nothing is filtered or read until an enumerator created
            /// by GetEnumerator is advanced.
            /// </summary>
            public seq262_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new Enumerator with its own state and position, sharing only
            /// this instance's stored sequences.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The element most recently produced, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// The number of elements produced so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq262_join instance whose stored sequences this enumerator reads.
                /// </summary>
                private seq262_join closure;
                /// <summary>
                /// Starts at 1, the same start value used by seq261's enumerator, where 1 is the
                /// first state handled.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Keeps a reference to the owning seq262_join so its fields can be read during
                /// enumeration.
                /// </summary>
                public Enumerator(seq262_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 rather than back to the starting value 1. In seq261's state
                /// machine, 0 is the finished state.
                /// </summary>
                public void Reset()
                {
                    // Clears the count along with the state, so Position reports 0 afterwards.
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Part of IMFEnumerator. It returns the running count of produced elements, not an
                /// index into the source sequences.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Holds whatever was last stored in current. Before the first successful MoveNext,
                /// this is the field's default value.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }
    }
}
