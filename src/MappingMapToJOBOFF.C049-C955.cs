/*
 * Turns parsed input nodes into output elements, one lazy sequence class per output group. Each
 * seqNNN class keeps its input node or node sequence and hands out a fresh Enumerator. Each
 * MoveNext call yields at most one element and moves an integer state so the next call resumes at
 * the following field. Optional fields are skipped through an Exists check, and repeating fields
 * are walked with a held inner enumerator. Content that is itself a group is passed as a new seq
 * object over the same input, so nested content is built only when that object is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapping;
using Dalnezo.Mapforce;
using Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapToJOBOFF : Dalnezo.TraceProvider
    {
        private partial class seq120_cond_box : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Yields at most one C049 element. The first call runs the state 1 branch, and
                /// every later call finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        int num = state;
                        if (num == 1)
                        {
                            // State is cleared before the check, so both the skip and the yield
                            // paths leave the enumerator finished.
                            state = 0;

                            // Reaches C049 by taking First of each FilterElements step, SAL first
                            // and then C049. If that C049 filter has no element, nothing is
                            // produced.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                            {
                                state = 0;
                                return false;
                            }
                            // The C049 content is a seq121_join over the same input sequence, not
                            // over the C049 node. Its children are found later by walking SAL and
                            // C049 again from that input.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C049", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq121_join(closure.var1_filter_elements_nodename)));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state is already 0 on entry.
                    return false;
                }

                public void Dispose()
                {
                }

            }
        }
        /// <summary>
        /// Produces the children of one output C049 in a fixed order: optional F5315, F1131 and
        /// F3055, then one F5314 per matching input node.
        /// </summary>
        private class seq121_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence whose first element is treated as the parent of SAL. Every step starts
            /// its path from here again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq121_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call builds a new Enumerator starting at state 1, so the sequence can be walked
            /// more than once and always yields the same fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq121_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The element produced by the last successful MoveNext. It keeps that value after
                /// the end is reached.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                private MappingMapToJOBOFF.seq121_join closure;
                /// <summary>
                /// Walks the input F5314 nodes across calls. It is set in the state 10 step and
                /// released when the run ends or on Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// Resume point. 1, 4, 7 and 10 mark the next field to try, 11 means the F5314 walk
                /// is in progress, 12 means clean-up, and 0 means finished.
                /// </summary>
                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq121_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Puts the enumerator in the finished state, so the next MoveNext returns false at
                /// once. pos goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// Each state first stores its successor and then either yields or jumps to that
                /// successor. Example: the input C049 holds F5315 and two F5314 nodes but no F1131
                /// or F3055. Call one yields F5315 and state becomes 4. Call two skips through 4
                /// and 7 to 10, opens the F5314 enumerator and yields the first one. Call three
                /// resumes at 11 and yields the second. Call four finds no more nodes, disposes and
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            // The successor is stored before the check, so returning true here
                            // makes the next call start at F1131.
                            state = 4;

                            // Optional field. When the SAL, C049, F5315 path has no element,
                            // control falls straight into the F1131 step within the same call.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5315", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))
                            {
                                state = 4;
                                goto case 4;
                            }
                            // The value is the text of the first F5315 found by walking the same
                            // path again, boxed and wrapped in a new F5315 element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5315", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5315", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                            pos++;
                            return true;
                        case 4:
                            state = 7;

                            // Same pattern for F1131. When it is missing, control goes on to
                            // F3055.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))
                            {
                                state = 7;
                                goto case 7;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;

                            // F3055 is the last single field. Whether or not it is emitted, state
                            // moves to 10, where the F5314 walk begins.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))
                            {
                                state = 10;
                                goto case 10;
                            }
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos++;
                                return true;
                            }
                        // The case labels only route back into the labelled blocks below. This
                        // lets the F5314 loop resume in the middle of a step on a later call.
                        case 10:
                            goto variable_var2_filter_elements_nodename;
                        case 11:
                            goto label_2;
                        case 12:
                            goto label_3;

                        variable_var2_filter_elements_nodename:
                            state = 11;
                            // The enumerator is opened once. State 11 makes later calls jump to
                            // label_2 and continue with the same enumerator instead of opening a
                            // new one.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F5314", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C049", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SAL", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
                            label_2:
                            state = 11;

                            // Ends the walk when no F5314 nodes are left, including when there
                            // were none at all.
                            if (!(var2_filter_elements_nodename.MoveNext()))
                            {
                                state = 12;
                                goto label_3;
                            }
                            // One output F5314 per input node, holding that node's text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5314", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                            pos++;
                            return true;
                        // Final step. It releases the inner enumerator and clears the field, so a
                        // later Dispose has nothing left to release.
                        label_3:
                            state = 0;

                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
 
                /// <summary>
                /// Releases the F5314 enumerator if enumeration stops early, while state is still
                /// 11.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

            }
        }
        /// <summary>
        /// Produces the children of one output FTX: F4451, then optional F4453, C107, C108, F3453
        /// and F4447, each reached through First of FTX from the input sequence.
        /// </summary>
        private class seq122_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq122_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq122_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapToJOBOFF.seq122_join closure;


                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq122_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// At most six elements come out, in field order. Each call stores the next state
                /// before yielding, so missing fields are skipped within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // F4451 has no Exists check and is always yielded first. Its text
                            // comes from the first F4451 under the first FTX.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;

                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;

                            // C107 is emitted only when present. Its content is a seq123_join over
                            // the original input, which walks FTX and C107 again when enumerated.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq123_join(closure.var1_filter_elements_nodename)));
                            pos++;
                            return true;
                        case 8:
                            state = 11;

                            // C108 content is a seq124_map over the same input, which repeats
                            // F4440 for each input node.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                            {
                                state = 11;
                                goto case 11;
                            }
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq124_map(closure.var1_filter_elements_nodename)));
                                pos++;
                                return true;
                            }
                        case 11:
                            state = 14;

                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
                            pos++;
                            return true;
                        case 14:
                            // F4447 is the last field, so state becomes 0 before the check and the
                            // sequence ends either way.
                            state = 0;

                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
                            pos++;
                            return true;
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
        /// Produces the children of one output C107: F4441, then optional F1131 and F3055. All
        /// three are read along the FTX, C107 path from the input sequence.
        /// </summary>
        private class seq123_join : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq123_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq123_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapToJOBOFF.seq123_join closure;


                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq123_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// At most three elements, in field order. F3055 ends the sequence because state 5
                /// stores 0 as its successor.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // F4441 has no Exists check and is always yielded first, from the
                            // first F4441 on the FTX, C107 path.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;

                            // When F1131 is missing, control falls through to F3055 in the same
                            // call.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                            pos++;
                            return true;
                        case 5:
                            state = 0;

                            // Returns false at once when F3055 is missing. Otherwise it yields
                            // F3055, and the next call ends because state is 0.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                            pos++;
                            return true;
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
        /// Produces one F4440 element for each F4440 node found under the first C108 of the first
        /// FTX. An input with no such nodes yields an empty sequence.
        /// </summary>
        private class seq124_map : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq124_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq124_map.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapToJOBOFF.seq124_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq124_map closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// Only three states are used. 1 opens the inner enumerator, 2 continues the walk,
                /// and 3 cleans up and ends.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        // The order of switch labels does not affect which case runs. States 2 and
                        // 3 jump into the labelled blocks inside the state 1 step.
                        case 2:
                            goto label_0;
                        case 3:
                            goto label_1;
                        case 1:
                            state = 2;
                            // The node walk is opened once here. State 2 then makes later calls
                            // resume at label_0 with the same enumerator.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FTX", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))).GetEnumerator();
                            label_0:
                            state = 2;

                            if (!(var2_filter_elements_nodename.MoveNext()))
                            {
                                state = 3;
                                goto label_1;
                            }
                            // Each input F4440 node becomes a new F4440 element holding that
                            // node's text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                            pos++;
                            return true;
                        // Runs when the inner walk is exhausted. It releases the enumerator,
                        // clears the field and ends the sequence.
                        label_1:
                            state = 0;

                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
 
                /// <summary>
                /// Releases the inner enumerator if the caller stops before the walk ends.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

            }
        }
        /// <summary>
        /// Builds up to three elements from inputs chosen by the caller: F2005 from a given node,
        /// and F2380 and F2379 from two given node sequences.
        /// </summary>
        private class seq125_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node below which F2005 is looked up.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Only its first element is used. It supplies the text of F2380, and when it is empty
            /// F2380 is left out.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Only its first element is used. It supplies the text of F2379, and when it is empty
            /// F2379 is left out.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            public seq125_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq125_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapToJOBOFF.seq125_join closure;


                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq125_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// F2005 is always yielded. F2380 and F2379 follow only when their sequences have
                /// an element, and state 5 always stores 0, so the sequence ends after at most
                /// three elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // No Exists check here. The text comes from the first F2005 below
                            // var1_first.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;

                            // The check tests the given sequence itself, not a path below it.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                            {
                                state = 5;
                                goto case 5;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                            pos++;
                            return true;
                        case 5:
                            state = 0;

                            // Last field. When var3 is empty the sequence ends without yielding
                            // F2379.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                            pos++;
                            return true;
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
        /// Produces an ATT element and, when the input node has FTX children, an FTX element. Both
        /// sets of contents are built later from the same node.
        /// </summary>
        private class seq126_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose ATT and FTX children feed the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq126_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq126_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private MappingMapToJOBOFF.seq126_join closure;

                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq126_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// At most two elements: ATT is always yielded first, then FTX when present.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // ATT is emitted without checking for an input ATT. Its content is a
                            // seq127_join over the same node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq127_join(closure.var1_current)));
                            pos++;
                            return true;
                        case 2:
                            state = 0;

                            // FTX is optional. Its content comes from a seq130_join over the same
                            // node.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current))))
                            {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq130_join(closure.var1_current)));
                            pos++;
                            return true;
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
        /// Produces the children of one output ATT: F9017, optional C955, then one C956 per input
        /// C956 node. All are found through the first ATT child of the given node.
        /// </summary>
        private class seq127_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq127_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq127_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;

                private MappingMapToJOBOFF.seq127_join closure;
                /// <summary>
                /// Walks the input C956 nodes across calls. It is released when the walk ends or on
                /// Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// Resume point. 1 means F9017, 2 means C955, 5 opens the C956 walk, 6 continues
                /// it, 7 cleans up, and 0 means finished.
                /// </summary>
                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq127_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
                /// Example: the input ATT holds F9017 and two C956 nodes but no C955. Call one
                /// yields F9017. Call two skips C955 and yields the first C956. Call three yields
                /// the second. Call four disposes the walk and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // F9017 is always yielded, from the first F9017 under the first ATT.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", closure.var1_current)))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;

                            // C955 content is a seq128_join over the whole given node, not over
                            // the C955 node.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C955", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", closure.var1_current)))))))
                            {
                                // With state set to 5, the break below leaves the switch but not
                                // the while loop. The same call then runs case 5 and starts the
                                // C956 walk.
                                state = 5;
                            }
                            else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq128_join(closure.var1_current)));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            goto variable_var2_filter_elements_nodename;
                        case 6:
                            goto label_6;
                        case 7:
                            goto label_7;

                        variable_var2_filter_elements_nodename:
                            state = 6;
                            // Opened once. State 6 makes later calls resume at label_6 with this
                            // enumerator.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", closure.var1_current)))).GetEnumerator();
                            label_6:
                            state = 6;

                            if (!(var2_filter_elements_nodename.MoveNext()))
                            {
                                state = 7;
                                goto label_7;
                            }
                            // Unlike the other fields, each C956 is built from its own input node,
                            // which is passed to seq129_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), (new MappingMapToJOBOFF.seq129_join(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
                            pos++;
                            return true;
                        // Runs when no C956 nodes remain, including when there were none. It
                        // releases the walk and ends the sequence.
                        label_7:
                            state = 0;

                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
 
                /// <summary>
                /// Releases the C956 walk if enumeration stops while state is 6.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

            }
        }
        private partial class seq128_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node passed in from seq127_join. It is the parent of ATT, not the C955 node
            /// itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq128_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call starts a new Enumerator at state 1 over the same node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new MappingMapToJOBOFF.seq128_join.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// The element yielded last and the count of elements yielded so far.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapToJOBOFF.seq128_join closure;

                /// <summary>
                /// Resume point for MoveNext. It starts at 1, and 0 means finished.
                /// </summary>
                private int state = 1;


                public Enumerator(MappingMapToJOBOFF.seq128_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Puts the enumerator in the finished state rather than back at the start. pos
                /// goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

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
            }
        }
    }
}
