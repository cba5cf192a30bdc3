/*
 * Builds the content of output elements as nested sequences, each an IEnumerable whose Enumerator
 * is a hand-written state machine over an integer state. Each join class takes the input nodes and
 * pre-filtered node sequences it needs in its constructor. GetEnumerator gives them to a fresh
 * Enumerator through its closure field. On each call MoveNext advances the state through fixed
 * cases and yields one created element, skips optional elements whose source is absent, and loops
 * over repeated input children for group elements. seq78_join hands its captured values to further
 * join sequences such as seq79_join and seq80_join, which become the content of the elements it
 * yields.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Mapping
{
    public partial class MappingMapTo148 : Dalnezo.TraceProvider
    {
        private partial class seq76_join : IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks eight optional fields in a fixed order: F1250, F1251, F1068, F1067, F1109,
                /// F1066, F26, F659. Each field is read from the first node of
                /// closure.var1_filter_elements_nodename. Example: if only F1251 and F26 are
                /// present, the first call moves from state 1 to 4 and yields F1251 (pos 1). The
                /// second call moves 7, 10, 13, 16, 19 and yields F26 (pos 2). The third reaches
                /// case 22, finds no F659 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 is terminal. The loop lets a case with nothing to emit pass control
                    // to the next case within the same call instead of returning.
                    while (this.state != 0)
                    {
                        // Every case stores the next state before it tests its field. A yield
                        // therefore resumes at the following case on the next call, and a case is
                        // never run twice.
                        switch (this.state)
                        {
                            case 1:
                            {
                                // The outer node is looked up with First again on each test and
                                // each emit, so every field here is read from the same first node
                                // of the closure sequence.
                                this.state = 4;
                                // Exists decides whether F1250 is emitted at all. When it reports
                                // no match, no element is produced and break hands control to case
                                // 4 in this same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 4;
                                    break;
                                }
                                else
                                {
                                    
                                    // The element's content is the text of the first F1250 child,
                                    // boxed. It is placed under an element with the same local
                                    // name in the namespace URI used by every element these
                                    // sequences create.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    // pos counts emitted elements, so after this yield Position
                                    // equals the number of elements returned so far.
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 4:
                            {
                                this.state = 7;
                                // Same pattern as case 1, for F1251. An absent field adds nothing
                                // to pos.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 7;
                                    break;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 7:
                            {
                                this.state = 10;
                                // F1068 follows the same check-then-emit pattern. The order of
                                // these cases fixes the order of the output children.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 10;
                                    break;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 10:
                            {
                                this.state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 13;
                                    break;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 13:
                            {
                                this.state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 16;
                                    break;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 16:
                            {
                                this.state = 19;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 19;
                                    break;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 19:
                            {
                                this.state = 22;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 22;
                                    break;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            // F659 is the last field. The next state is 0 rather than another
                            // case.
                            case 22:
                            {
                                // State is cleared before the test. Whether or not F659 is
                                // emitted, the next call finds state 0, skips the loop and returns
                                // false.
                                this.state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                        }
                    }
                    // Reached only when MoveNext is called again after the state has already
                    // become 0, for example after the last field was yielded.
                    return false;
                }
                /// <summary>
                /// The MoveNext above opens no inner enumerators, so Dispose has nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Yields up to three fields in order. F128 is always emitted; F127 and F352 are emitted
        /// only when their pre-filtered sequences have content.
        /// </summary>
        private class seq77_join : IEnumerable
        {
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this enumerator when only user code
            /// is being debugged.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Names the next case MoveNext runs. The constructor sets 1 to start the sequence,
                /// and 0 means the sequence is finished.
                /// </summary>
                int state;
                /// <summary>
                /// The element made by the last successful MoveNext. Current returns it until the
                /// next one is made.
                /// </summary>
                object current;
                int pos;
                /// <summary>
                /// The owning sequence object. Every case reads its captured fields, and each
                /// enumerator made from the same sequence shares it.
                /// </summary>
                MappingMapTo148.seq77_join closure;
                public Enumerator(MappingMapTo148.seq77_join closure)
                {
                    // Starting at state 1 makes the first MoveNext emit F128. pos starts at its
                    // default of 0.
                    this.state = 1;
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state 0 rather than 1, so after Reset MoveNext returns false at once. A
                /// fresh pass needs a new enumerator from GetEnumerator.
                /// </summary>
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
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// Example: if var2 is empty and var3 has nodes, the calls return F128 (pos 1),
                /// then skip case 2 and return F352 (pos 2), then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                this.state = 2;
                                // F128 has no Exists check, so it is emitted on every enumeration.
                                // Its text is taken from the first F128 child of var1_current.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current))))));
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 5;
                                // var2 arrives already filtered from the caller, so this case only
                                // tests it and reads its first node.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    this.state = 5;
                                    break;
                                }
                                else
                                {
                                    
                                    // Only the first node's text is used, even if var2 holds
                                    // several nodes.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 5:
                            {
                                // Last case: the state is cleared before the test, so after this
                                // step the enumerator always ends.
                                this.state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    
                                    // F352 takes the text of the first node of var3, the same way
                                    // F127 does with var2.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            
            }
            
            /// <summary>
            /// Captured inputs: the node F128 is read from, and two pre-filtered sequences for F127
            /// and F352. The enumerator reads them but never reassigns them.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current = null;
            private IEnumerable var2_filter_elements_nodename = null;
            private IEnumerable var3_filter_elements_nodename = null;
            public seq77_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            /// <summary>
            /// Each call makes an independent enumerator starting at state 1. The sequence can be
            /// enumerated more than once over the same captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        /// <summary>
        /// Builds one group's content. It yields a mandatory AD1, an optional CUR, then every DTP,
        /// QTY, REL and LoopNM1 child of var6_current in that order, one output element per input
        /// child.
        /// </summary>
        private class seq78_join : IEnumerable
        {
            [DebuggerNonUserCodeAttribute()]
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Besides the values 0 and 1, the states used are 2, 5, 6, 7, 9, 10, 12, 13, 15
                /// and 16. Opening each group's enumerator and looping over it are separate states.
                /// </summary>
                int state;
                object current;
                int pos;
                MappingMapTo148.seq78_join closure;
                public Enumerator(MappingMapTo148.seq78_join closure)
                {
                    this.state = 1;
                    this.closure = closure;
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
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                /// <summary>
                /// Open enumerators for the repeated children: var7 for DTP, var8 for QTY, var10
                /// for REL and var12 for LoopNM1. Each is non-null only while its loop runs. It is
                /// disposed when the loop ends or in Dispose.
                /// </summary>
                IEnumerator var7_filter_elements_nodename;
                IEnumerator var8_filter_elements_nodename;
                /// <summary>
                /// var9, var11 and var13 to var23 hold caches built for the repeated child
                /// currently being handled. Reassigning them on the next iteration leaves elements
                /// already yielded holding their own references.
                /// </summary>
                IEnumerable var9_filter_elements_nodename;
                IEnumerator var10_filter_elements_nodename;
                IEnumerable var11_filter_elements_nodename;
                IEnumerator var12_filter_elements_nodename;
                IEnumerable var13_filter_elements_nodename;
                IEnumerable var14_filter_elements_nodename;
                IEnumerable var15_filter_elements_nodename;
                /// <summary>
                /// The first NM1 child of the current LoopNM1 node. Seven of the cached sequences
                /// are filtered from it.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var16_first;
                IEnumerable var17_filter_elements_nodename;
                IEnumerable var18_filter_elements_nodename;
                IEnumerable var19_filter_elements_nodename;
                IEnumerable var20_filter_elements_nodename;
                IEnumerable var21_filter_elements_nodename;
                IEnumerable var22_filter_elements_nodename;
                IEnumerable var23_filter_elements_nodename;
                /// <summary>
                /// Example: var5 is empty, with two DTP children, no QTY, one REL and no LoopNM1.
                /// The calls yield AD1, DTP, DTP, REL (pos 1 to 4). The fifth call runs cases 12,
                /// 13, 15 and 16 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                this.state = 2;
                                // AD1 is always emitted. Its content is a seq79_join built from
                                // four captured values, in the order the seq79_join constructor
                                // expects.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AD1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo148.seq79_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename));
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 5;
                                // CUR is optional. When var5 has no nodes, control moves straight
                                // on to opening the DTP loop.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
                                {
                                    this.state = 5;
                                    break;
                                }
                                else
                                {
                                    
                                    // The whole var5 sequence, not just its first node, is handed
                                    // to seq80_join as CUR's content.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo148.seq80_join(this.closure.var5_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 5:
                            {
                                this.state = 6;
                                // Opening the DTP enumerator is a separate state, so case 6 can be
                                // re-entered on each call without reopening the enumerator.
                                this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", this.closure.var6_current).GetEnumerator();
                                break;
                            }
                            case 6:
                            {
                                // State stays 6 after a yield, so the next call pulls the next DTP
                                // child. Each input DTP child makes one output DTP element.
                                this.state = 6;
                                if (!this.var7_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 7;   // no results - enter alternative block
                                    break;
                                }
                                else
                                {
                                    // The current DTP node is handed to seq81_seq_ to supply the
                                    // new element's content.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo148.seq81_seq_((Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
                                    this.pos++;
                                    return true;
                                }
                            }
                            case 7:
                            {
                                // The DTP enumerator is disposed and cleared before QTY starts. If
                                // Dispose runs later, it does not release this enumerator a second
                                // time.
                                this.state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                                this.var7_filter_elements_nodename = null;
                                this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", this.closure.var6_current).GetEnumerator();
                                break;
                            }
                            case 9:
                            {
                                this.state = 9;
                                if (!this.var8_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 10;   // no results - enter alternative block
                                    break;
                                }
                                else
                                {
                                    // The F355 children of this QTY node are cached and passed
                                    // with the node to seq82_join. The cache is built anew for
                                    // each QTY child.
                                    this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo148.seq82_join((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current, this.var9_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            case 10:
                            {
                                this.state = 12;
                                // QTY's loop is closed in the same way before REL's enumerator is
                                // opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                                this.var8_filter_elements_nodename = null;
                                this.var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REL", this.closure.var6_current).GetEnumerator();
                                break;
                            }
                            case 12:
                            {
                                this.state = 12;
                                if (!this.var10_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 13;   // no results - enter alternative block
                                    break;
                                }
                                else
                                {
                                    // The F1470 children of the current REL node are cached for
                                    // seq83_join, one cache per REL child.
                                    this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1470", (Dalnezo.Mapforce.IMFNode)this.var10_filter_elements_nodename.Current));
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REL", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo148.seq83_join((Dalnezo.Mapforce.IMFNode)this.var10_filter_elements_nodename.Current, this.var11_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            case 13:
                            {
                                this.state = 15;
                                // REL's loop is closed, and LoopNM1, the last repeated group, is
                                // opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
                                this.var10_filter_elements_nodename = null;
                                this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNM1", this.closure.var6_current).GetEnumerator();
                                break;
                            }
                            case 15:
                            {
                                this.state = 15;
                                if (!this.var12_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 16;   // no results - enter alternative block
                                    break;
                                }
                                else
                                {
                                    // DMG, N4 and N2 are filtered from the LoopNM1 node itself.
                                    // The seven sequences built from var16_first come from its
                                    // first NM1 child.
                                    this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
                                    
                                    this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
                                    
                                    this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
                                    
                                    // Only the first NM1 child of each LoopNM1 node is used. Later
                                    // NM1 siblings are ignored.
                                    this.var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current));
                                    
                                    this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", this.var16_first));
                                    
                                    this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", this.var16_first));
                                    
                                    this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var16_first));
                                    
                                    this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", this.var16_first));
                                    
                                    this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var16_first));
                                    
                                    this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", this.var16_first));
                                    
                                    this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", this.var16_first));
                                    
                                    // seq84_join's parameters are positional, and this order
                                    // differs from the order the caches are built in. The order
                                    // is: NM1 node, F1035, F1036, F1037, F1038, F1039, F66, F67,
                                    // N2, the LoopNM1 node, N4, DMG. Swapping two arguments of the
                                    // same type would still compile but would map the wrong field.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNM1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo148.seq84_join(this.var16_first, this.var18_filter_elements_nodename, this.var20_filter_elements_nodename, this.var22_filter_elements_nodename, this.var23_filter_elements_nodename, this.var17_filter_elements_nodename, this.var19_filter_elements_nodename, this.var21_filter_elements_nodename, this.var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current, this.var14_filter_elements_nodename, this.var13_filter_elements_nodename));
                                    this.pos++;
                                    return true;
                                }
                            }
                            case 16:
                            {
                                // Terminal case: LoopNM1 is the last group, so its enumerator is
                                // released and the sequence ends.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                                this.var12_filter_elements_nodename = null;
                                
                                return false;
                            }
                        }
                    }
                    // Reached only when MoveNext is called after state 0 has already been set by
                    // case 16.
                    return false;
                }
                /// <summary>
                /// Releases whichever group enumerator is still open when a consumer stops early.
                /// Each finished loop has already set its field to null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                    this.var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
                    this.var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
                    this.var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                    this.var12_filter_elements_nodename = null;
                }
            }
            
            /// <summary>
            /// var1 to var4 feed AD1's content through seq79_join. var5 feeds CUR. var6_current is
            /// the node whose DTP, QTY, REL and LoopNM1 children are repeated.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first = null;
            private IEnumerable var2_filter_elements_nodename = null;
            private IEnumerable var3_filter_elements_nodename = null;
            private IEnumerable var4_filter_elements_nodename = null;
            private IEnumerable var5_filter_elements_nodename = null;
            private Dalnezo.Mapforce.IMFNode var6_current = null;
            public seq78_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
            }
            /// <summary>
            /// Each call returns a new enumerator, so every pass opens its own group enumerators
            /// over the shared captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        /// <summary>
        /// Yields the four AD1 fields. F426 is always emitted; F782, F1129 and F594 are emitted
        /// only when their pre-filtered sequences have content.
        /// </summary>
        private class seq79_join : IEnumerable
        {
            [DebuggerNonUserCodeAttribute()]
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                int state;
                object current;
                int pos;
                MappingMapTo148.seq79_join closure;
                public Enumerator(MappingMapTo148.seq79_join closure)
                {
                    // State 1 makes the first call emit F426. That field has no presence check.
                    this.state = 1;
                    this.closure = closure;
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
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                            {
                                this.state = 2;
                                // F426 is read directly from var1_first rather than from a
                                // pre-filtered sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F426", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F426", this.closure.var1_first))))));
                                this.pos++;
                                return true;
                            }
                            case 2:
                            {
                                this.state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
                                {
                                    this.state = 5;
                                    break;
                                }
                                else
                                {
                                    
                                    // The text of F782 is parsed with ParseDecimal and written
                                    // back with DecimalToString. The output therefore holds the
                                    // formatted decimal rather than the raw input text.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 5:
                            {
                                this.state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
                                {
                                    this.state = 8;
                                    break;
                                }
                                else
                                {
                                    
                                    // F1129 is copied as text with no conversion, unlike F782.
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1129", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                            case 8:
                            {
                                // Last field: clearing the state first means the following call
                                // returns false whether or not F594 was emitted.
                                this.state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                else
                                {
                                    
                                    this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
                                    this.pos++;
                                    return true;
                                }
                                
                            }
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                }
            }
            
            /// <summary>
            /// One node and three pre-filtered sequences. Their order matches the seq79_join call
            /// in seq78_join's first case.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first = null;
            private IEnumerable var2_filter_elements_nodename = null;
            private IEnumerable var3_filter_elements_nodename = null;
            private IEnumerable var4_filter_elements_nodename = null;
            public seq79_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
        private partial class seq80_join : IEnumerable
        {
            [DebuggerNonUserCodeAttribute()]
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same roles as in the other enumerators: next case, last element made, count of
                /// elements yielded, and owning sequence.
                /// </summary>
                int state;
                object current;
                int pos;
                MappingMapTo148.seq80_join closure;
                public Enumerator(MappingMapTo148.seq80_join closure)
                {
                    // The enumeration begins at state 1. pos starts at its default of 0.
                    this.state = 1;
                    this.closure = closure;
                }
                
                /// <summary>
                /// Clears to state 0 and pos 0. An enumeration does not restart from here; a new
                /// one comes from GetEnumerator.
                /// </summary>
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
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            }
            
            /// <summary>
            /// The sequence seq78_join hands over as CUR's content. It is the only input the
            /// enumerator can reach through its closure.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename = null;
            public seq80_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call gives an independent enumerator over the same captured sequence.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
