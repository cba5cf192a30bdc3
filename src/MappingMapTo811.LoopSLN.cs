/*
 * Builds a sequence of new XML elements, one per MoveNext call, in a fixed order. First comes an
 * SLN element. Then come one element per SI, PID and MEA child of closure.var28_current, at most
 * one CUR and one INC element, and one element per ITA, TXI, REF, PER, DTM, AMT, MSG, LoopQTY and
 * LoopN1 child of that same node. MoveNext is a state machine: the state field records where the
 * next call resumes, and every element shares the same namespace URI. For each matching child it
 * filters that child's named fields, and it hands them by position to a per-segment join object
 * that becomes the element's content. Values captured in closure are read by every state, and
 * state 0 marks the end.
 */
namespace Mapping {
   public partial class MappingMapTo811: Dalnezo.TraceProvider {
      private partial class seq75_join: System.Collections.IEnumerable {
         private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
            /// <summary>
            /// Returns true with current holding the next element, or false once every group has
            /// been walked. current and pos change only on a true result. Repeating groups keep
            /// their open enumerator in a field (var29, var48, and so on) so iteration can resume
            /// on the next call.
            /// </summary>
            public bool MoveNext() {
               // A break inside the switch leaves only the switch, not this loop. So a case that
               // only opens, closes or skips a group runs on into the next case within the same
               // call, and only a return ends the call.
               while(state != 0) switch(state) {
                  // With state 1 the call emits the single SLN element before any child segment is
                  // read.
                  case 1:
                     // state is advanced before current is built and returned, so the next call
                     // resumes at case 2 instead of building SLN again.
                     state = 2;
                     // The SLN content comes entirely from closure values var1 through var27,
                     // passed in the order seq76_join expects. Of these, var3 and var4 are also
                     // passed below to INC, ITA and LoopQTY.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq76_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
                     // pos counts yielded elements; it is incremented just before every return
                     // true and nowhere else in this method.
                     ++pos;
                     return true;
                  case 2:
                     // Opens the SI group over closure.var28_current, the node that every
                     // repeating group below is filtered from.
                     state = 3;
                     // The enumerator is stored in a field rather than a local because the walk
                     // over SI children spans several MoveNext calls.
                     var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var28_current).GetEnumerator();
                     break;
                  case 3:
                     // Each successful MoveNext on the SI filter yields one SI element and
                     // returns. When the filter is exhausted, state moves to 4 without yielding,
                     // so a source with no SI children adds nothing. For example, with two SI
                     // children and no PID children, calls return SLN, SI, SI. The fourth call
                     // then passes through cases 3, 4, 6 and 7 before yielding the first MEA
                     // element, if one exists.
                     if(!var29_filter_elements_nodename.MoveNext()) {
                        state = 4;
                        break;
                     }
                     // For the current SI node, each named field set is filtered once and wrapped
                     // in a SequenceCache, and the join receives these objects rather than the raw
                     // filter results.
                     var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                     // The arguments go by position and differ from the creation order. After the
                     // SI node come F1000_02, F234_02, F1000_03, F234_03 and so on, alternating
                     // the two families by ascending suffix up to F1000_10, F234_10. Swapping two
                     // of them hands a field to the wrong slot.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq77_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var47_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 4:
                     // Closes the exhausted SI enumerator before the PID filter is opened, so only
                     // one group enumerator is held at a time.
                     state = 6;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                     // Nulling after Dispose leaves no reference to a finished enumerator in the
                     // field.
                     var29_filter_elements_nodename = null;
                     var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var28_current).GetEnumerator();
                     break;
                  case 6:
                     // PID repeats the SI pattern: yield once per PID child and move to 7 when the
                     // children run out.
                     if(!var48_filter_elements_nodename.MoveNext()) {
                        state = 7;
                        break;
                     }
                     var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
                     // seq78_join takes the PID node, then F750, F559, F751, F352, F752, F822,
                     // F1073, an order unrelated to the order the caches were built in.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq78_join((Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current, var49_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 7:
                     // Same close-then-open step as case 4, moving from the PID group to the MEA
                     // group.
                     state = 9;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
                     var48_filter_elements_nodename = null;
                     var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var28_current).GetEnumerator();
                     break;
                  case 9:
                     if(!var56_filter_elements_nodename.MoveNext()) {
                        state = 10;
                        break;
                     }
                     // MEA caches ten field sets, including the child named C001, all filtered
                     // from the current MEA node.
                     var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
                     // Unlike the other segment joins here, seq79_join is not given the MEA node
                     // itself, only its fields, in the order F737, F738, F739, C001, F740, F741,
                     // F935, F936, F752, F1373.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq79_join(var65_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, var57_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var66_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 10:
                     // state is set to 14 before the existence test, so the next case is 14
                     // whether or not CUR is emitted; CUR therefore appears at most once.
                     state = 14;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
                     var56_filter_elements_nodename = null;
                     // If closure.var67 holds nothing, no CUR element is produced and control runs
                     // straight on to the INC check within this same call.
                     if(!Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename)) {
                        state = 14;
                        break;
                     }
                     // The CUR content is built from closure.var67 alone; nothing from
                     // closure.var28_current is read here.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq81_join(closure.var67_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 14:
                     // INC follows the same at-most-once pattern as CUR: state points to 17 before
                     // the test, so either path continues to the ITA group.
                     state = 17;
                     // Guarded by closure.var68; an empty source sends control to the ITA group
                     // without yielding.
                     if(!Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename)) {
                        state = 17;
                        break;
                     }
                     // Besides its source, INC receives the qualified name held in closure.var4.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq82_join(closure.var68_filter_elements_nodename, closure.var4_create_qname));
                     ++pos;
                     return true;
                  case 17:
                     // ITA returns to the repeating-group pattern, again filtered from
                     // closure.var28_current.
                     state = 18;
                     var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITA", closure.var28_current).GetEnumerator();
                     break;
                  case 18:
                     if(!var69_filter_elements_nodename.MoveNext()) {
                        state = 19;
                        break;
                     }
                     // Fourteen ITA field sets are cached per ITA node.
                     var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
                     // seq83_join mixes cached fields with the two closure qualified names at
                     // fixed slots. After the ITA node come F559, F560, F341, F359, F360, F378,
                     // F332, F339, F355, closure.var4, F380, closure.var3, F352, F150, F822, F662.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq83_join((Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current, var79_filter_elements_nodename, var72_filter_elements_nodename, var76_filter_elements_nodename, var83_filter_elements_nodename, var71_filter_elements_nodename, var82_filter_elements_nodename, var75_filter_elements_nodename, var77_filter_elements_nodename, var74_filter_elements_nodename, closure.var4_create_qname, var70_filter_elements_nodename, closure.var3_create_qname, var81_filter_elements_nodename, var80_filter_elements_nodename, var73_filter_elements_nodename, var78_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 19:
                     // Close the ITA enumerator, then open the TXI group.
                     state = 21;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                     var69_filter_elements_nodename = null;
                     var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var28_current).GetEnumerator();
                     break;
                  case 21:
                     if(!var84_filter_elements_nodename.MoveNext()) {
                        state = 22;
                        break;
                     }
                     var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
                     // The TXI join order after the node is F782, F954, F955, F956, F441, F662,
                     // F828, F325.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq84_join((Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current, var85_filter_elements_nodename, var89_filter_elements_nodename, var91_filter_elements_nodename, var92_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, var90_filter_elements_nodename, var87_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 22:
                     // Close the TXI enumerator, then open the REF group.
                     state = 24;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
                     var84_filter_elements_nodename = null;
                     var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var28_current).GetEnumerator();
                     break;
                  case 24:
                     if(!var93_filter_elements_nodename.MoveNext()) {
                        state = 25;
                        break;
                     }
                     var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                     var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
                     // REF passes F127 ahead of F352, although F352 was filtered first.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq85_join((Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current, var95_filter_elements_nodename, var94_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 25:
                     // Close the REF enumerator, then open the PER group.
                     state = 27;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
                     var93_filter_elements_nodename = null;
                     var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var28_current).GetEnumerator();
                     break;
                  case 27:
                     if(!var96_filter_elements_nodename.MoveNext()) {
                        state = 28;
                        break;
                     }
                     var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                     var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                     var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                     var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                     var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
                     // The PER join order after the node is F93, F365_1, F364_1, F365_2, F364_2,
                     // so each _1 pair comes before its _2 pair.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq86_join((Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current, var97_filter_elements_nodename, var98_filter_elements_nodename, var99_filter_elements_nodename, var101_filter_elements_nodename, var100_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 28:
                     // Close the PER enumerator, then open the DTM group.
                     state = 30;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
                     var96_filter_elements_nodename = null;
                     var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var28_current).GetEnumerator();
                     break;
                  case 30:
                     if(!var102_filter_elements_nodename.MoveNext()) {
                        state = 31;
                        break;
                     }
                     var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                     var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                     var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                     var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                     var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                     var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
                     // The DTM join order after the node is F373, F337, F623, F624, F1250, F1251.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq87_join((Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current, var103_filter_elements_nodename, var106_filter_elements_nodename, var108_filter_elements_nodename, var104_filter_elements_nodename, var105_filter_elements_nodename, var107_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 31:
                     // Close the DTM enumerator, then open the AMT group.
                     state = 33;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
                     var102_filter_elements_nodename = null;
                     var109_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var28_current).GetEnumerator();
                     break;
                  case 33:
                     if(!var109_filter_elements_nodename.MoveNext()) {
                        state = 34;
                        break;
                     }
                     // AMT filters no fields here; seq88_seq_ receives only the AMT node.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq88_seq_((Dalnezo.Mapforce.IMFNode)var109_filter_elements_nodename.Current));
                     ++pos;
                     return true;
                  case 34:
                     // Close the AMT enumerator, then open the MSG group.
                     state = 36;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename);
                     var109_filter_elements_nodename = null;
                     var110_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var28_current).GetEnumerator();
                     break;
                  case 36:
                     if(!var110_filter_elements_nodename.MoveNext()) {
                        state = 37;
                        break;
                     }
                     var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current));
                     // MSG passes the node plus its single cached F934 set.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq89_join((Dalnezo.Mapforce.IMFNode)var110_filter_elements_nodename.Current, var111_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 37:
                     // Close the MSG enumerator, then open the LoopQTY group, whose children are
                     // nested groups rather than flat segments.
                     state = 39;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var110_filter_elements_nodename);
                     var110_filter_elements_nodename = null;
                     var112_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var28_current).GetEnumerator();
                     break;
                  case 39:
                     if(!var112_filter_elements_nodename.MoveNext()) {
                        state = 40;
                        break;
                     }
                     // Inside each LoopQTY node, every SI child is kept in one cached set, while
                     // QTY is reduced to its first match.
                     var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SI", (Dalnezo.Mapforce.IMFNode)var112_filter_elements_nodename.Current));
                     // First is evaluated once, and that node is both the parent for the F355
                     // filter and the join's first argument, so any QTY children after the first
                     // are not read here.
                     var114_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var112_filter_elements_nodename.Current));
                     var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var114_first));
                     // The join order is: first QTY node, closure.var3, F355 of that QTY,
                     // closure.var4, then the cached SI children of the loop node.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq90_join(var114_first, closure.var3_create_qname, var115_filter_elements_nodename, closure.var4_create_qname, var113_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 40:
                     // Close the LoopQTY enumerator, then open the LoopN1 group.
                     state = 42;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var112_filter_elements_nodename);
                     var112_filter_elements_nodename = null;
                     var116_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var28_current).GetEnumerator();
                     break;
                  case 42:
                     if(!var116_filter_elements_nodename.MoveNext()) {
                        state = 43;
                        break;
                     }
                     var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var116_filter_elements_nodename.Current));
                     // As with LoopQTY, only the first N1 child is used, and its five field sets
                     // F66, F67, F98_2, F93 and F706 are all filtered from that one node, while
                     // every N4 child of the loop node is kept.
                     var118_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var116_filter_elements_nodename.Current));
                     var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var118_first));
                     var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var118_first));
                     var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var118_first));
                     var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var118_first));
                     var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var118_first));
                     // The join order is: first N1 node, then F93, F66, F67, F706, F98_2, then the
                     // LoopN1 node itself and its N4 set.
                     current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo811.seq93_join(var118_first, var122_filter_elements_nodename, var119_filter_elements_nodename, var120_filter_elements_nodename, var123_filter_elements_nodename, var121_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var116_filter_elements_nodename.Current, var117_filter_elements_nodename));
                     ++pos;
                     return true;
                  case 43:
                     // Final case: the last enumerator is closed and state becomes 0, so this call
                     // returns false and any later call skips the loop.
                     state = 0;
                     Dalnezo.Mapforce.MFEnumerator.Dispose(var116_filter_elements_nodename);
                     var116_filter_elements_nodename = null;
                     return false;
               } // switch
               // Reached when MoveNext is called with state already 0, so further calls after the
               // end keep returning false without touching current or pos.
               return false;
            } // public bool MoveNext()
         } // private class Enumerator
      } // private class seq75_join: System.Collections.IEnumerable
   } // public class MappingMapTo811: Dalnezo.TraceProvider
} // namespace Mapping
