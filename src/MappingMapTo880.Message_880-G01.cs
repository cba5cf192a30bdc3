/*
 * Builds the output elements of one message in a fixed segment order and returns one element per
 * MoveNext call. The seq6_join enumerator runs a state machine. In case order it emits fixed
 * elements (ST, G01, the element named by the closure's var51 QName, G31, G33, SE). Between them,
 * for each repeated name in turn (N9, G61, G62, NTE, G27, G23, Loop0100, Loop0200, Loop0300), it
 * emits one element per matching child of the closure node var10_current. Each element's content
 * comes from a child sequence object such as seq7_seq_ or seq8_join, which gets its source nodes
 * and cached field sequences through its constructor. QNames and first-found nodes kept on the
 * closure are shared by several of these children.
 */
using Dalnezo.Mapforce;
using Dalnezo;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using System.Collections.Generic;
using System.Linq;
namespace Mapping
{
    public partial class MappingMapTo880 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Each call resumes from the saved state and either stores a new element in
                /// current and returns true, or ends. Cases that only open an input enumerator use
                /// break instead of return, so the while loop runs on to the next state in the same
                /// call. Trace with two N9 children and no G61: one call goes 3→4 and emits the
                /// first N9. The next call stays in 4 and emits the second. The call after that
                /// goes 4→5→7→8→10 before it reaches a G62 or moves on further.
                /// </summary>
                public bool MoveNext()
                {
                    // A nonzero state names the next step to run; 0 ends the loop and the method
                    // returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // ST's content is a seq7_seq_ built from the closure's first-found
                                // node and a QName that is also handed to seq32_seq_ for SE below,
                                // so both segments use that same child name.
                                current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // G01 takes seven values from the closure; seq8_join's constructor
                                // stores them as var1_first through var7 in the same order as
                                // passed here.
                                current = Core.CreateElement(Core.CreateQName("G01", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Opens the N9 children of var10_current and breaks rather than
                                // returns, so case 4 runs within this same call; the enumerator is
                                // kept in a field so it survives between calls.
                                var11_filter_elements_nodename = Core.FilterElements("N9", closure.var10_current).GetEnumerator();
                                break;
                            case 4:
                                // Staying in state 4 makes each later call resume here and pull
                                // the next N9; only running out of N9 children moves the machine
                                // on.
                                state = 4;
                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    // No N9 left, or none at all: case 5 releases the enumerator
                                    // and opens G61 in the same call, so an input without N9
                                    // yields no N9 output and no gap.
                                    state = 5;
                                }
                                else
                                {
                                    // The five field sequences are read from the current N9 node
                                    // and wrapped in Core.SequenceCache. These fields get new
                                    // objects for each N9, so each emitted N9 keeps the set it was
                                    // given through its own seq9_join.
                                    var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", ((IMFNode)var11_filter_elements_nodename.Current)));
                                    var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", ((IMFNode)var11_filter_elements_nodename.Current)));
                                    var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", ((IMFNode)var11_filter_elements_nodename.Current)));
                                    var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", ((IMFNode)var11_filter_elements_nodename.Current)));
                                    var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", ((IMFNode)var11_filter_elements_nodename.Current)));
                                    // Arguments are positional and not in the order the caches
                                    // were built: F623 goes last, after F373 and F337. Keep this
                                    // order in step with seq9_join's constructor when adding or
                                    // moving a field.
                                    current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq9_join(((IMFNode)var11_filter_elements_nodename.Current), var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 5:
                                state = 7;
                                // Releases the spent N9 enumerator and clears the field so it no
                                // longer refers to it before the next phase's enumerator is
                                // opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                // The G61 phase reads from the same var10_current; 7 is its loop
                                // state, following the same open-then-loop pattern as 3 and 4.
                                var17_filter_elements_nodename = Core.FilterElements("G61", closure.var10_current).GetEnumerator();
                                break;
                            case 7:
                                state = 7;
                                if (!var17_filter_elements_nodename.MoveNext())
                                {
                                    state = 8;
                                }
                                else
                                {
                                    var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", ((IMFNode)var17_filter_elements_nodename.Current)));
                                    var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", ((IMFNode)var17_filter_elements_nodename.Current)));
                                    var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", ((IMFNode)var17_filter_elements_nodename.Current)));
                                    // seq10_join gets the G61 node itself followed by its F365,
                                    // F364 and F443 caches, in the order they were built.
                                    current = Core.CreateElement(Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq10_join(((IMFNode)var17_filter_elements_nodename.Current), var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 8:
                                state = 10;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                var21_filter_elements_nodename = Core.FilterElements("G62", closure.var10_current).GetEnumerator();
                                break;
                            case 10:
                                state = 10;
                                if (!var21_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                }
                                else
                                {
                                    var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", ((IMFNode)var21_filter_elements_nodename.Current)));
                                    var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", ((IMFNode)var21_filter_elements_nodename.Current)));
                                    var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", ((IMFNode)var21_filter_elements_nodename.Current)));
                                    var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", ((IMFNode)var21_filter_elements_nodename.Current)));
                                    var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", ((IMFNode)var21_filter_elements_nodename.Current)));
                                    var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", ((IMFNode)var21_filter_elements_nodename.Current)));
                                    // G62 is the one repeated segment whose source node is not
                                    // passed on: seq11_join gets only the six caches, in the order
                                    // F432, F373, F176, F337, F623, F624, so its content can come
                                    // only from them.
                                    current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq11_join(var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 11:
                                state = 13;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                                var21_filter_elements_nodename = null;
                                // NTE children of var10_current come next; each one gets a single
                                // cached F363 sequence.
                                var28_filter_elements_nodename = Core.FilterElements("NTE", closure.var10_current).GetEnumerator();
                                break;
                            case 13:
                                state = 13;
                                if (!var28_filter_elements_nodename.MoveNext())
                                {
                                    state = 14;
                                }
                                else
                                {
                                    var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", ((IMFNode)var28_filter_elements_nodename.Current)));
                                    // The F363 cache comes before the NTE node here, unlike N9 and
                                    // G61, where the node is the first argument.
                                    current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq12_join(var29_filter_elements_nodename, ((IMFNode)var28_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 14:
                                state = 16;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                                var28_filter_elements_nodename = null;
                                var30_filter_elements_nodename = Core.FilterElements("G27", closure.var10_current).GetEnumerator();
                                break;
                            case 16:
                                state = 16;
                                if (!var30_filter_elements_nodename.MoveNext())
                                {
                                    state = 17;
                                }
                                else
                                {
                                    var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", ((IMFNode)var30_filter_elements_nodename.Current)));
                                    var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", ((IMFNode)var30_filter_elements_nodename.Current)));
                                    var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", ((IMFNode)var30_filter_elements_nodename.Current)));
                                    var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", ((IMFNode)var30_filter_elements_nodename.Current)));
                                    var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", ((IMFNode)var30_filter_elements_nodename.Current)));
                                    // seq13_join receives the G27 node, then caches in the order
                                    // F206, F207, F140, F387, F368; F140 and F387 are swapped
                                    // relative to how they were built.
                                    current = Core.CreateElement(Core.CreateQName("G27", "http://www.kofax.com/2014/edixml"), new seq13_join(((IMFNode)var30_filter_elements_nodename.Current), var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 17:
                                state = 19;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                                var30_filter_elements_nodename = null;
                                var36_filter_elements_nodename = Core.FilterElements("G23", closure.var10_current).GetEnumerator();
                                break;
                            case 19:
                                state = 19;
                                if (!var36_filter_elements_nodename.MoveNext())
                                {
                                    state = 20;
                                }
                                else
                                {
                                    // G23 reads fourteen fields from the current G23 node, each
                                    // into its own cache.
                                    var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F282", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F342", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F390", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F362", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F446", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F370", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F283", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F343", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F391", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F386", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F351", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F338", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F713", ((IMFNode)var36_filter_elements_nodename.Current)));
                                    // After the node, the fourteen caches go to seq14_join in this
                                    // order: F282, F283, F338, F370, F351, F446, F386, F362, F391,
                                    // F390, F343, F342, F3, F713. Match that constructor when
                                    // changing any of them.
                                    current = Core.CreateElement(Core.CreateQName("G23", "http://www.kofax.com/2014/edixml"), new seq14_join(((IMFNode)var36_filter_elements_nodename.Current), var37_filter_elements_nodename, var43_filter_elements_nodename, var49_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var41_filter_elements_nodename, var47_filter_elements_nodename, var40_filter_elements_nodename, var46_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, var38_filter_elements_nodename, var44_filter_elements_nodename, var50_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 20:
                                state = 22;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                                var36_filter_elements_nodename = null;
                                // After the last G23 this emits one element whose name comes from
                                // the closure's var51 QName rather than a literal. Its content
                                // uses the closure's var52 and var54 QNames and var53 node. The
                                // same three QNames are also handed to every Loop0300.
                                current = Core.CreateElement(closure.var51_create_qname, new seq15_join(closure.var52_create_qname, closure.var53_first, closure.var54_create_qname, closure.var55_filter_elements_nodename));
                                pos++;
                                return true;
                            case 22:
                                state = 23;
                                // Opening Loop0100 takes its own state because case 20 returns its
                                // element and cannot also start this phase in that call.
                                var56_filter_elements_nodename = Core.FilterElements("Loop0100", closure.var10_current).GetEnumerator();
                                break;
                            case 23:
                                state = 23;
                                if (!var56_filter_elements_nodename.MoveNext())
                                {
                                    state = 24;
                                }
                                else
                                {
                                    var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", ((IMFNode)var56_filter_elements_nodename.Current)));
                                    var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", ((IMFNode)var56_filter_elements_nodename.Current)));
                                    // The five fields come from the first N1 under the current
                                    // Loop0100; further N1 siblings are not read here. N4 and N2
                                    // above are taken from the loop node itself as whole
                                    // sequences.
                                    var59_first = ((IMFNode)Core.First(Core.FilterElements("N1", ((IMFNode)var56_filter_elements_nodename.Current))));
                                    // Every field below is filtered from the N1 node, not from the
                                    // Loop0100 node.
                                    var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var59_first));
                                    var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var59_first));
                                    var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var59_first));
                                    var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var59_first));
                                    var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var59_first));
                                    // seq16_join gets the N1 node, its caches in the order F93,
                                    // F66, F67, F706, F98_2, then N2, the Loop0100 node, and N4
                                    // last.
                                    current = Core.CreateElement(Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), new seq16_join(var59_first, var62_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var58_filter_elements_nodename, ((IMFNode)var56_filter_elements_nodename.Current), var57_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 24:
                                state = 26;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                                var56_filter_elements_nodename = null;
                                var65_filter_elements_nodename = Core.FilterElements("Loop0200", closure.var10_current).GetEnumerator();
                                break;
                            case 26:
                                state = 26;
                                if (!var65_filter_elements_nodename.MoveNext())
                                {
                                    state = 27;
                                }
                                else
                                {
                                    // All nine fields of a Loop0200 come from its first G72 child
                                    // only.
                                    var66_first = ((IMFNode)Core.First(Core.FilterElements("G72", ((IMFNode)var65_filter_elements_nodename.Current))));
                                    var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F770", var66_first));
                                    var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", var66_first));
                                    var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F769", var66_first));
                                    var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", var66_first));
                                    var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", var66_first));
                                    var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var66_first));
                                    var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", var66_first));
                                    var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F828", var66_first));
                                    var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", var66_first));
                                    // Order given to seq21_join: G72 node, F341, F769, F359, F339,
                                    // F355, F360, F332, F828, F770, then the Loop0200 node itself.
                                    current = Core.CreateElement(Core.CreateQName("Loop0200", "http://www.kofax.com/2014/edixml"), new seq21_join(var66_first, var70_filter_elements_nodename, var69_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var68_filter_elements_nodename, var74_filter_elements_nodename, var67_filter_elements_nodename, ((IMFNode)var65_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 27:
                                state = 29;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                                var65_filter_elements_nodename = null;
                                var76_filter_elements_nodename = Core.FilterElements("Loop0300", closure.var10_current).GetEnumerator();
                                break;
                            case 29:
                                state = 29;
                                if (!var76_filter_elements_nodename.MoveNext())
                                {
                                    state = 30;
                                }
                                else
                                {
                                    // G20, G25 and G19 are whole cached sequences from the
                                    // Loop0300 node; the ten fields below are read from its first
                                    // G17 child.
                                    var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G20", ((IMFNode)var76_filter_elements_nodename.Current)));
                                    var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G25", ((IMFNode)var76_filter_elements_nodename.Current)));
                                    var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G19", ((IMFNode)var76_filter_elements_nodename.Current)));
                                    var80_first = ((IMFNode)Core.First(Core.FilterElements("G17", ((IMFNode)var76_filter_elements_nodename.Current))));
                                    var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F440", var80_first));
                                    var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F382", var80_first));
                                    var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_1", var80_first));
                                    var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F438", var80_first));
                                    var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F439", var80_first));
                                    var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F417", var80_first));
                                    var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_1", var80_first));
                                    var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var80_first));
                                    var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var80_first));
                                    var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var80_first));
                                    // seq23_join takes twenty arguments and mixes per-loop caches
                                    // with closure QNames. var91 and var92 are also given to G31
                                    // below, and var51, var52 and var54 to the var51 element
                                    // above, so all of them share names built once on the closure.
                                    current = Core.CreateElement(Core.CreateQName("Loop0300", "http://www.kofax.com/2014/edixml"), new seq23_join(var80_first, closure.var91_create_qname, var84_filter_elements_nodename, var87_filter_elements_nodename, var83_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename, var86_filter_elements_nodename, var82_filter_elements_nodename, closure.var92_create_qname, var88_filter_elements_nodename, var85_filter_elements_nodename, var81_filter_elements_nodename, ((IMFNode)var76_filter_elements_nodename.Current), var79_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename, closure.var51_create_qname, closure.var52_create_qname, closure.var54_create_qname));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 30:
                                state = 32;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                                var76_filter_elements_nodename = null;
                                // G31 is a single element built only from closure values: the
                                // var92 and var91 QNames shared with Loop0300, the var93 node and
                                // nine prepared sequences. It does not depend on any enumerator
                                // opened above.
                                current = Core.CreateElement(Core.CreateQName("G31", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var92_create_qname, closure.var93_first, closure.var91_create_qname, closure.var94_filter_elements_nodename, closure.var95_filter_elements_nodename, closure.var96_filter_elements_nodename, closure.var97_filter_elements_nodename, closure.var98_filter_elements_nodename, closure.var99_filter_elements_nodename, closure.var100_filter_elements_nodename, closure.var101_filter_elements_nodename, closure.var102_filter_elements_nodename));
                                pos++;
                                return true;
                            case 32:
                                state = 33;
                                // G33 has exactly one child, F361. Its text is the first F361
                                // under the first G33 of var10_current, turned into a decimal by
                                // ParseDecimal and back into a string by DecimalToString, rather
                                // than copied as plain text like the fields in seq7_seq_.
                                current = Core.CreateElement(Core.CreateQName("G33", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F361", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F361", ((IMFNode)Core.First(Core.FilterElements("G33", closure.var10_current)))))))))))));
                                pos++;
                                return true;
                            case 33:
                                // Setting state 0 before returning makes SE the last element; the
                                // next call skips the while loop and returns false.
                                state = 0;
                                // SE reuses the var2 QName that ST's content also uses, with the
                                // closure's var103 node as its source.
                                current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq32_seq_(closure.var103_first, closure.var2_create_qname));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only once state is 0, after SE has been returned.
                    return false;
                }

                /// <summary>
                /// Releases the phase enumerators still held. Each phase end already disposes and
                /// clears its own, so this matters when a consumer stops partway through. The nine
                /// pairs match the nine repeated phases.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                    var21_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                    var28_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                    var36_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                    var56_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
                    var65_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename);
                    var76_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Supplies ST's content. It holds a source node and one QName, and enumerates exactly two
        /// elements: F143, then the element named by that QName. Each carries the text of the first
        /// same-named field (F143, then F329) under the node.
        /// </summary>
        private class seq7_seq_ : IEnumerable
        {
            /// <summary>
            /// Each call returns a fresh enumerator whose state starts at 1, so the two elements
            /// can be enumerated again from the start.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new seq7_seq__Enumerator(this);
            }

            private class seq7_seq__Enumerator : IMFEnumerator
            {
                /// <summary>
                /// State 1 emits F143. State 2 emits the second element and sets state 0, so the
                /// third call returns false and leaves current at the second element.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The value is the text of the first F143 child of var1_first,
                                // boxed as the new element's content.
                                current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // The element's name is not a literal: it is the QName the caller
                                // passed, while the value is read from the first F329 child.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Returns what the last successful MoveNext stored; before the first call it is
                /// null, the field's default.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                private object current;
                /// <summary>
                /// Counts elements returned so far: 1 after F143, 2 after the second element.
                /// </summary>
                private int pos;
                /// <summary>
                /// Sets state 0 and pos 0. With state 0 the while loop is skipped, so MoveNext
                /// returns false from then on instead of starting over at F143.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Keeps the owning seq7_seq_ so each step can read its node and QName.
                /// </summary>
                public seq7_seq__Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Exposes the running count kept in pos.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Holds no input enumerator of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                /// <summary>
                /// Source of var1_first and var2_create_qname for both steps.
                /// </summary>
                private MappingMapTo880.seq7_seq_ closure;
                /// <summary>
                /// Starting at 1 makes the first MoveNext enter case 1 and emit F143.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Only stores the node and QName; nothing is read from them until the sequence is
            /// enumerated.
            /// </summary>
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
        }
        private partial class seq8_join : IEnumerable
        {
            /// <summary>
            /// Hands out a new Enumerator over this object on each call, so separate enumerations
            /// do not share state or position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Returns the element last stored in current; it is null until one has been set.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                /// <summary>
                /// Holds the most recent element; pos beside it counts the elements returned.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// Sets state to 0, the finished value, and restarts the count at zero.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Keeps the owning seq8_join so the enumerator can read the seven stored values.
                /// </summary>
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Exposes the running count kept in pos.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Gives access to the node and six sequences handed over for G01.
                /// </summary>
                private MappingMapTo880.seq8_join closure;
                /// <summary>
                /// Starts nonzero; Reset uses 0 as the finished value.
                /// </summary>
                private int state = 1;
            }

            /// <summary>
            /// Receives the closure values seq6_join passes for G01, in the same order: a
            /// first-found node and six sequences, numbered here var1 to var7.
            /// </summary>
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            /// <summary>
            /// Source node for G01's content, passed in as the closure's var3_first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// These six sequences arrive as the closure's var4 to var9 in that order; swapping two
            /// at the call site would swap their use here.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
        }
    }
}
