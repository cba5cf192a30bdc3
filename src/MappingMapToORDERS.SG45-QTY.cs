/*
 * Builds, on demand, the child elements of one output group through nested enumerable classes,
 * each with an enumerator that is a resumable state machine yielding newly created elements in a
 * fixed order. The outer enumerator of seq371_join walks element groups that FilterElements
 * selects from closure.var6_current. For each matched item it computes filtered sub-sequences and
 * passes them to a smaller seqNNN_join, which becomes the content of the created element. Optional
 * items are emitted only when Core.Exists returns true, and repeating items are emitted once per
 * selected element through a held enumerator that is disposed when its loop ends. State 0 ends
 * every enumerator.
 */
namespace Mapping
{
    using Dalnezo.Mapforce;
    
    public partial class MappingMapToORDERS : Dalnezo.TraceProvider
    {
        private partial class seq371_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element and leaves it in current. The order is one
                /// ALC, then one ALI per selected ALI, one DTM per DTM, SG46 and SG47 at most once
                /// each, one SG48 per SG48, SG49 at most once, and one SG50 per SG50. The state
                /// field records where the next call resumes. Example: two ALI, no DTM, a non-empty
                /// var14, an empty var15, one SG48, an empty var23 and no SG50 give ALC, ALI, ALI,
                /// SG46, SG48. The sixth call returns false, and pos ends at 5.
                /// </summary>
                public bool MoveNext()
                {
                    // Within a single call, goto case moves through states that yield nothing,
                    // such as the setup of a loop or a skipped optional item, until an element is
                    // produced or state 0 is reached.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // ALC is emitted first and without any existence check, so every run
                            // yields at least this one element. Its content is a seq372_join built
                            // from the four closure values.
                            case 1:
                                state = 2;
                                // The seq372_join only stores these references, so its own
                                // enumerator reads them when the ALC content is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC", "http://www.kofax.com/2014/edixml"), new seq372_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                pos++;
                                return true;
                            // State 3 is stored before the jump, so a later call resumes inside
                            // the ALI loop and does not reopen the enumerator.
                            case 2:
                                state = 3;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var6_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // The state stays at 3 after each yield, so each call pulls
                                // exactly one more ALI from the held enumerator.
                                state = 3;
                                // When the ALI enumerator is exhausted, control passes to state 4
                                // in the same call, so the caller sees the first DTM (or later
                                // item) directly with no empty step.
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // These two filtered sequences are built from the current ALI
                                // before the element is created, so they belong to this ALI only
                                // and are not reused on the next pass.
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                // The arguments go in the order var9 (F3239) and then var8
                                // (F9213), which matches the order in which seq375_join emits its
                                // fields: F3239, F9213, then the F4183 items read from the ALI
                                // node itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq375_join(var9_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            // The ALI enumerator is released and cleared before the DTM loop
                            // opens, so the ALI and DTM enumerators are never held at the same
                            // time, and Dispose does not see an ALI enumerator from a loop that
                            // has finished.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                // This works the same way as the ALI loop: the state stays at 6
                                // while DTM items remain, and falls through to 7 when they run
                                // out.
                                if (!var10_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // Only the first C507 under each DTM is used, and both of its
                                // field sequences are taken from that single node. Each DTM
                                // therefore gets exactly one C507 child, built from that node.
                                var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var11_first));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var11_first));
                                // Box wraps the single C507 element as the DTM content. The
                                // seq376_join receives F2380 (var13) before F2379 (var12),
                                // matching its output order F2005, F2380, F2379.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq376_join(var11_first, var13_filter_elements_nodename, var12_filter_elements_nodename))));
                                pos++;
                                return true;
                            // The next state, 11, is stored before the branch. Whether SG46 is
                            // yielded or skipped, the following step is the SG47 check, so SG46 is
                            // produced at most once.
                            case 7:
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                // SG46 depends only on closure.var14, not on var6_current. Its
                                // content comes from seq377_join, which wraps that same sequence
                                // in a QTY element.
                                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG46", "http://www.kofax.com/2014/edixml"), new seq377_join(closure.var14_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            // SG47 follows the same pattern: it is emitted at most once and only
                            // when Core.Exists returns true for closure.var15. State 14 is set
                            // before the branch.
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG47", "http://www.kofax.com/2014/edixml"), new seq381_join(closure.var15_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            // The SG48 loop opens its enumerator here, taken from the same
                            // var6_current used by the ALI and DTM loops.
                            case 14:
                                state = 15;
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG48", closure.var6_current).GetEnumerator();
                                goto case 15;
                            case 15:
                                state = 15;
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                // All RNG elements of this SG48 are kept as one sequence, which is
                                // passed as the final argument of seq386_join.
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                // The lookup is two levels of First: the first MOA of the SG48,
                                // then the first C516 inside it. Any further MOA or C516 elements
                                // do not affect the output.
                                var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current))));
                                // The four field sequences all come from the single C516 node
                                // chosen above. They are computed again for each SG48 item.
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var18_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var18_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var18_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var18_first));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG48", "http://www.kofax.com/2014/edixml"), new seq386_join(var18_first, var22_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename));
                                pos++;
                                return true;
                            // The SG48 enumerator is released before the single optional SG49,
                            // which is emitted only when Core.Exists returns true for
                            // closure.var23.
                            case 16:
                                state = 20;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
                                {
                                    state = 20;
                                    goto case 20;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG49", "http://www.kofax.com/2014/edixml"), new seq390_join(closure.var23_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            // The SG50 loop is the last repeating group and starts only after SG49
                            // has been decided.
                            case 20:
                                state = 21;
                                var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG50", closure.var6_current).GetEnumerator();
                                goto case 21;
                            case 21:
                                state = 21;
                                if (!var24_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                    goto case 22;
                                }
                                // Every MOA of this SG50 is collected. Only the first TAX is used,
                                // and all eight sequences below are taken from that one TAX node.
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                                var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var26_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var26_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var26_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var26_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var26_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var26_first));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var26_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var26_first));
                                // The seq395_join gets the TAX node, then the C241, C533, F5286,
                                // C243, F5305, F3446, F1227 and F5307 sequences, and the MOA
                                // sequence last. This order differs from the order in which the
                                // sequences were computed above.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG50", "http://www.kofax.com/2014/edixml"), new seq395_join(var26_first, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var25_filter_elements_nodename));
                                pos++;
                                return true;
                            // The final state releases the SG50 enumerator and sets state 0, so
                            // this call and every later call return false.
                            case 22:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                                var24_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // This line is reached only when MoveNext is called with state already 0, that
                    // is, after the end or after Reset.
                    return false;
                }
                /// <summary>
                /// Dispose is needed when enumeration stops partway through. At most one of these
                /// loop enumerators can still be open, because each loop exit disposes and clears
                /// its own enumerator first.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                    var24_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Produces the content of the ALC element: a required F5463 followed by the optional C552,
        /// F4471, F1227 and C214, in that fixed order.
        /// </summary>
        private class seq372_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node searched for F5463. It is read only in state 1.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// These four sequences decide the optional items. Each one is tested with Core.Exists
            /// before its element is created.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// The constructor only stores references and evaluates none of its inputs, so every
            /// filtering step happens when an enumerator runs.
            /// </summary>
            public seq372_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// enumerated again from the start even though Reset does not restart an enumerator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element returned by the last successful MoveNext. It keeps that value
                /// after the enumeration ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far. It is exposed as Position.
                /// </summary>
                private int pos;
                private seq372_join closure;
                /// <summary>
                /// State 1 is the entry point and state 0 is the end. The other values mark which
                /// check runs next.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq372_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset sets state to 0, so MoveNext returns false from then on rather than
                /// restarting. To enumerate again, call GetEnumerator for a new enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Equals the number of true results from MoveNext since creation or the last
                /// Reset.
                /// </summary>
                public int Position { get { return pos; } }
                
                public object Current { get { return current; } }
                
                /// <summary>
                /// Each optional state sets its successor before branching, so a skipped item falls
                /// through within the same call. Example: empty var2 and var4, with non-empty var3
                /// and var5, yield F5463, F4471 and C214, and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The text of the first F5463 element is converted with
                                // NodeToString and boxed as the only content. There is no Exists
                                // check here, unlike every later item.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5463", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5463", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    state = 5;
                                    // C552 gets a nested seq373_join over var2 instead of a text
                                    // value, so its F1230 and F5189 children are built when that
                                    // content is enumerated.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C552", "http://www.kofax.com/2014/edixml"), new seq373_join(closure.var2_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                else
                                {
                                    state = 8;
                                    // Only the first element of var3 is used. Any further elements
                                    // in the sequence are ignored.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4471", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                else
                                {
                                    state = 11;
                                    // This is the same single-value pattern as F4471, here applied
                                    // to var4.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            // C214 is the last item. State 0 is set on both branches, so
                            // enumeration ends after this call whether or not C214 is emitted.
                            case 11:
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    state = 0;
                                    // The nested seq374_join receives the whole var5 sequence and
                                    // reads its own fields from the first element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C214", "http://www.kofax.com/2014/edixml"), new seq374_join(closure.var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 3:
                            case 4:
                                break;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// There is nothing to release here, because this enumerator holds no enumerator of
                /// its own.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces the content of C552: at most one F1230 and at most one F5189, both read from
        /// the first element of the given sequence.
        /// </summary>
        private class seq373_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source sequence. Only its first element is ever read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq373_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq373_join closure;
                private int state = 1;
                
                public Enumerator(seq373_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                
                public object Current { get { return current; } }
                
                /// <summary>
                /// First(closure.var1_filter_elements_nodename) is evaluated again for every check
                /// and for every value, instead of being stored. Example: if the first node has
                /// F5189 but no F1230, the first call skips to state 4 and yields F5189, and the
                /// second call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // State 4 is set before the check, so the F5189 step comes next
                            // whether or not F1230 is emitted.
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            // This is the last step, and state 0 is set on both branches, so the
                            // content has at most two elements.
                            case 4:
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5189", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces the content of C214: optional F7161, F1131 and F3055 from the first element of
        /// the given sequence, followed by one F7160 for every F7160 under that element.
        /// </summary>
        private class seq374_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq374_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq374_join closure;
                /// <summary>
                /// Holds the enumerator over F7160 elements while that loop is in progress. It is
                /// null before the loop opens and after it closes.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq374_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                
                public object Current { get { return current; } }
                
                /// <summary>
                /// The three single-value checks run in a fixed order before the repeating F7160
                /// loop. Example: if the first node has F1131 and two F7160 elements, the calls
                /// yield F1131, F7160 and F7160, and the fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7161", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    state = 7;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 7:
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                else
                                {
                                    state = 10;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            // The F7160 enumerator opens only once the three optional fields have
                            // been handled, and it uses the same first element as those fields.
                            case 10:
                                state = 11;
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 11;
                            // The state stays at 11 while F7160 items remain, so each call yields
                            // the next one as its text value.
                            case 11:
                                state = 11;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 12;
                                    goto case 12;
                                }
                                else
                                {
                                    state = 11;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7160", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                            // Releases and clears the loop enumerator before the end, so a later
                            // Dispose does not release it a second time.
                            case 12:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Covers the case where the caller stops during the F7160 loop while the
                /// enumerator is still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Produces the content of one ALI element: an optional F3239, an optional F9213, then one
        /// F4183 for every F4183 in the ALI node.
        /// </summary>
        private class seq375_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The first field sequence (F3239 in seq371_join) and the second (F9213). Only the
            /// first element of each is used.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The ALI node itself. The F4183 loop reads from this node directly, not from a
            /// precomputed sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            
            public seq375_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq375_join closure;
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                private int state = 1;
                
                public Enumerator(seq375_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                
                public object Current { get { return current; } }
                
                /// <summary>
                /// Example: a node with no F3239, with F9213, and with three F4183 yields F9213 and
                /// then the three F4183 values, after which MoveNext returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                else
                                {
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                else
                                {
                                    state = 7;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            // The F4183 enumerator opens after both optional fields. It is created
                            // once per enumerator of this sequence.
                            case 7:
                                state = 8;
                                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
                                goto case 8;
                            // The state stays at 8 on each yield, so one F4183 is returned per
                            // call until the enumerator is exhausted.
                            case 8:
                                state = 8;
                                if (!var4_filter_elements_nodename.MoveNext())
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                else
                                {
                                    state = 8;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
                                    pos++;
                                    return true;
                                }
                            // Releases and clears the F4183 enumerator, then finishes. Every later
                            // call returns false through the loop guard.
                            case 9:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the F4183 enumerator if enumeration stopped partway through that loop.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Produces the content of the C507 element: a required F2005, then an optional F2380 and
        /// an optional F2379.
        /// </summary>
        private class seq376_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The C507 node, read directly for F2005. The two sequences hold its F2380 and F2379
            /// elements, in that order.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq376_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq376_join closure;
                private int state = 1;
                
                public Enumerator(seq376_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                
                public object Current { get { return current; } }
                
                /// <summary>
                /// Example: with F2380 empty and F2379 present, the calls yield F2005 and then
                /// F2379, and the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // F2005 is emitted without an Exists check, so this content always
                            // begins with it.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                else
                                {
                                    state = 5;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            // This is the last step, and it ends enumeration on both branches.
                            case 5:
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces the content of SG46: a required QTY element whose only child is C186, followed
        /// by an RNG element when the first element of the source sequence has one.
        /// </summary>
        private class seq377_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence that seq371_join takes from closure.var14. Both the C186 content and
            /// the RNG content are built from it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq377_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq377_join closure;
                private int state = 1;
                
                public Enumerator(seq377_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position { get { return pos; } }
                
                public object Current { get { return current; } }
                
                /// <summary>
                /// At most two elements are produced. Only the RNG step depends on the input, and
                /// the QTY step always yields.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // QTY is emitted unconditionally, and Box wraps its single C186
                                // child, whose content comes from seq378_join over the same source
                                // sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq378_join(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 2:
                                // The RNG check looks only at the first element of the source
                                // sequence. The RNG element's content, built by seq379_join,
                                // receives the whole sequence.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                else
                                {
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", "http://www.kofax.com/2014/edixml"), new seq379_join(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq378_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source sequence, stored for the enumerator that builds the C186 content.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// The constructor only stores the reference. Nothing is read until GetEnumerator is
            /// called and its result is advanced.
            /// </summary>
            public seq378_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator over the stored sequence, so each enumeration
            /// starts independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
