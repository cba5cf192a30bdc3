/*
 * Builds an output element tree lazily from a source node, using the mapping library's node
 * functions (FilterElements, First, CreateElement, SequenceCache). seq390_join's enumerator yields
 * one COD element first. It then goes through the child groups of closure.var3_current in a fixed
 * order and yields one newly created element for each matching child; the only exception is ADR,
 * which it yields once and only when its source sequence is non-empty. For each child it wraps the
 * relevant sub-sequences in SequenceCache and passes them to a nested join class, whose own
 * enumerator produces that element's content only when the content is enumerated. seq391_join
 * yields up to two elements, each only when its input sequence is non-empty. Every enumerator
 * keeps its resume point in an int state field, where 0 means finished.
 */
namespace Mapping {
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider {
        private partial class seq390_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// MoveNext is a resumable state machine. Each call runs from the stored state
                /// until it assigns current and returns true, or until it reaches the end and
                /// returns false. The output order is COD, every IDE child, an optional ADR, and
                /// then the ATT, COM, DAM, DTM, MEA, MOA, PCD, QRS, QTY, RFF, FTX, SG18 and SG20
                /// children, in that order. Within one name, children come in the order
                /// FilterElements returns them.
                /// </summary>
                public bool MoveNext() {
                    // The loop only repeats for steps that do setup without yielding, such as
                    // opening or closing a child enumerator. Because of this, a single call may
                    // pass through several states before it yields.
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // State 2 is stored before returning, so the next call resumes at the
                            // IDE group. COD is yielded with no existence check, so it appears
                            // even when both closure sequences are empty; its content sequence
                            // then simply yields nothing.
                            state = 2;
                            // The COD content comes from seq391_join over the two sequences held
                            // by closure, and it is built only when that content is enumerated.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COD", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq391_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                            // pos counts the elements yielded so far and is what the enumerator
                            // reports as its position.
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The IDE enumerator is kept in a field rather than a local because
                            // MoveNext returns after each child and must continue the same
                            // enumeration on the next call.
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
                            break;
                        case 3: {
                            // Staying in state 3 makes each later call pull the next IDE child.
                            // When the children run out, the state moves to 4 and break re-enters
                            // the loop at once, so cleanup happens in the same call instead of in
                            // an extra one.
                            state = 3;
                            if (!var4_filter_elements_nodename.MoveNext())
                                { state = 4; break; }
                            // Each sub-sequence of the current IDE child is wrapped in
                            // SequenceCache before being handed on. They are passed to seq394_join
                            // in the order C206, C082, F4405, F1222, C240, which is not the order
                            // they are created in, so any change here must match that
                            // constructor's parameter order.
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq394_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 4: {
                            // State 8 is stored before the existence check, so the next pass goes
                            // to the ATT group whether or not ADR is yielded. State values are not
                            // consecutive; only the case labels listed here are ever assigned.
                            state = 8;
                            // The finished enumerator is released and its field cleared, so that
                            // field no longer holds a spent enumerator once its group is done.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            // When ADR's source is empty, break returns to the loop with state 8.
                            // In that case no ADR element appears, and the same call goes straight
                            // on to open the ATT group.
                            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                break;
                            // Unlike the repeated groups, ADR is yielded once at most and is built
                            // from a sequence held by closure, not from a child of the current
                            // node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq399_join(closure.var10_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 8:
                            state = 9;
                            // Each group follows the same pattern: one state opens FilterElements
                            // on the source node, and the next state yields one element per child
                            // until the enumerator is exhausted.
                            var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
                            break;
                        case 9: {
                            state = 9;
                            if (!var11_filter_elements_nodename.MoveNext())
                                { state = 10; break; }
                            // Only the C955 children of each ATT child are gathered. The ATT node
                            // itself is passed alongside them so that seq404_join can read
                            // anything else from it.
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq404_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 10:
                            // State 10 closes the ATT enumerator and opens the COM enumerator in
                            // one step, so no call ever stops between the two groups.
                            state = 12;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                            var11_filter_elements_nodename = null;
                            var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
                            break;
                        case 12: {
                            state = 12;
                            if (!var13_filter_elements_nodename.MoveNext())
                                { state = 13; break; }
                            // COM children get no cached sub-sequences: seq407_map receives only
                            // the child node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq407_map((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        }
                        case 13:
                            state = 15;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                            var13_filter_elements_nodename = null;
                            var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DAM", closure.var3_current).GetEnumerator();
                            break;
                        case 15: {
                            state = 15;
                            if (!var14_filter_elements_nodename.MoveNext())
                                { state = 16; break; }
                            // The four DAM sub-sequences are passed to seq409_join as C821, C822,
                            // C825, C826, which differs from the order they are created in.
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C826", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C821", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C822", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C825", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DAM", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq409_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 16:
                            state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                            var14_filter_elements_nodename = null;
                            // DTM is handled differently from the earlier groups: its content is
                            // read through a single nested C507 node rather than directly from the
                            // DTM child.
                            var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
                            break;
                        case 18: {
                            state = 18;
                            if (!var19_filter_elements_nodename.MoveNext())
                                { state = 19; break; }
                            // Only the first C507 child of each DTM is used, so any further C507
                            // children are not mapped. F2379 and F2380 are both read from that one
                            // node.
                            var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var20_first));
                            var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var20_first));
                            // The DTM element's content is the single C507 element built here,
                            // passed through Box where CreateElement takes its content.
                            // seq414_join receives F2380 before F2379.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq414_join(var20_first, var22_filter_elements_nodename, var21_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 19:
                            state = 21;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                            var19_filter_elements_nodename = null;
                            var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
                            break;
                        case 21: {
                            state = 21;
                            if (!var23_filter_elements_nodename.MoveNext())
                                { state = 22; break; }
                            // The MEA sub-sequences are passed in the order C502, C174, F7383,
                            // with the MEA node given first.
                            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                            var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                            var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq415_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 22:
                            state = 24;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                            var23_filter_elements_nodename = null;
                            var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
                            break;
                        case 24: {
                            state = 24;
                            if (!var27_filter_elements_nodename.MoveNext())
                                { state = 25; break; }
                            // As with DTM, only the first C516 child is used. Its four fields are
                            // all read from that node, and any other C516 children are ignored.
                            var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
                            var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var28_first));
                            var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var28_first));
                            var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var28_first));
                            var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var28_first));
                            // seq418_join receives the fields in the order F5004, F6345, F6343,
                            // F4405, after the C516 node itself.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq418_join(var28_first, var32_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 25:
                            state = 27;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                            var27_filter_elements_nodename = null;
                            var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
                            break;
                        case 27: {
                            state = 27;
                            if (!var33_filter_elements_nodename.MoveNext())
                                { state = 28; break; }
                            // F4405 is read from the PCD child itself, while the remaining four
                            // fields come from its first C501 child.
                            var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
                            var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
                            var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var35_first));
                            var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var35_first));
                            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var35_first));
                            var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var35_first));
                            // seq419_join receives the C501 node (var35_first), not the PCD node,
                            // together with F5482, F5249, F1131, F3055 and finally the PCD-level
                            // F4405.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq419_join(var35_first, var39_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 28:
                            state = 30;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
                            var33_filter_elements_nodename = null;
                            var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
                            break;
                        case 30: {
                            state = 30;
                            if (!var40_filter_elements_nodename.MoveNext())
                                { state = 31; break; }
                            // Each QRS child contributes its C811 and C812 children, which are
                            // passed in that order after the QRS node.
                            var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq421_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var42_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 31:
                            state = 33;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                            var40_filter_elements_nodename = null;
                            var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
                            break;
                        case 33: {
                            state = 33;
                            if (!var43_filter_elements_nodename.MoveNext())
                                { state = 34; break; }
                            // Only the first C186 child of each QTY is used, and F6411 is read
                            // from it. The QTY element wraps a single C186 element built from that
                            // node.
                            var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
                            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var44_first));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq424_join(var44_first, var45_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 34:
                            state = 36;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                            var43_filter_elements_nodename = null;
                            var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
                            break;
                        case 36: {
                            state = 36;
                            if (!var46_filter_elements_nodename.MoveNext())
                                { state = 37; break; }
                            // Only the first C506 child of each RFF is used. F1154, F1156, F1056
                            // and F1060 are all read from it and passed in that same order.
                            var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
                            var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var47_first));
                            var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var47_first));
                            var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var47_first));
                            var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var47_first));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq425_join(var47_first, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                        case 37:
                            state = 39;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                            var46_filter_elements_nodename = null;
                            var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
                            break;
                        case 39: {
                            state = 39;
                            if (!var52_filter_elements_nodename.MoveNext())
                                { state = 40; break; }
                            // Five FTX sub-sequences are gathered. They are passed to seq426_join
                            // as F4453, C107, C108, F3453, F4447, so the last two are swapped
                            // relative to how they are created here.
                            var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                            var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                            var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                            var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                            var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq426_join((Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 40:
                            state = 42;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                            var52_filter_elements_nodename = null;
                            var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var3_current).GetEnumerator();
                            break;
                        case 42: {
                            state = 42;
                            if (!var58_filter_elements_nodename.MoveNext())
                                { state = 43; break; }
                            // For SG18 the fields come from the first TCC child, while the SG18
                            // node itself is passed last to seq429_join. Any TCC children after
                            // the first are not read.
                            var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                            var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C554", var59_first));
                            var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C200", var59_first));
                            var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C528", var59_first));
                            var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var59_first));
                            // seq429_join receives C200, C203, C528, C554 and then the SG18 node,
                            // which differs from the order they are created in.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq429_join(var61_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        }
                        case 43:
                            state = 45;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
                            var58_filter_elements_nodename = null;
                            var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var3_current).GetEnumerator();
                            break;
                        case 45: {
                            state = 45;
                            if (!var64_filter_elements_nodename.MoveNext())
                                { state = 46; break; }
                            // For SG20 the fields come from the first IMD child. seq470_join
                            // receives F7077, C272, C273, F7383 and then the SG20 node.
                            var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
                            var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", var65_first));
                            var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", var65_first));
                            var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var65_first));
                            var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", var65_first));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq470_join(var66_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        }
                        case 46:
                            // State 0 is stored before returning false, so every later call skips
                            // the loop and returns false without redoing any work.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
                            var64_filter_elements_nodename = null;
                            return false;
                        default:
                            continue;
                        }
                    }
                    // This is reached only when MoveNext is entered with state 0, that is, after
                    // the sequence has finished or after Reset.
                    return false;
                }
                /// <summary>
                /// Dispose releases every child enumerator field. Each field is cleared as soon as
                /// its group is exhausted, so during normal progress at most one of them is still
                /// open when Dispose runs. Dispose does not change state.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
                    var13_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                    var23_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
                    var27_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
                    var33_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                    var40_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
                    var43_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
                    var46_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                    var52_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
                    var58_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
                    var64_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields a C823 element when its first sequence is non-empty and then a C824 element when
        /// its second is non-empty, giving zero to two elements. Each GetEnumerator call creates a
        /// new enumerator over the same two stored sequences, so the content can be enumerated more
        /// than once.
        /// </summary>
        private class seq391_join : System.Collections.IEnumerable {

            /// <summary>
            /// This sequence feeds the C823 element and is checked with Exists before that element
            /// is created.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// This sequence feeds the C824 element and is checked with Exists independently of the
            /// first.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq391_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                // The enumerator reads both sequences through this instance, passed in as closure.
                return new MappingMapToICASRP.seq391_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {

                private object current;

                /// <summary>
                /// Starting at 1 makes the first MoveNext begin with the C823 check. A value of 0
                /// means the enumerator has finished.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// This is the owning seq391_join, whose two sequences MoveNext checks and passes
                /// on.
                /// </summary>
                private MappingMapToICASRP.seq391_join closure;

                private int pos;

                /// <summary>
                /// Reset does not rewind: with state set to 0, MoveNext returns false from then on.
                /// To enumerate again, call GetEnumerator for a new enumerator.
                /// </summary>
                public void Reset() {
                    state = 0; pos = 0;
                }

                public Enumerator(MappingMapToICASRP.seq391_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Reports how many elements have been yielded so far, which is 0, 1 or 2 for this
                /// enumerator.
                /// </summary>
                public int Position {
                    get { return pos; }
                }

                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Example trace: if the first sequence is empty and the second is not, state 1
                /// fails its check and moves to 4, break re-enters the loop, and the first call
                /// yields C824. The second call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) switch (state) {
                    case 1: {
                        // State 4 is stored before the test, so both the yield path and the skip
                        // path continue with the C824 step.
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            { state = 4; break; }
                        // The C823 content comes from seq392_join over the same first sequence
                        // that was just checked.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C823", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq392_join(closure.var1_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    case 4:
                        {
                        // State 0 is stored before the test, so after C824 is yielded, or skipped,
                        // the next call ends the enumeration.
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            { state = 0; break; }
                        // The C824 content comes from seq393_join over the second sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C824", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq393_join(closure.var2_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    }
                    // This is reached once state is 0, either after both steps have run or after
                    // Reset.
                    return false;
                }

                /// <summary>
                /// Nothing needs releasing here, because this enumerator opens no child enumerators
                /// and only hands the closure's sequences to the nested join classes.
                /// </summary>
                public void Dispose() { }
            }
        }

        private partial class seq392_join : System.Collections.IEnumerable {

            /// <summary>
            /// This is the single sequence that the C823 content is built from; it is the same
            /// object that seq391_join checked with Exists.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq392_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator, and all of them share this instance's stored
            /// sequence through closure.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToICASRP.seq392_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {

                private object current;

                /// <summary>
                /// Starting at 1 marks the enumerator as not yet started; 0 means finished.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// This is the owning seq392_join, which gives the enumerator access to the stored
                /// sequence.
                /// </summary>
                private MappingMapToICASRP.seq392_join closure;

                private int pos;

                /// <summary>
                /// As in seq391_join, Reset sets state to 0 rather than back to 1, so it ends the
                /// enumeration instead of restarting it.
                /// </summary>
                public void Reset() {
                    state = 0; pos = 0;
                }

                public Enumerator(MappingMapToICASRP.seq392_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Reports how many items this enumerator has yielded, based on pos.
                /// </summary>
                public int Position {
                    get { return pos; }
                }

                /// <summary>
                /// Holds the last value yielded and is not cleared when the enumeration ends.
                /// </summary>
                public object Current {
                    get { return current; }
                }
            }
        }
    }
}
