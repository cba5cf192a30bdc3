/*
 * Builds output elements record by record from parsed input nodes. seq163_join takes one record
 * node (var5_current) and yields a CCI element whose children come from seq164_join. It then
 * yields one output element for each PSD, SPS, DTM, FTX, SG23, SG24, SG26 and SG28 child of that
 * node, in that order. Each join class is an IEnumerable whose nested Enumerator is a state
 * machine: MoveNext sets the next state, stores the produced element in current, increments pos
 * and returns true, and state 0 means finished. Constructors only capture the input node and
 * pre-filtered sequences, and no source node is read until MoveNext runs. Every element is named
 * through CreateQName in the same edixml namespace URI.
 */
#pragma warning disable 1591
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.XPath;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapping;
    using Dalnezo.Functions;
    /// <summary>Stream-based mapping class. This class processes records from input to output one at a time.</summary>
    public partial class MappingMapToQALITY : Dalnezo.TraceProvider {
        private partial class seq161_join : IEnumerable {
            /// <summary>
            /// Stores the parent node and four pre-filtered sequences and evaluates nothing. Each
            /// enumerator handed out later reads these captured values through its closure field,
            /// so several passes over the same join see the same inputs.
            /// </summary>
            public seq161_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a fresh Enumerator that starts at state 1, so separate passes over
            /// this join never share progress.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Yields F1153, F1154, F1156, F1056 and F1060 in that order. The state numbers are
            /// only labels; the order in which the cases hand over to one another fixes the output
            /// order, not the numeric values.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable{
                /// <summary>
                /// 1 means the first element is still pending; 0 means the sequence is exhausted
                /// and MoveNext returns false.
                /// </summary>
                private int state = 1;
                private object current;
                /// <summary>
                /// Counts the elements yielded so far and is exposed through Position.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// The owning join whose captured node and sequences every state reads.
                /// </summary>
                private MappingMapToQALITY.seq161_join closure;
                
                public Enumerator(MappingMapToQALITY.seq161_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the finished state, not back to 1. MoveNext after Reset
                /// therefore returns false at once, and a new pass needs a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get { return this.pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// Each case writes the next state before doing its work. A case whose source is
                /// empty can then break out of the switch, and the while loop re-enters at the
                /// following case within the same call. Example with var2 empty and var3 non-empty:
                /// call 1 yields F1153 and leaves state 2. Call 2 enters case 2, sets state 5,
                /// finds no items, breaks, enters case 5, sets state 8 and yields F1156.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            // F1153 is emitted unconditionally. Its text is taken from the first
                            // F1153 child of var1_first, which is filtered here rather than passed
                            // in as a ready sequence.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first))))));
                            pos++;
                            return true;
                        
                        case 2:
                            this.state = 5;
                            // Optional element: when the sequence has no items, no F1154 is
                            // produced and the loop continues with state 5.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            // Only the first item's string value is used, even if the sequence
                            // holds several.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                            pos++;
                            return true;
                        
                        case 5:
                            this.state = 8;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                            pos++;
                            return true;
                        
                        case 8:
                            this.state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                            pos++;
                            return true;
                        
                        case 11:
                            // Last state. State is already 0, so an absent F1060 ends the sequence
                            // with a direct false instead of looping. A present F1060 is the final
                            // true, and the next call skips the while loop.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state is 0 on entry, that is after the final element or
                    // after Reset.
                    return false;
                }
                
                /// <summary>
                /// This enumerator opens no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose(){ }
            }
        }
        /// <summary>
        /// Follows the same pattern as seq161_join with three outputs: F2005 always, then F2380 and
        /// F2379 only when their sequences have at least one item.
        /// </summary>
        private class seq162_join : IEnumerable {
            /// <summary>
            /// Parent node that state 1 searches for its first F2005 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Candidates for F2380; only the first item's text is written.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Candidates for F2379; only the first item's text is written.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            
            public seq162_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// States run 1, 2, 5 and then 0. Reset and Position behave as in the other joins.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable{
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapToQALITY.seq162_join closure;
                
                public Enumerator(MappingMapToQALITY.seq162_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get { return this.pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            // F2005 is unconditional and is filtered from var1_first at this
                            // point.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
                            pos++;
                            return true;
                        
                        case 2:
                            this.state = 5;
                            // If there is no F2380 source item, nothing is yielded here and the
                            // loop moves straight on to state 5 in the same call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                            pos++;
                            return true;
                        
                        case 5:
                            // Final state. With no F2379 the method returns false directly;
                            // otherwise F2379 is the last element.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No nested enumerators are held, so Dispose has nothing to release.
                /// </summary>
                public void Dispose(){ }
            }
        }
        /// <summary>
        /// Produces the content of one record node: first a CCI element built from four
        /// pre-filtered sequences, then the converted children of var5_current, grouped by kind.
        /// Every child of one kind is emitted before the next kind starts.
        /// </summary>
        private class seq163_join : IEnumerable {
            /// <summary>
            /// The four sources for the CCI element's F7059, C502, C240 and F4051 children,
            /// forwarded to seq164_join in this order.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// The record node whose PSD, SPS, DTM, FTX, SG23, SG24, SG26 and SG28 children the
            /// enumerator walks after the CCI element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var5_current;
            
            public seq163_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Each child kind uses three steps: one state opens an enumerator over the matching
            /// children, one yields an output element per child, and one disposes that enumerator
            /// and opens the next kind's. At most one of these source enumerators is open at any
            /// moment.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable{
                private int state = 1;
                private object current;
                private int pos = 0;
                /// <summary>
                /// var6, var12, var15, var19, var25, var31, var36 and var39 are the per-kind source
                /// enumerators for PSD, SPS, DTM, FTX, SG23, SG24, SG26 and SG28. The remaining
                /// fields are recomputed for every child and overwritten by the next one.
                /// </summary>
                private IEnumerator var6_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private IEnumerable var8_filter_elements_nodename;
                private IEnumerator var12_filter_elements_nodename;
                private IEnumerable var9_filter_elements_nodename;
                private IEnumerable var10_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerator var15_filter_elements_nodename;
                /// <summary>
                /// First C507 of the current DTM. It serves as parent for the F2379 and F2380
                /// filters and is passed to seq173_join.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var16_first;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerator var19_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerator var25_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                /// <summary>
                /// First C506 under the first RFF of the current SG23.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var26_first;
                private IEnumerable var24_filter_elements_nodename;
                private IEnumerable var27_filter_elements_nodename;
                private IEnumerator var31_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                /// <summary>
                /// First MEA of the current SG24.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var32_first;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private IEnumerator var36_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                /// <summary>
                /// First STA of the current SG26.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var37_first;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerator var39_filter_elements_nodename;
                /// <summary>
                /// First TEM of the current SG28.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var40_first;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var44_filter_elements_nodename;
                private IEnumerable var45_filter_elements_nodename;
                private IEnumerable var46_filter_elements_nodename;
                /// <summary>
                /// The owning join that supplies var1 to var4 for the CCI element and the record
                /// node var5_current.
                /// </summary>
                private MappingMapToQALITY.seq163_join closure;
                
                public Enumerator(MappingMapToQALITY.seq163_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// As elsewhere, Reset moves straight to the finished state, so the remaining
                /// groups are skipped without their open source enumerator being closed here; only
                /// Dispose releases it.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get { return this.pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// Fixed state order: 1 for CCI, then 2/3/4 for PSD, 6/7 for SPS, 9/10 for DTM,
                /// 12/13 for FTX, 15/16 for SG23, 18/19 for SG24, 21/22 for SG26 and 24/25 for
                /// SG28. Opening and closing states break instead of returning, so empty kinds cost
                /// no extra call. Example with one PSD and no SPS: call 1 yields CCI, call 2 yields
                /// the PSD, and call 3 runs through states 3, 4, 6, 7 and 9 to the first DTM, if
                /// any.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            // CCI is always the first element, even when all four of its sources
                            // are empty. In that case seq164_join yields nothing and the element
                            // has no children.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CCI","http://www.kofax.com/2014/edixml"), new seq164_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                            pos++;
                            return true;
                        
                        case 2:
                            state = 3;
                            // Opens the PSD pass. The break, not a return, lets the loop continue
                            // at once into state 3.
                            var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PSD", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 3:
                            // An exhausted PSD enumerator leads to state 4, which closes it and
                            // opens the SPS pass.
                            if (!var6_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                break;
                            }
                            // The five filters run against the same current PSD. Each is wrapped
                            // in a SequenceCache because the child join may enumerate a sequence
                            // more than once, such as an Exists test followed by First.
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7045", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7039", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4407", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7047", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                            // Arguments go in as F4407, F7039, C526, F7045, F7047 and then the PSD
                            // node, which differs from the order the filters were built. This
                            // order must match seq167_join's constructor parameters, or data lands
                            // under the wrong element. The join receives the current references,
                            // so overwriting these fields for the next PSD does not alter this
                            // element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSD","http://www.kofax.com/2014/edixml"), new seq167_join(var10_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        
                        case 4:
                            state = 6;
                            // Closes the finished PSD enumerator before the SPS enumerator opens.
                            // Clearing the field keeps Dispose from passing the same enumerator to
                            // MFEnumerator.Dispose again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                            var6_filter_elements_nodename = null;
                            var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SPS", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 6:
                            if (!var12_filter_elements_nodename.MoveNext()) {
                                state = 7;
                                break;
                            }
                            // F6074 and C526 are filtered from the current SPS and cached, as for
                            // PSD.
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6074", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                            // seq170_join receives C526 first, then F6074, then the SPS node: the
                            // reverse of the order the filters were built.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SPS","http://www.kofax.com/2014/edixml"), new seq170_join(var14_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        
                        case 7:
                            state = 9;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                            var12_filter_elements_nodename = null;
                            var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 9:
                            if (!var15_filter_elements_nodename.MoveNext()) {
                                state = 10;
                                break;
                            }
                            // Only the first C507 of each DTM is used. Both of its child filters
                            // below run against that one node.
                            var16_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var16_first));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var16_first));
                            // The DTM element wraps exactly one C507 element, boxed as a single
                            // value. seq173_join builds the C507 content and takes C507, F2380 and
                            // F2379 in that order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq173_join(var16_first, var18_filter_elements_nodename, var17_filter_elements_nodename))));
                            pos++;
                            return true;
                        
                        case 10:
                            state = 12;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                            var15_filter_elements_nodename = null;
                            // Closing the DTM pass and opening FTX follow the same close-then-open
                            // order as the earlier kinds.
                            var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 12:
                            if (!var19_filter_elements_nodename.MoveNext()) {
                                state = 13;
                                break;
                            }
                            // Five filters run on the current FTX, one for each part that
                            // seq174_join may write.
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                            // seq174_join takes the FTX node first, then F4453, C107, C108, F3453
                            // and F4447, which is a different position for the parent node than in
                            // the PSD and SPS joins.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"), new seq174_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
                            pos++;
                            return true;
                        
                        case 13:
                            state = 15;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                            var19_filter_elements_nodename = null;
                            // Opens the SG23 pass over direct SG23 children of the record node.
                            var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG23", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 15:
                            if (!var25_filter_elements_nodename.MoveNext()) {
                                state = 16;
                                break;
                            }
                            // Descends two levels: the first RFF of the SG23, then the first C506
                            // of that RFF. The F1056, F1060, F1154 and F1156 filters below all run
                            // against this C506, and any later RFF or C506 is ignored.
                            var26_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current)))));
                            var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var26_first));
                            var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var26_first));
                            var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var26_first));
                            var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var26_first));
                            // seq177_join takes the C506, then F1154, F1156, F1056 and F1060, then
                            // the SG23 node itself.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23","http://www.kofax.com/2014/edixml"), new seq177_join(var26_first, var29_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        
                        case 16:
                            state = 18;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                            var25_filter_elements_nodename = null;
                            // Opens the SG24 pass once the SG23 enumerator has been released.
                            var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG24", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 18:
                            if (!var31_filter_elements_nodename.MoveNext()) {
                                state = 19;
                                break;
                            }
                            // The first MEA of each SG24 is the parent for the F7383, C174 and
                            // C502 filters.
                            var32_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current)));
                            var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var32_first));
                            var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var32_first));
                            var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var32_first));
                            // seq180_join takes the MEA, then C502, C174 and F7383, then the SG24
                            // node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24","http://www.kofax.com/2014/edixml"), new seq180_join(var32_first, var35_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        
                        case 19:
                            state = 21;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                            var31_filter_elements_nodename = null;
                            // Opens the SG26 pass.
                            var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 21:
                            if (!var36_filter_elements_nodename.MoveNext()) {
                                state = 22;
                                break;
                            }
                            // For SG26 only the first STA is read, and only its C527 children are
                            // filtered and cached.
                            var37_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STA", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current)));
                            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C527", var37_first));
                            // seq188_join takes the STA, its C527 sequence and the SG26 node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26","http://www.kofax.com/2014/edixml"), new seq188_join(var37_first, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        
                        case 22:
                            state = 24;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                            var36_filter_elements_nodename = null;
                            // Opens the SG28 pass, the last kind handled.
                            var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG28", closure.var5_current).GetEnumerator();
                            break;
                        
                        case 24:
                            if (!var39_filter_elements_nodename.MoveNext()) {
                                state = 25;
                                break;
                            }
                            // The first TEM of each SG28 feeds six cached filters.
                            var40_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TEM", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current)));
                            var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3077", var40_first));
                            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C244", var40_first));
                            var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6311", var40_first));
                            var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7188", var40_first));
                            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C515", var40_first));
                            var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4419", var40_first));
                            // seq195_join takes C244, F4419, F3077, F6311, F7188, C515 and then
                            // the SG28 node, which is not the order the filters were built.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG28","http://www.kofax.com/2014/edixml"), new seq195_join(var42_filter_elements_nodename, var46_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        
                        case 25:
                            // Final closing state. It releases the SG28 enumerator, marks the
                            // sequence finished and returns false in the same step.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                            var39_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached only when state is 0 on entry, after the final SG28 or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Passes each of the eight source enumerator fields to MFEnumerator.Dispose and
                /// clears it. This releases whichever pass was still open when enumeration stopped
                /// early. Passes that ended normally already had their field cleared in their
                /// closing state.
                /// </summary>
                public void Dispose(){ Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                       var6_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                       var12_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
                                       var15_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                                       var19_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                                       var25_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                                       var31_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
                                       var36_filter_elements_nodename = null;
                                       Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                                       var39_filter_elements_nodename = null;
                 }
            }
        }
        /// <summary>
        /// Yields the children of a CCI element: F7059 as text, C502 and C240 as composite
        /// elements, and F4051 as text. Each appears only when its source sequence has at least one
        /// item, so four empty sources give a CCI with no children.
        /// </summary>
        private class seq164_join : IEnumerable {
            /// <summary>
            /// The four sources, in the order their outputs are emitted.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            
            public seq164_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable{
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapToQALITY.seq164_join closure;
                
                public Enumerator(MappingMapToQALITY.seq164_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position {
                    get { return this.pos; }
                }
                
                public object Current {
                    get { return this.current; }
                }
                
                /// <summary>
                /// States run 1, 4, 7, 10 and then 0. Unlike seq161_join and seq162_join, even the
                /// first element is optional, so the first call may skip several states before
                /// yielding or returning false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                        case 1:
                            // State advances before the Exists test, so an absent F7059 falls
                            // through to the C502 check in the same call.
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                break;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7059","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                            pos++;
                            return true;
                        
                        case 4:
                            this.state = 7;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                break;
                            // The C502 content is built by seq165_join, which receives the whole
                            // sequence rather than only its first item.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502","http://www.kofax.com/2014/edixml"), new seq165_join(closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        
                        case 7:
                            this.state = 10;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                break;
                            // C240 is built the same way by seq166_join from the whole sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240","http://www.kofax.com/2014/edixml"), new seq166_join(closure.var3_filter_elements_nodename));
                            pos++;
                            return true;
                        
                        case 10:
                            // Final state. An absent F4051 returns false directly; a present one
                            // is written from the first item's text.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4051","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose(){ }
            }
        }
        private partial class seq165_join : IEnumerable {
            /// <summary>
            /// The C502 source forwarded from seq164_join, read by the enumerator through its
            /// closure.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the sequence; nothing is enumerated until an enumerator runs.
            /// </summary>
            public seq165_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a fresh enumerator at state 1 for each pass.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable{
                /// <summary>
                /// Starts at 1 as in the other joins. pos counts yielded elements, and closure
                /// points back at the owning join.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapToQALITY.seq165_join closure;
                
                public Enumerator(MappingMapToQALITY.seq165_join closure) {
                    this.closure = closure;
                }
            }
        }
    }
}
#pragma warning restore 1591
