/*
 * Lazily builds a sequence of output XML elements from the children of one source node,
 * `closure.var5_current`. The sequence starts with a CCI element and then has one element for
 * every PSD, SPS, DTM, FTX, SG13, SG14, SG16 and SG18 child, with the groups in that order. Each
 * enumerator is a state machine: every call to MoveNext advances an integer state and creates
 * exactly one element per true result. The content of each element is a seq*_join enumerable that
 * is constructed here and passed to CreateElement without being iterated here. seq114_join
 * supplies the CCI content from four optional sources, and seq115_join and seq116_join build its
 * C502 and C240 parts from the first node of their source.
 */
namespace Mapping {
    using System.Collections;
    
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    
    using Dalnezo.Mapforce;
    
    public partial class MappingMapToQALITY : Dalnezo.TraceProvider
    {
        private partial class seq113_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State machine behind seq113_join that emits the CCI element and then walks eight
            /// child groups of `closure.var5_current` one after another, holding at most one group
            /// enumerator open at a time.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element returned by Current; it stays null until the first successful MoveNext
                /// and keeps the last emitted element after enumeration ends.
                /// </summary>
                private object current = null;
                /// <summary>
                /// Count of elements returned so far, exposed through Position; it is incremented
                /// right before every `return true`.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// Owning enumerable whose var1 to var5 fields supply the CCI sources and the
                /// parent node whose children are filtered.
                /// </summary>
                private seq113_join closure;
                /// <summary>
                /// Per-group fields: the enumerator over PSD children, followed by the child
                /// sequences of the PSD element currently being mapped, reassigned on every PSD
                /// step.
                /// </summary>
                private System.Collections.IEnumerator psdEnumerator;
                private System.Collections.IEnumerable psdC526;
                private System.Collections.IEnumerable psdF7045;
                private System.Collections.IEnumerable psdF7039;
                private System.Collections.IEnumerable psdF4407;
                private System.Collections.IEnumerable psdF7047;
                /// <summary>
                /// Enumerator over SPS children and the F6074 and C526 sequences of the current SPS
                /// element.
                /// </summary>
                private System.Collections.IEnumerator spsEnumerator;
                private System.Collections.IEnumerable spsF6074;
                private System.Collections.IEnumerable spsC526;
                /// <summary>
                /// Enumerator over DTM children, the first C507 under the current DTM, and the two
                /// value sequences read from that C507.
                /// </summary>
                private System.Collections.IEnumerator dtmEnumerator;
                private Dalnezo.Mapforce.IMFNode dtmC507;
                private System.Collections.IEnumerable dtmF2379;
                private System.Collections.IEnumerable dtmF2380;
                /// <summary>
                /// Enumerator over FTX children and the five child sequences of the current FTX
                /// element.
                /// </summary>
                private System.Collections.IEnumerator ftxEnumerator;
                private System.Collections.IEnumerable ftxF4453;
                private System.Collections.IEnumerable ftxC107;
                private System.Collections.IEnumerable ftxC108;
                private System.Collections.IEnumerable ftxF3453;
                private System.Collections.IEnumerable ftxF4447;
                /// <summary>
                /// Enumerator over SG13 groups; rffC506 is the first C506 inside the first RFF of
                /// the current group, and the four sequences are read from it.
                /// </summary>
                private System.Collections.IEnumerator sg13Enumerator;
                private Dalnezo.Mapforce.IMFNode rffC506;
                private System.Collections.IEnumerable rffF1056;
                private System.Collections.IEnumerable rffF1060;
                private System.Collections.IEnumerable rffF1154;
                private System.Collections.IEnumerable rffF1156;
                /// <summary>
                /// Enumerator over SG14 groups, the first MEA of the current group, and three
                /// sequences read from that MEA.
                /// </summary>
                private System.Collections.IEnumerator sg14Enumerator;
                private Dalnezo.Mapforce.IMFNode meaNode;
                private System.Collections.IEnumerable meaF7383;
                private System.Collections.IEnumerable meaC174;
                private System.Collections.IEnumerable meaC502;
                /// <summary>
                /// Enumerator over SG16 groups, the first STA of the current group, and its C527
                /// sequence.
                /// </summary>
                private System.Collections.IEnumerator sg16Enumerator;
                private Dalnezo.Mapforce.IMFNode staNode;
                private System.Collections.IEnumerable staC527;
                /// <summary>
                /// Enumerator over SG18 groups, the first TEM of the current group, and six
                /// sequences read from that TEM.
                /// </summary>
                private System.Collections.IEnumerator sg18Enumerator;
                private Dalnezo.Mapforce.IMFNode temNode;
                private System.Collections.IEnumerable temF3077;
                private System.Collections.IEnumerable temC244;
                private System.Collections.IEnumerable temF6311;
                private System.Collections.IEnumerable temF7188;
                private System.Collections.IEnumerable temC515;
                private System.Collections.IEnumerable temF4419;
                /// <summary>
                /// State 1 emits CCI, states 3, 6, 9, 12, 15, 18, 21 and 24 each yield one element
                /// per child of a group, the states between them close one group enumerator and
                /// open the next, and 0 means finished; the loop in MoveNext relies on the state
                /// only ever holding one of these values.
                /// </summary>
                int state = 1;
                
                /// <summary>
                /// Only stores the closure; no source node is read until the first MoveNext.
                /// </summary>
                public Enumerator(seq113_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Returns the element produced by the latest MoveNext that returned true.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Runs the loop through states that emit nothing until it reaches one that emits
                /// an element (return true) or finishes (return false). For example, with one PSD
                /// and one DTM child and no others, successive calls return CCI, PSD and DTM, and
                /// the fourth call passes through states 6, 7, 9, 10, 12 and onward to 25 and
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // States that only set up or tear down an enumerator `break` out of the
                    // switch, and this loop carries on to the next state within the same MoveNext
                    // call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The CCI element is always emitted first, even if the parent node has
                            // no group children.
                            case 1:
                            {
                                state = 2;
                                // The four closure sources become the CCI content through
                                // seq114_join, which emits only those parts whose source has
                                // items.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CCI", "http://www.kofax.com/2014/edixml"), new seq114_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                                // pos is incremented before returning so that Position equals the
                                // number of elements returned so far, here 1 after CCI.
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                // Starts the PSD group by taking an enumerator over the PSD
                                // children of the parent node; the next state pulls from it one
                                // element per call.
                                this.psdEnumerator = Dalnezo.Functions.Core.FilterElements("PSD", closure.var5_current).GetEnumerator();
                                state = 3;
                                break;
                            }
                            case 3:
                            {
                                // When the PSD children run out, control moves to state 4, which
                                // disposes this enumerator and opens the SPS one, so each group is
                                // fully drained before the next begins.
                                if (!this.psdEnumerator.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                // Each child sequence of the current PSD is filtered by name and
                                // wrapped in a SequenceCache. The fields are overwritten on the
                                // next PSD, but the join built below already holds the references
                                // passed to it.
                                this.psdC526 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)this.psdEnumerator.Current));
                                this.psdF7045 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7045", (Dalnezo.Mapforce.IMFNode)this.psdEnumerator.Current));
                                this.psdF7039 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7039", (Dalnezo.Mapforce.IMFNode)this.psdEnumerator.Current));
                                this.psdF4407 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4407", (Dalnezo.Mapforce.IMFNode)this.psdEnumerator.Current));
                                this.psdF7047 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7047", (Dalnezo.Mapforce.IMFNode)this.psdEnumerator.Current));
                                // The output PSD gets its content from seq117_join, which receives
                                // the five child sequences and the source PSD node itself.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSD", "http://www.kofax.com/2014/edixml"), new seq117_join(this.psdF4407, this.psdF7039, this.psdC526, this.psdF7045, this.psdF7047, (Dalnezo.Mapforce.IMFNode)this.psdEnumerator.Current));
                                this.pos++;
                                return true;
                            }
                            case 4:
                            {
                                // The drained PSD enumerator is disposed and set to null, so the
                                // Dispose method later skips nothing but finds no live PSD
                                // enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.psdEnumerator);
                                this.psdEnumerator = null;
                                // Next group: SPS children of the same parent node, consumed in
                                // state 6.
                                this.spsEnumerator = Dalnezo.Functions.Core.FilterElements("SPS", closure.var5_current).GetEnumerator();
                                state = 6;
                                break;
                            }
                            case 6:
                            {
                                // An empty SPS group falls straight through to state 7 without
                                // emitting anything.
                                if (!this.spsEnumerator.MoveNext())
                                {
                                    state = 7;
                                    break;
                                }
                                // Only two child sequences are taken from SPS, and both are
                                // wrapped like the PSD ones.
                                this.spsF6074 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6074", (Dalnezo.Mapforce.IMFNode)this.spsEnumerator.Current));
                                this.spsC526 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C526", (Dalnezo.Mapforce.IMFNode)this.spsEnumerator.Current));
                                // Note that seq120_join receives C526 before F6074, which is the
                                // reverse of the order in which the fields were filled.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SPS", "http://www.kofax.com/2014/edixml"), new seq120_join(this.spsC526, this.spsF6074, (Dalnezo.Mapforce.IMFNode)this.spsEnumerator.Current));
                                this.pos++;
                                return true;
                            }
                            case 7:
                            {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.spsEnumerator);
                                this.spsEnumerator = null;
                                // Opens the DTM group; each DTM child becomes one output DTM in
                                // state 9.
                                this.dtmEnumerator = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
                                state = 9;
                                break;
                            }
                            case 9:
                            {
                                if (!this.dtmEnumerator.MoveNext())
                                {
                                    state = 10;
                                    break;
                                }
                                // Only the first C507 under the DTM is read, and any further C507
                                // children are not mapped.
                                this.dtmC507 = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)this.dtmEnumerator.Current));
                                this.dtmF2379 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", this.dtmC507));
                                this.dtmF2380 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", this.dtmC507));
                                // The DTM is built with a single boxed C507 element as its
                                // content, and the C507 content comes from seq123_join using the
                                // source C507 and its F2380 and F2379 sequences.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq123_join(this.dtmC507, this.dtmF2380, this.dtmF2379))));
                                this.pos++;
                                return true;
                            }
                            case 10:
                            {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.dtmEnumerator);
                                this.dtmEnumerator = null;
                                // Opens the FTX group; each FTX child becomes one output FTX in
                                // state 12.
                                this.ftxEnumerator = Dalnezo.Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
                                state = 12;
                                break;
                            }
                            case 12:
                            {
                                if (!this.ftxEnumerator.MoveNext())
                                {
                                    state = 13;
                                    break;
                                }
                                // Five child sequences of the current FTX are captured, and
                                // seq124_join receives them after the source FTX node.
                                this.ftxF4453 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)this.ftxEnumerator.Current));
                                this.ftxC107 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)this.ftxEnumerator.Current));
                                this.ftxC108 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)this.ftxEnumerator.Current));
                                this.ftxF3453 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)this.ftxEnumerator.Current));
                                this.ftxF4447 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)this.ftxEnumerator.Current));
                                // One FTX is emitted per source FTX, in source order.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq124_join((Dalnezo.Mapforce.IMFNode)this.ftxEnumerator.Current, this.ftxF4453, this.ftxC107, this.ftxC108, this.ftxF3453, this.ftxF4447));
                                this.pos++;
                                return true;
                            }
                            case 13:
                            {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.ftxEnumerator);
                                this.ftxEnumerator = null;
                                // Opens the SG13 group; from here on, each group element is mapped
                                // through the first segment inside it instead of through its
                                // direct children.
                                this.sg13Enumerator = Dalnezo.Functions.Core.FilterElements("SG13", closure.var5_current).GetEnumerator();
                                state = 15;
                                break;
                            }
                            case 15:
                            {
                                if (!this.sg13Enumerator.MoveNext())
                                {
                                    state = 16;
                                    break;
                                }
                                // Takes two steps of First: the first RFF inside the SG13, then
                                // the first C506 inside that RFF. Only that single C506 feeds the
                                // four sequences below.
                                this.rffC506 = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)this.sg13Enumerator.Current))));
                                this.rffF1056 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", this.rffC506));
                                this.rffF1060 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", this.rffC506));
                                this.rffF1154 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", this.rffC506));
                                this.rffF1156 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", this.rffC506));
                                // The output keeps the group name SG13 and receives the C506 node,
                                // its four sequences and the source SG13 node through seq127_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq127_join(this.rffC506, this.rffF1154, this.rffF1156, this.rffF1056, this.rffF1060, (Dalnezo.Mapforce.IMFNode)this.sg13Enumerator.Current));
                                this.pos++;
                                return true;
                            }
                            case 16:
                            {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg13Enumerator);
                                this.sg13Enumerator = null;
                                // Opens the SG14 group, consumed in state 18.
                                this.sg14Enumerator = Dalnezo.Functions.Core.FilterElements("SG14", closure.var5_current).GetEnumerator();
                                state = 18;
                                break;
                            }
                            case 18:
                            {
                                if (!this.sg14Enumerator.MoveNext())
                                {
                                    state = 19;
                                    break;
                                }
                                // Only the first MEA inside the current SG14 is read, and F7383,
                                // C174 and C502 are taken from it.
                                this.meaNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)this.sg14Enumerator.Current));
                                this.meaF7383 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", this.meaNode));
                                this.meaC174 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", this.meaNode));
                                this.meaC502 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", this.meaNode));
                                // seq130_join receives the MEA node, its three sequences and the
                                // source SG14 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new seq130_join(this.meaNode, this.meaC502, this.meaC174, this.meaF7383, (Dalnezo.Mapforce.IMFNode)this.sg14Enumerator.Current));
                                this.pos++;
                                return true;
                            }
                            case 19:
                            {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg14Enumerator);
                                this.sg14Enumerator = null;
                                // Opens the SG16 group, consumed in state 21.
                                this.sg16Enumerator = Dalnezo.Functions.Core.FilterElements("SG16", closure.var5_current).GetEnumerator();
                                state = 21;
                                break;
                            }
                            case 21:
                            {
                                if (!this.sg16Enumerator.MoveNext())
                                {
                                    state = 22;
                                    break;
                                }
                                // Only the first STA inside the current SG16 is read, and only its
                                // C527 children are captured.
                                this.staNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STA", (Dalnezo.Mapforce.IMFNode)this.sg16Enumerator.Current));
                                this.staC527 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C527", this.staNode));
                                // seq138_join builds the SG16 content from the STA node, its C527
                                // sequence and the source SG16 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16", "http://www.kofax.com/2014/edixml"), new seq138_join(this.staNode, this.staC527, (Dalnezo.Mapforce.IMFNode)this.sg16Enumerator.Current));
                                this.pos++;
                                return true;
                            }
                            case 22:
                            {
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg16Enumerator);
                                this.sg16Enumerator = null;
                                // Opens the SG18 group, the last one, consumed in state 24.
                                this.sg18Enumerator = Dalnezo.Functions.Core.FilterElements("SG18", closure.var5_current).GetEnumerator();
                                state = 24;
                                break;
                            }
                            case 24:
                            {
                                if (!this.sg18Enumerator.MoveNext())
                                {
                                    state = 25;
                                    break;
                                }
                                // Only the first TEM inside the current SG18 is read, and six
                                // child sequences are taken from it.
                                this.temNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TEM", (Dalnezo.Mapforce.IMFNode)this.sg18Enumerator.Current));
                                this.temF3077 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3077", this.temNode));
                                this.temC244 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C244", this.temNode));
                                this.temF6311 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6311", this.temNode));
                                this.temF7188 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7188", this.temNode));
                                this.temC515 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C515", this.temNode));
                                this.temF4419 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4419", this.temNode));
                                // seq145_join receives the six TEM sequences in an order that
                                // differs from the order of the assignments above, followed by the
                                // source SG18 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new seq145_join(this.temC244, this.temF4419, this.temF3077, this.temF6311, this.temF7188, this.temC515, (Dalnezo.Mapforce.IMFNode)this.sg18Enumerator.Current));
                                this.pos++;
                                return true;
                            }
                            case 25:
                            {
                                // The state is set to 0 before returning, so every later MoveNext
                                // call skips the loop and returns false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg18Enumerator);
                                this.sg18Enumerator = null;
                                return false;
                            }
                        }
                    }
                    // Reached only when MoveNext is called after the state has already become 0.
                    return false;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements returned so far; after the CCI element and two PSD elements
                /// it is 3.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Disposes every group enumerator field and clears it. The fields already cleared
                /// by a finished group are null at this point, and this method handles an
                /// enumerator abandoned in the middle of any group.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.psdEnumerator);
                    this.psdEnumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.spsEnumerator);
                    this.spsEnumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.dtmEnumerator);
                    this.dtmEnumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.ftxEnumerator);
                    this.ftxEnumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg13Enumerator);
                    this.sg13Enumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg14Enumerator);
                    this.sg14Enumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg16Enumerator);
                    this.sg16Enumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.sg18Enumerator);
                    this.sg18Enumerator = null;
                }
            }
        }
        
        /// <summary>
        /// Enumerable for the CCI content that yields up to four elements, F7059, C502, C240 and
        /// F4051 in that order, each only when its source sequence has at least one item.
        /// </summary>
        private class seq114_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The four sources are stored as given, and the enumerator re-reads them every time it
            /// is created.
            /// </summary>
            private System.Collections.IEnumerable f7059Source;
            private System.Collections.IEnumerable c502Source;
            private System.Collections.IEnumerable c240Source;
            private System.Collections.IEnumerable f4051Source;
            
            /// <summary>
            /// The arguments are taken in the order F7059, C502, C240, F4051, and that matches the
            /// order in which the elements are emitted.
            /// </summary>
            public seq114_join(System.Collections.IEnumerable f7059Source, System.Collections.IEnumerable c502Source, System.Collections.IEnumerable c240Source, System.Collections.IEnumerable f4051Source)
            {
                this.f7059Source = f7059Source;
                this.c502Source = c502Source;
                this.c240Source = c240Source;
                this.f4051Source = f4051Source;
            }
            
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the content can be
            /// enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine that steps through the four optional parts; states 1, 4, 7 and 10 each
            /// test one source.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private seq114_join closure;
                int state = 1;
                
                public Enumerator(seq114_join closure)
                {
                    this.closure = closure;
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Every case sets the next state before it tests its source, so a missing part is
                /// skipped by `break` and the loop moves on to the next test in the same call. With
                /// F7059 empty and the other three present, the calls return C502, C240 and F4051,
                /// and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                // Exists guards the First call below, so First is only reached for
                                // a non-empty source.
                                if (!Dalnezo.Functions.Core.Exists(closure.f7059Source)) break;
                                
                                // Only the first F7059 node is used: its string value is boxed as
                                // the text content of a new F7059 element.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7059", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f7059Source))));
                                this.pos++;
                                return true;
                            }
                            case 4:
                            {
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.c502Source)) break;
                                
                                // The whole C502 source is passed to seq115_join, which reads four
                                // fields from its first node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq115_join(closure.c502Source));
                                this.pos++;
                                return true;
                            }
                            case 7:
                            {
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.c240Source)) break;
                                
                                // Like C502, the C240 content is delegated to seq116_join with the
                                // whole source.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq116_join(closure.c240Source));
                                this.pos++;
                                return true;
                            }
                            case 10:
                            {
                                // This is the last part, so the state becomes 0 first; whether or
                                // not F4051 exists, the enumeration is then over.
                                state = 0;
                                // With no F4051, the call returns false at once instead of looping
                                // again.
                                if (!Dalnezo.Functions.Core.Exists(closure.f4051Source)) return false;
                                
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4051", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.f4051Source))));
                                this.pos++;
                                return true;
                            }
                        }
                    }
                    // Reached on any call made after state 0, including the call that follows a
                    // successful F4051.
                    return false;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Holds no enumerators of its own, so nothing needs to be released.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Enumerable for the C502 content that emits up to four text elements, F6313, F6321, F6155
        /// and F6154, read from the first node of the source.
        /// </summary>
        private class seq115_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence whose first item is the parent node of all four fields; any items after the
            /// first are ignored.
            /// </summary>
            private System.Collections.IEnumerable source;
            
            public seq115_join(System.Collections.IEnumerable source)
            {
                this.source = source;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private seq115_join closure;
                int state = 1;
                
                public Enumerator(seq115_join closure)
                {
                    this.closure = closure;
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Works like seq114_join: each state moves on to the next before it tests for its
                /// field and skips absent fields within the same call. Every test and every value
                /// re-evaluates First on the source and FilterElements on that node.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // States run 1, 4, 7, 10 and then 0, one per optional field.
                                state = 4;
                                // The field is emitted only if the first source node has at least
                                // one F6313 child, and in that case the value is the text of the
                                // first such child.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)))) break;
                                
                                // The element gets the string value of the first matching child,
                                // boxed as its only content.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                            case 4:
                            {
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)))) break;
                                
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                            case 7:
                            {
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)))) break;
                                
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                            case 10:
                            {
                                state = 0;
                                // After F6154, the last field, the state is already 0, so a
                                // missing F6154 ends the enumeration with false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)))) return false;
                                
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                        }
                    }
                    // Returned by calls made after the enumeration has finished.
                    return false;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Enumerable for the C240 content: an F7037 element, then optional F1131 and F3055, then
        /// one F7036 element for every F7036 child of the first source node.
        /// </summary>
        private class seq116_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable source;
            
            public seq116_join(System.Collections.IEnumerable source)
            {
                this.source = source;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private seq116_join closure;
                /// <summary>
                /// The only open enumerator this type holds, live between states 8 and 10 and
                /// released by either state 10 or Dispose.
                /// </summary>
                System.Collections.IEnumerator f7036Enumerator;
                int state = 1;
                
                public Enumerator(seq116_join closure)
                {
                    this.closure = closure;
                }
                
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// States 1, 2 and 5 emit single fields, state 8 opens the F7036 enumerator, state
                /// 9 yields one element per F7036 child, and state 10 closes it. With one F1131 and
                /// two F7036 children and no F3055, the calls return F7037, F1131, F7036, F7036 and
                /// then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // Unlike the other fields, F7037 is emitted without an Exists
                                // check, and it is always the first element of the C240 content.
                                state = 2;
                                // The value is the string of the first F7037 under the first
                                // source node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                state = 5;
                                // F1131 is optional: if it is absent, the state has already moved
                                // to 5 and the loop tests F3055 in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)))) break;
                                
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                            case 5:
                            {
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)))) break;
                                
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source))))));
                                this.pos++;
                                return true;
                            }
                            case 8:
                            {
                                // Unlike the single-valued fields, every F7036 child is mapped, so
                                // an enumerator is kept open across calls.
                                this.f7036Enumerator = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.source)).GetEnumerator();
                                state = 9;
                                break;
                            }
                            case 9:
                            {
                                // When the F7036 children are exhausted (including when there are
                                // none), control moves to state 10 to release the enumerator.
                                if (!this.f7036Enumerator.MoveNext())
                                {
                                    state = 10;
                                    break;
                                }
                                // Each F7036 child becomes its own F7036 element holding that
                                // child's string value, in source order.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.f7036Enumerator.Current)));
                                this.pos++;
                                return true;
                            }
                            case 10:
                            {
                                // The state is set to 0 first, and the enumerator is then disposed
                                // and cleared before returning false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.f7036Enumerator);
                                this.f7036Enumerator = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }
                
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Releases the F7036 enumerator if the caller stops partway through the F7036
                /// children, and clears the field so the state 10 path and this method do not both
                /// hold it.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.f7036Enumerator);
                    this.f7036Enumerator = null;
                }
            }
        }
    }
}
