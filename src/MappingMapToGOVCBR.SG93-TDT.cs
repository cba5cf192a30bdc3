/*
 * Builds, one element per MoveNext call, the children of an output TDT segment group. It yields a
 * TDT element first. It then yields elements rebuilt from the DTM, RFF, QTY, MEA, MOA, POC, DIM,
 * FTX and GDS children of closure.var11_current, an optional STS and GPO, and finally the SG94,
 * SG95 and SG97 children. The seq886_join enumerator is a resumable state machine: for each
 * repeating child it opens a filter enumerator, yields one element per match across calls, then
 * disposes it and opens the next, so at most one filter enumerator is live at a time. seq887_join
 * carries the ten values behind the TDT element's own content and passes itself to its enumerator
 * as the closure.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Mapforce;
using Dalnezo.Types;


namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        partial class seq886_join : System.Collections.IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Moves to the next output element, stores it in current and returns true, or
                /// returns false once every group has been emitted. Every case ends in a return or
                /// a goto case, so the while loop body runs its switch at most once per call. The
                /// loop condition only decides whether the call starts at all: a state of 0 on
                /// entry means finished.
                /// </summary>
                public bool MoveNext()
                {
                    while( state != 0)
                    {
                        // Each repeating child uses three cases. An opening case creates the
                        // filter enumerator. A looping case yields one element per match. A
                        // closing case disposes the enumerator and opens the next child's.
                        // Example: with two DTM children, no RFF and one QTY, call 1 yields TDT,
                        // calls 2 and 3 yield the two DTMs, and call 4 closes DTM, opens and
                        // closes the empty RFF, opens QTY and yields it, all within that one call.
                        switch (state)
                        {
                            case 1:
                                // The next state is stored before returning so the following call
                                // resumes with the DTM children. No case ever sets state back to
                                // 1, so the TDT element is produced at most once per enumerator.
                                state = 2;
                                // The TDT element's content is a seq887_join built from ten
                                // closure values, var1_first and the var2 to var10 sequences, in
                                // that constructor order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq887_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                                // pos counts the elements yielded so far; after the TDT element it
                                // is 1, and each later yield adds one.
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // The DTM enumerator over closure.var11_current is kept in a field
                                // rather than a local because the loop in case 3 resumes it on
                                // later calls.
                                var12_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "DTM",closure.var11_current).GetEnumerator();
                            // Falls through without returning, so this same call can already yield
                            // the first DTM element.
                            goto case 3;
                            case 3:
                                // Re-storing 3 makes every later call re-enter this loop and
                                // advance the same DTM enumerator until it runs dry.
                                state=3;
                                if (var12_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first C507 child of the current DTM node is used;
                                    // any further C507 children are not read.
                                    var13_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C507",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
                                    // The F2380 and F2379 children of that composite are wrapped
                                    // in SequenceCache and passed with the composite to
                                    // seq894_join, which serves as the C507 element's content.
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
                                    // The output nests a C507 element inside the DTM element. Box
                                    // wraps that single created element as DTM's content, whereas
                                    // segments such as MEA, FTX and GDS take a join object
                                    // directly.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq894_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    // On exhaustion the state moves to the closing case, which the
                                    // goto below reaches within this same call, so an empty DTM
                                    // group costs no extra MoveNext call.
                                    state=4;
                                }
                            goto case 4;
                            case  4:
                                // The state already points at the RFF loop before the DTM
                                // enumerator is released and nulled. The field stays null for the
                                // rest of the enumeration, including when Dispose runs.
                                state=6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                // From here on the RFF enumerator is the only open filter
                                // enumerator; the same close-then-open step repeats for each later
                                // child.
                                var16_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "RFF",closure.var11_current).GetEnumerator();
                            goto case 6;
                            case 6:
                                state=6;
                                if (var16_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first C506 child of the current RFF node is used.
                                    var17_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C506",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
                                    // Four fields of that C506 composite are cached here: F1154,
                                    // F1056, F1060 and F1156.
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var17_first));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var17_first));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var17_first));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var17_first));
                                    // The arguments follow seq895_join's constructor order (F1154,
                                    // F1156, F1056, F1060), not the order in which the caches were
                                    // built. All four are IEnumerable, so the compiler would not
                                    // catch a reordering.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq895_join(var17_first, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    // RFF is exhausted; close it and open QTY in this same call.
                                    state=7;
                                }
                            goto case 7;
                            case  7:
                                // Releases the RFF enumerator before opening the QTY children of
                                // the same source node.
                                state=9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                var22_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "QTY",closure.var11_current).GetEnumerator();
                            goto case 9;
                            case 9:
                                state=9;
                                if (var22_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first C186 child of the current QTY node is used,
                                    // and only its F6411 field is passed on.
                                    var23_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C186",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var23_first));
                                    // As with DTM and RFF, the QTY element wraps one boxed
                                    // composite element, here C186 with seq896_join as content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq896_join(var23_first, var24_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=10;
                                }
                            goto case 10;
                            case  10:
                                // Releases the QTY enumerator and opens the MEA one.
                                state=12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var22_filter_elements_nodename);
                                var22_filter_elements_nodename = null;
                                var25_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "MEA",closure.var11_current).GetEnumerator();
                            goto case 12;
                            case 12:
                                state=12;
                                if (var25_filter_elements_nodename.MoveNext())
                                {
                                    // MEA has no composite taken through First. The C502, F7383
                                    // and C174 children are read straight from the MEA node.
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                    // seq897_join receives the MEA node itself plus the C502, C174
                                    // and F7383 sequences in that order, and becomes the MEA
                                    // element's content without Box.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq897_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=13;
                                }
                            goto case 13;
                            case  13:
                                // Releases the MEA enumerator and opens the MOA one.
                                state=15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename);
                                var25_filter_elements_nodename = null;
                                var29_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "MOA",closure.var11_current).GetEnumerator();
                            goto case 15;
                            case 15:
                                state=15;
                                if (var29_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first C516 child of the current MOA node is used.
                                    var30_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C516",(Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current)));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var30_first));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var30_first));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var30_first));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var30_first));
                                    // The C516 join receives the composite followed by F5004,
                                    // F6345, F6343 and F4405, an order that differs from the order
                                    // the caches were built above.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq900_join(var30_first, var34_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=16;
                                }
                            goto case 16;
                            case  16:
                                // Releases the MOA enumerator and opens the POC one.
                                state=18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var29_filter_elements_nodename);
                                var29_filter_elements_nodename = null;
                                var35_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "POC",closure.var11_current).GetEnumerator();
                            goto case 18;
                            case 18:
                                state=18;
                                if (var35_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first C525 child of the current POC node is used.
                                    var36_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C525",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current)));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8025", var36_first));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var36_first));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var36_first));
                                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8024", var36_first));
                                    // seq901_join receives only the four field sequences (F8025,
                                    // F1131, F3055, F8024) and not the C525 node itself, unlike
                                    // the DTM, RFF, QTY and MOA joins.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("POC", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C525", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq901_join(var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=19;
                                }
                            goto case 19;
                            case  19:
                                // Releases the POC enumerator and opens the DIM one.
                                state=21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var35_filter_elements_nodename);
                                var35_filter_elements_nodename = null;
                                var41_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "DIM",closure.var11_current).GetEnumerator();
                            goto case 21;
                            case 21:
                                state=21;
                                if (var41_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first C211 child of the current DIM node is used.
                                    var42_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C211",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current)));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var42_first));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var42_first));
                                    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var42_first));
                                    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var42_first));
                                    // DIM gets a seq902_seq_ object rather than a join. It
                                    // receives the DIM node, the C211 composite and its F6168,
                                    // F6140, F6008 and F6182 sequences, and is placed directly as
                                    // DIM's content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq902_seq_((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_first, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=22;
                                }
                            goto case 22;
                            case  22:
                                // Releases the DIM enumerator and opens the FTX one.
                                state=24;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var41_filter_elements_nodename);
                                var41_filter_elements_nodename = null;
                                var47_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "FTX",closure.var11_current).GetEnumerator();
                            goto case 24;
                            case 24:
                                state=24;
                                if (var47_filter_elements_nodename.MoveNext())
                                {
                                    // FTX passes five children of the FTX node itself (F4453,
                                    // C107, F3453, C108, F4447), with no composite taken through
                                    // First.
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                    // seq904_join takes the FTX node followed by the F4453, C107,
                                    // C108, F3453 and F4447 sequences, so C108 comes before F3453.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq904_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=25;
                                }
                            goto case 25;
                            case  25:
                                // Releases the FTX enumerator and opens the GDS one.
                                state=27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var47_filter_elements_nodename);
                                var47_filter_elements_nodename = null;
                                var53_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "GDS",closure.var11_current).GetEnumerator();
                            goto case 27;
                            case 27:
                                state=27;
                                if (var53_filter_elements_nodename.MoveNext())
                                {
                                    // GDS uses two sequences from the GDS node, C288 and C703.
                                    var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    // seq907_join receives C703 first and C288 second.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq907_join(var55_filter_elements_nodename, var54_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=28;
                                }
                            goto case 28;
                            case  28:
                                // State 32 is stored before the test, so whether STS is emitted or
                                // skipped, the next step is the GPO check, and STS yields at most
                                // one element.
                                state=32;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var53_filter_elements_nodename);
                                var53_filter_elements_nodename = null;
                                // STS does not come from var11_current but from closure.var56, a
                                // sequence held by the closure. Exists only decides whether the
                                // element appears. Example: if var56 holds three nodes, one STS
                                // element is still yielded, with the whole three-node sequence
                                // given to seq910_join.
                                if (!Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
                                {
                                    // Nothing to emit, so fall through to the GPO check in this
                                    // same call.
                                    state=32;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq910_join(closure.var56_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            goto case 32;
                            case  32:
                                // GPO follows the same one-shot rule as STS, based on
                                // closure.var57: at most one GPO element, then the SG94 groups.
                                state=35;
                                if (!Dalnezo.Functions.Core.Exists(closure.var57_filter_elements_nodename))
                                {
                                    state=35;
                                }
                                else
                                {
                                    // The whole var57 sequence becomes the content of one GPO
                                    // element through seq914_join.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GPO", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq914_join(closure.var57_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            goto case 35;
                            case  35:
                                // Unlike the earlier opening steps, nothing is disposed here,
                                // because case 28 already released the GDS enumerator and the STS
                                // and GPO steps open none.
                                state=36;
                                // The SG94 groups are the first repeating children read after the
                                // one-shot STS and GPO steps.
                                var58_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "SG94",closure.var11_current).GetEnumerator();
                            goto case 36;
                            case 36:
                                state=36;
                                if (var58_filter_elements_nodename.MoveNext())
                                {
                                    // Only the first LOC child of the current SG94 group is used.
                                    // Its C517, F5479, C519 and C553 sequences feed the group's
                                    // content.
                                    var59_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "LOC",(Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current)));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var59_first));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var59_first));
                                    var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var59_first));
                                    var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var59_first));
                                    // seq915_join receives the LOC node, the C517, C519, C553 and
                                    // F5479 sequences, and lastly the SG94 group node itself.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG94", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq915_join(var59_first, var60_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=37;
                                }
                            goto case 37;
                            case  37:
                                // Releases the SG94 enumerator and opens the SG95 one.
                                state=39;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var58_filter_elements_nodename);
                                var58_filter_elements_nodename = null;
                                var64_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "SG95",closure.var11_current).GetEnumerator();
                            goto case 39;
                            case 39:
                                state=39;
                                if (var64_filter_elements_nodename.MoveNext())
                                {
                                    // IFD and NAT are read as sequences straight from the SG95
                                    // group node, while the remaining fields come from its first
                                    // NAD child.
                                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
                                    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
                                    // Only the first NAD child of the current SG95 group is used.
                                    // The eight sequences below are all children of that NAD node.
                                    var67_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "NAD",(Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current)));
                                    var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var67_first));
                                    var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var67_first));
                                    var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var67_first));
                                    var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var67_first));
                                    var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var67_first));
                                    var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var67_first));
                                    var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var67_first));
                                    var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var67_first));
                                    // seq921_join takes twelve arguments: the NAD node, eight NAD
                                    // field sequences in constructor order, the IFD and NAT
                                    // sequences, and the SG95 group node last.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG95", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq921_join(var67_first, var73_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var75_filter_elements_nodename, var70_filter_elements_nodename, var74_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=40;
                                }
                            goto case 40;
                            case  40:
                                // Releases the SG95 enumerator and opens the SG97 one, the last
                                // repeating child.
                                state=42;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var64_filter_elements_nodename);
                                var64_filter_elements_nodename = null;
                                var76_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements( "SG97",closure.var11_current).GetEnumerator();
                            goto case 42;
                            case 42:
                                state=42;
                                if (var76_filter_elements_nodename.MoveNext())
                                {
                                    // The QTY sequence here is read from the SG97 group, not from
                                    // var11_current, so it is separate from the QTY elements
                                    // emitted earlier.
                                    var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    // Fields are drawn from two nodes: the first EQD child and the
                                    // first SEQ child of the group.
                                    var78_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "EQD",(Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current)));
                                    var79_first= (Dalnezo.Mapforce.IMFNode)( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SEQ",(Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current)));
                                    var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var78_first));
                                    var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var78_first));
                                    var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var78_first));
                                    // C286 and F1229 come from the SEQ node; the other six
                                    // sequences come from the EQD node.
                                    var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var79_first));
                                    var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var78_first));
                                    var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var79_first));
                                    var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var78_first));
                                    var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var78_first));
                                    // Besides the node and sequence arguments, seq940_join also
                                    // receives closure.var88_create_qname, a value that is not
                                    // derived from the group being read.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG97", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq940_join(var78_first, var84_filter_elements_nodename, var81_filter_elements_nodename, var87_filter_elements_nodename, var80_filter_elements_nodename, var82_filter_elements_nodename, var86_filter_elements_nodename, closure.var88_create_qname, var85_filter_elements_nodename, var83_filter_elements_nodename, var77_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                else
                                {
                                    state=43;
                                }
                            goto case 43;
                            case  43:
                                // State 0 is final. Every later call skips the while loop and
                                // returns false through the line after it.
                                state=0;
                                // The last filter enumerator is released here, so a fully drained
                                // enumerator holds no open child enumerators.
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var76_filter_elements_nodename);
                                var76_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when state is already 0 on entry, that is, after the sequence
                    // has ended.
                    return false;
                }
                /// <summary>
                /// Releases whichever filter enumerators are still open, which matters when a
                /// caller stops early. For example, after two MEA elements have been taken, var25
                /// is still live and only this method disposes it. All twelve enumerator fields are
                /// handled and then set to null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var22_filter_elements_nodename);
                    var22_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var29_filter_elements_nodename);
                    var29_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var35_filter_elements_nodename);
                    var35_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var41_filter_elements_nodename);
                    var41_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var47_filter_elements_nodename);
                    var47_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var53_filter_elements_nodename);
                    var53_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var58_filter_elements_nodename);
                    var58_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var64_filter_elements_nodename);
                    var64_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var76_filter_elements_nodename);
                    var76_filter_elements_nodename = null;
                }
            }
        }
        partial class seq887_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_first is the single node taken from seq886_join's closure. The nine other
            /// fields are sequences, all stored exactly as passed in.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Only stores the references. Nothing is filtered or enumerated here; any reading of
            /// these values is left to the Enumerator, which receives this object as its closure.
            /// </summary>
            public seq887_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1 with pos 0, so separate
            /// enumerations of the same TDT content do not share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Mapping.MappingMapToGOVCBR.seq887_join.Enumerator(this);
            }
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the most recently yielded item. It is null until something is assigned,
                /// and the Current property returns it without any state check.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of items yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The seq887_join whose stored fields supply this enumerator's inputs.
                /// </summary>
                private Mapping.MappingMapToGOVCBR.seq887_join closure;
                /// <summary>
                /// 1 matches the entry case used by seq886_join's MoveNext above, while 0 is the
                /// value at which that MoveNext returns false.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps a reference to the owning seq887_join only; no enumeration starts until
                /// MoveNext is called.
                /// </summary>
                public Enumerator(Mapping.MappingMapToGOVCBR.seq887_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Writes 0, not the starting value 1, and resets pos. In the seq886_join MoveNext
                /// above, state 0 makes MoveNext return false straight away.
                /// </summary>
                public void Reset()
                {
                    state = 0; pos = 0;
                }
                /// <summary>
                /// Reports how many items have been yielded. Following the seq886_join pattern,
                /// this is 2 after two successful MoveNext calls.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns the last stored item; it is only meaningful after a MoveNext call that
                /// returned true.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
