/*
 * Lazily produces, one element per call, the child elements of a single output group. The
 * enumerator's MoveNext is a resumable state machine. It first yields one element named by
 * closure.var1_create_qname. Then it walks the children of closure.var4_current group by group in
 * a fixed order: ALI, IFD, DTM, RFF, SG48, SG50, SG51, SG55, SG57, an optional single SG59, SG62,
 * SG67, SG68, SG69, SG71, an optional single SG72, SG73 and SG101. For each source child it builds
 * a same-named element in one shared namespace, whose content comes from a seqNNN_join object fed
 * with child sequences and nodes of that source child. Progress is kept in the state, current, pos
 * and varN fields. Each group's enumerator is disposed and cleared before the next group's is
 * opened.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.TypeSystem;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Functions.Core;
using Dalnezo.Functions.Custom;
using Dalnezo.Schemas;
using Dalnezo.XmlTypes;
using Dalnezo.XmlTypes.Custom;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
    /// <summary>
    /// An instance of this class can be used to execute the mapping 'MappingMapToGOVCBR'.
    /// </summary>
    public partial class MappingMapToGOVCBR : TraceProvider
    {
        private partial class seq475_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element. It returns true with current set and pos
                /// raised by one, or false once every group is used up. Cases that only open or
                /// close a group enumerator end with break rather than return, so the while loop
                /// carries straight on into the next case within the same call. A single call
                /// therefore either delivers an element or reaches the end, no matter how many
                /// empty groups lie between. Example: with two ALI children, no IFD and one DTM,
                /// the calls return the leading element, ALI, ALI, then DTM; the fourth call passes
                /// through the closing ALI case, the opening IFD case, the empty IFD loop and the
                /// DTM opening before yielding.
                /// </summary>
                public bool MoveNext()
                {
                    // A state of 0 marks the end; once the final case sets it, any further call
                    // skips the loop and returns false again.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The first element is always produced, whether or not the source node
                            // has any children. Setting state to 2 before returning makes the next
                            // call start the ALI group instead of repeating this element.
                            case 1:
                                state = 2;
                                // The element's name comes from the closure and its content from
                                // seq476_join over two sequences also held by the closure, so
                                // nothing here depends on closure.var4_current.
                                current = Core.CreateElement(closure.var1_create_qname, new MappingMapToGOVCBR.seq476_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                                ++pos;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the enumerator over the ALI children of
                                // closure.var4_current. The break lets the loop enter the ALI case
                                // at once in this same call.
                                var5_filter_elements_nodename = Core.FilterElements("ALI", closure.var4_current).GetEnumerator();
                                break;
                            case 3:
                                // The state stays at 3 while ALI children remain, so each call
                                // resumes here and yields exactly one ALI element.
                                state = 3;
                                if (!var5_filter_elements_nodename.MoveNext())
                                {
                                    // With no ALI child left, the loop moves on to close this
                                    // enumerator and open the next group; with zero ALI children
                                    // this happens on the first pass.
                                    state = 4;
                                }
                                else
                                {
                                    // The per-item sequences are rebuilt from the current ALI node
                                    // on every step, so each output ALI sees only the F9213 and
                                    // F3239 children of its own source ALI.
                                    var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9213", (IMFNode)var5_filter_elements_nodename.Current));
                                    var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3239", (IMFNode)var5_filter_elements_nodename.Current));
                                    // The join takes the sequences in its own parameter order
                                    // (F3239 before F9213) rather than the order they were built
                                    // in, plus the source ALI node itself. Keep that order when
                                    // changing either side.
                                    current = Core.CreateElement(Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq478_join(var7_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 4:
                                state = 6;
                                // Releases the finished ALI enumerator and clears the field before
                                // the IFD group is opened, so only one group enumerator is held at
                                // a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                                var5_filter_elements_nodename = null;
                                // IFD children are read from the same closure.var4_current node,
                                // so IFD output always follows every ALI output.
                                var8_filter_elements_nodename = Core.FilterElements("IFD", closure.var4_current).GetEnumerator();
                                break;
                            case 6:
                                // Stays in this state until the IFD enumerator is exhausted,
                                // yielding one IFD element per call.
                                state = 6;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // Four child sequences of the current IFD (F4153, C010, C009,
                                    // F4405) are captured. The join also receives the IFD node
                                    // itself, so any other content can be drawn from it directly.
                                    var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4153", (IMFNode)var8_filter_elements_nodename.Current));
                                    var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C010", (IMFNode)var8_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C009", (IMFNode)var8_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var8_filter_elements_nodename.Current));
                                    // The join's argument order again differs from the build
                                    // order: C009 comes before C010 and the node sits before
                                    // F4405. This must match seq479_join's constructor.
                                    current = Core.CreateElement(Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq479_join(var9_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current, var12_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 7:
                                state = 9;
                                // Closes the IFD group the same way before opening DTM.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                // Opens the DTM children of the source node; the loop continues
                                // into the DTM case in the same call.
                                var13_filter_elements_nodename = Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
                                break;
                            case 9:
                                state = 9;
                                if (!var13_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                }
                                else
                                {
                                    // Only the first C507 child of each DTM is used, and further
                                    // C507 siblings are not carried over. F2380 and F2379 are read
                                    // from that first C507, not from the DTM.
                                    var14_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var13_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var14_first));
                                    var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var14_first));
                                    // The output DTM is given exactly one content item: a newly
                                    // created C507 element, boxed, whose content comes from
                                    // seq483_join over the C507 node and its two field sequences.
                                    current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq483_join(var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 10:
                                state = 12;
                                // Closes the DTM group and opens RFF next.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                                var13_filter_elements_nodename = null;
                                var17_filter_elements_nodename = Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
                                break;
                            case 12:
                                state = 12;
                                if (!var17_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                }
                                else
                                {
                                    // Mirrors the DTM step: only the first C506 under each RFF is
                                    // used, and its four field sequences (F1154, F1056, F1060,
                                    // F1156) feed the join.
                                    var18_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var17_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var18_first));
                                    var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var18_first));
                                    var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var18_first));
                                    var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var18_first));
                                    // The output RFF holds a single boxed C506 element. The join
                                    // receives the sequences in the order F1154, F1156, F1056,
                                    // F1060, which differs from the build order.
                                    current = Core.CreateElement(Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq484_join(var18_first, var19_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename))));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 13:
                                state = 15;
                                // Closes RFF and opens the SG48 children of the source node.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                var23_filter_elements_nodename = Core.FilterElements("SG48", closure.var4_current).GetEnumerator();
                                break;
                            case 15:
                                state = 15;
                                if (!var23_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                }
                                else
                                {
                                    // The IFD children of the SG48 node are kept as a whole
                                    // sequence. The NAD data comes from the first NAD child only.
                                    var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IFD", (IMFNode)var23_filter_elements_nodename.Current));
                                    var25_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var23_filter_elements_nodename.Current));
                                    // Eight sequences are taken from that first NAD: C080, C058,
                                    // F3251, F3164, C059, C082, F3207 and C819. All are passed to
                                    // seq485_join together with the IFD sequence and the SG48
                                    // node.
                                    var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var25_first));
                                    var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var25_first));
                                    var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var25_first));
                                    var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var25_first));
                                    var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var25_first));
                                    var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var25_first));
                                    var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var25_first));
                                    var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var25_first));
                                    // The join's eleven arguments are in its own constructor
                                    // order, not the build order. Rearranging them here silently
                                    // swaps which data ends up where.
                                    current = Core.CreateElement(Core.CreateQName("SG48", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq485_join(var25_first, var31_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode)var23_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 16:
                                state = 18;
                                // Closes SG48 and opens SG50.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                                var23_filter_elements_nodename = null;
                                var34_filter_elements_nodename = Core.FilterElements("SG50", closure.var4_current).GetEnumerator();
                                break;
                            case 18:
                                state = 18;
                                if (!var34_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                }
                                else
                                {
                                    // Each SG50 contributes only its first LOC child. The four LOC
                                    // sequences (C517, F5479, C519, C553) and the SG50 node go to
                                    // seq505_join.
                                    var35_first = (IMFNode)Core.First(Core.FilterElements("LOC", (IMFNode)var34_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var35_first));
                                    var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var35_first));
                                    var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var35_first));
                                    var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var35_first));
                                    current = Core.CreateElement(Core.CreateQName("SG50", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq505_join(var35_first, var36_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, (IMFNode)var34_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 19:
                                state = 21;
                                // Closes SG50 and opens SG51.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                                var34_filter_elements_nodename = null;
                                var40_filter_elements_nodename = Core.FilterElements("SG51", closure.var4_current).GetEnumerator();
                                break;
                            case 21:
                                state = 21;
                                if (!var40_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                }
                                else
                                {
                                    // For SG51 the ALI children are kept whole, while only the
                                    // first DOC and the first SEQ are used.
                                    var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ALI", (IMFNode)var40_filter_elements_nodename.Current));
                                    var42_first = (IMFNode)Core.First(Core.FilterElements("DOC", (IMFNode)var40_filter_elements_nodename.Current));
                                    var43_first = (IMFNode)Core.First(Core.FilterElements("SEQ", (IMFNode)var40_filter_elements_nodename.Current));
                                    // C503, F3153, F1220 and F1218 come from the first DOC,
                                    // whereas F1229 and C286 come from the first SEQ. Mixing up
                                    // the parent node here would read fields from the wrong
                                    // segment.
                                    var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var42_first));
                                    var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", var42_first));
                                    var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var43_first));
                                    var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", var42_first));
                                    var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var43_first));
                                    var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", var42_first));
                                    // C002 is looked up under the first DOC. Its first occurrence
                                    // supplies F3055, F1000, F1131 and F1001.
                                    var50_first = (IMFNode)Core.First(Core.FilterElements("C002", var42_first));
                                    var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var50_first));
                                    var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", var50_first));
                                    var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var50_first));
                                    var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", var50_first));
                                    // closure.var1_create_qname is passed into seq511_join as
                                    // well, so the same name used for the leading element is
                                    // available inside each SG51. The thirteen arguments follow
                                    // the join's constructor order.
                                    current = Core.CreateElement(Core.CreateQName("SG51", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq511_join(var54_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, closure.var1_create_qname, var46_filter_elements_nodename, var48_filter_elements_nodename, (IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 22:
                                state = 24;
                                // Closes SG51 and opens SG55.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                                var40_filter_elements_nodename = null;
                                var55_filter_elements_nodename = Core.FilterElements("SG55", closure.var4_current).GetEnumerator();
                                break;
                            case 24:
                                state = 24;
                                if (!var55_filter_elements_nodename.MoveNext())
                                {
                                    state = 25;
                                }
                                else
                                {
                                    // The SG56 and CUX children of each SG55 are kept whole. The
                                    // first GEI supplies F7187 and C012.
                                    var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG56", (IMFNode)var55_filter_elements_nodename.Current));
                                    var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", (IMFNode)var55_filter_elements_nodename.Current));
                                    var58_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)var55_filter_elements_nodename.Current));
                                    var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", var58_first));
                                    var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", var58_first));
                                    // seq549_join receives the GEI node, its two field sequences,
                                    // the SG55 node and then the CUX and SG56 sequences, in that
                                    // order.
                                    current = Core.CreateElement(Core.CreateQName("SG55", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq549_join(var58_first, var60_filter_elements_nodename, var59_filter_elements_nodename, (IMFNode)var55_filter_elements_nodename.Current, var57_filter_elements_nodename, var56_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 25:
                                state = 27;
                                // Closes SG55 and opens SG57.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
                                var55_filter_elements_nodename = null;
                                var61_filter_elements_nodename = Core.FilterElements("SG57", closure.var4_current).GetEnumerator();
                                break;
                            case 27:
                                state = 27;
                                if (!var61_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                }
                                else
                                {
                                    // Only the first RCS of each SG57 is used. Its C550, F1229 and
                                    // F3207 sequences and the SG57 node feed seq563_join.
                                    var62_first = (IMFNode)Core.First(Core.FilterElements("RCS", (IMFNode)var61_filter_elements_nodename.Current));
                                    var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C550", var62_first));
                                    var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var62_first));
                                    var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var62_first));
                                    current = Core.CreateElement(Core.CreateQName("SG57", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq563_join(var62_first, var63_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, (IMFNode)var61_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 28:
                                // SG59 is not per-child: at most one SG59 element is produced,
                                // from the closure's own sequence. The state is set to 32 before
                                // the test, so after either branch the next step opens SG62.
                                state = 32;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
                                var61_filter_elements_nodename = null;
                                // When closure.var66_filter_elements_nodename is empty, no SG59
                                // appears at all and the loop goes on to SG62 within this call.
                                if (!Core.Exists(closure.var66_filter_elements_nodename))
                                {
                                    state = 32;
                                }
                                else
                                {
                                    // When it holds items, for example three nodes, a single SG59
                                    // is yielded with seq578_join built over that whole sequence,
                                    // not one SG59 per node.
                                    current = Core.CreateElement(Core.CreateQName("SG59", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq578_join(closure.var66_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 32:
                                state = 33;
                                // No dispose is needed here: this state is entered only from the
                                // SG57 closing step, which has already released the SG57
                                // enumerator.
                                var67_filter_elements_nodename = Core.FilterElements("SG62", closure.var4_current).GetEnumerator();
                                break;
                            case 33:
                                // Yields one SG62 per SG62 child of the source node until they run
                                // out.
                                state = 33;
                                if (!var67_filter_elements_nodename.MoveNext())
                                {
                                    state = 34;
                                }
                                else
                                {
                                    // Each SG62 uses only its first TAX child. Eight sequences are
                                    // taken from it: F5305, F3446, F5286, C241, F1227, C243, F5307
                                    // and C533.
                                    var68_first = (IMFNode)Core.First(Core.FilterElements("TAX", (IMFNode)var67_filter_elements_nodename.Current));
                                    var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5305", var68_first));
                                    var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3446", var68_first));
                                    var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5286", var68_first));
                                    var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C241", var68_first));
                                    var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var68_first));
                                    var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C243", var68_first));
                                    var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5307", var68_first));
                                    var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C533", var68_first));
                                    // These eight sequences and the SG62 node go to seq605_join in
                                    // its constructor order, which differs from the build order.
                                    current = Core.CreateElement(Core.CreateQName("SG62", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq605_join(var68_first, var72_filter_elements_nodename, var76_filter_elements_nodename, var71_filter_elements_nodename, var74_filter_elements_nodename, var69_filter_elements_nodename, var70_filter_elements_nodename, var73_filter_elements_nodename, var75_filter_elements_nodename, (IMFNode)var67_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 34:
                                state = 36;
                                // Closes SG62 and opens SG67.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
                                var67_filter_elements_nodename = null;
                                var77_filter_elements_nodename = Core.FilterElements("SG67", closure.var4_current).GetEnumerator();
                                break;
                            case 36:
                                state = 36;
                                if (!var77_filter_elements_nodename.MoveNext())
                                {
                                    state = 37;
                                }
                                else
                                {
                                    // The LOC children of each SG67 are kept whole. Only the first
                                    // GOR is used, and from it only F8323.
                                    var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LOC", (IMFNode)var77_filter_elements_nodename.Current));
                                    var79_first = (IMFNode)Core.First(Core.FilterElements("GOR", (IMFNode)var77_filter_elements_nodename.Current));
                                    var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8323", var79_first));
                                    // seq648_join takes the F8323 sequence first, then the GOR
                                    // node, then the LOC sequence. Note that the SG67 node itself
                                    // is not passed here.
                                    current = Core.CreateElement(Core.CreateQName("SG67", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq648_join(var80_filter_elements_nodename, var79_first, var78_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 37:
                                state = 39;
                                // Closes SG67 and opens SG68.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
                                var77_filter_elements_nodename = null;
                                var81_filter_elements_nodename = Core.FilterElements("SG68", closure.var4_current).GetEnumerator();
                                break;
                            case 39:
                                state = 39;
                                if (!var81_filter_elements_nodename.MoveNext())
                                {
                                    state = 40;
                                }
                                else
                                {
                                    // Each SG68 uses only its first MEA child. Its C502, F7383 and
                                    // C174 sequences go to seq655_join with the MEA and SG68
                                    // nodes.
                                    var82_first = (IMFNode)Core.First(Core.FilterElements("MEA", (IMFNode)var81_filter_elements_nodename.Current));
                                    var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", var82_first));
                                    var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var82_first));
                                    var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", var82_first));
                                    // The join receives C174 before F7383, reversing the build
                                    // order.
                                    current = Core.CreateElement(Core.CreateQName("SG68", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq655_join(var82_first, var83_filter_elements_nodename, var85_filter_elements_nodename, var84_filter_elements_nodename, (IMFNode)var81_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 40:
                                state = 42;
                                // Closes SG68 and opens SG69.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
                                var81_filter_elements_nodename = null;
                                var86_filter_elements_nodename = Core.FilterElements("SG69", closure.var4_current).GetEnumerator();
                                break;
                            case 42:
                                state = 42;
                                if (!var86_filter_elements_nodename.MoveNext())
                                {
                                    state = 43;
                                }
                                else
                                {
                                    // Only the first STS of each SG69 is used. Its C601 and C555
                                    // sequences precede the STS and SG69 nodes in the join's
                                    // arguments.
                                    var87_first = (IMFNode)Core.First(Core.FilterElements("STS", (IMFNode)var86_filter_elements_nodename.Current));
                                    var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C601", var87_first));
                                    var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C555", var87_first));
                                    current = Core.CreateElement(Core.CreateQName("SG69", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq660_join(var88_filter_elements_nodename, var89_filter_elements_nodename, var87_first, (IMFNode)var86_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 43:
                                state = 45;
                                // Closes SG69 and opens SG71.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
                                var86_filter_elements_nodename = null;
                                var90_filter_elements_nodename = Core.FilterElements("SG71", closure.var4_current).GetEnumerator();
                                break;
                            case 45:
                                state = 45;
                                if (!var90_filter_elements_nodename.MoveNext())
                                {
                                    state = 46;
                                }
                                else
                                {
                                    // Only the first TMP of each SG71 is used. Its single C239
                                    // sequence, the TMP node and the SG71 node feed seq671_join.
                                    var91_first = (IMFNode)Core.First(Core.FilterElements("TMP", (IMFNode)var90_filter_elements_nodename.Current));
                                    var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C239", var91_first));
                                    current = Core.CreateElement(Core.CreateQName("SG71", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq671_join(var91_first, var92_filter_elements_nodename, (IMFNode)var90_filter_elements_nodename.Current));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 46:
                                // SG72 follows the same single-element pattern as SG59. State 50
                                // is set first, so either branch continues with opening SG73.
                                state = 50;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var90_filter_elements_nodename);
                                var90_filter_elements_nodename = null;
                                // An empty closure.var93_filter_elements_nodename means no SG72 is
                                // produced, and the loop moves on in the same call.
                                if (!Core.Exists(closure.var93_filter_elements_nodename))
                                {
                                    state = 50;
                                }
                                else
                                {
                                    // Otherwise exactly one SG72 is yielded, built by seq684_join
                                    // over the whole closure sequence.
                                    current = Core.CreateElement(Core.CreateQName("SG72", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq684_join(closure.var93_filter_elements_nodename));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 50:
                                state = 51;
                                // As with SG62, there is no enumerator to dispose here, because
                                // the SG71 closing step has already released it.
                                var94_filter_elements_nodename = Core.FilterElements("SG73", closure.var4_current).GetEnumerator();
                                break;
                            case 51:
                                state = 51;
                                if (!var94_filter_elements_nodename.MoveNext())
                                {
                                    state = 52;
                                }
                                else
                                {
                                    // The CNT and SG84 children of each SG73 are kept whole. Only
                                    // the first CNI supplies F1490, F1312 and C503.
                                    var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CNT", (IMFNode)var94_filter_elements_nodename.Current));
                                    var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG84", (IMFNode)var94_filter_elements_nodename.Current));
                                    var97_first = (IMFNode)Core.First(Core.FilterElements("CNI", (IMFNode)var94_filter_elements_nodename.Current));
                                    var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1490", var97_first));
                                    var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1312", var97_first));
                                    var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", var97_first));
                                    // closure.var1_create_qname is also handed to seq693_join, so
                                    // nested content can reuse that name. The join's argument
                                    // order differs from the build order.
                                    current = Core.CreateElement(Core.CreateQName("SG73", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq693_join(var98_filter_elements_nodename, var100_filter_elements_nodename, var99_filter_elements_nodename, (IMFNode)var94_filter_elements_nodename.Current, var95_filter_elements_nodename, var96_filter_elements_nodename, closure.var1_create_qname));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 52:
                                state = 54;
                                // Closes SG73 and opens SG101, the last group.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
                                var94_filter_elements_nodename = null;
                                var101_filter_elements_nodename = Core.FilterElements("SG101", closure.var4_current).GetEnumerator();
                                break;
                            case 54:
                                state = 54;
                                if (!var101_filter_elements_nodename.MoveNext())
                                {
                                    state = 55;
                                }
                                else
                                {
                                    // The SG111 children of each SG101 are kept whole. Only the
                                    // first LIN supplies F7083, F1082, F1222, C212, C829 and
                                    // F1229.
                                    var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG111", (IMFNode)var101_filter_elements_nodename.Current));
                                    var103_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var101_filter_elements_nodename.Current));
                                    var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7083", var103_first));
                                    var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1082", var103_first));
                                    var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", var103_first));
                                    var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C212", var103_first));
                                    var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C829", var103_first));
                                    var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var103_first));
                                    // seq972_join receives the six LIN sequences in its own order,
                                    // then the SG101 node, the SG111 sequence and
                                    // closure.var1_create_qname.
                                    current = Core.CreateElement(Core.CreateQName("SG101", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq972_join(var105_filter_elements_nodename, var109_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename, var106_filter_elements_nodename, var104_filter_elements_nodename, (IMFNode)var101_filter_elements_nodename.Current, var102_filter_elements_nodename, closure.var1_create_qname));
                                    ++pos;
                                    return true;
                                }
                                break;
                            case 55:
                                // State 0 is set before returning, so every later call exits the
                                // loop immediately and returns false instead of touching the
                                // released enumerator.
                                state = 0;
                                // The last group's enumerator is disposed and cleared here. No
                                // group enumerator is left open once enumeration has finished
                                // normally.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
                                var101_filter_elements_nodename = null;
                                return false;
                            default:
                                break;
                        }
                    }
                    // Reached only when MoveNext is called while the state is already 0, that is,
                    // after the end has been reported.
                    return false;
                }
            }
        }
    }
}
