/*
 * Produces, one item per MoveNext call, the child elements of an N1 group in a fixed order: an N1
 * element first, then N2 and N3 elements for each matching child of closure.var7_current, an
 * optional N4, then REF, PER, optional FOB, SCH, TD1, TD5, TD3, TD4, PKG, RRA, optional CTP, LDT,
 * MAN and QTY. The seq95_join enumerator is a state machine: an integer state picks the section to
 * resume. Each repeated section opens a filter enumerator over the source node, yields one new
 * element per match, then disposes that enumerator before opening the next. Every yielded element
 * gets its content from a separate seqNN sequence object, which receives the matched source node,
 * SequenceCache wrappers over that node's field children, or both. seq96_join stores the values
 * that the N1 element's content is built from and hands itself to its Enumerator, which tracks the
 * position and the current item.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapTo840 : Dalnezo.TraceProvider
    {
        private partial class seq95_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element and returns true with it in current, or
                /// false once every section is exhausted. The while loop lets a state that yields
                /// nothing fall through to the next state in the same call instead of returning;
                /// examples are opening an enumerator, an empty filter, or a missing optional
                /// element. For example, with no N2 children, one call runs states 2, 3, 4 and 6
                /// and returns the first N3 element, or continues further if there is none.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished, so a finished or reset enumerator skips the loop
                    // entirely and falls to the final return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        // The N1 element is always the first item. The state moves on before
                        // returning, so the next call starts the N2 section.
                        case 1:
                            state = 2;
                            // Every element in this method is created under the same namespace URI
                            // with only the local name varying, so all output elements share one
                            // namespace.
                            current = Core.CreateElement(Core.CreateQName("N1",@"http://www.galtarix.com/2014/edixml"), new seq96_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                            // pos counts yielded items and is what Position reports; it is bumped
                            // at each yield, so after the N1 element it is 1.
                            pos++;
                            return true;
                        case 2:
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 3;
                            // The enumerator is held in a field so later MoveNext calls can resume
                            // it. Only one section's enumerator is open at a time, because each is
                            // disposed before the next is created.
                            var8_filter_elements_nodename = Core.FilterElements("N2",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 3:
                            // Stays in state 3 while matches remain, so each call yields exactly
                            // one N2 element; the state changes only after the filter's MoveNext
                            // returns false.
                            if (var8_filter_elements_nodename.MoveNext())
                            {
                                // The matched node is cast to IMFNode and handed to seq97_map,
                                // which supplies the new N2 element's content; no field children
                                // are pre-selected for this section.
                                current = Core.CreateElement(Core.CreateQName("N2",@"http://www.galtarix.com/2014/edixml"), new seq97_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            // No more N2 matches: switch state and break without returning, so the
                            // loop runs the cleanup state in this same call.
                            state = 4;
                            break;
                        case 4:
                            // The exhausted N2 enumerator is disposed and its field cleared before
                            // the N3 filter is opened, so the Dispose method cannot close it a
                            // second time.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 6;
                            // N3 follows the same pattern: state 6 yields one N3 element per N3
                            // child of the source node, and state 7 cleans up.
                            var9_filter_elements_nodename = Core.FilterElements("N3",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 6:
                            if (var9_filter_elements_nodename.MoveNext())
                            {
                                // seq98_map receives the matched N3 node as its only input.
                                current = Core.CreateElement(Core.CreateQName("N3",@"http://www.galtarix.com/2014/edixml"), new seq98_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            state = 7;
                            break;
                        case 7:
                            // N3 is finished; its enumerator is released before the optional N4
                            // check.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                        
                            // The state is set to 11 before the existence test. Whether or not N4
                            // is yielded, the next pass resumes with the REF section, so N4 is
                            // produced at most once.
                            state = 11;
                            // N4 is optional and not repeated: there is one element when
                            // closure.var10_filter_elements_nodename has any item and none
                            // otherwise. The whole sequence goes to seq99_join rather than one
                            // element per match.
                            if (Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("N4",@"http://www.galtarix.com/2014/edixml"), new seq99_join(closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // Nothing was yielded here, so the loop continues straight into state
                            // 11 within the same call.
                            break;
                        case 11:
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 12;
                            // REF children of the same source node are walked the same way as N2
                            // and N3.
                            var11_filter_elements_nodename = Core.FilterElements("REF",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 12:
                            // For each REF match, the F352 and F127 field children are selected
                            // from that REF node before its element is built.
                            if (var11_filter_elements_nodename.MoveNext())
                            {
                                // These fields are reassigned on every REF match. An earlier REF
                                // element keeps the wrappers it was given, because its seq100_join
                                // received the references and later assignment to the field does
                                // not change them.
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                // seq100_join takes the REF node, then the F127 wrapper, then the
                                // F352 wrapper. The parameter order is the contract with that
                                // class, not the order in which the wrappers were created, so a
                                // change here must match its constructor.
                                current = Core.CreateElement(Core.CreateQName("REF",@"http://www.galtarix.com/2014/edixml"), new seq100_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var13_filter_elements_nodename,var12_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            // The REF section is exhausted; cleanup runs in the next loop pass.
                            state = 13;
                            break;
                        case 13:
                            // Release the REF enumerator, then open the PER filter over the same
                            // source node.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 15;
                            var14_filter_elements_nodename = Core.FilterElements("PER",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 15:
                            // One PER element is produced per PER child, with five field
                            // selections (F93, F365_1, F364_2, F364_1, F365_2) taken from each
                            // match.
                            if (var14_filter_elements_nodename.MoveNext())
                            {
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                // The arguments follow seq101_join's parameter order: the PER
                                // node, F93, F365_1, F364_1, F365_2 and finally F364_2. This
                                // differs from the creation order above.
                                current = Core.CreateElement(Core.CreateQName("PER",@"http://www.galtarix.com/2014/edixml"), new seq101_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,var15_filter_elements_nodename,var16_filter_elements_nodename,var18_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 16;
                            break;
                        case 16:
                            // PER is done; its enumerator is released before the optional FOB
                            // check.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                        
                            // As with N4, state 20 is set first, so FOB is yielded at most once
                            // and the SCH section follows either way.
                            state = 20;
                            // FOB appears only when closure.var20_filter_elements_nodename has at
                            // least one item, and that whole sequence goes into the single
                            // element's content.
                            if (Core.Exists(closure.var20_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("FOB",@"http://www.galtarix.com/2014/edixml"), new seq102_join(closure.var20_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 20:
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 21;
                            // SCH children of closure.var7_current; each match becomes one SCH
                            // element.
                            var21_filter_elements_nodename = Core.FilterElements("SCH",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 21:
                            if (var21_filter_elements_nodename.MoveNext())
                            {
                                // Eight field selections are taken from each SCH node. Like the
                                // other per-match wrappers, they are rebuilt for every match and
                                // do not carry over between SCH elements.
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F326", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                // seq103_join gets the SCH node first, then the wrappers in its
                                // own parameter order: F98, F93, F337_1, F374_2, F373_2, F337_2,
                                // F326, F350.
                                current = Core.CreateElement(Core.CreateQName("SCH",@"http://www.galtarix.com/2014/edixml"), new seq103_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current,var27_filter_elements_nodename,var26_filter_elements_nodename,var25_filter_elements_nodename,var24_filter_elements_nodename,var23_filter_elements_nodename,var28_filter_elements_nodename,var22_filter_elements_nodename,var29_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 22;
                            break;
                        case 22:
                            // SCH is done; release its enumerator and open the TD1 filter.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 24;
                            var30_filter_elements_nodename = Core.FilterElements("TD1",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 24:
                            // TD1 differs from the REF, PER and SCH sections: only the eight field
                            // wrappers are passed on, not the TD1 node itself.
                            if (var30_filter_elements_nodename.MoveNext())
                            {
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                // The wrapper order for seq104_join is F103, F80, F23, F22, F79,
                                // F187, F81, F355.
                                current = Core.CreateElement(Core.CreateQName("TD1",@"http://www.galtarix.com/2014/edixml"), new seq104_join(var36_filter_elements_nodename,var35_filter_elements_nodename,var33_filter_elements_nodename,var37_filter_elements_nodename,var34_filter_elements_nodename,var38_filter_elements_nodename,var32_filter_elements_nodename,var31_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 25;
                            break;
                        case 25:
                            // TD1 is done; release its enumerator and open the TD5 filter.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 27;
                            var39_filter_elements_nodename = Core.FilterElements("TD5",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 27:
                            // Each TD5 match yields one element built only from twelve field
                            // wrappers; the TD5 node itself is not passed on.
                            if (var39_filter_elements_nodename.MoveNext())
                            {
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                                // seq105_join receives F133, F66, F67, F91, F387, F368, F309,
                                // F310, F731, F732, F733 and F284, in that order.
                                current = Core.CreateElement(Core.CreateQName("TD5",@"http://www.galtarix.com/2014/edixml"), new seq105_join(var46_filter_elements_nodename,var45_filter_elements_nodename,var42_filter_elements_nodename,var48_filter_elements_nodename,var51_filter_elements_nodename,var44_filter_elements_nodename,var41_filter_elements_nodename,var47_filter_elements_nodename,var50_filter_elements_nodename,var43_filter_elements_nodename,var40_filter_elements_nodename,var49_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 28;
                            break;
                        case 28:
                            // TD5 is finished; TD3 follows.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 30;
                            var52_filter_elements_nodename = Core.FilterElements("TD3",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 30:
                            // Unlike TD1 and TD5, TD3 matches pass the node itself along with
                            // eight field wrappers.
                            if (var52_filter_elements_nodename.MoveNext())
                            {
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                // The order for seq106_join is the TD3 node, then F206, F207,
                                // F187, F81, F355, F102, F407, F225.
                                current = Core.CreateElement(Core.CreateQName("TD3",@"http://www.galtarix.com/2014/edixml"), new seq106_join((Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current,var53_filter_elements_nodename,var54_filter_elements_nodename,var59_filter_elements_nodename,var57_filter_elements_nodename,var55_filter_elements_nodename,var58_filter_elements_nodename,var56_filter_elements_nodename,var60_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 31;
                            break;
                        case 31:
                            // TD3 is done; TD4 is next.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 33;
                            var61_filter_elements_nodename = Core.FilterElements("TD4",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 33:
                            // TD4 elements are built from four field wrappers only, without the
                            // TD4 node.
                            if (var61_filter_elements_nodename.MoveNext())
                            {
                                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                // The seq107_join order is F152, F208, F209, F352.
                                current = Core.CreateElement(Core.CreateQName("TD4",@"http://www.galtarix.com/2014/edixml"), new seq107_join(var62_filter_elements_nodename,var64_filter_elements_nodename,var63_filter_elements_nodename,var65_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 34;
                            break;
                        case 34:
                            // TD4 is done; PKG is next.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 36;
                            var66_filter_elements_nodename = Core.FilterElements("PKG",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 36:
                            // Like TD4, PKG passes only field wrappers, six per match.
                            if (var66_filter_elements_nodename.MoveNext())
                            {
                                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
                                // The seq108_join order is F349, F753, F559, F754, F352, F400.
                                current = Core.CreateElement(Core.CreateQName("PKG",@"http://www.galtarix.com/2014/edixml"), new seq108_join(var68_filter_elements_nodename,var71_filter_elements_nodename,var69_filter_elements_nodename,var67_filter_elements_nodename,var70_filter_elements_nodename,var72_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 37;
                            break;
                        case 37:
                            // PKG is done; RRA is next.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 39;
                            var73_filter_elements_nodename = Core.FilterElements("RRA",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 39:
                            // Each RRA element receives the RRA node plus a single F127 wrapper.
                            if (var73_filter_elements_nodename.MoveNext())
                            {
                                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("RRA",@"http://www.galtarix.com/2014/edixml"), new seq109_join((Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current,var74_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 40;
                            break;
                        case 40:
                            // RRA is done; the optional CTP check follows.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename); var73_filter_elements_nodename = null;
                        
                            // State 44 is set before the test, so CTP is yielded at most once and
                            // LDT follows either way.
                            state = 44;
                            // CTP is built from all of closure.var75_filter_elements_nodename, and
                            // only when that sequence is non-empty.
                            if (Core.Exists(closure.var75_filter_elements_nodename))
                            {
                                current = Core.CreateElement(Core.CreateQName("CTP",@"http://www.galtarix.com/2014/edixml"), new seq110_join(closure.var75_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 44:
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 45;
                            // LDT, MAN and QTY, the remaining three sections, each pass the
                            // matched node and one field wrapper.
                            var76_filter_elements_nodename = Core.FilterElements("LDT",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 45:
                            if (var76_filter_elements_nodename.MoveNext())
                            {
                                // The F373 children of this LDT node are selected here.
                                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("LDT",@"http://www.galtarix.com/2014/edixml"), new seq111_join((Dalnezo.Mapforce.IMFNode)var76_filter_elements_nodename.Current,var77_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 46;
                            break;
                        case 46:
                            // LDT is done; MAN is next.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename); var76_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 48;
                            var78_filter_elements_nodename = Core.FilterElements("MAN",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 48:
                            if (var78_filter_elements_nodename.MoveNext())
                            {
                                // The MAN node's F88_2 children go to seq112_join together with
                                // the node.
                                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("MAN",@"http://www.galtarix.com/2014/edixml"), new seq112_join((Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current,var79_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 49;
                            break;
                        case 49:
                            // MAN is done; QTY, the last section, is next.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null;
                        
                            //
                            // initialize inner sequence variables for document-order sort
                            //
                            state = 51;
                            var80_filter_elements_nodename = Core.FilterElements("QTY",closure.var7_current).GetEnumerator();
                            // end initialization
                            break;
                        case 51:
                            if (var80_filter_elements_nodename.MoveNext())
                            {
                                // The F355 children of each QTY node are passed with it to
                                // seq113_join.
                                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("QTY",@"http://www.galtarix.com/2014/edixml"), new seq113_join((Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current,var81_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            state = 52;
                            break;
                        case 52:
                            // The enumerator is marked finished before the QTY enumerator is
                            // disposed. Every later MoveNext then returns false through the outer
                            // return without re-entering any section.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename); var80_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached when the state is already 0, either after completion or after Reset.
                    return false;
                }
                /// <summary>
                /// Releases whichever filter enumerators are still held, which matters when a
                /// caller stops enumerating part way through a repeated section. Each field is
                /// cleared after its call. Sections already completed had their fields cleared in
                /// MoveNext.
                /// </summary>
                public void Dispose()
                {
                    //
                    // close inner sequence variables for document-order sort
                    //
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename); var39_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename); var52_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename); var73_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename); var76_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null;
                    // The QTY enumerator is also closed in state 52 of MoveNext; here it is
                    // handled for the case where enumeration stopped inside the QTY section.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename); var80_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq96_join : System.Collections.IEnumerable
        {
            #region Source closure variable declarations
            /// <summary>
            /// These values are stored as given, for the enumerator to read through its closure
            /// reference; the five IEnumerable fields keep the constructor's argument order.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            #endregion
            /// <summary>
            /// The constructor only stores the six references, in the order that seq95_join's N1
            /// state passes them; no filtering happens here.
            /// </summary>
            public seq96_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            { 
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator that starts in state 1, so separate passes over
            /// the same seq96_join do not share position or state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Back reference to the owning seq96_join, through which the enumerator reads the
                /// stored values.
                /// </summary>
                private seq96_join closure;
                #region Inner closure variables
                /// <summary>
                /// current holds the last item yielded and pos the count of items yielded so far;
                /// Current and Position return them unchanged.
                /// </summary>
                private object current;
                private int pos;
                #endregion
                /// <summary>
                /// Starts at 1 so the first MoveNext begins with the first section.
                /// </summary>
                private int state = 1;
                public Enumerator(seq96_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Clears position and state. Reset does not restore state 1, so a new pass
                /// starting from the beginning is obtained from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// The number of items yielded so far, which is 0 before the first MoveNext.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// The last item set by MoveNext; as an unassigned object field it is null before
                /// the first call.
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
