/*
 * Builds XML output lazily. Each seqN_join class is an IEnumerable whose Enumerator is a
 * hand-written state machine: every MoveNext creates one element with Core.CreateElement and
 * exposes it through Current. The seq21_join enumerator walks the children of closure.var4_current
 * group by group, from HL and ACT through DTP, AMT and the other segments to the LoopAD1 elements.
 * For each source node it hands that node's filtered field lists to a nested seq class, which
 * builds the element's content. seq22_join yields the HL fields, and seq23_join stores the inputs
 * for an ACT element.
 */
#pragma warning disable 1591
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Xml.Schema;
    using System.Xml.XPath;

    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;

    using Dalnezo.Functions;		// Needed for MapForce Functions library

    #region Mapping mapping implementation
    public partial class MappingMapTo148 : Dalnezo.TraceProvider
    {
        #region join ()(EDIFORM)

        private partial class seq21_join : System.Collections.IEnumerable
        {
            
              private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
              {
                /// <summary>
                /// Resumes at the step stored in state. A step that yields sets current, increments
                /// pos and returns true. A step that only advances sets the next state and breaks
                /// out of the switch, so the while loop runs that next step in the same call. Each
                /// repeating group uses three steps: open an enumerator over the matching children
                /// of closure.var4_current, yield one element per child, then dispose that
                /// enumerator and open the next group's.
                /// </summary>
                public bool MoveNext()
                {
                  // The loop ends only when a step sets state to 0. State 49 returns false itself,
                  // so the return after the loop is reached only when MoveNext is called with
                  // state already 0.
                  while (state != 0)
                  {
                    switch(state)
                    {
                      case 1:
                        {
                          // The HL element is always the first item. State is advanced before
                          // returning, so the next call starts the ACT group.
                          state = 2;
                          // The content enumerable gets closure.var1_first plus two sequences.
                          // Whether those two sequences are empty decides if the optional F734 and
                          // F736 fields appear.
                          current = Core.CreateElement(Core.CreateQName("HL","http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                          // pos counts handed-out items and backs the Position property.
                          pos++;
                          return true;
                        }
                      
                      case 2:
                        {
                          state = 3;
                          // The ACT enumerator is kept in a field across calls because state 3
                          // pulls only one ACT child per MoveNext.
                          var5_filter_elements_nodename = Core.FilterElements("ACT", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 3:
                        {
                          // When no ACT child remains, the code moves on to state 4 in the same
                          // call, so an empty group yields nothing. Example: with two ACT children
                          // and no DTP, CUR or AMT children, calls two and three return the ACT
                          // elements. The fourth call then runs states 3, 4, 6, 7, 11, 12, 13 and
                          // 15 before it yields again.
                          if (!var5_filter_elements_nodename.MoveNext()) {
                            state = 4;
                            break;
                          }
                          // Each filtered field list of the current ACT node is wrapped in a
                          // Core.SequenceCache and stored in a field before being handed to
                          // seq23_join.
                          var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F508_2", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F569", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                          // The lists are passed in a different order from the one they are built
                          // in: F93, F66, F67, F569, F508_2, F3, then F107, after the ACT node
                          // itself. Any change here must follow seq23_join's parameter order.
                          current = Core.CreateElement(Core.CreateQName("ACT","http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var7_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 4:
                        {
                          // The finished ACT enumerator is disposed and its field nulled before
                          // DTP opens. This way only the enumerator of the group in progress stays
                          // open for Dispose to release.
                          state = 6;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                          var5_filter_elements_nodename = null;
                          // Every group filters the same parent, closure.var4_current, so the
                          // output order is fixed by this step order, not by the order of children
                          // in the source.
                          var13_filter_elements_nodename = Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 6:
                        {
                          if (!var13_filter_elements_nodename.MoveNext()) {
                            state = 7;
                            break;
                          }
                          // DTP elements get only the source node; no field lists are extracted
                          // for seq24_seq_.
                          current = Core.CreateElement(Core.CreateQName("DTP","http://www.galtarix.com/2014/edixml"), new seq24_seq_((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 7:
                        {
                          // CUR is a single optional element, not a loop. State moves to 11 first,
                          // so the AMT group opens next whether or not CUR is yielded.
                          state = 11;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                          var13_filter_elements_nodename = null;
                          // With closure.var14_filter_elements_nodename empty, the break skips CUR
                          // and continues at state 11 in this same call.
                          if (!Core.Exists(closure.var14_filter_elements_nodename)) {
                            break;
                          }
                          current = Core.CreateElement(Core.CreateQName("CUR","http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var14_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 11:
                        {
                          state = 12;
                          var15_filter_elements_nodename = Core.FilterElements("AMT", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 12:
                        {
                          if (!var15_filter_elements_nodename.MoveNext()) {
                            state = 13;
                            break;
                          }
                          // AMT content, like DTP, is built from the node alone.
                          current = Core.CreateElement(Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"), new seq26_seq_((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 13:
                        {
                          // Steps 13 and 15 follow the same dispose-then-open pattern as step 4,
                          // here moving from AMT to FC.
                          state = 15;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                          var15_filter_elements_nodename = null;
                          var16_filter_elements_nodename = Core.FilterElements("FC", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 15:
                        {
                          if (!var16_filter_elements_nodename.MoveNext()) {
                            state = 16;
                            break;
                          }
                          // Four field lists are taken from the current FC node for its content.
                          var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                          var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1470", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                          var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                          var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                          // seq27_join receives the FC node, then the lists F954, F782, F1470 and
                          // F1073, in that order.
                          current = Core.CreateElement(Core.CreateQName("FC","http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 16:
                        {
                          state = 18;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                          var16_filter_elements_nodename = null;
                          // REF children are filtered from the same parent node as every other
                          // group.
                          var21_filter_elements_nodename = Core.FilterElements("REF", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 18:
                        {
                          if (!var21_filter_elements_nodename.MoveNext()) {
                            state = 19;
                            break;
                          }
                          var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                          var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                          // seq28_join takes the F127 list before the F352 list.
                          current = Core.CreateElement(Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var23_filter_elements_nodename, var22_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 19:
                        {
                          // DMG works like CUR: one optional element from
                          // closure.var24_filter_elements_nodename, with state already pointing at
                          // the QTY group.
                          state = 23;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                          var21_filter_elements_nodename = null;
                          if (!Core.Exists(closure.var24_filter_elements_nodename)) {
                            break;
                          }
                          current = Core.CreateElement(Core.CreateQName("DMG","http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var24_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 23:
                        {
                          state = 24;
                          var25_filter_elements_nodename = Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 24:
                        {
                          if (!var25_filter_elements_nodename.MoveNext()) {
                            state = 25;
                            break;
                          }
                          // QTY content uses a single field list, F355, besides the node.
                          var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                          current = Core.CreateElement(Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 25:
                        {
                          // CRI is an optional single element; state 29 runs next either way.
                          state = 29;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                          var25_filter_elements_nodename = null;
                          if (!Core.Exists(closure.var27_filter_elements_nodename)) {
                            break;
                          }
                          current = Core.CreateElement(Core.CreateQName("CRI","http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var27_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 29:
                        {
                          // EMT follows CRI with no enumerator of its own, so state 29 goes
                          // straight on to open the CRC group at 32 whether or not EMT is yielded.
                          state = 32;
                          if (!Core.Exists(closure.var28_filter_elements_nodename)) {
                            break;
                          }
                          current = Core.CreateElement(Core.CreateQName("EMT","http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var28_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 32:
                        {
                          state = 33;
                          var29_filter_elements_nodename = Core.FilterElements("CRC", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 33:
                        {
                          if (!var29_filter_elements_nodename.MoveNext()) {
                            state = 34;
                            break;
                          }
                          // CRC content is built from the node alone.
                          current = Core.CreateElement(Core.CreateQName("CRC","http://www.galtarix.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 34:
                        {
                          state = 36;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                          var29_filter_elements_nodename = null;
                          // LoopNM1 and the four loops after it use the same three-step pattern,
                          // but their content combines the loop node with its first inner segment.
                          var30_filter_elements_nodename = Core.FilterElements("LoopNM1", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 36:
                        {
                          if (!var30_filter_elements_nodename.MoveNext()) {
                            state = 37;
                            break;
                          }
                          // DMG, N4 and N2 lists are taken from the LoopNM1 node itself.
                          var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                          var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                          var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                          // The F field lists come from var34_first, which is only the first NM1
                          // child of this loop node. Any later NM1 children are not read here.
                          var34_first = (Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current))
                          );
                          var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var34_first));
                          var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var34_first));
                          var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var34_first));
                          var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var34_first));
                          var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var34_first));
                          var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var34_first));
                          var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var34_first));
                          // seq34_join receives the NM1 node, its seven field lists (F1035, F1036,
                          // F1037, F1038, F1039, F66, F67), then N2, the loop node, N4 and DMG.
                          current = Core.CreateElement(Core.CreateQName("LoopNM1","http://www.galtarix.com/2014/edixml"), new seq34_join(var34_first, var36_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var32_filter_elements_nodename, var31_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                      
                      case 37:
                        {
                          state = 39;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                          var30_filter_elements_nodename = null;
                          var42_filter_elements_nodename = Core.FilterElements("LoopESI", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 39:
                        {
                          if (!var42_filter_elements_nodename.MoveNext()) {
                            state = 40;
                            break;
                          }
                          // Only the first ESI child of the LoopESI node supplies field lists.
                          var43_first = (Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("ESI", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current))
                          );
                          var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1468", var43_first));
                          var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var43_first));
                          var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_2", var43_first));
                          var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_3", var43_first));
                          var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F584", var43_first));
                          var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var43_first));
                          var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var43_first));
                          // seq44_join gets the ESI node, then F1073_2, F1073_3, F337, F380, F584,
                          // F1154 and F1468, and finally the loop node.
                          current = Core.CreateElement(Core.CreateQName("LoopESI","http://www.galtarix.com/2014/edixml"), new seq44_join(var43_first, var46_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var45_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 40:
                        {
                          state = 42;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                          var42_filter_elements_nodename = null;
                          var51_filter_elements_nodename = Core.FilterElements("LoopLN", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 42:
                        {
                          if (!var51_filter_elements_nodename.MoveNext()) {
                            state = 43;
                            break;
                          }
                          // An F127 QName is created on each LoopLN item and passed to seq56_join.
                          // No F127 list is filtered from the LN node here.
                          var52_create_qname = Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
                          // Field lists for LoopLN come from the first LN child only.
                          var53_first = (Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("LN", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current))
                          );
                          var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", var53_first));
                          var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F594", var53_first));
                          var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", var53_first));
                          var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", var53_first));
                          var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", var53_first));
                          var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1081", var53_first));
                          var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", var53_first));
                          current = Core.CreateElement(Core.CreateQName("LoopLN","http://www.galtarix.com/2014/edixml"), new seq56_join(var52_create_qname, var53_first, var58_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 43:
                        {
                          state = 45;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                          var51_filter_elements_nodename = null;
                          var61_filter_elements_nodename = Core.FilterElements("LoopINJ", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 45:
                        {
                          if (!var61_filter_elements_nodename.MoveNext()) {
                            state = 46;
                            break;
                          }
                          // Only the first INJ child is read. Unlike the other loops, seq62_join
                          // is not given that INJ node, only its eleven field lists and the
                          // LoopINJ node.
                          var62_first = (Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("INJ", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current))
                          );
                          var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1462", var62_first));
                          var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1461", var62_first));
                          var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_1", var62_first));
                          var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1096", var62_first));
                          var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1463", var62_first));
                          var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", var62_first));
                          var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F116", var62_first));
                          var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1460", var62_first));
                          var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_2", var62_first));
                          var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1464", var62_first));
                          var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_3", var62_first));
                          // The eleven lists are passed in this order: F1073_1, F310, F1073_2,
                          // F1073_3, F1461, F1463, F1460, F1464, F1462, F1096, F116.
                          current = Core.CreateElement(Core.CreateQName("LoopINJ","http://www.galtarix.com/2014/edixml"), new seq62_join(var65_filter_elements_nodename, var68_filter_elements_nodename, var71_filter_elements_nodename, var73_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var70_filter_elements_nodename, var72_filter_elements_nodename, var63_filter_elements_nodename, var66_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 46:
                        {
                          state = 48;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
                          var61_filter_elements_nodename = null;
                          var74_filter_elements_nodename = Core.FilterElements("LoopAD1", closure.var4_current).GetEnumerator();
                          break;
                        }
                      
                      case 48:
                        {
                          if (!var74_filter_elements_nodename.MoveNext()) {
                            state = 49;
                            break;
                          }
                          // The CUR list is filtered from the LoopAD1 node, while the three F
                          // lists come from its first AD1 child.
                          var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
                          var76_first = (Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("AD1", (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current))
                          );
                          var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1129", var76_first));
                          var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F594", var76_first));
                          var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", var76_first));
                          // seq78_join gets the AD1 node, then F782, F1129, F594, the CUR list and
                          // the loop node.
                          current = Core.CreateElement(Core.CreateQName("LoopAD1","http://www.galtarix.com/2014/edixml"), new seq78_join(var76_first, var79_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
                          pos++;
                          return true;
                        }
                      
                      case 49:
                        {
                          // This is the final step. The LoopAD1 enumerator is released and state
                          // set to 0, so any later MoveNext returns false at once.
                          state = 0;
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
                          var74_filter_elements_nodename = null;
                          return false;
                        }
                      
                    }
                  }
                  return false;
                }

                /// <summary>
                /// Releases every group enumerator field and clears it. After a full pass all of
                /// them are already null; disposing part-way releases the one still open. State and
                /// pos are left unchanged.
                /// </summary>
                public void Dispose() 
                {
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                  var5_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                  var13_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                  var15_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                  var16_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                  var21_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                  var25_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                  var29_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                  var30_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
                  var42_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
                  var51_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
                  var61_filter_elements_nodename = null;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
                  var74_filter_elements_nodename = null;
                }
            }
        }
        #endregion

        #region join ()(EDIFORM)

        /// <summary>
        /// Holds the inputs for the HL element's content. var1_first supplies F628 and F735 by
        /// filtering its children. var2 and var3 are sequences passed in; the first item of each
        /// becomes F734 or F736 when present.
        /// </summary>
        private class seq22_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) 
            {
              this.var1_first = var1_first;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the same content can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() 
            {
              return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
              /// <summary>
              /// Holds the element made by the latest successful MoveNext.
              /// </summary>
              private object current;
              private int pos;
              private seq22_join closure;
              /// <summary>
              /// Starts at 1; 0 means the sequence is finished.
              /// </summary>
              private int state = 1;
              public Enumerator(seq22_join closure)
              {
                this.closure = closure;
              }
              
              /// <summary>
              /// Sets state to 0 rather than 1, so MoveNext returns false after Reset. A new pass
              /// needs a fresh enumerator from GetEnumerator.
              /// </summary>
              public void Reset() 
              {
                state = 0;
                pos = 0;
              }
              
              /// <summary>
              /// Counts the elements yielded so far. Once the HL content is exhausted it is between
              /// 2 and 4, since F628 and F735 are always produced.
              /// </summary>
              public int Position 
              {
                get { return pos; }
              }
              
              public object Current
              { 
                get { return current; }
              }
              
              public bool MoveNext()
              {
                while (state != 0)
                {
                  switch(state)
                  {
                    case 1:
                      {
                        state = 2;
                        // F628 is always yielded. The first F628 child of var1_first is converted
                        // with CoreTypes.NodeToString, boxed, and wrapped in a new F628 element.
                        current = Core.CreateElement(Core.CreateQName("F628","http://www.galtarix.com/2014/edixml"), Core.Box(
                          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("F628", closure.var1_first))
                          ))
                          ));
                          pos++;
                          return true;
                      }
                      case 2:
                      {
                        // State is set to 5 before the check, so both branches continue at F735.
                        // When var2 is empty, the goto runs step 5 in this same call, so F734 is
                        // skipped without returning.
                        state = 5;
                        if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                          state = 5;
                          goto case 5;
                        }
                        // Only the first item of var2 is used, even if it holds more.
                        current = Core.CreateElement(Core.CreateQName("F734","http://www.galtarix.com/2014/edixml"), Core.Box(
                          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(
                          Core.First(closure.var2_filter_elements_nodename)
                          ))
                          ));
                          pos++;
                          return true;
                      }
                      
                      case 5:
                      {
                        state = 6;
                        // F735 is unconditional, taken from the first F735 child of var1_first.
                        current = Core.CreateElement(Core.CreateQName("F735","http://www.galtarix.com/2014/edixml"), Core.Box(
                          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(
                          Core.First(Core.FilterElements("F735", closure.var1_first))
                          ))
                          ));
                          pos++;
                          return true;
                      }
                      
                      case 6:
                      {
                        // State 0 is set first, so the sequence ends after this step whether or
                        // not F736 is yielded. Example: with var2 empty and var3 holding one node,
                        // the calls yield F628, F735 and F736, then false, and Position ends at 3.
                        state = 0;
                        if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                          state = 0;
                          return false;
                        }
                        current = Core.CreateElement(Core.CreateQName("F736","http://www.galtarix.com/2014/edixml"), Core.Box(
                          CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(
                          Core.First(closure.var3_filter_elements_nodename)
                          ))
                          ));
                          pos++;
                          return true;
                      }
                      
                  }
                }
                return false;
              }

              /// <summary>
              /// This enumerator opens no child enumerators, so there is nothing to release.
              /// </summary>
              public void Dispose() 
              {
                
              }
            }
        }
        #endregion

        #region join ()(EDIFORM)

        private partial class seq23_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The ACT source node passed in by the seq21_join enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The seven field lists are stored exactly as given. Every enumerator created by
            /// GetEnumerator reads these same objects.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; no filtering or evaluation happens until the content is
            /// enumerated.
            /// </summary>
            public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, 
            System.Collections.IEnumerable var8_filter_elements_nodename) 
            {
              this.var1_current = var1_current;
              this.var2_filter_elements_nodename = var2_filter_elements_nodename;
              this.var3_filter_elements_nodename = var3_filter_elements_nodename;
              this.var4_filter_elements_nodename = var4_filter_elements_nodename;
              this.var5_filter_elements_nodename = var5_filter_elements_nodename;
              this.var6_filter_elements_nodename = var6_filter_elements_nodename;
              this.var7_filter_elements_nodename = var7_filter_elements_nodename;
              this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a fresh Enumerator bound to this instance on every call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() 
            {
              return new Enumerator(this);
            }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
