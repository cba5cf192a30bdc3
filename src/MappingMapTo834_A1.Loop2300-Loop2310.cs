/*
 * Builds, lazily and in input order, the child elements of one output element from one input node.
 * seq71_join's enumerator is a resumable state machine: each MoveNext yields the next child,
 * walking the HD header, then each DTP, AMT and REF_1 child, an optional REF_2, then each IDC,
 * Loop2310 and Loop2320 child of the input. Each yielded element gets its content from a nested
 * sequence class (seq72_join to seq78_join, plus seq84_join for Loop2320). Each class captures, in
 * constructor fields, the nodes, filtered sequences and qualified names it needs. Every enumerator
 * keeps an integer state, which starts at 1 and is 0 when finished, and a pos count of yielded
 * items. seq71_join's enumerator also holds one input enumerator per loop, opening it only when
 * its state is reached and disposing it once drained.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
    {
        #region User-defined functions

        #endregion // User-defined functions

        #region nested sequence Types
        partial class seq71_join : System.Collections.IEnumerable
        {
            partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// MoveNext is a switch inside a loop. A case that yields sets the next state,
                /// stores the element in current, increments pos and returns true. A case that only
                /// opens or closes an input enumerator sets the next state and breaks, so the loop
                /// runs the next case in the same call. Example: with two DTP children, no AMT, one
                /// REF_1 and nothing else, successive calls yield HD, DTP, DTP and REF_1, then
                /// return false, leaving pos at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop stops only at state 0. Case 22 sets 0 and returns false itself, so
                    // the return after the loop is reached only when MoveNext is called again
                    // after the end or after Reset.
                    while (state != 0) {
                        switch (state) 
                        {
                            // State 1 runs once per enumerator, so HD is always the first child.
                            // Its content comes from a seq72_join built from five captured closure
                            // values, and nothing is read from closure.var6_current here.
                            case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HD", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq72_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                            ++pos;
                            return true;
                            // Opening the DTP filter is a separate state, so the filter over
                            // closure.var6_current starts only after HD has been yielded. The
                            // break lets the same MoveNext call go straight on to state 3.
                            case 2: // tree insertion
                            {
                                state = 3;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP",closure.var6_current).GetEnumerator();
                            }
                            break;
                            // States 3, 6, 9, 15, 18 and 21 share one shape. While their
                            // enumerator has items they stay in the same state and yield one
                            // element per input node. Once it is drained they move to the matching
                            // cleanup state.
                            case 3:
                            state = 3;
                            if (!var7_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                break;
                            }
                            else
                            {
                                // Each DTP input node becomes one DTP output element, whose three
                                // leaf children seq73_seq_ reads from that same node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq73_seq_((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                ++pos;
                                return true;
                            }
                            // Cleanup and opening the next loop happen in one step: the drained
                            // DTP enumerator is disposed and its field cleared before the AMT
                            // filter is opened. The same order holds at every cleanup state, so at
                            // most one of the six loop enumerators is open at any time.
                            case 4: // tree insertion end
                            state = 6;
                            MFEnumerator.Dispose(var7_filter_elements_nodename);
                            var7_filter_elements_nodename = null;
                            {
                                state = 6;
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT",closure.var6_current).GetEnumerator();
                            }
                            break;
                            case 6:
                            state = 6;
                            if (!var8_filter_elements_nodename.MoveNext())
                            {
                                state = 7;
                                break;
                            }
                            else
                            {
                                // AMT content comes from seq74_seq_, which passes the second of
                                // its two values through a decimal parse before writing it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq74_seq_((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                ++pos;
                                return true;
                            }
                            case 7: // tree insertion end
                            state = 9;
                            MFEnumerator.Dispose(var8_filter_elements_nodename);
                            var8_filter_elements_nodename = null;
                            {
                                state = 9;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1",closure.var6_current).GetEnumerator();
                            }
                            break;
                            case 9:
                            state = 9;
                            if (!var9_filter_elements_nodename.MoveNext())
                            {
                                state = 10;
                                break;
                            }
                            else
                            {
                                // Unlike DTP and AMT, the REF_1 output element takes its name from
                                // closure.var10_create_qname. Its two children are named by var11
                                // and var12, the same pair later given to REF_2, so both produce
                                // children with the same names.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new MappingMapTo834_A1.seq75_seq_(closure.var11_create_qname, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, closure.var12_create_qname));
                                ++pos;
                                return true;
                            }
                            // After the REF_1 loop, REF_2 is not a loop. At most one REF_2 element
                            // is produced, from the whole closure.var13_filter_elements_nodename
                            // sequence, and only when Exists returns true for it. Both branches
                            // leave state at 14, so after a yield the next call resumes at the IDC
                            // loop.
                            case 10: // tree insertion end
                            state = 14;
                            MFEnumerator.Dispose(var9_filter_elements_nodename);
                            var9_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                            {
                                state = 14;
                                break;
                            }
                            else
                            {
                                // seq76_seq_ receives the sequence itself and takes its first node
                                // whenever it needs a value. Any further items in that sequence
                                // add nothing to the output.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq76_seq_(closure.var11_create_qname, closure.var13_filter_elements_nodename, closure.var12_create_qname));
                                ++pos;
                                return true;
                            }
                            case 14: // tree insertion
                            {
                                state = 15;
                                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDC",closure.var6_current).GetEnumerator();
                            }
                            break;
                            case 15:
                            state = 15;
                            if (!var14_filter_elements_nodename.MoveNext())
                            {
                                state = 16;
                                break;
                            }
                            else
                            {
                                // For each IDC node, its F380 and F306 children are filtered and
                                // wrapped in SequenceCache before seq77_join gets them, and
                                // seq77_join both tests them with Exists and reads First from
                                // them. These two fields are overwritten on the next IDC node, but
                                // the seq77_join built here keeps its own references, so elements
                                // already yielded are unaffected.
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                                // closure.var17_create_qname names the optional element that
                                // seq77_join builds from the F306 sequence. The same qname is also
                                // passed to every seq78_join built for Loop2310.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDC", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq77_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, closure.var17_create_qname));
                                ++pos;
                                return true;
                            }
                            case 16: // tree insertion end
                            state = 18;
                            MFEnumerator.Dispose(var14_filter_elements_nodename);
                            var14_filter_elements_nodename = null;
                            {
                                state = 18;
                                var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2310",closure.var6_current).GetEnumerator();
                            }
                            break;
                            case 18:
                            state = 18;
                            if (!var18_filter_elements_nodename.MoveNext())
                            {
                                state = 19;
                                break;
                            }
                            else
                            {
                                // Only the first NM1 and the first N4 child of each Loop2310 node
                                // are used (var20_first, var21_first); any later NM1 or N4 under
                                // the same loop node is ignored. PLA is kept as a whole sequence.
                                // Eleven more sequences come from those two nodes: seven from NM1
                                // (F1039, F1035, F66, F1036, F1037, F67, F1038) and four from N4
                                // (F156, F116, F1715, F26).
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PLA",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039",var20_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156",var21_first));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116",var21_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035",var20_first));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var20_first));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036",var20_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037",var20_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var20_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715",var21_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038",var20_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26",var21_first));
                                // seq78_join receives twenty-five arguments: three nodes (the loop
                                // node and the two first nodes), twelve cached sequences counting
                                // PLA, and ten qnames from the closure. The per-item fields are
                                // overwritten on the next Loop2310 node, but this seq78_join keeps
                                // its own references.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq78_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, closure.var33_create_qname, closure.var34_create_qname, var20_first, closure.var35_create_qname, var25_filter_elements_nodename, closure.var36_create_qname, var27_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, closure.var37_create_qname, var29_filter_elements_nodename, closure.var38_create_qname, closure.var39_create_qname, closure.var40_create_qname, var21_first, var23_filter_elements_nodename, var24_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var19_filter_elements_nodename, closure.var17_create_qname, closure.var41_create_qname));
                                ++pos;
                                return true;
                            }
                            // Same cleanup-then-open step as after DTP, here moving from the
                            // drained Loop2310 enumerator to a new filter for Loop2320 children of
                            // the same input node.
                            case 19: // tree insertion end
                            state = 21;
                            MFEnumerator.Dispose(var18_filter_elements_nodename);
                            var18_filter_elements_nodename = null;
                            {
                                state = 21;
                                var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2320",closure.var6_current).GetEnumerator();
                            }
                            break;
                            case 21:
                            state = 21;
                            if (!var42_filter_elements_nodename.MoveNext())
                            {
                                state = 22;
                                break;
                            }
                            else
                            {
                                // Each Loop2320 node contributes its first COB child and that
                                // COB's F127 children. seq84_join receives these with the loop
                                // node and ten closure qnames, among them the var11 and var12 pair
                                // also used for REF_1 and REF_2.
                                var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("COB",(Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var43_first));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2320", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq84_join(var43_first, var44_filter_elements_nodename, closure.var12_create_qname, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, closure.var11_create_qname, closure.var33_create_qname, closure.var34_create_qname, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname, closure.var38_create_qname, closure.var39_create_qname, closure.var40_create_qname));
                                ++pos;
                                return true;
                            }
                            // State 22 is the normal end of the sequence: it releases the Loop2320
                            // enumerator, sets state 0 and returns false. current is not cleared,
                            // so Current still returns the last element yielded.
                            case 22: // tree insertion end
                            state = 0;
                            MFEnumerator.Dispose(var42_filter_elements_nodename);
                            var42_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, which happens
                    // after the end or after Reset.
                    return false;
                }

                /// <summary>
                /// Dispose releases all six loop enumerators whatever the state. This matters when
                /// a consumer stops early while one loop's enumerator is still open. Fields already
                /// drained were nulled in their cleanup state and are passed to
                /// MFEnumerator.Dispose as null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var18_filter_elements_nodename);
                    var18_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var42_filter_elements_nodename);
                    var42_filter_elements_nodename = null;
                }

            } // Enumerator

        } // seq71_join

        /// <summary>
        /// Content of the HD element: up to five leaf elements, each holding the string form of one
        /// input node. The first two are always yielded; the last three only if their source
        /// sequence exists.
        /// </summary>
        class seq72_join : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Same state-machine shape as seq71_join's enumerator but with no inner enumerators.
            /// Every value is read through the closure on demand, so each GetEnumerator call starts
            /// at state 1 over the same captured inputs.
            /// </summary>
            class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Reset goes to state 0, the finished state, not back to 1, so MoveNext after
                /// Reset returns false. Another pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Position is the number of elements yielded so far, not a state number; states
                /// that yield nothing do not raise it.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public Enumerator(seq72_join closure)
                {
                    this.closure = closure;
                }

                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) 
                        {
                            // The first child's name comes from the caller
                            // (closure.var1_create_qname) and its value from the first F875 child
                            // of var2_first. The second child always has the fixed name F1205.
                            case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875", closure.var2_first)))));
                            ++pos;
                            return true;
                            case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1205", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1205", closure.var2_first)))));
                            ++pos;
                            return true;
                            // state is set to 6 before the test, so both branches, yielding F1204
                            // or skipping it, continue with F1207 on the next pass. States 6 and 9
                            // repeat this pattern.
                            case 3:
                            state = 6;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 6;
                                break;
                            }
                            else
                            {
                                // Only the first node of closure.var3_filter_elements_nodename is
                                // written, even if the sequence holds several.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1204", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
                            case 6:
                            state = 9;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 9;
                                break;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1207", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
                            // Setting state 0 before the last test ends the enumeration either
                            // way. After a yield, the next call finds state 0 and returns false;
                            // after a skip, the while loop exits at once. Example: with var3
                            // empty, var4 holding one node and var5 empty, states run 1, 2, 3, 6,
                            // 9, 0 and three elements are yielded, leaving pos at 3.
                            case 9:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 0;
                                break;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerators.
                /// </summary>
                public void Dispose()
                {
                }

                /// <summary>
                /// current holds the last yielded element and is not cleared at the end. closure is
                /// the owning seq72_join, shared by every enumerator it hands out.
                /// </summary>
                private object current;
                private int pos;
                private seq72_join closure;

                /// <summary>
                /// Starts at 1 so that the first MoveNext yields the first child; 0 means finished.
                /// </summary>
                int state = 1;

            } // Enumerator

            /// <summary>
            /// Set once in the constructor and only read afterwards, so every enumerator over one
            /// seq72_join sees the same inputs. var1_create_qname names the first child, and
            /// var2_first is the node that F875 and F1205 are read from. var3 to var5 are the
            /// optional sources for F1204, F1207 and F1073.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_first;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;

            /// <summary>
            /// seq71_join passes its own closure fields straight through, so every HD element built
            /// from one seq71_join carries the same values.
            /// </summary>
            public seq72_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
        } // seq72_join

        /// <summary>
        /// Content of a DTP element: exactly three leaf elements, F374, F1250 and F1251 in that
        /// order. Each holds the text of the first same-named child of the one input node.
        /// </summary>
        class seq73_seq_ : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public Enumerator(seq73_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// No state here is conditional: state 1 yields F374, state 2 yields F1250, and
                /// state 3 yields F1251 and sets 0. A full pass therefore has three MoveNext calls
                /// return true and the fourth return false, ending with pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) 
                        {
                            case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                            ++pos;
                            return true;
                            case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
                            ++pos;
                            return true;
                            case 3:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
                            ++pos;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private seq73_seq_ closure;

                int state = 1;

            } // Enumerator

            /// <summary>
            /// The DTP input node all three values are read from; seq71_join passes the node its
            /// DTP filter is on at that moment.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq73_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
        } // seq73_seq_

        /// <summary>
        /// Content of an AMT element: F522 copied as text, then F782 parsed as a decimal and
        /// written back with DecimalToString. The output therefore holds the decimal's string form,
        /// which may differ from the input text.
        /// </summary>
        class seq74_seq_ : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public Enumerator(seq74_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Two states only: state 1 yields F522 and moves to 2, and state 2 yields F782 and
                /// sets 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) 
                        {
                            case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
                            ++pos;
                            return true;
                            case 2:
                            state = 0;
                            // ParseDecimal runs when MoveNext reaches this state. Any failure in
                            // parsing therefore shows up during enumeration, not when seq74_seq_
                            // is constructed.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
                            ++pos;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private seq74_seq_ closure;

                int state = 1;

            } // Enumerator

            /// <summary>
            /// The AMT input node; seq71_join passes the node its AMT filter is on at that moment.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq74_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
        } // seq74_seq_

        /// <summary>
        /// Content for a REF_1 element: two leaf elements named by caller-supplied qnames. The
        /// first holds the text of the input node's F128 child, the second the text of its F127
        /// child.
        /// </summary>
        class seq75_seq_ : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public Enumerator(seq75_seq_ closure)
                {
                    this.closure = closure;
                }

                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) 
                        {
                            case 1:
                            state = 2;
                            // var1_create_qname names the element carrying F128 and
                            // var3_create_qname the one carrying F127. Swapping the two
                            // constructor arguments would swap the output names without any error.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
                            ++pos;
                            return true;
                            case 2:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
                            ++pos;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private seq75_seq_ closure;

                int state = 1;

            } // Enumerator

            /// <summary>
            /// The field order matches the constructor: name, node, name. seq71_join fills them
            /// with var11, the current REF_1 node and var12.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private Dalnezo.Types.QName var3_create_qname;

            public seq75_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
            }
        } // seq75_seq_

        /// <summary>
        /// Same output shape as seq75_seq_, but the source is a sequence rather than a node: each
        /// state takes First of the sequence and reads F128 or F127 from that node.
        /// </summary>
        class seq76_seq_ : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public Enumerator(seq76_seq_ closure)
                {
                    this.closure = closure;
                }

                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) 
                        {
                            case 1:
                            state = 2;
                            // First is called on closure.var2_filter_elements_nodename again in
                            // each state, so a full pass calls it twice.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            ++pos;
                            return true;
                            case 2:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private seq76_seq_ closure;

                int state = 1;

            } // Enumerator

            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Holds the REF_2 source sequence passed in by seq71_join; only its first node is ever
            /// read.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;

            public seq76_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }
        } // seq76_seq_

        /// <summary>
        /// Content of an IDC element: F1204 and F1215 from the IDC node always come first. F380
        /// follows only if its cached sequence exists, written through a decimal parse. Last comes
        /// a caller-named element, only if the second sequence exists.
        /// </summary>
        class seq77_join : System.Collections.IEnumerable
        {
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : IMFEnumerator
            {
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public Enumerator(seq77_join closure)
                {
                    this.closure = closure;
                }

                public bool MoveNext()
                {
                    while (state != 0) {
                        switch (state) 
                        {
                            // States 1 and 2 read straight from var1_current. States 3 and 6 read
                            // from sequences that seq71_join filtered from that same node
                            // beforehand.
                            case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1204", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1204", closure.var1_current)))));
                            ++pos;
                            return true;
                            case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1215", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1215", closure.var1_current)))));
                            ++pos;
                            return true;
                            // As in seq72_join, the next state is set before the Exists test, so
                            // skipping F380 still goes on to state 6. Example: with an empty F380
                            // sequence and one F306 node, a pass yields F1204, F1215 and the
                            // var4-named element, three in all.
                            case 3:
                            state = 6;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 6;
                                break;
                            }
                            else
                            {
                                // The same decimal round trip as F782 in seq74_seq_, applied to
                                // the first item of the cached sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                ++pos;
                                return true;
                            }
                            // state is set to 0 before the final test, so the enumeration ends
                            // whether or not this last element is yielded.
                            case 6:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 0;
                                break;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++pos;
                                return true;
                            }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private seq77_join closure;

                int state = 1;

            } // Enumerator

            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// var4_create_qname names the final optional element. From seq71_join it is
            /// closure.var17_create_qname, and var3 is the cached F306 sequence.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;

            public seq77_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
            }
        } // seq77_join

        partial class seq78_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Holds the inputs of one Loop2310 element. Read in declaration order, the 25 fields
            /// match, in count and type, the 25 arguments seq71_join passes when it builds a
            /// Loop2310 element. In that alignment the loop node goes to var1_current, the first
            /// NM1 to var4_first and the first N4 to var19_first.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private Dalnezo.Types.QName var2_create_qname;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Mapforce.IMFNode var4_first;
            private Dalnezo.Types.QName var5_create_qname;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private Dalnezo.Types.QName var7_create_qname;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private Dalnezo.Types.QName var13_create_qname;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private Dalnezo.Types.QName var15_create_qname;
            private Dalnezo.Types.QName var17_create_qname;
            private Dalnezo.Types.QName var18_create_qname;
            private Dalnezo.Mapforce.IMFNode var19_first;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private System.Collections.IEnumerable var22_filter_elements_nodename;
            private System.Collections.IEnumerable var23_filter_elements_nodename;
            /// <summary>
            /// In the same alignment this field takes the PLA sequence, the only sequence filtered
            /// from the loop node itself rather than from NM1 or N4.
            /// </summary>
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private Dalnezo.Types.QName var30_create_qname;
            private Dalnezo.Types.QName var31_create_qname;
        } // seq78_join

        #endregion // nested sequence Types

    } // MappingMapTo834_A1
};
