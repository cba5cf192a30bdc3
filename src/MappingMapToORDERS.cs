/*
 * Produces, as an enumerable sequence, the elements of one ORDERS output message from UNH to UNT,
 * reading from a single source node held in closure.var19_current. The nested Enumerator's
 * MoveNext is a resumable state machine: each call runs forward from the saved state until it
 * either sets current and returns true, or reaches state 0 and returns false. Repeating tags are
 * handled one at a time: a FilterElements enumerator is opened for one tag, one output element is
 * yielded per match, then that enumerator is disposed and the next tag's is opened. Values shared
 * by the whole message come from the closure, while per-match values are computed at yield time
 * and passed to the seqN_join content builders.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
namespace Mapping
{
    public partial class MappingMapToORDERS : Dalnezo.TraceProvider
    {
        private partial class seq15_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element. The while loop lets one call pass through
                /// several states that do not yield, such as opening an enumerator, finding a loop
                /// empty or skipping the optional PAI, until it reaches a state that sets current.
                /// Example: for a source node with no DTM children and no PAI match, the call after
                /// BGM runs 3 → 4 → 5 → 9 → 10 and goes on until the first ALI, or further, before
                /// it yields anything.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 is the finished marker, and only case 78 assigns it, after UNT has
                    // been yielded. Every case that yields returns at once, leaving state pointing
                    // at the step where the next call must resume.
                    while (state != 0)
                    {
                        // Each case has one of three shapes: a one-shot step that sets the next
                        // state and yields, an opening step that creates a child enumerator and
                        // breaks so the loop runs again in the same call, or a looping step that
                        // keeps its own state for as long as its enumerator still has items.
                        switch (state)
                        {
                            // The first yield is UNH. Its content builder gets closure values,
                            // including var1_create_qname, which case 78 also passes to the UNT
                            // builder, so header and trailer receive the same name object.
                            case 1:
                                // State is moved on before current is built, so the next call
                                // resumes at BGM even though this call leaves the switch with
                                // return true.
                                state = 2;
                                current = 
                                    Dalnezo.Functions.Core.CreateElement(
                                      Dalnezo.Functions.Core.CreateQName(
                                        "UNH", "http://www.kofax.com/2014/edixml"), 
                                    new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                                // pos counts the yielded elements, and every yielding branch
                                // increments it just before returning true. Over a full run it
                                // grows by 4 for the fixed UNH, BGM, UNS and UNT, plus 1 if PAI is
                                // emitted, plus one for each match of the 24 looped tags. Example:
                                // one DTM, two SG29 groups, nothing else and no PAI gives 4 + 1 +
                                // 2 = 7.
                                pos++;
                                return true;
                            // BGM is always emitted once, straight after UNH, with its content
                            // built by seq22_join from six sequences held in the closure.
                            case 2:
                                state = 3;
                                current = 
                                    Dalnezo.Functions.Core.CreateElement(
                                      Dalnezo.Functions.Core.CreateQName(
                                        "BGM", "http://www.kofax.com/2014/edixml"), 
                                    new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
                                pos++;
                                return true;

                            // Case 3 only opens the DTM loop over the DTM children of
                            // closure.var19_current and breaks, so the same MoveNext call drops
                            // straight into state 4.
                            case 3:
                                state = 4;
                                var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var19_current).GetEnumerator();
                                break;
                            case 4:
                                // State 4 reassigns itself, so after one DTM is yielded the next
                                // call comes back here and advances the same enumerator. Only
                                // exhaustion moves on to state 5.
                                state = 4;
                                // Trace with two source DTMs: call 3 yields DTM #1, call 4 yields
                                // DTM #2, and call 5 finds the enumerator exhausted, switches to
                                // state 5 and goes on in the same call.
                                if (!var20_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                }
                                else
                                {
                                    // For the source DTM now current, only its first C507 child is
                                    // read, and any later C507 children of the same DTM are not
                                    // used. This node and its F2379 and F2380 children feed the
                                    // output C507.
                                    var21_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var20_filter_elements_nodename.Current));
                                    // The child lookups are made now and wrapped in SequenceCache,
                                    // because the enumerator's Current and these fields are
                                    // overwritten on the next iteration. The values passed to
                                    // seq25_join are taken at this point, so they belong to this
                                    // particular DTM.
                                    var22_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
                                    var23_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
                                    // The output DTM gets exactly one child, a C507 element that
                                    // Box wraps as its content. The C507's own content comes from
                                    // seq25_join with the first C507 node and the two cached
                                    // lookups.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "DTM", "http://www.kofax.com/2014/edixml"), 
                                        Dalnezo.Functions.Core.Box(
                                          Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName(
                                              "C507", "http://www.kofax.com/2014/edixml"), 
                                            new seq25_join(var21_first, var23_filter_elements_nodename, var22_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Case 5 closes the DTM loop: it disposes the enumerator and clears
                            // the field, so the field does not keep a finished enumerator. It then
                            // handles PAI, which is not a loop.
                            case 5:
                                state = 9;
                                MFEnumerator.Dispose(var20_filter_elements_nodename);
                                var20_filter_elements_nodename = null;
                                // PAI is optional and emitted at most once, only when
                                // closure.var24_filter_elements_nodename has any item. Otherwise
                                // the break lets the while loop carry on to state 9 in the same
                                // call, so a missing source PAI adds no output element at all
                                // rather than an empty one.
                                if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
                                {
                                    state = 9;
                                }
                                else
                                {
                                    // Like DTM, PAI gets a single boxed C534 child whose content
                                    // comes from seq26_join over the sequence held in the closure.
                                    // State is already 9, so the next call resumes at the ALI
                                    // loop.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "PAI", "http://www.kofax.com/2014/edixml"), 
                                        Dalnezo.Functions.Core.Box(
                                          Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName(
                                              "C534", "http://www.kofax.com/2014/edixml"), 
                                            new seq26_join(closure.var24_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            // State 9 only opens the ALI enumerator. Nothing is disposed here
                            // because case 5 has already released the DTM one. States 6 to 8 are
                            // never assigned in this method.
                            case 9:
                                state = 10;
                                var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var19_current).GetEnumerator();
                                break;
                            // Yields one ALI per ALI child of the source node, in the order
                            // FilterElements returns them. Only exhaustion moves the machine on to
                            // state 11.
                            case 10:
                                state = 10;
                                if (!var25_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                }
                                else
                                {
                                    // The F9213 and F3239 children of the current source ALI are
                                    // cached here so that they stay tied to this ALI once the
                                    // enumerator moves on.
                                    var26_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F9213", (IMFNode)var25_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3239", (IMFNode)var25_filter_elements_nodename.Current));
                                    // Unlike DTM, the whole content of ALI is left to seq27_join,
                                    // which receives the two cached lookups and the source ALI
                                    // node itself. This code does not decide which children the
                                    // output ALI gets.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "ALI", "http://www.kofax.com/2014/edixml"), 
                                        new seq27_join(var27_filter_elements_nodename, var26_filter_elements_nodename, (IMFNode)var25_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // From here on each closing state does two jobs in one step: it
                            // disposes and clears the finished enumerator and opens the next
                            // tag's, then breaks so the new loop is tried in the same call. Here
                            // ALI closes and IMD opens, and state 12 is never used.
                            case 11:
                                state = 13;
                                MFEnumerator.Dispose(var25_filter_elements_nodename);
                                var25_filter_elements_nodename = null;
                                var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var19_current).GetEnumerator();
                                break;
                            // For each source IMD, four child lookups (F7077, C273, C272, F7383)
                            // are cached and passed to seq28_join. The argument order differs from
                            // the order they are built in, so any edit must follow the join's
                            // parameter order, not the order of these lines.
                            case 13:
                                state = 13;
                                if (!var28_filter_elements_nodename.MoveNext())
                                {
                                    state = 14;
                                }
                                else
                                {
                                    var29_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F7077", (IMFNode)var28_filter_elements_nodename.Current));
                                    var30_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C273", (IMFNode)var28_filter_elements_nodename.Current));
                                    var31_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C272", (IMFNode)var28_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)var28_filter_elements_nodename.Current));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "IMD", "http://www.kofax.com/2014/edixml"), 
                                            new seq28_join(var29_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the IMD loop and opens FTX in one step, then moves to the
                            // looping state 16.
                            case 14:
                                state = 16;
                                MFEnumerator.Dispose(var28_filter_elements_nodename);
                                var28_filter_elements_nodename = null;
                                var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var19_current).GetEnumerator();
                                break;
                            // Each source FTX yields one output FTX. Five of its children (F4453,
                            // C107, F3453, C108, F4447) are cached and passed to seq31_join
                            // together with the source FTX node.
                            case 16:
                                state = 16;
                                if (!var33_filter_elements_nodename.MoveNext())
                                {
                                    state = 17;
                                }
                                else
                                {
                                    var34_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var33_filter_elements_nodename.Current));
                                    var35_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var33_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var33_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var33_filter_elements_nodename.Current));
                                    var38_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var33_filter_elements_nodename.Current));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "FTX", "http://www.kofax.com/2014/edixml"), 
                                            new seq31_join((IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the FTX loop and opens GIR, with state jumping from 17 to 19.
                            case 17:
                                state = 19;
                                MFEnumerator.Dispose(var33_filter_elements_nodename);
                                var33_filter_elements_nodename = null;
                                var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GIR", closure.var19_current).GetEnumerator();
                                break;
                            // Each GIR yields one output GIR. Only the source GIR node is passed
                            // to seq34_join, and no child lookups are made here, so all choice of
                            // its content happens inside that join.
                            case 19:
                                state = 19;
                                if (!var39_filter_elements_nodename.MoveNext())
                                {
                                    state = 20;
                                }
                                else
                                {
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "GIR", "http://www.kofax.com/2014/edixml"), 
                                            new seq34_join((IMFNode)var39_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the GIR loop and opens the first segment-group loop, SG1.
                            case 20:
                                state = 22;
                                MFEnumerator.Dispose(var39_filter_elements_nodename);
                                var39_filter_elements_nodename = null;
                                var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var19_current).GetEnumerator();
                                break;
                            case 22:
                                state = 22;
                                if (!var40_filter_elements_nodename.MoveNext())
                                {
                                    state = 23;
                                }
                                else
                                {
                                    // For each SG1 group this reaches two levels down: first the
                                    // group's first RFF child, then that RFF's first C506 child.
                                    // Later RFF children of the same group and later C506 children
                                    // of that RFF are not read here.
                                    var41_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)Dalnezo.Functions.Core.First(
                                          Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode)var40_filter_elements_nodename.Current))));
                                    // Four lookups under the C506 node (F1156, F1154, F1056,
                                    // F1060) are cached, and the C506 node, these four and the SG1
                                    // group node are all passed to seq36_join.
                                    var42_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1156", var41_first));
                                    var43_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1154", var41_first));
                                    var44_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1056", var41_first));
                                    var45_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1060", var41_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG1", "http://www.kofax.com/2014/edixml"), 
                                            new seq36_join(var41_first, var43_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, (IMFNode)var40_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG1 loop and opens SG2.
                            case 23:
                                state = 25;
                                MFEnumerator.Dispose(var40_filter_elements_nodename);
                                var40_filter_elements_nodename = null;
                                var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG2", closure.var19_current).GetEnumerator();
                                break;
                            case 25:
                                state = 25;
                                if (!var46_filter_elements_nodename.MoveNext())
                                {
                                    state = 26;
                                }
                                else
                                {
                                    // A new F3035 QName is created on every SG2 iteration and
                                    // passed to seq39_join. It uses the same namespace as every
                                    // other output name in this method.
                                    var47_create_qname =
                                      Dalnezo.Functions.Core.CreateQName(
                                        "F3035", "http://www.kofax.com/2014/edixml");
                                    // Takes the first NAD child of the current SG2 group. Eight
                                    // lookups are cached from it: F3207, C819, C082, C080, C058,
                                    // F3251, F3164 and C059.
                                    var48_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)
                                         var46_filter_elements_nodename.Current));
                                    var49_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3207", var48_first));
                                    var50_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C819", var48_first));
                                    var51_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C082", var48_first));
                                    var52_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C080", var48_first));
                                    var53_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C058", var48_first));
                                    var54_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3251", var48_first));
                                    var55_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3164", var48_first));
                                    var56_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C059", var48_first));
                                    // seq39_join receives the QName, the NAD node, the eight
                                    // cached sequences in a different order from the one they were
                                    // built in, and the SG2 group node last.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG2", "http://www.kofax.com/2014/edixml"), 
                                            new seq39_join(var47_create_qname, var48_first, var51_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var49_filter_elements_nodename, (IMFNode)var46_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG2 loop and opens SG6.
                            case 26:
                                state = 28;
                                MFEnumerator.Dispose(var46_filter_elements_nodename);
                                var46_filter_elements_nodename = null;
                                var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var19_current).GetEnumerator();
                                break;
                            case 28:
                                state = 28;
                                if (!var57_filter_elements_nodename.MoveNext())
                                {
                                    state = 29;
                                }
                                else
                                {
                                    // MOA is read straight from the SG6 group as a cached
                                    // sequence, so every MOA child of the group is passed on. TAX,
                                    // by contrast, is reduced to its first child, and the next
                                    // eight lookups are made under that single node.
                                    var58_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var57_filter_elements_nodename.Current));
                                    var59_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("TAX", (IMFNode)var57_filter_elements_nodename.Current));
                                    var60_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C533", var59_first));
                                    var61_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3446", var59_first));
                                    var62_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F5286", var59_first));
                                    var63_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C241", var59_first));
                                    var64_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1227", var59_first));
                                    var65_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C243", var59_first));
                                    var66_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F5307", var59_first));
                                    var67_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F5305", var59_first));
                                    // seq66_join gets the TAX node, its eight cached lookups, the
                                    // group-level MOA sequence and the SG6 group node.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG6", "http://www.kofax.com/2014/edixml"), 
                                            new seq66_join(var59_first, var63_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var58_filter_elements_nodename, (IMFNode)var57_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG6 loop and opens SG7.
                            case 29:
                                state = 31;
                                MFEnumerator.Dispose(var57_filter_elements_nodename);
                                var57_filter_elements_nodename = null;
                                var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var19_current).GetEnumerator();
                                break;
                            case 31:
                                state = 31;
                                if (!var68_filter_elements_nodename.MoveNext())
                                {
                                    state = 32;
                                }
                                else
                                {
                                    // For each SG7 group, the first CUX child and its F5402 and
                                    // F6341 children are passed, with the group node, to
                                    // seq76_join.
                                    var69_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("CUX", (IMFNode)var68_filter_elements_nodename.Current));
                                    var70_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F5402", var69_first));
                                    var71_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F6341", var69_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG7", "http://www.kofax.com/2014/edixml"), 
                                            new seq76_join(var69_first, var70_filter_elements_nodename, var71_filter_elements_nodename, (IMFNode)var68_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG7 loop and opens SG8.
                            case 32:
                                state = 34;
                                MFEnumerator.Dispose(var68_filter_elements_nodename);
                                var68_filter_elements_nodename = null;
                                var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var19_current).GetEnumerator();
                                break;
                            case 34:
                                state = 34;
                                if (!var72_filter_elements_nodename.MoveNext())
                                {
                                    state = 35;
                                }
                                else
                                {
                                    // SG8 combines every PCD child of the group, cached as one
                                    // sequence, with the first PYT child and five lookups under it
                                    // (F2152, F2151, C019, F2475, F2009).
                                    var73_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var72_filter_elements_nodename.Current));
                                    var74_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("PYT", (IMFNode)var72_filter_elements_nodename.Current));
                                    var75_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F2152", var74_first));
                                    var76_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F2151", var74_first));
                                    var77_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C019", var74_first));
                                    var78_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F2475", var74_first));
                                    var79_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F2009", var74_first));
                                    // seq82_join receives the PYT node, the five PYT lookups, the
                                    // group node and the PCD sequence last.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG8", "http://www.kofax.com/2014/edixml"), 
                                            new seq82_join(var74_first, var77_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename, (IMFNode)var72_filter_elements_nodename.Current, var73_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG8 loop and opens SG10.
                            case 35:
                                state = 37;
                                MFEnumerator.Dispose(var72_filter_elements_nodename);
                                var72_filter_elements_nodename = null;
                                var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var19_current).GetEnumerator();
                                break;
                            case 37:
                                state = 37;
                                if (!var80_filter_elements_nodename.MoveNext())
                                {
                                    state = 38;
                                }
                                else
                                {
                                    // For each SG10 group, the first TDT child is broken into nine
                                    // cached lookups. The TDT node, all nine lookups and the group
                                    // node go to seq95_join.
                                    var81_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("TDT", (IMFNode)var80_filter_elements_nodename.Current));
                                    var82_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C040", var81_first));
                                    var83_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C220", var81_first));
                                    var84_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C001", var81_first));
                                    var85_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C401", var81_first));
                                    var86_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8281", var81_first));
                                    var87_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C222", var81_first));
                                    var88_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8101", var81_first));
                                    var89_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C003", var81_first));
                                    var90_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8028", var81_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG10", "http://www.kofax.com/2014/edixml"), 
                                            new seq95_join(var81_first, var90_filter_elements_nodename, var83_filter_elements_nodename, var84_filter_elements_nodename, var82_filter_elements_nodename, var88_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, var86_filter_elements_nodename, var89_filter_elements_nodename, (IMFNode)var80_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG10 loop and opens SG12.
                            case 38:
                                state = 40;
                                MFEnumerator.Dispose(var80_filter_elements_nodename);
                                var80_filter_elements_nodename = null;
                                var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var19_current).GetEnumerator();
                                break;
                            case 40:
                                state = 40;
                                if (!var91_filter_elements_nodename.MoveNext())
                                {
                                    state = 41;
                                }
                                else
                                {
                                    // For each SG12 group, the first TOD child gives three cached
                                    // lookups (F4055, F4215, C100). The TOD node itself is not
                                    // passed to seq109_join, only the three sequences and the
                                    // group node.
                                    var92_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("TOD", (IMFNode)var91_filter_elements_nodename.Current));
                                    var93_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4055", var92_first));
                                    var94_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4215", var92_first));
                                    var95_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C100", var92_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG12", "http://www.kofax.com/2014/edixml"), 
                                            new seq109_join(var93_filter_elements_nodename, var94_filter_elements_nodename, var95_filter_elements_nodename, (IMFNode)var91_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG12 loop and opens SG13.
                            case 41:
                                state = 43;
                                MFEnumerator.Dispose(var91_filter_elements_nodename);
                                var91_filter_elements_nodename = null;
                                var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var19_current).GetEnumerator();
                                break;
                            case 43:
                                state = 43;
                                if (!var96_filter_elements_nodename.MoveNext())
                                {
                                    state = 44;
                                }
                                else
                                {
                                    // For each SG13 group, the first PAC child gives five cached
                                    // lookups. As with SG12, the PAC node itself is not passed to
                                    // seq116_join, only the five sequences and the group node.
                                    var97_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("PAC", (IMFNode)var96_filter_elements_nodename.Current));
                                    var98_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C202", var97_first));
                                    var99_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F7224", var97_first));
                                    var100_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C402", var97_first));
                                    var101_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C532", var97_first));
                                    var102_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C531", var97_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG13", "http://www.kofax.com/2014/edixml"), 
                                            new seq116_join(var99_filter_elements_nodename, var102_filter_elements_nodename, var98_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, (IMFNode)var96_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG13 loop and opens SG15.
                            case 44:
                                state = 46;
                                MFEnumerator.Dispose(var96_filter_elements_nodename);
                                var96_filter_elements_nodename = null;
                                var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var19_current).GetEnumerator();
                                break;
                            case 46:
                                state = 46;
                                if (!var103_filter_elements_nodename.MoveNext())
                                {
                                    state = 47;
                                }
                                else
                                {
                                    // For each SG15 group, the first EQD child gives six cached
                                    // lookups. Here the EQD node is passed to seq133_join as well,
                                    // along with the group node.
                                    var104_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("EQD", (IMFNode)var103_filter_elements_nodename.Current));
                                    var105_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8249", var104_first));
                                    var106_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C224", var104_first));
                                    var107_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8169", var104_first));
                                    var108_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8077", var104_first));
                                    var109_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4233", var104_first));
                                    var110_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C237", var104_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG15", "http://www.kofax.com/2014/edixml"), 
                                            new seq133_join(var104_first, var110_filter_elements_nodename, var106_filter_elements_nodename, var108_filter_elements_nodename, var105_filter_elements_nodename, var107_filter_elements_nodename, var109_filter_elements_nodename, (IMFNode)var103_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG15 loop and opens SG16.
                            case 47:
                                state = 49;
                                MFEnumerator.Dispose(var103_filter_elements_nodename);
                                var103_filter_elements_nodename = null;
                                var111_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16", closure.var19_current).GetEnumerator();
                                break;
                            case 49:
                                state = 49;
                                if (!var111_filter_elements_nodename.MoveNext())
                                {
                                    state = 50;
                                }
                                else
                                {
                                    // For each SG16 group, the first SCC child and its C329 and
                                    // F4493 children are passed with the group node to
                                    // seq146_join.
                                    var112_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("SCC", (IMFNode)var111_filter_elements_nodename.Current));
                                    var113_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C329", var112_first));
                                    var114_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4493", var112_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG16", "http://www.kofax.com/2014/edixml"), 
                                            new seq146_join(var112_first, var114_filter_elements_nodename, var113_filter_elements_nodename, (IMFNode)var111_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG16 loop and opens SG18.
                            case 50:
                                state = 52;
                                MFEnumerator.Dispose(var111_filter_elements_nodename);
                                var111_filter_elements_nodename = null;
                                var115_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var19_current).GetEnumerator();
                                break;
                            case 52:
                                state = 52;
                                if (!var115_filter_elements_nodename.MoveNext())
                                {
                                    state = 53;
                                }
                                else
                                {
                                    // SG18 caches every RNG child of the group as a whole and
                                    // breaks only the first APR child into three lookups. The APR
                                    // node is not passed to seq156_join, which gets the three APR
                                    // sequences, the group node and the RNG sequence.
                                    var116_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("RNG", (IMFNode)var115_filter_elements_nodename.Current));
                                    var117_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("APR", (IMFNode)var115_filter_elements_nodename.Current));
                                    var118_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4043", var117_first));
                                    var119_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C960", var117_first));
                                    var120_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C138", var117_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG18", "http://www.kofax.com/2014/edixml"), 
                                            new seq156_join(var118_filter_elements_nodename, var120_filter_elements_nodename, var119_filter_elements_nodename, (IMFNode)var115_filter_elements_nodename.Current, var116_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG18 loop and opens SG19.
                            case 53:
                                state = 55;
                                MFEnumerator.Dispose(var115_filter_elements_nodename);
                                var115_filter_elements_nodename = null;
                                var121_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG19", closure.var19_current).GetEnumerator();
                                break;
                            case 55:
                                state = 55;
                                if (!var121_filter_elements_nodename.MoveNext())
                                {
                                    state = 56;
                                }
                                else
                                {
                                    // SG19 passes three nested groups, SG23, SG21 and SG20, as
                                    // whole cached sequences, so their inner structure is left
                                    // entirely to seq163_join. Only ALC is broken down here.
                                    var122_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("SG23", (IMFNode)var121_filter_elements_nodename.Current));
                                    var123_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("SG21", (IMFNode)var121_filter_elements_nodename.Current));
                                    var124_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("SG20", (IMFNode)var121_filter_elements_nodename.Current));
                                    // The first ALC child of the group gives four cached lookups
                                    // (C552, F4471, C214, F1227). The ALC node, these four, the
                                    // group node and the three nested group sequences are all
                                    // passed on.
                                    var125_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("ALC", (IMFNode)var121_filter_elements_nodename.Current));
                                    var126_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C552", var125_first));
                                    var127_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4471", var125_first));
                                    var128_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C214", var125_first));
                                    var129_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1227", var125_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG19", "http://www.kofax.com/2014/edixml"), 
                                            new seq163_join(var125_first, var126_filter_elements_nodename, var127_filter_elements_nodename, var129_filter_elements_nodename, var128_filter_elements_nodename, (IMFNode)var121_filter_elements_nodename.Current, var124_filter_elements_nodename, var123_filter_elements_nodename, var122_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG19 loop and opens SG25.
                            case 56:
                                state = 58;
                                MFEnumerator.Dispose(var121_filter_elements_nodename);
                                var121_filter_elements_nodename = null;
                                var130_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG25", closure.var19_current).GetEnumerator();
                                break;
                            case 58:
                                state = 58;
                                if (!var130_filter_elements_nodename.MoveNext())
                                {
                                    state = 59;
                                }
                                else
                                {
                                    // For each SG25 group, the first RCS child gives three cached
                                    // lookups (C550, F3207, F1229), which are passed with the RCS
                                    // node and the group node to seq193_join.
                                    var131_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("RCS", (IMFNode)var130_filter_elements_nodename.Current));
                                    var132_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C550", var131_first));
                                    var133_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F3207", var131_first));
                                    var134_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1229", var131_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG25", "http://www.kofax.com/2014/edixml"), 
                                            new seq193_join(var131_first, var132_filter_elements_nodename, var134_filter_elements_nodename, var133_filter_elements_nodename, (IMFNode)var130_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG25 loop and opens SG26.
                            case 59:
                                state = 61;
                                MFEnumerator.Dispose(var130_filter_elements_nodename);
                                var130_filter_elements_nodename = null;
                                var135_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure.var19_current).GetEnumerator();
                                break;
                            case 61:
                                state = 61;
                                if (!var135_filter_elements_nodename.MoveNext())
                                {
                                    state = 62;
                                }
                                else
                                {
                                    // For each SG26 group, the first DGS child is broken into
                                    // fourteen cached lookups, the most of any group here. The DGS
                                    // node itself is not passed to seq201_join, which gets the
                                    // fourteen sequences in a reordered list and then the group
                                    // node.
                                    var136_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("DGS", (IMFNode)var135_filter_elements_nodename.Current));
                                    var137_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8179", var136_first));
                                    var138_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8410", var136_first));
                                    var139_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C223", var136_first));
                                    var140_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8273", var136_first));
                                    var141_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8255", var136_first));
                                    var142_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C236", var136_first));
                                    var143_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8364", var136_first));
                                    var144_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C289", var136_first));
                                    var145_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C235", var136_first));
                                    var146_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8339", var136_first));
                                    var147_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C234", var136_first));
                                    var148_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C205", var136_first));
                                    var149_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8211", var136_first));
                                    var150_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F8126", var136_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG26", "http://www.kofax.com/2014/edixml"), 
                                            new seq201_join(var140_filter_elements_nodename, var148_filter_elements_nodename, var147_filter_elements_nodename, var139_filter_elements_nodename, var146_filter_elements_nodename, var143_filter_elements_nodename, var138_filter_elements_nodename, var150_filter_elements_nodename, var145_filter_elements_nodename, var142_filter_elements_nodename, var141_filter_elements_nodename, var137_filter_elements_nodename, var149_filter_elements_nodename, var144_filter_elements_nodename, (IMFNode)var135_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG26 loop and opens SG28.
                            case 62:
                                state = 64;
                                MFEnumerator.Dispose(var135_filter_elements_nodename);
                                var135_filter_elements_nodename = null;
                                var151_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG28", closure.var19_current).GetEnumerator();
                                break;
                            case 64:
                                state = 64;
                                if (!var151_filter_elements_nodename.MoveNext())
                                {
                                    state = 65;
                                }
                                else
                                {
                                    // SG28 goes three levels down: the group's first EFI, then the
                                    // first C077 under that EFI. F9450, C099 and F1050 are looked
                                    // up under EFI, and F7008 and F1508 under C077.
                                    var152_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("EFI", (IMFNode)var151_filter_elements_nodename.Current));
                                    var153_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F9450", var152_first));
                                    var154_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C099", var152_first));
                                    var155_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1050", var152_first));
                                    var156_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("C077", var152_first));
                                    var157_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F7008", var156_first));
                                    var158_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1508", var156_first));
                                    // Neither the EFI node nor the C077 node is passed to
                                    // seq217_join, only the five cached sequences and the SG28
                                    // group node.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG28", "http://www.kofax.com/2014/edixml"), 
                                            new seq217_join(var158_filter_elements_nodename, var157_filter_elements_nodename, var154_filter_elements_nodename, var155_filter_elements_nodename, var153_filter_elements_nodename, (IMFNode)var151_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the SG28 loop and opens SG29, the last segment-group loop
                            // before UNS.
                            case 65:
                                state = 67;
                                MFEnumerator.Dispose(var151_filter_elements_nodename);
                                var151_filter_elements_nodename = null;
                                var159_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG29", closure.var19_current).GetEnumerator();
                                break;
                            case 67:
                                state = 67;
                                if (!var159_filter_elements_nodename.MoveNext())
                                {
                                    state = 68;
                                }
                                else
                                {
                                    // SG29 caches every QVR and every PAI child of the group as
                                    // whole sequences. This PAI is read per group and is separate
                                    // from the message-level PAI handled in case 5.
                                    var160_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("QVR", (IMFNode)var159_filter_elements_nodename.Current));
                                    var161_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("PAI", (IMFNode)var159_filter_elements_nodename.Current));
                                    // The first LIN child of the group gives six cached lookups.
                                    // The LIN node itself is not passed to seq228_join, which gets
                                    // the six sequences, the group node and the QVR and PAI
                                    // sequences.
                                    var162_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("LIN", (IMFNode)var159_filter_elements_nodename.Current));
                                    var163_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F7083", var162_first));
                                    var164_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1082", var162_first));
                                    var165_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1222", var162_first));
                                    var166_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C212", var162_first));
                                    var167_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1229", var162_first));
                                    var168_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C829", var162_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG29", "http://www.kofax.com/2014/edixml"), 
                                            new seq228_join(var164_filter_elements_nodename, var167_filter_elements_nodename, var166_filter_elements_nodename, var168_filter_elements_nodename, var165_filter_elements_nodename, var163_filter_elements_nodename, (IMFNode)var159_filter_elements_nodename.Current, var160_filter_elements_nodename, var161_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Case 68 ends the SG29 loop and, unlike the other closing states,
                            // yields straight away instead of opening another enumerator. UNS is
                            // emitted exactly once, with no existence check like the one that
                            // guards PAI.
                            case 68:
                                state = 70;
                                MFEnumerator.Dispose(var159_filter_elements_nodename);
                                var159_filter_elements_nodename = null;
                                // The UNS content is a single F0081 element. Its text is the first
                                // F0081 child under the first UNS child of the source node, turned
                                // into a string by NodeToString and boxed, so a value is passed
                                // rather than a node.
                                current = 
                                    Dalnezo.Functions.Core.CreateElement(
                                      Dalnezo.Functions.Core.CreateQName(
                                        "UNS", "http://www.kofax.com/2014/edixml"), 
                                    Dalnezo.Functions.Core.Box(
                                      Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                          "F0081", "http://www.kofax.com/2014/edixml"), 
                                      Dalnezo.Functions.Core.Box(
                                        Dalnezo.CoreTypes.NodeToString(
                                          (IMFNode)
                                          Dalnezo.Functions.Core.First(
                                            Dalnezo.Functions.Core.FilterElements("F0081", (IMFNode)
                                              Dalnezo.Functions.Core.First(
                                                Dalnezo.Functions.Core.FilterElements("UNS", closure.var19_current)))))))));
                                pos++;
                                return true;
                            // Opens the loop over MOA children of the source node itself, after
                            // UNS. These are separate from the MOA children of SG6 groups read in
                            // state 28. Nothing is disposed here because case 68 already released
                            // the SG29 enumerator.
                            case 70:
                                state = 71;
                                var169_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var19_current).GetEnumerator();
                                break;
                            case 71:
                                state = 71;
                                if (!var169_filter_elements_nodename.MoveNext())
                                {
                                    state = 72;
                                }
                                else
                                {
                                    // For each message-level MOA, the first C516 child gives four
                                    // cached lookups (F6343, F4405, F5004, F6345).
                                    var170_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)var169_filter_elements_nodename.Current));
                                    var171_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F6343", var170_first));
                                    var172_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4405", var170_first));
                                    var173_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F5004", var170_first));
                                    var174_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F6345", var170_first));
                                    // As with DTM and PAI, the output MOA has one boxed C516
                                    // child, whose content comes from seq485_join with the C516
                                    // node and its four lookups.
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "MOA", "http://www.kofax.com/2014/edixml"), 
                                        Dalnezo.Functions.Core.Box(
                                          Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName(
                                              "C516", "http://www.kofax.com/2014/edixml"), 
                                            new seq485_join(var170_first, var173_filter_elements_nodename, var174_filter_elements_nodename, var171_filter_elements_nodename, var172_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the MOA loop and opens CNT.
                            case 72:
                                state = 74;
                                MFEnumerator.Dispose(var169_filter_elements_nodename);
                                var169_filter_elements_nodename = null;
                                var175_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CNT", closure.var19_current).GetEnumerator();
                                break;
                            case 74:
                                state = 74;
                                if (!var175_filter_elements_nodename.MoveNext())
                                {
                                    state = 75;
                                }
                                else
                                {
                                    // For each CNT, only the first C270 child is used, along with
                                    // its F6411 children. The output CNT holds one boxed C270
                                    // built by seq486_join.
                                    var176_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("C270", (IMFNode)var175_filter_elements_nodename.Current));
                                    var177_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F6411", var176_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "CNT", "http://www.kofax.com/2014/edixml"), 
                                        Dalnezo.Functions.Core.Box(
                                          Dalnezo.Functions.Core.CreateElement(
                                            Dalnezo.Functions.Core.CreateQName(
                                              "C270", "http://www.kofax.com/2014/edixml"), 
                                            new seq486_join(var176_first, var177_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Closes the CNT loop and opens SG63, the last loop in the message.
                            case 75:
                                state = 77;
                                MFEnumerator.Dispose(var175_filter_elements_nodename);
                                var175_filter_elements_nodename = null;
                                var178_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG63", closure.var19_current).GetEnumerator();
                                break;
                            case 77:
                                state = 77;
                                if (!var178_filter_elements_nodename.MoveNext())
                                {
                                    state = 78;
                                }
                                else
                                {
                                    // SG63 caches every ALI child of the group and breaks the
                                    // first ALC child into four lookups. The ALC node, the four
                                    // lookups, the ALI sequence and the group node all go to
                                    // seq487_join.
                                    var179_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("ALI", (IMFNode)var178_filter_elements_nodename.Current));
                                    var180_first =
                                      (IMFNode)
                                      Dalnezo.Functions.Core.First(
                                        Dalnezo.Functions.Core.FilterElements("ALC", (IMFNode)var178_filter_elements_nodename.Current));
                                    var181_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C552", var180_first));
                                    var182_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F4471", var180_first));
                                    var183_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("F1227", var180_first));
                                    var184_filter_elements_nodename =
                                      new Dalnezo.Functions.Core.SequenceCache(
                                        Dalnezo.Functions.Core.FilterElements("C214", var180_first));
                                    current = 
                                        Dalnezo.Functions.Core.CreateElement(
                                          Dalnezo.Functions.Core.CreateQName(
                                            "SG63", "http://www.kofax.com/2014/edixml"), 
                                            new seq487_join(var180_first, var181_filter_elements_nodename, var182_filter_elements_nodename, var183_filter_elements_nodename, var184_filter_elements_nodename, var179_filter_elements_nodename, (IMFNode)var178_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                break;
                            // The final step disposes the SG63 enumerator and sets state to 0
                            // before yielding. On the next call the while condition fails at once,
                            // so the call returns false.
                            case 78:
                                state = 0;
                                MFEnumerator.Dispose(var178_filter_elements_nodename);
                                var178_filter_elements_nodename = null;
                                // UNT is built by seq493_seq_ from closure.var185_first and the
                                // same var1_create_qname that case 1 passes to the UNH builder.
                                current = 
                                    Dalnezo.Functions.Core.CreateElement(
                                      Dalnezo.Functions.Core.CreateQName(
                                        "UNT", "http://www.kofax.com/2014/edixml"), 
                                    new seq493_seq_(closure.var185_first, closure.var1_create_qname));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when state is 0. After UNT has been yielded, every further call
                    // ends here, leaving current as it was.
                    return false;
                }
            }
        }
    }
}
