/*
 * Builds, one at a time, the child elements of a PO1 loop in the output tree by walking a state
 * machine over a source node and a set of pre-filtered input sequences. seq41_join stores its
 * inputs, and each enumerator it hands out reads them through its closure reference. Each MoveNext
 * call yields one new element and then pauses. The elements always come in this order: a single
 * PO1, at most one PID, and then one QTY, AMT, PCT, REF and LoopLX element for each matching child
 * of the source node, in that group order. seq42_join holds the 25 sequences that become the
 * content of the PO1 element.
 */
namespace Mapping
{
    using Types = Dalnezo.Types;

    public partial class MappingMapTo251 : Dalnezo.TraceProvider
    {
        private partial class seq41_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only stores its arguments; no filtering or element creation happens until an
            /// enumerator is advanced. The first 25 sequences go into the PO1 element, the 26th
            /// decides whether PID is produced and fills it, and the node is the parent searched
            /// for the repeating QTY, AMT, PCT, REF and LoopLX children.
            /// </summary>
            public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname, Dalnezo.Types.QName var43_create_qname)
            {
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
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
                this.var26_filter_elements_nodename = var26_filter_elements_nodename;
                // This node is the parent for every FilterElements call in the enumerator's states
                // 5 through 16, so all the repeating groups are children of this one node.
                this.var27_current = var27_current;
                // These names are passed unchanged to the REF and LoopLX content builders;
                // var43_create_qname is used only for LoopLX.
                this.var35_create_qname = var35_create_qname;
                this.var36_create_qname = var36_create_qname;
                this.var43_create_qname = var43_create_qname;
            }
    
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so several independent
            /// walks can run over the same stored inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            /// <summary>
            /// A hand-written state machine: state holds the step to resume at, and the enumerator
            /// fields below keep the loop position inside each repeating group between MoveNext
            /// calls.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element produced by the last MoveNext call that returned true.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far, so it ends equal to the number of elements
                /// produced.
                /// </summary>
                private int pos;
                private seq41_join closure;
                /// <summary>
                /// The enumerator fields (28, 30, 31, 32, 37) walk the QTY, AMT, PCT, REF and
                /// LoopLX children. The enumerable fields hold grandchild sequences that are
                /// rebuilt for each matched child.
                /// </summary>
                System.Collections.IEnumerator var28_filter_elements_nodename;
                System.Collections.IEnumerable var29_filter_elements_nodename;
                System.Collections.IEnumerator var30_filter_elements_nodename;
                System.Collections.IEnumerator var31_filter_elements_nodename;
                System.Collections.IEnumerator var32_filter_elements_nodename;
                System.Collections.IEnumerable var33_filter_elements_nodename;
                System.Collections.IEnumerable var34_filter_elements_nodename;
                System.Collections.IEnumerator var37_filter_elements_nodename;
                System.Collections.IEnumerable var38_filter_elements_nodename;
                System.Collections.IEnumerable var39_filter_elements_nodename;
                System.Collections.IEnumerable var40_filter_elements_nodename;
                /// <summary>
                /// Holds the first QTY child of the current LoopLX node; it is reassigned on each
                /// LoopLX iteration.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var41_first;
                System.Collections.IEnumerable var42_filter_elements_nodename;
        
                /// <summary>
                /// Starts at 1 so that the first MoveNext call produces PO1; state 0 means the
                /// sequence is finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq41_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets both state and position to zero; with state 0 the loop in MoveNext does not
                /// run, so the next call returns false.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many elements have been yielded.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Each pass through the loop runs one state. States that yield set the next state
                /// and return true. Setup and transition states break instead, so the loop goes
                /// straight on to the next state within the same call. Example: a source node with
                /// two QTY children, one REF, no AMT, PCT or LoopLX, and a non-empty 26th input
                /// yields PO1, PID, QTY, QTY, REF and then false, which leaves Position at 5.
                /// </summary>
                public bool MoveNext()
                {
                    // Transition states can follow one another without returning, so one call may
                    // pass through several cases before it yields or ends.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is set before yielding, so the following call
                                // resumes at the PID check.
                                state = 2;
                                // PO1 is always produced, exactly once, and its content is a
                                // seq42_join built from the first 25 stored sequences.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO1", "http://www.kofax.com/2014/edixml"), new seq42_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
                                pos++;
                                return true;

                            case 2:
                                // State 5 is set whether or not PID is yielded, so the QTY group
                                // comes next either way.
                                state = 5;
                                // PID is emitted only when the 26th sequence has at least one
                                // item; when it is empty the break falls through to state 5 in the
                                // same call.
                                if (Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var26_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;

                            case 5:
                                state = 6;
                                // Opens the walk over the QTY children; state 6 then yields one
                                // element per child.
                                var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var27_current).GetEnumerator();
                                break;

                            case 6:
                                // When the QTY children run out, control moves to state 7, which
                                // closes this enumerator and opens the next group.
                                if (!var28_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    break;
                                }
                                // The F355 children are filtered again from each QTY child, so
                                // every QTY element gets a fresh sequence tied to its own source
                                // node.
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
                                // The new QTY element's content comes from the source QTY node and
                                // its F355 sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current, var29_filter_elements_nodename));
                                pos++;
                                return true;

                            case 7:
                                // Each transition state disposes the finished enumerator and sets
                                // its field to null before opening the next one, so a later
                                // Dispose call does not receive an enumerator that has already
                                // been disposed.
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                                var28_filter_elements_nodename = null;
                                // AMT children are read from the same parent node as QTY, and all
                                // of them come after every QTY element.
                                var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var27_current).GetEnumerator();
                                break;

                            case 9:
                                // The pattern is the same as for QTY; when no AMT children exist,
                                // the first MoveNext here fails and control moves straight to
                                // state 10.
                                if (!var30_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    break;
                                }
                                // The AMT content depends only on the current AMT source node; no
                                // grandchild sequences are prepared for it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq45_seq_((Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                                var30_filter_elements_nodename = null;
                                // PCT children are handled in the same way as AMT, after all AMT
                                // elements have been yielded.
                                var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCT", closure.var27_current).GetEnumerator();
                                break;

                            case 12:
                                if (!var31_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    break;
                                }
                                // Each PCT element is built from one PCT source node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCT", "http://www.kofax.com/2014/edixml"), new seq46_seq_((Dalnezo.Mapforce.IMFNode) var31_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                                var31_filter_elements_nodename = null;
                                // REF is the last group that is read directly from the parent
                                // before LoopLX.
                                var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var27_current).GetEnumerator();
                                break;

                            case 15:
                                if (!var32_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    break;
                                }
                                // The F127 and F352 sequences are rebuilt for every REF child and
                                // are passed on together with the two stored QNames.
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current));
                                // The arguments are ordered as the seq47_join constructor expects:
                                // a QName, the source node, the F127 sequence, the second QName,
                                // and then the F352 sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq47_join(closure.var35_create_qname, (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current, var33_filter_elements_nodename, closure.var36_create_qname, var34_filter_elements_nodename));
                                pos++;
                                return true;

                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                                var32_filter_elements_nodename = null;
                                // LoopLX is the final group, and state 19 ends the sequence after
                                // it.
                                var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var27_current).GetEnumerator();
                                break;

                            case 18:
                                if (!var37_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                    break;
                                }
                                // Each LoopLX child supplies its own REF, DTM and LoopN1
                                // sequences, which are rebuilt for every iteration.
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopN1", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                                // Only the first QTY child of the LoopLX node is used, and its
                                // F355 children are read from that node.
                                var41_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var41_first));
                                // The LoopLX content receives the source node, the first QTY and
                                // its F355 sequence, the REF, DTM and LoopN1 sequences, and all
                                // three stored QNames.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq48_join((Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current, var41_first, var42_filter_elements_nodename, var38_filter_elements_nodename, closure.var35_create_qname, closure.var36_create_qname, var39_filter_elements_nodename, closure.var43_create_qname, var40_filter_elements_nodename));
                                pos++;
                                return true;

                            case 19:
                                // The state is set to 0 before returning false, so any later
                                // MoveNext call returns false without running any case.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
                                var37_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // This line is reached only when the state is already 0, either after
                    // completion or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Releases every group enumerator that may still be open, which covers a caller
                /// that stops part way. Fields that have already been closed by a transition state
                /// are null at this point.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                    var28_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                    var31_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
                    var32_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
                    var37_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq42_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// These 25 fields hold the sequences that become the PO1 content; they are set only by
            /// the constructor.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;
            System.Collections.IEnumerable var14_filter_elements_nodename;
            System.Collections.IEnumerable var15_filter_elements_nodename;
            System.Collections.IEnumerable var16_filter_elements_nodename;
            System.Collections.IEnumerable var17_filter_elements_nodename;
            System.Collections.IEnumerable var18_filter_elements_nodename;
            System.Collections.IEnumerable var19_filter_elements_nodename;
            System.Collections.IEnumerable var20_filter_elements_nodename;
            System.Collections.IEnumerable var21_filter_elements_nodename;
            System.Collections.IEnumerable var22_filter_elements_nodename;
            System.Collections.IEnumerable var23_filter_elements_nodename;
            System.Collections.IEnumerable var24_filter_elements_nodename;
            System.Collections.IEnumerable var25_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the 25 sequences, in the order seq41_join passes its first 25 inputs.
            /// </summary>
            public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
            {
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
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_filter_elements_nodename = var25_filter_elements_nodename;
            }
    
            /// <summary>
            /// Returns a new enumerator bound to this instance, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the item produced by the latest step.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the items yielded, as reported by Position.
                /// </summary>
                private int pos;
                private seq42_join closure;
        
                /// <summary>
                /// 1 is the starting step; Reset sets it to 0.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps a reference to the owning seq42_join so its 25 stored sequences can be
                /// read.
                /// </summary>
                public Enumerator(seq42_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets the step and the count to zero, which matches the Reset of the outer
                /// enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports how many items have been yielded.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns the item from the latest step.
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
