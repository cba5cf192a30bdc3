/*
 * Builds one output document element by element from an input node: `seq6_join`'s enumerator is a
 * resumable state machine that yields one newly created element per `MoveNext`. The order is ST,
 * DK, one PRI per matching input child, an optional SS, then one element per input child for SA,
 * NTE, CD, Loop0100, Loop0200, Loop0300, MS and DM, and finally SE. For each matched child it
 * filters that child's fields into fresh `SequenceCache` objects and hands them, with shared
 * qualified names from its closure, to a nested sequence that yields the new element's contents
 * when enumerated. `seq7_seq_` and `seq8_join` are two such content sequences, each reading the
 * first match of named children from one input node. All enumerators use an integer state where 0
 * means finished, and `seq6_join`'s `Dispose` releases any group enumerator still open if
 * enumeration stops early.
 */
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo602 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Nine group enumerators can be open here, one per repeating group from PRI
                /// through DM. The normal `MoveNext` transitions dispose and null each one as its
                /// group ends, so after a full run they are already null. Calling this matters when
                /// a caller stops part way, leaving one group's enumerator open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                    var28_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                    var38_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                    var46_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
                    var54_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                    var56_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
                    var60_filter_elements_nodename = null;
                }

                /// <summary>
                /// Each call resumes at `state`, sets `current` to exactly one element, bumps `pos`
                /// and returns true. When a group runs out of input, control falls through with
                /// `goto` to the next case within the same call, so empty groups yield nothing and
                /// cost no extra call. Example with two PRI children, no SS data and nothing else:
                /// calls 1 and 2 yield ST and DK, calls 3 and 4 yield the two PRIs, and call 5
                /// passes through every empty group to yield SE. Call 6 returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // ST's contents come from `seq7_seq_`, built over the closure's
                            // `var1_first` node. Its second child takes its name from
                            // `var2_create_qname`, which SE also receives.
                            case 1:
                            {
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.kofax.com/2014/edixml"), new seq7_seq_(@closure.@var1_first, @closure.@var2_create_qname));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 3;
                                // DK's contents come from `seq8_join`, which reads fixed fields
                                // from `var4_first`. It includes three trailing optional fields
                                // only when the `var8`, `var9` and `var10` filtered sequences are
                                // non-empty.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DK", @"http://www.kofax.com/2014/edixml"), new seq8_join(@closure.@var3_create_qname, @closure.@var4_first, @closure.@var5_create_qname, @closure.@var6_create_qname, @closure.@var7_create_qname, @closure.@var8_filter_elements_nodename, @closure.@var9_filter_elements_nodename, @closure.@var10_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 3:
                            {
                                // State is advanced to 4 before the PRI enumerator is opened. A
                                // later call therefore resumes inside the loop at case 4 instead
                                // of reopening the enumerator and starting PRI over.
                                state = 4;
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PRI", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 4;
                            case 4:
                            {
                                // Re-stating 4 keeps every following call in this loop until the
                                // PRI enumerator is exhausted.
                                state = 4;
                                // When no PRI child remains, control moves on to case 5 within
                                // this same call, so the next element returned belongs to a later
                                // group.
                                if (!@var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                // The eleven fields of the current PRI child are filtered again
                                // for each child. These fields are overwritten on the next
                                // iteration, so the element built below only sees them through the
                                // arguments passed to `seq9_join`.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F493", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F691", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F173", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F172", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F260", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F697", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F169", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F690", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)@var12_filter_elements_nodename.Current));
                                // The arguments are not in creation order: var13, var16, var18,
                                // var21 and var23 come before var15, and the shared qnames are
                                // interleaved with field caches. Any change must follow
                                // `seq9_join`'s parameter order, not the order the caches were
                                // built above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRI", @"http://www.kofax.com/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, @closure.@var3_create_qname, var20_filter_elements_nodename, @closure.@var5_create_qname, var22_filter_elements_nodename, @closure.@var6_create_qname, var14_filter_elements_nodename, @closure.@var7_create_qname, var19_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 5:
                            {
                                // State 9 is set first, so whether or not SS is yielded, the next
                                // call starts the SA group. The PRI enumerator is released here
                                // because its loop is finished.
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                // SS is a single, optional element placed between the PRI and SA
                                // groups. It is produced at most once, and only when the closure's
                                // `var24` sequence has at least one item.
                                if (!Dalnezo.Functions.Core.Exists(@closure.@var24_filter_elements_nodename))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SS", @"http://www.kofax.com/2014/edixml"), new seq10_join(@closure.@var24_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 9:
                            {
                                // SA follows the same open-then-loop pattern as PRI. The
                                // enumerator is opened once in case 9, and case 10 is where later
                                // calls resume.
                                state = 10;
                                var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SA", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 10;
                            case 10:
                            {
                                state = 10;
                                // An exhausted SA enumerator moves on to case 11, which releases
                                // it before NTE is opened.
                                if (!@var25_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // Only two SA fields are cached. They are passed after the shared
                                // `var3_create_qname`, matching `seq11_join`'s parameters.
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F459", (Dalnezo.Mapforce.IMFNode)@var25_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_2", (Dalnezo.Mapforce.IMFNode)@var25_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SA", @"http://www.kofax.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, @closure.@var3_create_qname, var26_filter_elements_nodename, var27_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 11:
                            {
                                // Disposing the previous group's enumerator before opening the
                                // next one, as every closing case here does, keeps at most one
                                // group enumerator open at a time.
                                state = 13;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                                var25_filter_elements_nodename = null;
                                // NTE children are read from the same `var11_current` node as
                                // every other group, so group order in the output follows this
                                // case order, not the order of the input children.
                                var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 13;
                            case 13:
                            {
                                state = 13;
                                if (!@var28_filter_elements_nodename.MoveNext())
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                // NTE has a single cached field. `seq12_join` takes that cache
                                // before the node itself, the reverse of the node-first order the
                                // other groups use.
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)@var28_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", @"http://www.kofax.com/2014/edixml"), new seq12_join(var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)@var28_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            case 14:
                            {
                                // The NTE enumerator is released and CD's is opened in the same
                                // step; state 16 makes later calls resume inside the CD loop.
                                state = 16;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                                var28_filter_elements_nodename = null;
                                var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CD", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 16;
                            case 16:
                            {
                                state = 16;
                                if (!@var30_filter_elements_nodename.MoveNext())
                                {
                                    state = 17;
                                    goto case 17;
                                }
                                // Seven CD fields are cached per child. Some share names with PRI
                                // fields, such as F260, F697, F690 and F140, but are filtered from
                                // the CD child, so the values are independent.
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F260", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F697", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F498", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F690", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F554", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F259", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
                                // As with PRI, the caches are passed in `seq13_join`'s parameter
                                // order, interleaved with the shared qnames `var3`, `var5` and
                                // `var6`.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CD", @"http://www.kofax.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var33_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, @closure.@var3_create_qname, var32_filter_elements_nodename, @closure.@var5_create_qname, var34_filter_elements_nodename, @closure.@var6_create_qname, var31_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 17:
                            {
                                state = 19;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                                var30_filter_elements_nodename = null;
                                // Loop0100 children are enumerated here; each one yields one
                                // Loop0100 element in case 19.
                                var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0100", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 19;
                            case 19:
                            {
                                state = 19;
                                if (!@var38_filter_elements_nodename.MoveNext())
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                // N4 children are filtered from the Loop0100 node itself, while
                                // the remaining fields below come from its first N1 child. That
                                // gives two levels of input under one output element.
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)@var38_filter_elements_nodename.Current));
                                // `var40_first` is recomputed for each Loop0100 child, so every
                                // output element reads the N1 belonging to its own loop node.
                                var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)@var38_filter_elements_nodename.Current));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", @var40_first));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", @var40_first));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", @var40_first));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", @var40_first));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", @var40_first));
                                // `seq14_join` receives both the N1 node and the loop node, plus
                                // the N4 cache, which is passed last.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", @"http://www.kofax.com/2014/edixml"), new seq14_join(@var40_first, var43_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)@var38_filter_elements_nodename.Current, var39_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 20:
                            {
                                state = 22;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                                var38_filter_elements_nodename = null;
                                // Loop0200 follows the same pattern, with state 22 as its resume
                                // point.
                                var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0200", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 22;
                            case 22:
                            {
                                state = 22;
                                if (!@var46_filter_elements_nodename.MoveNext())
                                {
                                    state = 23;
                                    goto case 23;
                                }
                                // Fields for Loop0200 are read from the first PR child of each
                                // loop node, in the same way Loop0100 reads from N1.
                                var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PR", (Dalnezo.Mapforce.IMFNode)@var46_filter_elements_nodename.Current));
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F690", @var47_first));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F260", @var47_first));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F697", @var47_first));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F23", @var47_first));
                                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140", @var47_first));
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F259", @var47_first));
                                // The PR node goes first and the loop node last; the field caches
                                // are interleaved with the shared qnames in `seq21_join`'s
                                // parameter order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", @"http://www.kofax.com/2014/edixml"), new seq21_join(@var47_first, var51_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, @closure.@var3_create_qname, var50_filter_elements_nodename, @closure.@var5_create_qname, var48_filter_elements_nodename, @closure.@var6_create_qname, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)@var46_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            case 23:
                            {
                                state = 25;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                                var46_filter_elements_nodename = null;
                                // Loop0300 children are enumerated next; case 25 is the resume
                                // point for later calls.
                                var54_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0300", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 25;
                            case 25:
                            {
                                state = 25;
                                if (!@var54_filter_elements_nodename.MoveNext())
                                {
                                    state = 26;
                                    goto case 26;
                                }
                                // Loop0300 caches no fields. It creates a new F496 qualified name
                                // for each child and passes it, the loop node and three shared
                                // qnames to `seq25_join`.
                                var55_create_qname = Dalnezo.Functions.Core.CreateQName("F496", @"http://www.kofax.com/2014/edixml");
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300", @"http://www.kofax.com/2014/edixml"), new seq25_join(var55_create_qname, (Dalnezo.Mapforce.IMFNode)@var54_filter_elements_nodename.Current, @closure.@var5_create_qname, @closure.@var6_create_qname, @closure.@var3_create_qname));
                                pos++;
                                return true;
                            }
                            case 26:
                            {
                                state = 28;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
                                var54_filter_elements_nodename = null;
                                // After Loop0300 is released, the MS enumerator is opened and
                                // state 28 becomes the resume point.
                                var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MS", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 28;
                            case 28:
                            {
                                state = 28;
                                if (!@var56_filter_elements_nodename.MoveNext())
                                {
                                    state = 29;
                                    goto case 29;
                                }
                                // Three MS fields are cached per child. The order passed to
                                // `seq49_join` is F122, F58_2, then F554, not the filtering order.
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F554", (Dalnezo.Mapforce.IMFNode)@var56_filter_elements_nodename.Current));
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122", (Dalnezo.Mapforce.IMFNode)@var56_filter_elements_nodename.Current));
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F58_2", (Dalnezo.Mapforce.IMFNode)@var56_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MS", @"http://www.kofax.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var58_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 29:
                            {
                                state = 31;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                                var56_filter_elements_nodename = null;
                                // DM is the last repeating group; its enumerator is opened once
                                // and looped over in case 31.
                                var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DM", @closure.@var11_current).GetEnumerator();
                            }
                            goto case 31;
                            case 31:
                            {
                                state = 31;
                                if (!@var60_filter_elements_nodename.MoveNext())
                                {
                                    state = 32;
                                    goto case 32;
                                }
                                // Thirteen DM fields, var61 through var73, are cached for each DM
                                // child.
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F177", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F176", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F257", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F118_5", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F118_3", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F615_2", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F11", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F118_2", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F616_4", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F616_6", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F616_5", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F118_4", (Dalnezo.Mapforce.IMFNode)@var60_filter_elements_nodename.Current));
                                // The thirteen caches go to `seq50_join` in a shuffled order that
                                // must match its constructor, not the var61 to var73 numbering.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DM", @"http://www.kofax.com/2014/edixml"), new seq50_join((Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current, var62_filter_elements_nodename, var69_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename, var70_filter_elements_nodename, var65_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var64_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 32:
                            {
                                // State 0 is set before SE is returned, so SE is the final element
                                // and the next call leaves the while loop.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
                                var60_filter_elements_nodename = null;
                                // SE is built by `seq51_seq_` from the closure's `var74_first`
                                // node. It receives the same `var2_create_qname` that ST's
                                // contents use.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.kofax.com/2014/edixml"), new seq51_seq_(@closure.@var74_first, @closure.@var2_create_qname));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached only when `MoveNext` is called with state already 0, that is, after
                    // SE has been yielded.
                    return false;
                }
            }
        }
        /// <summary>
        /// Yields exactly two elements read from one node: an F143 element with the text of the
        /// node's first F143 child, then an element named by the supplied qname with the text of
        /// its first F329 child.
        /// </summary>
        private class seq7_seq_ : IEnumerable
        {
            /// <summary>
            /// The input node whose F143 and F329 children are read; fixed at construction and
            /// shared by every enumerator this sequence creates.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Name given to the second yielded element, whose value comes from F329.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.@var1_first = var1_first;
                this.@var2_create_qname = var2_create_qname;
            }
            public IEnumerator GetEnumerator()
            {
                // A new enumerator starting at state 1 is returned each time, so the sequence can
                // be walked several times, each walk independent of the others.
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq7_seq_ closure;
                /// <summary>
                /// State 1 yields F143, state 2 yields the second element, and 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq7_seq_ closure)
                {
                    this.@closure = closure;
                }
                /// <summary>
                /// Setting state to 0 ends enumeration instead of rewinding it: `MoveNext` returns
                /// false after this. A fresh walk needs a new `GetEnumerator` call.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Counts the elements yielded so far: 1 after the first successful `MoveNext` and
                /// 2 after the second.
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
                /// Two calls return true and the third returns false. No input test is made here,
                /// so both elements are always produced, whatever `First` returns for an absent
                /// child.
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
                                // The child's text is read with `NodeToString` and boxed, so the
                                // new element holds a value rather than the input node itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", @closure.@var1_first)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                // State 0 is set before returning, so the following call skips the
                                // loop and returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(@closure.@var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", @closure.@var1_first)))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release; this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields DK's contents from one node: six elements always, then up to three optional ones.
        /// The optional elements depend on separately supplied filtered sequences, not on the node.
        /// Example: if only the second optional sequence has items, the walk yields seven elements,
        /// with F373_2 seventh.
        /// </summary>
        private class seq8_join : IEnumerable
        {
            /// <summary>
            /// Names the F140 element; `seq6_join` passes its closure's `var3_create_qname` here.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node supplying the six unconditional fields, F140, F697, F690, F691, F692 and F693.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// The three filtered sequences decide whether F373_1, F373_2 and F346 appear, and
            /// supply their values.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.@var1_create_qname = var1_create_qname;
                this.@var2_first = var2_first;
                this.@var3_create_qname = var3_create_qname;
                this.@var4_create_qname = var4_create_qname;
                this.@var5_create_qname = var5_create_qname;
                this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.@var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.@var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                // Each call creates an independent enumerator starting at state 1.
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private seq8_join closure;
                /// <summary>
                /// States 1 to 6 yield fixed fields in order, 7, 10 and 13 handle the optional
                /// ones, and 0 is finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq8_join closure)
                {
                    this.@closure = closure;
                }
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
                /// The six fixed fields each take one call. Each optional case either yields, or
                /// falls through with `goto` to the next optional case within the same call.
                /// Example: if all three sequences are empty, call 7 runs cases 7, 10 and 13 and
                /// returns false.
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
                                // The value is the text of the first F140 child of `var2_first`,
                                // boxed into a new element named by `var1_create_qname`.
                                current = Dalnezo.Functions.Core.CreateElement(closure.@var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F140", @closure.@var2_first)))));
                                pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.@var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F697", @closure.@var2_first)))));
                                pos++;
                                return true;
                            }
                            case 3:
                            {
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(closure.@var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F690", @closure.@var2_first)))));
                                pos++;
                                return true;
                            }
                            case 4:
                            {
                                state = 5;
                                // F691's text is parsed as a decimal and written back with
                                // `DecimalToString`. The output holds the formatted value, which
                                // may not match the input's spelling.
                                current = Dalnezo.Functions.Core.CreateElement(closure.@var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F691", @closure.@var2_first)))))));
                                pos++;
                                return true;
                            }
                            case 5:
                            {
                                state = 6;
                                // F692 and the following F693 get newly created names, unlike the
                                // first four fields, which use qnames passed in.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F692", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F692", @closure.@var2_first)))));
                                pos++;
                                return true;
                            }
                            case 6:
                            {
                                state = 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F693", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F693", @closure.@var2_first)))));
                                pos++;
                                return true;
                            }
                            case 7:
                            {
                                // State 10 is set first, so a yielded F373_1 is followed on the
                                // next call by the F373_2 check.
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(@closure.@var6_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // The date is parsed with `ParseDate` and re-formatted with
                                // `DateToString`, so the output shows the formatted date, not the
                                // raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.@var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 10:
                            {
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(@closure.@var7_filter_elements_nodename))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                // Same date round trip as F373_1, applied to the first item of the
                                // second optional sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.@var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 13:
                            {
                                // This is the last case, so state 0 is set before the test. Either
                                // outcome ends the walk after this call.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(@closure.@var8_filter_elements_nodename))
                                {
                                    state = 0;
                                    // When F346 has no source, false is returned directly; no
                                    // further case would yield anything.
                                    return false;
                                }
                                // F346 is copied as plain text, with no parsing, unlike the two
                                // date fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F346", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.@var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
        }
    }
}
