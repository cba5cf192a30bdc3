/*
 * Builds the nested content of one DGS-style group in an XML output tree by lazily walking an
 * input node and its child elements. The seq617_join enumerator yields a DGS element first, then
 * one FTX, SG69, SG70 and SG71 element for each matching child of the closure's current node, in
 * that fixed order. Each yielded element's children come from a helper sequence class (seq618_join
 * through seq624_join, seq623_map and others), which the enumerator builds from the input nodes it
 * has just selected. Each helper's enumerator is a small state machine: MoveNext runs the next
 * state's step, sets `current`, bumps `pos` and returns true, and it returns false once `state`
 * reaches 0.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    /// <summary>
    /// Class representing the mapping.
    /// </summary>
    public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
    {

        private   partial class seq617_join: System.Collections.IEnumerable {
            private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Advances through five stages: a single DGS element, then the FTX, SG69, SG70 and
                /// SG71 loops over children of closure.var15_current. Each loop owns one child
                /// enumerator that is opened on entry and disposed on exit. With one FTX and two
                /// SG70 children, successive calls yield DGS, FTX, SG70, SG70 and then return
                /// false, and Position reads 1 to 4 along the way.
                /// </summary>
                public   bool MoveNext() {
                    // Stages that only open an enumerator or detect the end of a loop set the next
                    // state and `break`, so this loop runs the next case at once without yielding.
                    // Only a state of 0 ends the sequence.
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            {
                                // Sets state 2 before returning, so the next MoveNext starts the
                                // FTX loop instead of yielding DGS again.
                                state = 2;
                                // The DGS element's content is a seq618_join built from the
                                // fourteen sequences held on the closure. Each of these sequences
                                // becomes one optional child of DGS.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"), new seq618_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename)));
                                // `pos` counts the items yielded so far, and Position exposes that
                                // count.
                                pos ++;
                                return true;
                            }
                        case 2:
                            {
                                state = 3;
                                // Opens the FTX loop over the FTX children of the closure's
                                // current node. The enumerator is kept in a field so the loop can
                                // resume on the next MoveNext call.
                                var16_filter_elements_nodename =(System.Collections.IEnumerator)(Dalnezo.Functions.Core.FilterElements("FTX", closure.var15_current)).GetEnumerator();
                                break;
                            }
                        case 3:
                            {
                                // When no FTX children remain, moves to state 4. That state
                                // disposes this enumerator and opens the SG69 loop.
                                if (!var16_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                    break;
                                }
                                // Selects five child sequences of the current FTX node, each
                                // wrapped in a SequenceCache. They are handed to the FTX element's
                                // content below.
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", ((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)));
                                // The arguments go to seq625_join in this order: node, F4453,
                                // C107, C108, F3453, F4447. C108 (var21) comes before F3453
                                // (var19), so any edit here must keep that order.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq625_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 4:
                            {
                                // States 5, 8 and 11 are never assigned, so each loop moves
                                // straight from its opening state to the next looping state.
                                state = 6;
                                // Releases the finished FTX enumerator before the SG69 loop opens.
                                // Setting the field to null means Dispose does not pass this
                                // enumerator to MFEnumerator.Dispose a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                // Opens the SG69 loop over the SG69 children of the same closure
                                // node.
                                var22_filter_elements_nodename =(System.Collections.IEnumerator)(Dalnezo.Functions.Core.FilterElements("SG69", closure.var15_current)).GetEnumerator();
                                break;
                            }
                        case 6:
                            {
                                // When no SG69 children remain, moves to state 7, which closes
                                // this loop and opens the SG70 loop.
                                if (!var22_filter_elements_nodename.MoveNext()) {
                                    state = 7;
                                    break;
                                }
                                // Only the first CTA child of each SG69 node is read. Its F3139
                                // and C056 children are then selected from that one node.
                                var23_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current))));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var23_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var23_first));
                                // The SG69 element receives the CTA-derived sequences and the SG69
                                // node itself. Its content comes from seq628_join.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG69", "http://www.kofax.com/2014/edixml"), new seq628_join(var24_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
                                pos ++;
                                return true;
                            }
                        case 7:
                            {
                                state = 9;
                                // Disposes and clears the SG69 enumerator before the SG70 loop
                                // opens, the same pattern used for FTX.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                                var22_filter_elements_nodename = null;
                                var26_filter_elements_nodename =(System.Collections.IEnumerator)(Dalnezo.Functions.Core.FilterElements("SG70", closure.var15_current)).GetEnumerator();
                                break;
                            }
                        case 9:
                            {
                                // When no SG70 children remain, moves to state 10, which closes
                                // this loop and opens the SG71 loop.
                                if (!var26_filter_elements_nodename.MoveNext()) {
                                    state = 10;
                                    break;
                                }
                                // EQN children are taken from the SG70 node itself, while C174,
                                // C502 and F7383 come from the first MEA child of that node.
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", ((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current)));
                                var28_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", ((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current))));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var28_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var28_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var28_first));
                                // seq633_join gets the MEA node first, then C502, C174, F7383 and
                                // EQN, in that order. This differs from the order in which the
                                // sequences were selected above.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG70", "http://www.kofax.com/2014/edixml"), new seq633_join(var28_first, var30_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 10:
                            {
                                // Disposes and clears the SG70 enumerator, then opens the SG71
                                // loop over the SG71 children of the closure node.
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                                var26_filter_elements_nodename = null;
                                var32_filter_elements_nodename =(System.Collections.IEnumerator)(Dalnezo.Functions.Core.FilterElements("SG71", closure.var15_current)).GetEnumerator();
                                break;
                            }
                        case 12:
                            {
                                if (!var32_filter_elements_nodename.MoveNext()) {
                                    state = 13;
                                    break;
                                }
                                // The SG71 element reads two levels of first children: the first
                                // SGP child, then the first C237 child of that SGP.
                                var33_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SGP", ((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current))));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", var33_first));
                                // F3055, F1131, F3207 and F8260 all come from that first C237
                                // node, while F7224 comes from the SGP node.
                                var35_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C237", var33_first)));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var35_first));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var35_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var35_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8260", var35_first));
                                // seq638_join gets F8260, F1131, F3055, F3207, F7224 and then the
                                // SG71 node, in that order.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG71", "http://www.kofax.com/2014/edixml"), new seq638_join(var39_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current)));
                                pos ++;
                                return true;
                            }
                        case 13:
                            {
                                // This is the terminal step. It sets state 0 before disposing the
                                // last loop's enumerator and returning false, so any later
                                // MoveNext skips the while loop and also returns false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                                var32_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, after the
                    // sequence has ended.
                    return false;
                }
                
                /// <summary>
                /// Releases whichever loop enumerators are still open, for example when a caller
                /// stops part-way through the FTX loop. Fields already cleared by MoveNext are null
                /// at this point.
                /// </summary>
                public   void Dispose() {
                    // The four fields are released one after another, and each is set to null
                    // after its release, so Dispose can be called again after MoveNext has
                    // finished without releasing anything twice.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                    var22_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                    var26_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                    var32_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Supplies the children of a DGS element. It holds fourteen input sequences and yields at
        /// most one output element per sequence, in a fixed order. A sequence that is empty yields
        /// nothing.
        /// </summary>
        private   class seq618_join: System.Collections.IEnumerable {
            /// <summary>
            /// Only stores the fourteen sequences. Nothing is read or tested until an enumerator
            /// walks them.
            /// </summary>
            public   seq618_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }
            
            /// <summary>
            /// The first of the fourteen input sequences. Fields var1 to var14 map in order to the
            /// output elements F8273, C205, C234, C223, F8339, F8364, F8410, F8126, C235, C236,
            /// F8255, F8179, F8211 and C289.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            
            /// <summary>
            /// The last input sequence. When it is not empty it becomes the final C289 element.
            /// </summary>
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            
            
            /// <summary>
            /// Walks the fourteen closure sequences in field order. Each step either yields one
            /// element or jumps to the next step when its sequence is empty.
            /// </summary>
            private   class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
                private   object current;
                private   int pos;
                private   Mapping.MappingMapToIFCSUM.seq618_join closure;
                public   Enumerator( Mapping.MappingMapToIFCSUM.seq618_join closure) {
                this.closure = closure;
                }
                
                /// <summary>
                /// States follow 1, 4, 7 and so on up to 40, one state for each of the fourteen
                /// sequences. State 0 means the sequence is finished.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Sets both the state and the position to 0.
                /// </summary>
                public   void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// The number of elements yielded so far by this enumerator.
                /// </summary>
                public   int Position {
                    get {
                        return pos;
                    }
                }
                
                public   object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each case first stores the next state, then tests its sequence with Exists. When
                /// the sequence is empty, `goto case` runs the next step within the same call. If
                /// only var1 and var10 are non-empty, the calls yield F8273, then C236, then return
                /// false.
                /// </summary>
                public   bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            {
                                // The next state is stored before the Exists test, so the
                                // following step is the same whether this case yields or jumps.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                    // An empty F8273 sequence is skipped within the same call,
                                    // without returning.
                                    goto case 4;
                                }
                                // Text-valued children copy the string value of the first node
                                // only, boxed as the element's content. Any later nodes in that
                                // sequence are ignored.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8273", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 4:
                            {
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    goto case 7;
                                }
                                // Composite children such as C205 get their content from a helper
                                // sequence (here seq619_join) that reads inside the first node of
                                // the input sequence.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C205", "http://www.kofax.com/2014/edixml"), new seq619_join(closure.var2_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 7:
                            {
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    goto case 10;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C234", "http://www.kofax.com/2014/edixml"), new seq620_join(closure.var3_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 10:
                            {
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    goto case 13;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C223", "http://www.kofax.com/2014/edixml"), new seq621_join(closure.var4_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 13:
                            {
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    goto case 16;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8339", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 16:
                            {
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    goto case 19;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 19:
                            {
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    goto case 22;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8410", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 22:
                            {
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                    goto case 25;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8126", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 25:
                            {
                                state = 28;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                                    goto case 28;
                                }
                                // C235's content comes from seq622_join, which emits at most two
                                // optional text children.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C235", "http://www.kofax.com/2014/edixml"), new seq622_join(closure.var9_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 28:
                            {
                                state = 31;
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                                    goto case 31;
                                }
                                // C236's content comes from seq623_map rather than a join class.
                                // It is still built from the single sequence var10.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C236", "http://www.kofax.com/2014/edixml"), new seq623_map(closure.var10_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                        case 31:
                            {
                                state = 34;
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
                                    goto case 34;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8255", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 34:
                            {
                                state = 37;
                                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
                                    goto case 37;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 37:
                            {
                                state = 40;
                                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
                                    goto case 40;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8211", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
                                pos ++;
                                return true;
                            }
                        case 40:
                            {
                                // The last step sets state 0 before testing, so whether C289 is
                                // yielded or skipped, the next call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
                                    return false;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C289", "http://www.kofax.com/2014/edixml"), new seq624_join(closure.var14_filter_elements_nodename)));
                                pos ++;
                                return true;
                            }
                    }
                }
                // Reached only on calls made after state has become 0.
                return false;
                }
                
                /// <summary>
                /// Has nothing to release, because this enumerator opens no child enumerators. It
                /// only calls Exists and First on the closure sequences.
                /// </summary>
                public   void Dispose() {
                }
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same seq618_join can
            /// be enumerated more than once.
            /// </summary>
            public   System.Collections.IEnumerator GetEnumerator() {
                return new seq618_join.Enumerator(this);
            }
        }
        /// <summary>
        /// Supplies the children of a C205 element from the first node of one input sequence:
        /// F8351, then optional F8078 and F8092.
        /// </summary>
        private   class seq619_join: System.Collections.IEnumerable {
            public   seq619_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            
            private   class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
                private   object current;
                private   int pos;
                private   Mapping.MappingMapToIFCSUM.seq619_join closure;
                public   Enumerator( Mapping.MappingMapToIFCSUM.seq619_join closure) {
                this.closure = closure;
                }
                
                private int state = 1;
                
                public   void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public   int Position {
                    get {
                        return pos;
                    }
                }
                
                public   object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Every step looks up First of the closure sequence again instead of keeping the
                /// node between calls.
                /// </summary>
                public   bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            {
                                state = 2;
                                // F8351 has no Exists check and is always yielded as the first
                                // item. It takes the text of the first F8351 child of the input's
                                // first node.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8351", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                        case 2:
                            {
                                state = 5;
                                // F8078 is emitted only when the first input node has such a
                                // child. Otherwise control jumps to the F8092 step.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8078", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    goto case 5;
                                }
                                // Copies the text of only the first F8078 child.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8078", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8078", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                        case 5:
                            {
                                state = 0;
                                // The final step: state is already 0, so whether F8092 is yielded
                                // or not, the sequence ends after it.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8092", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    return false;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8092", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8092", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                    }
                }
                return false;
                }
                
                public   void Dispose() {
                }
            }
            public   System.Collections.IEnumerator GetEnumerator() {
                return new seq619_join.Enumerator(this);
            }
        }
        /// <summary>
        /// Supplies the children of a C234 element: an optional numeric F7124 and an optional text
        /// F7088, both read from the first node of the input sequence.
        /// </summary>
        private   class seq620_join: System.Collections.IEnumerable {
            public   seq620_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            
            private   class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
                private   object current;
                private   int pos;
                private   Mapping.MappingMapToIFCSUM.seq620_join closure;
                public   Enumerator( Mapping.MappingMapToIFCSUM.seq620_join closure) {
                this.closure = closure;
                }
                
                private int state = 1;
                
                public   void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public   int Position {
                    get {
                        return pos;
                    }
                }
                
                public   object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// At most two items are yielded: F7124 when present, then F7088 when present. When
                /// neither exists, the first call returns false.
                /// </summary>
                public   bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            {
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7124", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                // F7124's text is parsed as a decimal and then converted back with
                                // DecimalToString. The output therefore holds that function's
                                // formatting of the number rather than the raw input text.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7124", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
                                pos ++;
                                return true;
                            }
                        case 4:
                            {
                                state = 0;
                                // With state set to 0 beforehand, a missing F7088 ends the
                                // sequence, and so does the next call after yielding it.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7088", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    return false;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7088", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7088", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                    }
                }
                return false;
                }
                
                public   void Dispose() {
                }
            }
            public   System.Collections.IEnumerator GetEnumerator() {
                return new seq620_join.Enumerator(this);
            }
        }
        /// <summary>
        /// Supplies the children of a C223 element: an optional numeric F7106 and an optional text
        /// F6411, both read from the first node of the input sequence.
        /// </summary>
        private   class seq621_join: System.Collections.IEnumerable {
            public   seq621_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            
            private   class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
                private   object current;
                private   int pos;
                private   Mapping.MappingMapToIFCSUM.seq621_join closure;
                public   Enumerator( Mapping.MappingMapToIFCSUM.seq621_join closure) {
                this.closure = closure;
                }
                
                private int state = 1;
                
                public   void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public   int Position {
                    get {
                        return pos;
                    }
                }
                
                public   object Current {
                    get {
                        return current;
                    }
                }
                
                public   bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            {
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7106", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                // Like F7124 in seq620_join, F7106 goes through ParseDecimal and
                                // then DecimalToString instead of being copied as text.
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7106", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7106", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
                                pos ++;
                                return true;
                            }
                        case 4:
                            {
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    return false;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                    }
                }
                return false;
                }
                
                public   void Dispose() {
                }
            }
            public   System.Collections.IEnumerator GetEnumerator() {
                return new seq621_join.Enumerator(this);
            }
        }
        /// <summary>
        /// Supplies the children of a C235 element: optional F8158 and F8186, each copied as the
        /// text of its first matching child of the input's first node.
        /// </summary>
        private   class seq622_join: System.Collections.IEnumerable {
            public   seq622_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            
            private   class Enumerator: Dalnezo.Mapforce.IMFEnumerator {
                private   object current;
                private   int pos;
                private   Mapping.MappingMapToIFCSUM.seq622_join closure;
                public   Enumerator( Mapping.MappingMapToIFCSUM.seq622_join closure) {
                this.closure = closure;
                }
                
                private int state = 1;
                
                public   void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public   int Position {
                    get {
                        return pos;
                    }
                }
                
                public   object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Two steps, F8158 then F8186. Each step is skipped when the first input node has
                /// no such child.
                /// </summary>
                public   bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            {
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8158", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8158", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8158", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                        case 4:
                            {
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8186", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
                                    return false;
                                }
                                current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8186", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8186", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                            }
                    }
                }
                return false;
                }
                
                public   void Dispose() {
                }
            }
            public   System.Collections.IEnumerator GetEnumerator() {
                return new seq622_join.Enumerator(this);
            }
        }
        private   partial class seq623_map: System.Collections.IEnumerable {
            /// <summary>
            /// Holds the sequence that seq618_join passes in as var10 when it builds the C236
            /// element.
            /// </summary>
            private   System.Collections.IEnumerable var1_filter_elements_nodename;
        }
    }
}
